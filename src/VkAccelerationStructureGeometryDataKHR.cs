/*
 * Copies a C union: every field starts at offset 0, so the struct is as large as its largest
 * member. Writing one member overwrites the others. geometryType in
 * VkAccelerationStructureGeometryKHR says which member is valid.
 */
using System.Runtime.InteropServices;
namespace LightVK;

[StructLayout( LayoutKind.Explicit )]
public struct VkAccelerationStructureGeometryDataKHR
{
    [FieldOffset( 0 )]
    public VkAccelerationStructureGeometryTrianglesDataKHR triangles;

    [FieldOffset( 0 )]
    public VkAccelerationStructureGeometryAabbsDataKHR aabbs;

    [FieldOffset( 0 )]
    public VkAccelerationStructureGeometryInstancesDataKHR instances;
}
