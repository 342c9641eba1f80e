/*
 * Holds the four edges of a rectangle as signed integers.
 */
namespace LightGL.Windows
{
    public struct Rect
    {
        public int Left;
        public int Top;
        public int Right;
        public int Bottom;
    }
}
