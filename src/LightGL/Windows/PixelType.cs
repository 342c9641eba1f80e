/*
 * Selects RGBA or indexed colour as a byte-sized pixel type.
 */
namespace LightGL.Windows;
public enum PixelType : byte
{
    RGBA = 0,
    INDEXED = 1,

}
