/*
 * Profiling-lock acquire flags, with only None defined.
 */
using System;

namespace LightVK;

[Flags]
public enum VkAcquireProfilingLockFlagsKHR
{
    None = 0,
}
