/*
 * Creation info for a private data slot; flags is reserved and stays zero.
 */
using Unsafe = System.Runtime.CompilerServices.Unsafe;

namespace LightVK
{
    public struct VkPrivateDataSlotCreateInfo 
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public UInt32 flags;
    }
} 
