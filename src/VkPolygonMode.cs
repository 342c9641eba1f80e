/*
 * Polygon rasterization modes; the core modes are 0 through 2.
 */
namespace LightVK
{
    public enum VkPolygonMode : Int32 
    {
        VK_POLYGON_MODE_FILL = 0,
        VK_POLYGON_MODE_LINE = 1,
        VK_POLYGON_MODE_POINT = 2,
        VK_POLYGON_MODE_FILL_RECTANGLE_NV = 1000153000,
    }
} 
