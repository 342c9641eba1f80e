/*
 * Receives one internal representation of a pipeline executable, either as text or as binary data.
 */
using Unsafe = System.Runtime.CompilerServices.Unsafe;

namespace LightVK
{
    public struct VkPipelineExecutableInternalRepresentationKHR 
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        /// <summary>
        /// Fixed 256-byte inline buffers hold null-terminated UTF-8 strings, so the struct has a
        /// constant size.
        /// </summary>
        public unsafe fixed byte name[256];
        public unsafe fixed byte description[256];
        public VkBool32 isText;
        /// <summary>
        /// Byte size of the buffer behind pData; UIntPtr matches the native size_t width.
        /// </summary>
        public UIntPtr dataSize;
        public unsafe void* pData;
    }
} 
