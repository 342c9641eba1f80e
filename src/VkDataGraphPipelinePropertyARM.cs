/*
 * Selects which property of a data graph pipeline a query returns: its creation log or its
 * identifier.
 */
namespace LightVK;

public enum VkDataGraphPipelinePropertyARM
{
    VK_DATA_GRAPH_PIPELINE_PROPERTY_CREATION_LOG_ARM = 0,
    VK_DATA_GRAPH_PIPELINE_PROPERTY_IDENTIFIER_ARM = 1,
}
