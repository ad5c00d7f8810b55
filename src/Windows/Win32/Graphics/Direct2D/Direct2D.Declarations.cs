using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Win32.Graphics.Direct2D.Common;

namespace Windows.Win32.Graphics.Direct2D
{
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal enum D2D1_INTERPOLATION_MODE
    {
        D2D1_INTERPOLATION_MODE_NEAREST_NEIGHBOR = 0,
        D2D1_INTERPOLATION_MODE_LINEAR = 1,
    }

    [Flags]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal enum D2D1_BITMAP_OPTIONS
    {
        D2D1_BITMAP_OPTIONS_TARGET = 1,
    }

    [Flags]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal enum D2D1_DEVICE_CONTEXT_OPTIONS
    {
        D2D1_DEVICE_CONTEXT_OPTIONS_NONE = 0,
    }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal enum D2D1_FACTORY_TYPE
    {
        D2D1_FACTORY_TYPE_SINGLE_THREADED = 0,
    }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal enum D2D1_DEBUG_LEVEL { }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal enum D2D1_PRINT_FONT_SUBSET_MODE { }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal enum D2D1_COLOR_SPACE { }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal enum D2D1_ANTIALIAS_MODE { }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal enum D2D1_TEXT_ANTIALIAS_MODE { }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal enum D2D1_PRIMITIVE_BLEND { }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal enum D2D1_UNIT_MODE { }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal enum D2D1_BITMAP_INTERPOLATION_MODE { }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal enum D2D1_COMBINE_MODE { }

    [Flags]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal enum D2D1_COMPATIBLE_RENDER_TARGET_OPTIONS { }

    [Flags]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal enum D2D1_DRAW_TEXT_OPTIONS { }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal enum D2D1_EXTEND_MODE { }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal enum D2D1_GAMMA { }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal enum D2D1_GEOMETRY_RELATION { }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal enum D2D1_GEOMETRY_SIMPLIFICATION_OPTION { }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal enum D2D1_OPACITY_MASK_CONTENT { }

    [Flags]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal enum D2D1_WINDOW_STATE { }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal enum D2D1_PROPERTY_TYPE { }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial struct D2D1_FACTORY_OPTIONS
    {
        internal D2D1_DEBUG_LEVEL debugLevel;
    }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal unsafe partial struct D2D1_BITMAP_PROPERTIES1
    {
        internal D2D1_PIXEL_FORMAT pixelFormat;
        internal float dpiX;
        internal float dpiY;
        internal D2D1_BITMAP_OPTIONS bitmapOptions;
        internal ID2D1ColorContext_unmanaged* colorContext;
    }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial struct D2D1_PRINT_CONTROL_PROPERTIES
    {
        internal D2D1_PRINT_FONT_SUBSET_MODE fontSubset;
        internal float rasterDPI;
        internal D2D1_COLOR_SPACE colorSpace;
    }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial struct D2D1_ARC_SEGMENT { }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial struct D2D1_QUADRATIC_BEZIER_SEGMENT { }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial struct D2D1_BITMAP_BRUSH_PROPERTIES { }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial struct D2D1_BITMAP_PROPERTIES { }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial struct D2D1_BRUSH_PROPERTIES { }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial struct D2D1_DRAWING_STATE_DESCRIPTION { }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial struct D2D1_ELLIPSE { }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial struct D2D1_HWND_RENDER_TARGET_PROPERTIES { }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial struct D2D1_LAYER_PARAMETERS { }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial struct D2D1_LAYER_PARAMETERS1 { }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial struct D2D1_LINEAR_GRADIENT_BRUSH_PROPERTIES { }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial struct D2D1_RADIAL_GRADIENT_BRUSH_PROPERTIES { }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial struct D2D1_RENDER_TARGET_PROPERTIES { }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial struct D2D1_ROUNDED_RECT { }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial struct D2D1_STROKE_STYLE_PROPERTIES { }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial struct D2D1_TRIANGLE { }

    [GeneratedComInterface, Guid("E8F7FE7A-191C-466D-AD95-975678BDA998"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [SupportedOSPlatform("windows8.0"), GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal unsafe partial interface ID2D1DeviceContext : ID2D1RenderTarget
    {
        void CreateBitmap(D2D_SIZE_U size, [Optional] void* sourceData, uint pitch, D2D1_BITMAP_PROPERTIES1* bitmapProperties, out ID2D1Bitmap1 bitmap);

        void CreateCommandList(out ID2D1CommandList commandList);

        [PreserveSig]
        void GetDevice(out ID2D1Device device);

        [PreserveSig]
        void SetTarget([Optional] ID2D1Image image);

        [PreserveSig]
        void SetPrimitiveBlend(D2D1_PRIMITIVE_BLEND primitiveBlend);

        [PreserveSig]
        void SetUnitMode(D2D1_UNIT_MODE unitMode);

        [PreserveSig]
        void DrawGlyphRun(D2D_POINT_2F baselineOrigin, in global::Windows.Win32.Graphics.DirectWrite.DWRITE_GLYPH_RUN glyphRun, [Optional] global::Windows.Win32.Graphics.DirectWrite.DWRITE_GLYPH_RUN_DESCRIPTION* glyphRunDescription, ID2D1Brush foregroundBrush, global::Windows.Win32.Graphics.DirectWrite.DWRITE_MEASURING_MODE measuringMode);

        [PreserveSig]
        void DrawImage(ID2D1Image image, [Optional] D2D_POINT_2F* targetOffset, [Optional] D2D_RECT_F* imageRectangle, D2D1_INTERPOLATION_MODE interpolationMode, D2D1_COMPOSITE_MODE compositeMode);

        [PreserveSig]
        void DrawGdiMetafile(ID2D1GdiMetafile gdiMetafile, [Optional] D2D_POINT_2F* targetOffset);

        [PreserveSig]
        void DrawBitmap(ID2D1Bitmap bitmap, [Optional] D2D_RECT_F* destinationRectangle, float opacity, D2D1_INTERPOLATION_MODE interpolationMode, [Optional] D2D_RECT_F* sourceRectangle, [Optional] D2D_MATRIX_4X4_F* perspectiveTransform);

        [PreserveSig]
        void PushLayer(in D2D1_LAYER_PARAMETERS1 layerParameters, [Optional] ID2D1Layer layer);

        [PreserveSig]
        void FillOpacityMask(ID2D1Bitmap opacityMask, ID2D1Brush brush, [Optional] D2D_RECT_F* destinationRectangle, [Optional] D2D_RECT_F* sourceRectangle);
    }

    [GeneratedComInterface, Guid("47DD575D-AC05-4CDD-8049-9B02CD16F44C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [SupportedOSPlatform("windows8.0"), GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal unsafe partial interface ID2D1Device : ID2D1Resource
    {
        void CreateDeviceContext(D2D1_DEVICE_CONTEXT_OPTIONS options, out ID2D1DeviceContext deviceContext);

        void CreatePrintControl(global::Windows.Win32.Graphics.Imaging.IWICImagingFactory wicFactory, global::Windows.Win32.Storage.Xps.Printing.IPrintDocumentPackageTarget documentTarget, [Optional] D2D1_PRINT_CONTROL_PROPERTIES* printControlProperties, out ID2D1PrintControl printControl);
    }

    [GeneratedComInterface, Guid("BB12D362-DAEE-4B9A-AA1D-14BA401CFA1F"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [SupportedOSPlatform("windows8.0"), GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal unsafe partial interface ID2D1Factory1 : ID2D1Factory
    {
        void CreateDevice(global::Windows.Win32.Graphics.Dxgi.IDXGIDevice dxgiDevice, out ID2D1Device d2dDevice);
    }

    [GeneratedComInterface, Guid("65019F75-8DA2-497C-B32C-DFA34E48EDE6"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [SupportedOSPlatform("windows6.1"), GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal unsafe partial interface ID2D1Image : ID2D1Resource
    {
    }

    [GeneratedComInterface, Guid("A2296057-EA42-4099-983B-539FB6505426"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [SupportedOSPlatform("windows6.1"), GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal unsafe partial interface ID2D1Bitmap : ID2D1Image
    {
        [PreserveSig]
        D2D_SIZE_F GetSize();

        [PreserveSig]
        D2D_SIZE_U GetPixelSize();

        [PreserveSig]
        D2D1_PIXEL_FORMAT GetPixelFormat();

        [PreserveSig]
        void GetDpi(out float dpiX, out float dpiY);
    }

    [GeneratedComInterface, Guid("A898A84C-3873-4588-B08B-EBBF978DF041"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [SupportedOSPlatform("windows8.0"), GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal unsafe partial interface ID2D1Bitmap1 : ID2D1Bitmap
    {
    }

    [GeneratedComInterface, Guid("B4F34A19-2383-4D76-94F6-EC343657C3DC"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [SupportedOSPlatform("windows8.0"), GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal unsafe partial interface ID2D1CommandList : ID2D1Image
    {
        void Stream(ID2D1CommandSink sink);

        void Close();
    }

    [GeneratedComInterface, Guid("2F543DC3-CFC1-4211-864F-CFD91C6F3395"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [SupportedOSPlatform("windows8.0"), GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal unsafe partial interface ID2D1GdiMetafile : ID2D1Resource
    {
    }

    [GeneratedComInterface, Guid("2CD906A8-12E2-11DC-9FED-001143A055F9"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [SupportedOSPlatform("windows6.1"), GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal unsafe partial interface ID2D1Brush : ID2D1Resource
    {
    }

    [GeneratedComInterface, Guid("2CD906AA-12E2-11DC-9FED-001143A055F9"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [SupportedOSPlatform("windows6.1"), GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal unsafe partial interface ID2D1BitmapBrush : ID2D1Brush
    {
    }

    [GeneratedComInterface, Guid("2CD9069D-12E2-11DC-9FED-001143A055F9"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [SupportedOSPlatform("windows6.1"), GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal unsafe partial interface ID2D1StrokeStyle : ID2D1Resource
    {
    }

    [GeneratedComInterface, Guid("2CD906A1-12E2-11DC-9FED-001143A055F9"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [SupportedOSPlatform("windows6.1"), GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal unsafe partial interface ID2D1Geometry : ID2D1Resource
    {
    }

    [GeneratedComInterface, Guid("2CD906A2-12E2-11DC-9FED-001143A055F9"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [SupportedOSPlatform("windows6.1"), GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal unsafe partial interface ID2D1RectangleGeometry : ID2D1Geometry
    {
    }

    [GeneratedComInterface, Guid("2CD906A3-12E2-11DC-9FED-001143A055F9"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [SupportedOSPlatform("windows6.1"), GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal unsafe partial interface ID2D1RoundedRectangleGeometry : ID2D1Geometry
    {
    }

    [GeneratedComInterface, Guid("2CD906A4-12E2-11DC-9FED-001143A055F9"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [SupportedOSPlatform("windows6.1"), GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal unsafe partial interface ID2D1EllipseGeometry : ID2D1Geometry
    {
    }

    [GeneratedComInterface, Guid("2CD906A6-12E2-11DC-9FED-001143A055F9"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [SupportedOSPlatform("windows6.1"), GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal unsafe partial interface ID2D1GeometryGroup : ID2D1Geometry
    {
    }

    [GeneratedComInterface, Guid("2CD906BB-12E2-11DC-9FED-001143A055F9"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [SupportedOSPlatform("windows6.1"), GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal unsafe partial interface ID2D1TransformedGeometry : ID2D1Geometry
    {
    }

    [GeneratedComInterface, Guid("2CD906A5-12E2-11DC-9FED-001143A055F9"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [SupportedOSPlatform("windows6.1"), GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal unsafe partial interface ID2D1PathGeometry : ID2D1Geometry
    {
    }

    [GeneratedComInterface, Guid("2CD906C2-12E2-11DC-9FED-001143A055F9"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [SupportedOSPlatform("windows6.1"), GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal unsafe partial interface ID2D1Mesh : ID2D1Resource
    {
    }

    [GeneratedComInterface, Guid("2CD9069B-12E2-11DC-9FED-001143A055F9"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [SupportedOSPlatform("windows6.1"), GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal unsafe partial interface ID2D1Layer : ID2D1Resource
    {
    }

    [GeneratedComInterface, Guid("28506E39-EBF6-46A1-BB47-FD85565AB957"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [SupportedOSPlatform("windows6.1"), GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal unsafe partial interface ID2D1DrawingStateBlock : ID2D1Resource
    {
    }

    [GeneratedComInterface, Guid("1C51BC64-DE61-46FD-9899-63A5D8F03950"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [SupportedOSPlatform("windows6.1"), GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal unsafe partial interface ID2D1DCRenderTarget : ID2D1RenderTarget
    {
    }
}
