/*
 * Describes device-generated command layouts: a create info holds a counted pointer to tokens, and
 * each token pairs a type with a pointer union whose active member that type selects. Callers keep
 * the token array, and every structure its pointers reference, in unmanaged or pinned memory until
 * the native call that reads them returns.
 */
using System;
using System.Runtime.InteropServices;

namespace LightVK;

public struct VkIndirectCommandsLayoutCreateInfoEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkIndirectCommandsLayoutUsageFlagsEXT flags;
    public VkShaderStageFlags shaderStages;
    public uint indirectStride;
    public VkPipelineLayout pipelineLayout;
    /// <summary>
    /// tokenCount is the number of elements pTokens points to, and the two must agree.
    /// </summary>
    public uint tokenCount;
    public unsafe VkIndirectCommandsLayoutTokenEXT* pTokens;
}

public struct VkIndirectCommandsLayoutTokenEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkIndirectCommandsTokenTypeEXT type;
    public VkIndirectCommandsTokenDataEXT data;
    public uint offset;
}

[Flags]
public enum VkIndirectCommandsLayoutUsageFlagsEXT : int
{
    None = 0,
    VK_INDIRECT_COMMANDS_LAYOUT_USAGE_EXPLICIT_PREPROCESS_BIT_EXT = 1,
    VK_INDIRECT_COMMANDS_LAYOUT_USAGE_UNORDERED_SEQUENCES_BIT_EXT = 2,
}

[Flags]
public enum VkIndirectCommandsLayoutUsageFlagsNV : int
{
    None = 0,
    VK_INDIRECT_COMMANDS_LAYOUT_USAGE_EXPLICIT_PREPROCESS_BIT_NV = 1,
    VK_INDIRECT_COMMANDS_LAYOUT_USAGE_INDEXED_SEQUENCES_BIT_NV = 2,
    VK_INDIRECT_COMMANDS_LAYOUT_USAGE_UNORDERED_SEQUENCES_BIT_NV = 4,
}

public struct VkIndirectCommandsPushConstantTokenEXT
{
    public VkPushConstantRange updateRange;
}

public struct VkIndirectCommandsStreamNV
{
    public VkBuffer buffer;
    public ulong offset;
}

/// <summary>
/// All four pointers share offset 0, so writing one overwrites the others; the token's type field
/// tells native code which one to read.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct VkIndirectCommandsTokenDataEXT
{
    [FieldOffset(0)]
    public unsafe VkIndirectCommandsPushConstantTokenEXT* pPushConstant;
    [FieldOffset(0)]
    public unsafe VkIndirectCommandsVertexBufferTokenEXT* pVertexBuffer;
    [FieldOffset(0)]
    public unsafe VkIndirectCommandsIndexBufferTokenEXT* pIndexBuffer;
    [FieldOffset(0)]
    public unsafe VkIndirectCommandsExecutionSetTokenEXT* pExecutionSet;
}

public struct VkIndirectCommandsVertexBufferTokenEXT
{
    public uint vertexBindingUnit;
}
