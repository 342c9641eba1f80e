/*
 * Names a pipeline and its bind point for a device-address query.
 */
using Unsafe = System.Runtime.CompilerServices.Unsafe;

namespace LightVK
{
    public struct VkPipelineIndirectDeviceAddressInfoNV 
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkPipelineBindPoint pipelineBindPoint;
        public VkPipeline pipeline;
    }
} 
