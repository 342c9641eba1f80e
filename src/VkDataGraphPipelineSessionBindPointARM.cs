/*
 * Session bind points. Transient, with value 0, is the only member declared.
 */
namespace LightVK;

public enum VkDataGraphPipelineSessionBindPointARM
{
    VK_DATA_GRAPH_PIPELINE_SESSION_BIND_POINT_TRANSIENT_ARM = 0,
}
