/*
 * Pairs one processing engine with one operation it supports on a queue family.
 */
using Unsafe = System.Runtime.CompilerServices.Unsafe;

namespace LightVK
{
    public struct VkQueueFamilyDataGraphPropertiesARM 
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkPhysicalDeviceDataGraphProcessingEngineARM engine;
        public VkPhysicalDeviceDataGraphOperationSupportARM operation;
    }
} 
