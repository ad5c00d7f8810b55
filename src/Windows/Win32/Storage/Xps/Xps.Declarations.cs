using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;

namespace Windows.Win32.Storage.Xps;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal enum XPS_COLOR_INTERPOLATION
{
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal enum XPS_SPREAD_METHOD
{
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct XPS_POINT
{
    internal float x;
    internal float y;
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct XPS_SIZE
{
    internal float width;
    internal float height;
}

[GeneratedComInterface]
[Guid("7137398F-2FC1-454D-8C6A-2C3115A16ECE")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial interface IXpsOMShareable
{
}

[GeneratedComInterface]
[Guid("56A3F80C-EA4C-4187-A57B-A2A473B2B42B")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial interface IXpsOMBrush : IXpsOMShareable
{
}

[GeneratedComInterface]
[Guid("0FC2328D-D722-4A54-B2EC-BE90218A789E")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial interface IXpsOMTileBrush : IXpsOMBrush
{
}

[GeneratedComInterface]
[Guid("B77330FF-BB37-4501-A93E-F1B1E50BFC46")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial interface IXpsOMMatrixTransform : IXpsOMShareable
{
}

[GeneratedComInterface]
[Guid("BC3E7333-FB0B-4AF3-A819-0B4EAAD0D2FD")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial interface IXpsOMVisual : IXpsOMShareable
{
}

[GeneratedComInterface]
[Guid("C9174C3A-3CD3-4319-BDA4-11A39392CEEF")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial interface IXpsOMGradientStopCollection
{
}

[GeneratedComInterface]
[Guid("74EB2F0B-A91E-4486-AFAC-0FABECA3DFC6")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial interface IXpsOMPart
{
}

[GeneratedComInterface]
[Guid("DA2AC0A2-73A2-4975-AD14-74097C3FF3A5")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial interface IXpsOMResource : IXpsOMPart
{
}

[GeneratedComInterface]
[Guid("3DB8417D-AE50-485E-9A44-D7758F78A23F")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial interface IXpsOMImageResource : IXpsOMResource
{
}

[GeneratedComInterface]
[Guid("67BD7D69-1EEF-4BB1-B5E7-6F4F87BE8ABE")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial interface IXpsOMColorProfileResource : IXpsOMResource
{
}
