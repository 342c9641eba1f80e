/*
 * Per-stage creation flags that control subgroup size; both bits can be set together, giving 0x3.
 */
using Unsafe = System.Runtime.CompilerServices.Unsafe;

namespace LightVK
{
    [Flags]
    public enum VkPipelineShaderStageCreateFlags : Int32 
    {
        None = 0,
        VK_PIPELINE_SHADER_STAGE_CREATE_ALLOW_VARYING_SUBGROUP_SIZE_BIT = 0x0000_0001,
        VK_PIPELINE_SHADER_STAGE_CREATE_REQUIRE_FULL_SUBGROUPS_BIT = 0x0000_0002,
    }
} 
