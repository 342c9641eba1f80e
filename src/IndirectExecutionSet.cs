/*
 * Builds the create info for an indirect execution set, where type chooses between pipeline info
 * and shader-object info.
 */
using System.Runtime.InteropServices;

namespace LightVK;

public struct VkIndirectExecutionSetCreateInfoEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkIndirectExecutionSetInfoTypeEXT type;
    public VkIndirectExecutionSetInfoEXT info;
}

/// <summary>
/// Both pointers share offset 0; with type SHADER_OBJECTS_EXT (1), native code reads pShaderInfo,
/// and with PIPELINES_EXT (0), it reads pPipelineInfo.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct VkIndirectExecutionSetInfoEXT
{
    [FieldOffset(0)]
    public unsafe VkIndirectExecutionSetPipelineInfoEXT* pPipelineInfo;
    [FieldOffset(0)]
    public unsafe VkIndirectExecutionSetShaderInfoEXT* pShaderInfo;
}

public enum VkIndirectExecutionSetInfoTypeEXT : int
{
    VK_INDIRECT_EXECUTION_SET_INFO_TYPE_PIPELINES_EXT = 0,
    VK_INDIRECT_EXECUTION_SET_INFO_TYPE_SHADER_OBJECTS_EXT = 1,
}
