/*
 * Declares P/Invoke bindings into OpenGL32 for creating, deleting, binding and sharing OpenGL
 * rendering contexts and for swapping buffers on a device context. The usual order is
 * wglCreateContext on an HDC, then wglMakeCurrent to bind it before issuing GL calls, then
 * wglSwapBuffers per frame. Before wglDeleteContext, unbind with wglMakeCurrent(hdc, 0). Every
 * import sets SetLastError, so Marshal.GetLastWin32Error explains a zero handle or a false result.
 */
namespace LightGL.Windows;
using System.Runtime.InteropServices;

/// <summary>
/// https://learn.microsoft.com/pt-br/windows/win32/opengl/wgl-functions
/// </summary>
public class Wgl
{
    #region Device Contexts in WGL

    [DllImport( "OpenGL32", SetLastError = true, ExactSpelling = true )]
    public static extern nint wglCreateContext( nint hdc );

    [DllImport( "OpenGL32", SetLastError = true, ExactSpelling = true )]
    public static extern bool wglDeleteContext( nint hglrc );

    #endregion

    #region Rendering Contexts in WGL

    [DllImport( "OpenGL32", SetLastError = true, ExactSpelling = true )]
    public static extern bool wglMakeCurrent( nint hdc, nint hglrc );

    #endregion

    #region Swapping Buffers in WGL

    [DllImport( "OpenGL32", SetLastError = true, ExactSpelling = true )]
    public static extern bool wglSwapBuffers( nint hdc );

    /// <summary>
    /// Makes the second context share display lists and objects with the first; call it before the
    /// second context creates any objects.
    /// </summary>
    [DllImport( "OpenGL32", SetLastError = true, ExactSpelling = true )]
    public static extern bool wglShareLists( nint hglrc1, nint hglrc2 );    

    #endregion
}
