/*
 * Caps the ray payload size and hit attribute size, in bytes, across a pipeline's shaders.
 */
using Unsafe = System.Runtime.CompilerServices.Unsafe;

namespace LightVK
{
    public struct VkRayTracingPipelineInterfaceCreateInfoKHR 
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public UInt32 maxPipelineRayPayloadSize;
        public UInt32 maxPipelineRayHitAttributeSize;
    }
} 
