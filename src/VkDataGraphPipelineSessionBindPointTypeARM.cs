/*
 * Kinds of resource a session bind point takes. Memory, with value 0, is the only member declared.
 */
namespace LightVK;

public enum VkDataGraphPipelineSessionBindPointTypeARM
{
    VK_DATA_GRAPH_PIPELINE_SESSION_BIND_POINT_TYPE_MEMORY_ARM = 0,
}
