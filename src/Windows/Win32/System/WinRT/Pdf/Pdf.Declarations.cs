using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using Windows.Win32.Foundation;
using Windows.Win32.Graphics.Direct2D;
using Windows.Win32.Graphics.Direct2D.Common;
using Windows.Win32.Graphics.Dxgi;

namespace Windows.Win32.System.WinRT.Pdf;

/// <summary>
/// A plain interface, not a generated COM interface: the COM generator cannot pass a
/// System.Drawing.Point from another assembly by value without
/// [assembly: DisableRuntimeMarshalling]. Members in vtable order.
/// </summary>
[Guid("7D9DCD91-D277-4947-8527-07A0DAEDA94A")]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal unsafe partial interface IPdfRendererNative
{
    void RenderPageToSurface(object pdfPage, IDXGISurface pSurface, global::System.Drawing.Point offset, PDF_RENDER_PARAMS* pRenderParams);

    void RenderPageToDeviceContext(object pdfPage, ID2D1DeviceContext pD2DDeviceContext, PDF_RENDER_PARAMS* pRenderParams);
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct PDF_RENDER_PARAMS
{
    internal D2D_RECT_F SourceRect;
    internal uint DestinationWidth;
    internal uint DestinationHeight;
    internal D2D1_COLOR_F BackgroundColor;
    internal BOOLEAN IgnoreHighContrast;
}
