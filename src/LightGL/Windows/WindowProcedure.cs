/*
 * Gives the signature a native window message callback must match.
 */
using System;
namespace LightGL.Windows
{
    public delegate nint WindowProcedure( nint hWnd, WindowMessage msg, nint wParam, nint lParam );
}
