using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Security;
using System.CodeDom.Compiler;
using Windows.Win32.Foundation;
using Windows.Win32.System.Com;

namespace Windows.Win32.Graphics.Direct2D
{
    /// <summary>
    /// Contains information about a property that has a custom binding.
    /// </summary>
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal unsafe partial struct D2D1_PROPERTY_BINDING
    {
        internal global::Windows.Win32.Foundation.PCWSTR propertyName;

        internal delegate* unmanaged[Stdcall]<global::Windows.Win32.System.Com.IUnknown*, byte*, uint, global::Windows.Win32.Foundation.HRESULT> setFunction;

        internal delegate* unmanaged[Stdcall]<global::Windows.Win32.System.Com.IUnknown*, byte*, uint, uint*, global::Windows.Win32.Foundation.HRESULT> getFunction;
    }

    /// <summary>
    /// Receives direct2D commands from a command list and potentially processes them (e.g. D2D1 Print).
    /// </summary>
    [SupportedOSPlatform("windows8.0")]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    [GeneratedComInterface]
    [Guid("54D7898A-A061-40A7-BEC7-E465BCBA2C4F")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    internal unsafe partial interface ID2D1CommandSink
    {
        void BeginDraw();

        void EndDraw();

        void SetAntialiasMode(D2D1_ANTIALIAS_MODE antialiasMode);

        void SetTags(ulong tag1, ulong tag2);

        void SetTextAntialiasMode(D2D1_TEXT_ANTIALIAS_MODE textAntialiasMode);

        void SetTextRenderingParams([Optional] global::Windows.Win32.Graphics.DirectWrite.IDWriteRenderingParams textRenderingParams);

        void SetTransform(global::Windows.Win32.Graphics.Direct2D.Common.D2D_MATRIX_3X2_F* transform);

        void SetPrimitiveBlend(D2D1_PRIMITIVE_BLEND primitiveBlend);

        void SetUnitMode(D2D1_UNIT_MODE unitMode);

        void Clear([Optional] global::Windows.Win32.Graphics.Direct2D.Common.D2D1_COLOR_F* color);

        void DrawGlyphRun(global::Windows.Win32.Graphics.Direct2D.Common.D2D_POINT_2F baselineOrigin, in global::Windows.Win32.Graphics.DirectWrite.DWRITE_GLYPH_RUN glyphRun, [Optional] global::Windows.Win32.Graphics.DirectWrite.DWRITE_GLYPH_RUN_DESCRIPTION* glyphRunDescription, global::Windows.Win32.Graphics.Direct2D.ID2D1Brush foregroundBrush, global::Windows.Win32.Graphics.DirectWrite.DWRITE_MEASURING_MODE measuringMode);

        void DrawLine(global::Windows.Win32.Graphics.Direct2D.Common.D2D_POINT_2F point0, global::Windows.Win32.Graphics.Direct2D.Common.D2D_POINT_2F point1, global::Windows.Win32.Graphics.Direct2D.ID2D1Brush brush, float strokeWidth, [Optional] global::Windows.Win32.Graphics.Direct2D.ID2D1StrokeStyle strokeStyle);

        void DrawGeometry(global::Windows.Win32.Graphics.Direct2D.ID2D1Geometry geometry, global::Windows.Win32.Graphics.Direct2D.ID2D1Brush brush, float strokeWidth, [Optional] global::Windows.Win32.Graphics.Direct2D.ID2D1StrokeStyle strokeStyle);

        void DrawRectangle(global::Windows.Win32.Graphics.Direct2D.Common.D2D_RECT_F* rect, global::Windows.Win32.Graphics.Direct2D.ID2D1Brush brush, float strokeWidth, [Optional] global::Windows.Win32.Graphics.Direct2D.ID2D1StrokeStyle strokeStyle);

        void DrawBitmap(global::Windows.Win32.Graphics.Direct2D.ID2D1Bitmap bitmap, [Optional] global::Windows.Win32.Graphics.Direct2D.Common.D2D_RECT_F* destinationRectangle, float opacity, D2D1_INTERPOLATION_MODE interpolationMode, [Optional] global::Windows.Win32.Graphics.Direct2D.Common.D2D_RECT_F* sourceRectangle, [Optional] global::Windows.Win32.Graphics.Direct2D.Common.D2D_MATRIX_4X4_F* perspectiveTransform);

        void DrawImage(global::Windows.Win32.Graphics.Direct2D.ID2D1Image image, [Optional] global::Windows.Win32.Graphics.Direct2D.Common.D2D_POINT_2F* targetOffset, [Optional] global::Windows.Win32.Graphics.Direct2D.Common.D2D_RECT_F* imageRectangle, D2D1_INTERPOLATION_MODE interpolationMode, global::Windows.Win32.Graphics.Direct2D.Common.D2D1_COMPOSITE_MODE compositeMode);

        void DrawGdiMetafile(global::Windows.Win32.Graphics.Direct2D.ID2D1GdiMetafile gdiMetafile, [Optional] global::Windows.Win32.Graphics.Direct2D.Common.D2D_POINT_2F* targetOffset);

        void FillMesh(global::Windows.Win32.Graphics.Direct2D.ID2D1Mesh mesh, global::Windows.Win32.Graphics.Direct2D.ID2D1Brush brush);

        void FillOpacityMask(global::Windows.Win32.Graphics.Direct2D.ID2D1Bitmap opacityMask, global::Windows.Win32.Graphics.Direct2D.ID2D1Brush brush, [Optional] global::Windows.Win32.Graphics.Direct2D.Common.D2D_RECT_F* destinationRectangle, [Optional] global::Windows.Win32.Graphics.Direct2D.Common.D2D_RECT_F* sourceRectangle);

        void FillGeometry(global::Windows.Win32.Graphics.Direct2D.ID2D1Geometry geometry, global::Windows.Win32.Graphics.Direct2D.ID2D1Brush brush, [Optional] global::Windows.Win32.Graphics.Direct2D.ID2D1Brush opacityBrush);

        void FillRectangle(global::Windows.Win32.Graphics.Direct2D.Common.D2D_RECT_F* rect, global::Windows.Win32.Graphics.Direct2D.ID2D1Brush brush);

        void PushAxisAlignedClip(global::Windows.Win32.Graphics.Direct2D.Common.D2D_RECT_F* clipRect, D2D1_ANTIALIAS_MODE antialiasMode);

        void PushLayer(in D2D1_LAYER_PARAMETERS1 layerParameters1, [Optional] global::Windows.Win32.Graphics.Direct2D.ID2D1Layer layer);

        void PopAxisAlignedClip();

        void PopLayer();
    }

    /// <summary>
    /// Contains the entry point for D2D.
    /// </summary>
    [SupportedOSPlatform("windows6.1")]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    [GeneratedComInterface]
    [Guid("06152247-6F50-465A-9245-118BFD3B6007")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    internal unsafe partial interface ID2D1Factory
    {
        void ReloadSystemMetrics();

        [PreserveSig]
        void GetDesktopDpi(out float dpiX, out float dpiY);

        void CreateRectangleGeometry(global::Windows.Win32.Graphics.Direct2D.Common.D2D_RECT_F* rectangle, out global::Windows.Win32.Graphics.Direct2D.ID2D1RectangleGeometry rectangleGeometry);

        void CreateRoundedRectangleGeometry(D2D1_ROUNDED_RECT* roundedRectangle, out global::Windows.Win32.Graphics.Direct2D.ID2D1RoundedRectangleGeometry roundedRectangleGeometry);

        void CreateEllipseGeometry(D2D1_ELLIPSE* ellipse, out global::Windows.Win32.Graphics.Direct2D.ID2D1EllipseGeometry ellipseGeometry);

        void CreateGeometryGroup(global::Windows.Win32.Graphics.Direct2D.Common.D2D1_FILL_MODE fillMode, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 2)] global::Windows.Win32.Graphics.Direct2D.ID2D1Geometry[] geometries, uint geometriesCount, out global::Windows.Win32.Graphics.Direct2D.ID2D1GeometryGroup geometryGroup);

        void CreateTransformedGeometry(global::Windows.Win32.Graphics.Direct2D.ID2D1Geometry sourceGeometry, global::Windows.Win32.Graphics.Direct2D.Common.D2D_MATRIX_3X2_F* transform, out global::Windows.Win32.Graphics.Direct2D.ID2D1TransformedGeometry transformedGeometry);

        void CreatePathGeometry(out global::Windows.Win32.Graphics.Direct2D.ID2D1PathGeometry pathGeometry);

        void CreateStrokeStyle(D2D1_STROKE_STYLE_PROPERTIES* strokeStyleProperties, [Optional] float* dashes, uint dashesCount, out global::Windows.Win32.Graphics.Direct2D.ID2D1StrokeStyle strokeStyle);

        void CreateDrawingStateBlock([Optional] D2D1_DRAWING_STATE_DESCRIPTION* drawingStateDescription, [Optional] global::Windows.Win32.Graphics.DirectWrite.IDWriteRenderingParams textRenderingParams, out global::Windows.Win32.Graphics.Direct2D.ID2D1DrawingStateBlock drawingStateBlock);

        void CreateWicBitmapRenderTarget(global::Windows.Win32.Graphics.Imaging.IWICBitmap target, D2D1_RENDER_TARGET_PROPERTIES* renderTargetProperties, out global::Windows.Win32.Graphics.Direct2D.ID2D1RenderTarget renderTarget);

        void CreateHwndRenderTarget(D2D1_RENDER_TARGET_PROPERTIES* renderTargetProperties, D2D1_HWND_RENDER_TARGET_PROPERTIES* hwndRenderTargetProperties, out global::Windows.Win32.Graphics.Direct2D.ID2D1HwndRenderTarget hwndRenderTarget);

        void CreateDxgiSurfaceRenderTarget(global::Windows.Win32.Graphics.Dxgi.IDXGISurface dxgiSurface, D2D1_RENDER_TARGET_PROPERTIES* renderTargetProperties, out global::Windows.Win32.Graphics.Direct2D.ID2D1RenderTarget renderTarget);

        void CreateDCRenderTarget(D2D1_RENDER_TARGET_PROPERTIES* renderTargetProperties, out global::Windows.Win32.Graphics.Direct2D.ID2D1DCRenderTarget dcRenderTarget);
    }

    /// <summary>
    /// Receives GDI metafile records that are produced by an application. These records are conceptually
    /// similar to drawing commands.
    /// </summary>
    [SupportedOSPlatform("windows8.0")]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    [GeneratedComInterface]
    [Guid("82237326-8111-4F7C-BCF4-B5C1175564FE")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    internal unsafe partial interface ID2D1GdiMetafileSink
    {
        void ProcessRecord(uint recordType, [Optional] void* recordData, uint recordDataSize);
    }

    /// <summary>
    /// Sends Direct2D commands to a print subsystem or other entity that incorporates a print subsystem.
    /// </summary>
    [SupportedOSPlatform("windows8.0")]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    [GeneratedComInterface]
    [Guid("2C1D867D-C290-41C8-AE7E-34A98702E9A5")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    internal unsafe partial interface ID2D1PrintControl
    {
        void AddPage(global::Windows.Win32.Graphics.Direct2D.ID2D1CommandList commandList, global::Windows.Win32.Graphics.Direct2D.Common.D2D_SIZE_F pageSize, [Optional] global::Windows.Win32.System.Com.IStream pagePrintTicketStream, [Optional] ulong* tag1, [Optional] ulong* tag2);

        void Close();
    }

    /// <summary>
    /// The ID2D1Properties interface provides methods to retrieve property names, types, values, indices, sub-properties,
    /// and get a count of the properties.
    /// </summary>
    [SupportedOSPlatform("windows8.0")]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    [GeneratedComInterface]
    [Guid("483473D7-CD46-4F9D-9D3A-3112AA80159D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    internal unsafe partial interface ID2D1Properties
    {
        [PreserveSig]
        uint GetPropertyCount();

        void GetPropertyName(uint index, PWSTR name, uint nameCount);

        [PreserveSig]
        uint GetPropertyNameLength(uint index);

        [PreserveSig]
        global::Windows.Win32.Graphics.Direct2D.D2D1_PROPERTY_TYPE GetType(uint index);

        [PreserveSig]
        uint GetPropertyIndex(PCWSTR name);

        void SetValueByName(PCWSTR name, global::Windows.Win32.Graphics.Direct2D.D2D1_PROPERTY_TYPE type, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 3)] byte[] data, uint dataSize);

        void SetValue(uint index, global::Windows.Win32.Graphics.Direct2D.D2D1_PROPERTY_TYPE type, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 3)] byte[] data, uint dataSize);

        void GetValueByName(PCWSTR name, global::Windows.Win32.Graphics.Direct2D.D2D1_PROPERTY_TYPE type, [Out, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 3)] byte[] data, uint dataSize);

        void GetValue(uint index, global::Windows.Win32.Graphics.Direct2D.D2D1_PROPERTY_TYPE type, [Out, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 3)] byte[] data, uint dataSize);

        [PreserveSig]
        uint GetValueSize(uint index);

        void GetSubProperties(uint index, out global::Windows.Win32.Graphics.Direct2D.ID2D1Properties subProperties);
    }

    /// <summary>
    /// Direct2D resources are internally reference-counted. Direct2D resources inherit from the ID2D1Resource
    /// interface, which exposes a method of querying the parent ID2D1Factory.
    /// </summary>
    [SupportedOSPlatform("windows6.1")]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    [GeneratedComInterface]
    [Guid("2CD90691-12E2-11DC-9FED-001143A055F9")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    internal unsafe partial interface ID2D1Resource
    {
        [PreserveSig]
        void GetFactory(out global::Windows.Win32.Graphics.Direct2D.ID2D1Factory factory);
    }

    /// <summary>
    /// This interface is used to stream tesselation data.
    /// </summary>
    [SupportedOSPlatform("windows6.1")]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    [GeneratedComInterface]
    [Guid("2CD906C1-12E2-11DC-9FED-001143A055F9")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    internal unsafe partial interface ID2D1TessellationSink
    {
        [PreserveSig]
        void AddTriangles(D2D1_TRIANGLE* triangles, uint trianglesCount);

        void Close();
    }
}
