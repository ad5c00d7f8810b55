// Stand-in for the Windows functions that the program calls: Direct3D 11 device creation, the
// Direct2D factory, the PDF renderer and COM activation. Each gives the matching stand-in object.
using System;
using Windows.Win32.Foundation;
using Windows.Win32.Graphics.Direct2D;
using Windows.Win32.Graphics.Direct3D;
using Windows.Win32.Graphics.Direct3D11;
using Windows.Win32.Graphics.Dxgi;
using Windows.Win32.Storage.Xps.Printing;
using Windows.Win32.System.Com;
using Windows.Win32.System.WinRT.Pdf;

namespace Windows.Win32;

internal static unsafe partial class PInvoke
{
    private static readonly HRESULT E_NOINTERFACE = (HRESULT)unchecked((int)0x80004002);
    private static readonly HRESULT REGDB_E_CLASSNOTREG = (HRESULT)unchecked((int)0x80040154);

    internal static HRESULT D3D11CreateDevice(IDXGIAdapter pAdapter, D3D_DRIVER_TYPE DriverType, HMODULE Software, D3D11_CREATE_DEVICE_FLAG Flags, D3D_FEATURE_LEVEL[] pFeatureLevels, uint SDKVersion, out ID3D11Device ppDevice)
    {
        // All arguments are ignored and S_OK is always returned. D3D11CreateDevice instead fails
        // when no device matches the driver type, flags and feature levels.
        ppDevice = new StandInD3DDevice();
        return HRESULT.S_OK;
    }

    internal static HRESULT D2D1CreateFactory<T>(D2D1_FACTORY_TYPE factoryType, D2D1_FACTORY_OPTIONS* pFactoryOptions, out T ppIFactory)
        where T : class => As(new StandInD2DFactory(), out ppIFactory);

    internal static HRESULT PdfCreateRenderer(IDXGIDevice pDevice, out IPdfRendererNative ppRenderer)
    {
        ppRenderer = new StandInPdfRenderer();
        return HRESULT.S_OK;
    }

    internal static HRESULT CoCreateInstance<T>(in Guid rclsid, object pUnkOuter, CLSCTX dwClsContext, out T ppv)
        where T : class
    {
        // Only these two class ids resolve; pUnkOuter and dwClsContext are ignored.
        if (rclsid == CLSID_WICImagingFactory)
        {
            return As(new StandInWicFactory(), out ppv);
        }

        if (rclsid == typeof(PrintDocumentPackageTargetFactory).GUID)
        {
            return As(new StandInPrintTargetFactory(), out ppv);
        }

        ppv = null;
        return REGDB_E_CLASSNOTREG;
    }

    private static HRESULT As<T>(object instance, out T ppv)
        where T : class
    {
        ppv = instance as T;
        return ppv is null ? E_NOINTERFACE : HRESULT.S_OK;
    }
}
