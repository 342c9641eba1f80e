/*
 * Holds the payloads that an indirect-commands token points to through its data union.
 */
using System;

namespace LightVK;

public struct VkIndirectCommandsExecutionSetTokenEXT
{
    public VkIndirectExecutionSetInfoTypeEXT type;
    public VkShaderStageFlags shaderStages;
}

public struct VkIndirectCommandsIndexBufferTokenEXT
{
    public VkIndirectCommandsInputModeFlagsEXT mode;
}

[Flags]
public enum VkIndirectCommandsInputModeFlagsEXT : int
{
    None = 0,
    /// <summary>
    /// Bit values let a mask name several index formats; for example, VULKAN | DXGI gives 3.
    /// </summary>
    VK_INDIRECT_COMMANDS_INPUT_MODE_VULKAN_INDEX_BUFFER_EXT = 1,
    VK_INDIRECT_COMMANDS_INPUT_MODE_DXGI_INDEX_BUFFER_EXT = 2,
}
