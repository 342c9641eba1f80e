/*
 * Creation flags for acceleration structures, each a single bit combined with bitwise OR; None (0)
 * means no flags. The members are declared out of numeric order, but their explicit values decide
 * the meaning.
 */
using System;

namespace LightVK
{
    [Flags]
    public enum VkAccelerationStructureCreateFlagsKHR
    {
        None = 0,
        VK_ACCELERATION_STRUCTURE_CREATE_DEVICE_ADDRESS_CAPTURE_REPLAY_BIT_KHR = 0x00000001,
        VK_ACCELERATION_STRUCTURE_CREATE_DESCRIPTOR_BUFFER_CAPTURE_REPLAY_BIT_EXT = 0x00000008,
        VK_ACCELERATION_STRUCTURE_CREATE_MOTION_BIT_NV = 0x00000004,
    }
}
