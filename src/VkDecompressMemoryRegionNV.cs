/*
 * One decompression job between two device addresses, giving the compressed and decompressed byte
 * sizes and a 64-bit method value.
 */
namespace LightVK;

public struct VkDecompressMemoryRegionNV
{
    public ulong srcAddress;
    public ulong dstAddress;
    public ulong compressedSize;
    public ulong decompressedSize;
    public ulong decompressionMethod;
}
