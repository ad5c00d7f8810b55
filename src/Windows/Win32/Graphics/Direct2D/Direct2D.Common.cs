using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace Windows.Win32.Graphics.Direct2D.Common
{
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial struct D2D_MATRIX_3X2_F
    {
        internal float _11;
        internal float _12;
        internal float _21;
        internal float _22;
        internal float _31;
        internal float _32;
    }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial struct D2D_MATRIX_4X4_F
    {
        internal float _11, _12, _13, _14;
        internal float _21, _22, _23, _24;
        internal float _31, _32, _33, _34;
        internal float _41, _42, _43, _44;
    }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial struct D2D_RECT_F
    {
        internal float left;
        internal float top;
        internal float right;
        internal float bottom;
    }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial struct D2D_SIZE_F
    {
        internal float width;
        internal float height;
    }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial struct D2D_SIZE_U
    {
        internal uint width;
        internal uint height;
    }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial struct D2D_POINT_2F
    {
        internal float x;
        internal float y;
    }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial struct D2D1_COLOR_F
    {
        internal float r;
        internal float g;
        internal float b;
        internal float a;
    }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial struct D2D1_PIXEL_FORMAT
    {
        internal global::Windows.Win32.Graphics.Dxgi.Common.DXGI_FORMAT format;
        internal D2D1_ALPHA_MODE alphaMode;
    }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal enum D2D1_ALPHA_MODE
    {
        D2D1_ALPHA_MODE_PREMULTIPLIED = 1,
    }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal enum D2D1_COMPOSITE_MODE
    {
        D2D1_COMPOSITE_MODE_SOURCE_OVER = 0,
    }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal enum D2D1_FILL_MODE
    {
    }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal enum D2D1_FIGURE_BEGIN
    {
    }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal enum D2D1_FIGURE_END
    {
    }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal enum D2D1_PATH_SEGMENT
    {
    }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial struct D2D1_BEZIER_SEGMENT
    {
    }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial struct D2D1_GRADIENT_STOP
    {
    }

    [Guid("2CD9069E-12E2-11DC-9FED-001143A055F9")]
    [SupportedOSPlatform("windows6.1")]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial struct ID2D1SimplifiedGeometrySink_unmanaged
    {
    }
}
