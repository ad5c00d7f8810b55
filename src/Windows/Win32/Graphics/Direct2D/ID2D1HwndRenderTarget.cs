/*
 * Declares the COM interface for a Direct2D render target tied to a window handle, adding
 * window-state, resize and handle queries to the inherited render-target methods.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;
using Windows.Win32.Graphics.Direct2D.Common;

namespace Windows.Win32.Graphics.Direct2D;

[Guid("2CD90698-12E2-11DC-9FED-001143A055F9")]
[GeneratedComInterface, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), SupportedOSPlatform("windows6.1")]
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal unsafe partial interface ID2D1HwndRenderTarget : ID2D1RenderTarget
{
    /// <summary>
    /// PreserveSig returns the native value directly, with no HRESULT translation.
    /// </summary>
    [PreserveSig]
    D2D1_WINDOW_STATE CheckWindowState();

    /// <summary>
    /// Without PreserveSig, a failing HRESULT is raised as an exception.
    /// </summary>
    void Resize(D2D_SIZE_U* pixelSize);

    [PreserveSig]
    HWND GetHwnd();
}
