using System;
using System.CodeDom.Compiler;

namespace Windows.Win32;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal static partial class PInvoke
{
    internal const uint D3D11_SDK_VERSION = 7U;

    /// <summary>
    /// CLSID_WICImagingFactory, which the Windows 8 SDK defines as CLSID_WICImagingFactory2.
    /// </summary>
    internal static readonly Guid CLSID_WICImagingFactory = new Guid(0x317D06E8, 0x5F24, 0x433D, 0xBD, 0xF7, 0x79, 0xCE, 0x68, 0xD8, 0xAB, 0xC2);
}
