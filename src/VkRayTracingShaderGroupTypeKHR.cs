/*
 * Kinds of ray tracing shader group: a general shader, or a hit group for triangles or for
 * procedural geometry.
 */
namespace LightVK
{
    public enum VkRayTracingShaderGroupTypeKHR : Int32 
    {
        VK_RAY_TRACING_SHADER_GROUP_TYPE_GENERAL_KHR = 0,
        VK_RAY_TRACING_SHADER_GROUP_TYPE_TRIANGLES_HIT_GROUP_KHR = 1,
        VK_RAY_TRACING_SHADER_GROUP_TYPE_PROCEDURAL_HIT_GROUP_KHR = 2,
    }
} 
