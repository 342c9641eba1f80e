namespace ScePSX
{
    using System.Buffers;
    using System.Collections.Concurrent;
    using System.IO.Compression;
    using System.Runtime.CompilerServices;
    using System.Numerics;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Values are implicit, 0 to 4 by position; inserting a member shifts every later value.
    /// </summary>
    public enum GPUType
    {
        Advite,
        Software,
        OpenGL,
        Vulkan,
        Metal
    }

    /// <summary>
    /// Defines a handler for all core feedback
    /// </summary>
    public interface ICoreHandler
    {
        void FrameReady(int[] Frame, int Width, int Height);
        void SamplesReady(byte[] Samples);
    }

    /// <summary>
    /// Defines a handler for a rendering API
    /// </summary>
    public interface IRenderHandler
    {
        void RenderFrame(int[] Frame, int Width, int Height);
    }

    /// <summary>
    /// Defines a handler for an audio API
    /// </summary>
    public interface IAudioHandler
    {
        void PlaySamples(byte[] Samples);
    }

    /// <summary>
    /// Defines a handler for a rumble API
    /// </summary>
    public interface IRumbleHandler
    {
        void ControllerRumble(byte Left, byte Right);
    }

    /// <summary>
    /// Represents an interrupt from the PSX
    /// </summary>
    public enum Interrupt : int
    {
        /// <summary>
        /// Each source is one bit, so several can share one mask: VBLANK | CDROM is 0b101, which is
        /// 5.
        /// </summary>
        VBLANK  = 1 << 0,
        GPU     = 1 << 1,
        CDROM   = 1 << 2,
        DMA     = 1 << 3,
        TIMER0  = 1 << 4,
        TIMER1  = 1 << 5,
        TIMER2  = 1 << 6,
        CONTR   = 1 << 7,
        SIO     = 1 << 8,
        SPU     = 1 << 9,
        PIO     = 1 << 10,
    }

    /// <summary>
    /// X occupies bytes 0-1 and Y bytes 2-3, giving a 4-byte struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Point2D
    {
        [FieldOffset(0)] public short X;
        [FieldOffset(2)] public short Y;
    }
}
