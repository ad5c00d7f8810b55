using System.CodeDom.Compiler;

namespace Windows.Win32.Graphics.Direct3D;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal enum D3D_DRIVER_TYPE
{
    D3D_DRIVER_TYPE_HARDWARE = 1,
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal enum D3D_FEATURE_LEVEL
{
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal enum D3D_PRIMITIVE_TOPOLOGY
{
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal enum D3D_SRV_DIMENSION
{
}
