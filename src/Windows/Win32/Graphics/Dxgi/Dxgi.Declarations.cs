using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;

namespace Windows.Win32.Graphics.Dxgi
{
    [GeneratedComInterface, Guid("3D3E0379-F9DE-4D58-BB6C-18D62992F1A6"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal unsafe partial interface IDXGIDeviceSubObject : IDXGIObject
    {
    }

    [GeneratedComInterface, Guid("CAFCB56C-6AC3-4889-BF47-9E23BBD260EC"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal unsafe partial interface IDXGISurface : IDXGIDeviceSubObject
    {
    }

    [GeneratedComInterface, Guid("54EC77FA-1377-44E6-8C32-88FD5F44C84C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal unsafe partial interface IDXGIDevice : IDXGIObject
    {
    }

    [GeneratedComInterface, Guid("2411E7E1-12AC-4CCF-BD14-9798E8534DC0"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal unsafe partial interface IDXGIAdapter : IDXGIObject
    {
    }

    [Guid("CAFCB56C-6AC3-4889-BF47-9E23BBD260EC"), GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial struct IDXGISurface_unmanaged
    {
    }
}

namespace Windows.Win32.Graphics.Dxgi.Common
{
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal enum DXGI_FORMAT
    {
        DXGI_FORMAT_B8G8R8A8_UNORM = 87,
    }
}
