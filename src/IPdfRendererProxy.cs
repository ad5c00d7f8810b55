/*
 * Exposes a managed IPdfRendererNative implementation to native callers through two raw entry
 * points. Each one converts the incoming interface pointers and calls the managed renderer found
 * behind the COM this pointer. It returns 0, or an HRESULT built from any caught exception.
 */
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Win32.Graphics.Direct2D;
using Windows.Win32.Graphics.Dxgi;
using Windows.Win32.System.WinRT.Pdf;

[DynamicInterfaceCastableImplementation]
internal interface IPdfRendererProxy : IPdfRendererNative
{
    /// <summary>
    /// Fixed address, so PdfRendererMarshaller can hand out a stable pointer to it.
    /// </summary>
    [FixedAddressValueType]
    public static readonly PdfRendererVtable Vtable;

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    internal unsafe static int ABI_RenderPageToSurface(ComWrappers.ComInterfaceDispatch* __this_native, void* __pdfPage_native, void* __pSurface_native, Point offset, PDF_RENDER_PARAMS* pRenderParams)
    {
        // The page arrives as a plain IUnknown and stays an untyped object; only the surface is
        // converted to a specific interface.
        object pdfPage = null;
        IDXGISurface pSurface = null;
        try
        {
            pSurface = ComInterfaceMarshaller<IDXGISurface>.ConvertToManaged(__pSurface_native);
            pdfPage = ComInterfaceMarshaller<object>.ConvertToManaged(__pdfPage_native);
            // offset is a System.Drawing.Point passed by value, and pRenderParams is forwarded as
            // the same raw pointer, so the managed renderer sees exactly what the caller passed.
            ComWrappers.ComInterfaceDispatch.GetInstance<IPdfRendererNative>(__this_native).RenderPageToSurface(pdfPage, pSurface, offset, pRenderParams);
            return 0;
        }
        catch (Exception ex)
        {
            return ExceptionAsHResultMarshaller<int>.ConvertToUnmanaged(ex);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    internal unsafe static int ABI_RenderPageToDeviceContext(ComWrappers.ComInterfaceDispatch* __this_native, void* __pdfPage_native, void* __pD2DDeviceContext_native, PDF_RENDER_PARAMS* pRenderParams)
    {
        object pdfPage = null;
        ID2D1DeviceContext pD2DDeviceContext = null;
        try
        {
            pD2DDeviceContext = ComInterfaceMarshaller<ID2D1DeviceContext>.ConvertToManaged(__pD2DDeviceContext_native);
            // The device context is converted before the page, so a failure there skips the page
            // conversion and goes straight to the catch.
            pdfPage = ComInterfaceMarshaller<object>.ConvertToManaged(__pdfPage_native);
            ComWrappers.ComInterfaceDispatch.GetInstance<IPdfRendererNative>(__this_native).RenderPageToDeviceContext(pdfPage, pD2DDeviceContext, pRenderParams);
            return 0;
        }
        catch (Exception ex)
        {
            return ExceptionAsHResultMarshaller<int>.ConvertToUnmanaged(ex);
        }
    }
}
