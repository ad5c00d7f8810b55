/*
 * Declares the COM interface for a Direct2D render target that draws into an offscreen bitmap,
 * adding bitmap retrieval to everything inherited from ID2D1RenderTarget.
 */
namespace Windows.Win32.Graphics.Direct2D
{
    [global::System.Runtime.InteropServices.Guid("2CD90695-12E2-11DC-9FED-001143A055F9")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.Marshalling.GeneratedComInterface]
    [global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal unsafe partial interface ID2D1BitmapRenderTarget : ID2D1RenderTarget
    {
        /// <summary>
        /// Returns, through the out parameter, the bitmap this target draws into; because the
        /// method returns void, a failing HRESULT is raised as an exception.
        /// </summary>
        void GetBitmap(out global::Windows.Win32.Graphics.Direct2D.ID2D1Bitmap bitmap);
    }
}
