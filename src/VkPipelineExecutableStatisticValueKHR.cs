/*
 * Every member sits at offset 0 to mirror a C union, so writing one member overwrites the others.
 */
using System.Runtime.InteropServices;

namespace LightVK
{
    [StructLayout(LayoutKind.Explicit)]
    public struct VkPipelineExecutableStatisticValueKHR 
    {
        [FieldOffset(0)]
        public VkBool32 b32;
        [FieldOffset(0)]
        public Int64 i64;
        [FieldOffset(0)]
        public UInt64 u64;
        [FieldOffset(0)]
        public double f64;
    }
} 
