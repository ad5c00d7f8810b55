// Stand-in for Windows' Direct3D 11 and DXGI: a device that is also an IDXGIDevice. Nothing draws
// with it; the stand-in Direct2D and PDF renderer only need it to exist.
using System;
using Windows.Win32.Graphics.Direct3D11;
using Windows.Win32.Graphics.Dxgi;

namespace Windows.Win32;

internal sealed unsafe class StandInD3DDevice : ID3D11Device, IDXGIDevice
{
    void IDXGIObject.SetPrivateData(Guid* Name, uint DataSize, void* pData) => throw new NotSupportedException();
    void IDXGIObject.SetPrivateDataInterface(Guid* Name, object pUnknown) => throw new NotSupportedException();
    void IDXGIObject.GetPrivateData(Guid* Name, ref uint pDataSize, void* pData) => throw new NotSupportedException();
    void IDXGIObject.GetParent(Guid* riid, out object ppParent) => throw new NotSupportedException();
}
