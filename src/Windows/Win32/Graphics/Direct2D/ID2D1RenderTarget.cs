/*
 * Describes a Direct2D render target as a source-generated COM interface, inheriting the resource
 * interface's slots ahead of its own. The generator builds marshalling from each declaration, so
 * declaration order fixes the native slot order. Methods without PreserveSig turn a failing
 * HRESULT into an exception and expose created objects through out parameters. Methods with
 * PreserveSig return the native value directly; most drawing and state calls return nothing.
 * Drawing calls are issued between BeginDraw and EndDraw. Layers and axis-aligned clips are pushed
 * and popped in matched pairs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;
using Windows.Win32.Graphics.DirectWrite;
using Windows.Win32.Graphics.Direct2D.Common;
using Windows.Win32.Graphics.Imaging;

namespace Windows.Win32.Graphics.Direct2D;

[Guid("2CD90694-12E2-11DC-9FED-001143A055F9")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[GeneratedComInterface]
[SupportedOSPlatform("windows6.1")]
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal unsafe partial interface ID2D1RenderTarget : ID2D1Resource
{
    /// <summary>
    /// Uses no PreserveSig, so a failing HRESULT throws, and the new bitmap arrives through the out
    /// parameter. The same holds for every factory method down to CreateMesh.
    /// </summary>
    void CreateBitmap(D2D_SIZE_U size, [Optional] void* srcData, uint pitch, D2D1_BITMAP_PROPERTIES* bitmapProperties, out ID2D1Bitmap bitmap);

    void CreateBitmapFromWicBitmap(IWICBitmapSource wicBitmapSource, [Optional] D2D1_BITMAP_PROPERTIES* bitmapProperties, out ID2D1Bitmap bitmap);

    /// <summary>
    /// The riid pointer selects which interface the data pointer is read as.
    /// </summary>
    void CreateSharedBitmap(Guid* riid, void* data, [Optional] D2D1_BITMAP_PROPERTIES* bitmapProperties, out ID2D1Bitmap bitmap);

    void CreateBitmapBrush([Optional] ID2D1Bitmap bitmap, [Optional] D2D1_BITMAP_BRUSH_PROPERTIES* bitmapBrushProperties, [Optional] D2D1_BRUSH_PROPERTIES* brushProperties, out ID2D1BitmapBrush bitmapBrush);

    void CreateSolidColorBrush(D2D1_COLOR_F* color, [Optional] D2D1_BRUSH_PROPERTIES* brushProperties, out ID2D1SolidColorBrush solidColorBrush);

    /// <summary>
    /// gradientStopsCount tells native code how many entries to read from the gradientStops
    /// pointer.
    /// </summary>
    void CreateGradientStopCollection(D2D1_GRADIENT_STOP* gradientStops, uint gradientStopsCount, D2D1_GAMMA colorInterpolationGamma, D2D1_EXTEND_MODE extendMode, out ID2D1GradientStopCollection gradientStopCollection);

    void CreateLinearGradientBrush(D2D1_LINEAR_GRADIENT_BRUSH_PROPERTIES* linearGradientBrushProperties, [Optional] D2D1_BRUSH_PROPERTIES* brushProperties, ID2D1GradientStopCollection gradientStopCollection, out ID2D1LinearGradientBrush linearGradientBrush);

    void CreateRadialGradientBrush(D2D1_RADIAL_GRADIENT_BRUSH_PROPERTIES* radialGradientBrushProperties, [Optional] D2D1_BRUSH_PROPERTIES* brushProperties, ID2D1GradientStopCollection gradientStopCollection, out ID2D1RadialGradientBrush radialGradientBrush);

    void CreateCompatibleRenderTarget([Optional] D2D_SIZE_F* desiredSize, [Optional] D2D_SIZE_U* desiredPixelSize, [Optional] D2D1_PIXEL_FORMAT* desiredFormat, D2D1_COMPATIBLE_RENDER_TARGET_OPTIONS options, out ID2D1BitmapRenderTarget bitmapRenderTarget);

    void CreateLayer([Optional] D2D_SIZE_F* size, out ID2D1Layer layer);

    void CreateMesh(out ID2D1Mesh mesh);

    /// <summary>
    /// Returns nothing natively. Errors from this and the other drawing calls are not seen here;
    /// they surface later at EndDraw or Flush.
    /// </summary>
    [PreserveSig]
    void DrawLine(D2D_POINT_2F point0, D2D_POINT_2F point1, ID2D1Brush brush, float strokeWidth, [Optional] ID2D1StrokeStyle strokeStyle);

    [PreserveSig]
    void DrawRectangle(D2D_RECT_F* rect, ID2D1Brush brush, float strokeWidth, [Optional] ID2D1StrokeStyle strokeStyle);

    [PreserveSig]
    void FillRectangle(D2D_RECT_F* rect, ID2D1Brush brush);

    [PreserveSig]
    void DrawRoundedRectangle(D2D1_ROUNDED_RECT* roundedRect, ID2D1Brush brush, float strokeWidth, [Optional] ID2D1StrokeStyle strokeStyle);

    [PreserveSig]
    void FillRoundedRectangle(D2D1_ROUNDED_RECT* roundedRect, ID2D1Brush brush);

    [PreserveSig]
    void DrawEllipse(D2D1_ELLIPSE* ellipse, ID2D1Brush brush, float strokeWidth, [Optional] ID2D1StrokeStyle strokeStyle);

    [PreserveSig]
    void FillEllipse(D2D1_ELLIPSE* ellipse, ID2D1Brush brush);

    [PreserveSig]
    void DrawGeometry(ID2D1Geometry geometry, ID2D1Brush brush, float strokeWidth, [Optional] ID2D1StrokeStyle strokeStyle);

    [PreserveSig]
    void FillGeometry(ID2D1Geometry geometry, ID2D1Brush brush, [Optional] ID2D1Brush opacityBrush);

    [PreserveSig]
    void FillMesh(ID2D1Mesh mesh, ID2D1Brush brush);

    [PreserveSig]
    void FillOpacityMask(ID2D1Bitmap opacityMask, ID2D1Brush brush, D2D1_OPACITY_MASK_CONTENT content, [Optional] D2D_RECT_F* destinationRectangle, [Optional] D2D_RECT_F* sourceRectangle);

    [PreserveSig]
    void DrawBitmap(ID2D1Bitmap bitmap, [Optional] D2D_RECT_F* destinationRectangle, float opacity, D2D1_BITMAP_INTERPOLATION_MODE interpolationMode, [Optional] D2D_RECT_F* sourceRectangle);

    /// <summary>
    /// The text length is passed explicitly, in UTF-16 code units, next to the PCWSTR pointer.
    /// </summary>
    [PreserveSig]
    void DrawText(PCWSTR @string, uint stringLength, IDWriteTextFormat textFormat, D2D_RECT_F* layoutRect, ID2D1Brush defaultFillBrush, D2D1_DRAW_TEXT_OPTIONS options, DWRITE_MEASURING_MODE measuringMode);

    [PreserveSig]
    void DrawTextLayout(D2D_POINT_2F origin, IDWriteTextLayout textLayout, ID2D1Brush defaultFillBrush, D2D1_DRAW_TEXT_OPTIONS options);

    /// <summary>
    /// The glyph run is passed by readonly reference, so the struct is not copied at the call.
    /// </summary>
    [PreserveSig]
    void DrawGlyphRun(D2D_POINT_2F baselineOrigin, in DWRITE_GLYPH_RUN glyphRun, ID2D1Brush foregroundBrush, DWRITE_MEASURING_MODE measuringMode);

    [PreserveSig]
    void SetTransform(D2D_MATRIX_3X2_F* transform);

    [PreserveSig]
    void GetTransform(D2D_MATRIX_3X2_F* transform);

    [PreserveSig]
    void SetAntialiasMode(D2D1_ANTIALIAS_MODE antialiasMode);

    [PreserveSig]
    D2D1_ANTIALIAS_MODE GetAntialiasMode();

    [PreserveSig]
    void SetTextAntialiasMode(D2D1_TEXT_ANTIALIAS_MODE textAntialiasMode);

    [PreserveSig]
    D2D1_TEXT_ANTIALIAS_MODE GetTextAntialiasMode();

    [PreserveSig]
    void SetTextRenderingParams([Optional] IDWriteRenderingParams textRenderingParams);

    [PreserveSig]
    void GetTextRenderingParams(out IDWriteRenderingParams textRenderingParams);

    [PreserveSig]
    void SetTags(ulong tag1, ulong tag2);

    [PreserveSig]
    void GetTags([Optional] ulong* tag1, [Optional] ulong* tag2);

    /// <summary>
    /// Each PushLayer needs a matching PopLayer before EndDraw, and layers nest with axis-aligned
    /// clips in stack order.
    /// </summary>
    [PreserveSig]
    void PushLayer(in D2D1_LAYER_PARAMETERS layerParameters, [Optional] ID2D1Layer layer);

    [PreserveSig]
    void PopLayer();

    /// <summary>
    /// Lacks PreserveSig, unlike EndDraw, so a failed flush throws instead of returning an HRESULT.
    /// </summary>
    void Flush([Optional] ulong* tag1, [Optional] ulong* tag2);

    [PreserveSig]
    void SaveDrawingState(ID2D1DrawingStateBlock drawingStateBlock);

    [PreserveSig]
    void RestoreDrawingState(ID2D1DrawingStateBlock drawingStateBlock);

    /// <summary>
    /// Must be balanced by PopAxisAlignedClip, nested properly with any layers.
    /// </summary>
    [PreserveSig]
    void PushAxisAlignedClip(D2D_RECT_F* clipRect, D2D1_ANTIALIAS_MODE antialiasMode);

    [PreserveSig]
    void PopAxisAlignedClip();

    [PreserveSig]
    void Clear([Optional] D2D1_COLOR_F* clearColor);

    /// <summary>
    /// Starts the batch that EndDraw closes. Drawing calls belong between the two.
    /// </summary>
    [PreserveSig]
    void BeginDraw();

    /// <summary>
    /// PreserveSig keeps the HRESULT as a return value, so drawing failures come back as data
    /// rather than exceptions. The tag pointers are optional outputs that identify the failing
    /// call.
    /// </summary>
    [PreserveSig]
    [return: MarshalAs(UnmanagedType.Error)]
    HRESULT EndDraw([Optional] ulong* tag1, [Optional] ulong* tag2);

    [PreserveSig]
    D2D1_PIXEL_FORMAT GetPixelFormat();

    [PreserveSig]
    void SetDpi(float dpiX, float dpiY);

    /// <summary>
    /// Reads back the values set by SetDpi for the two axes.
    /// </summary>
    [PreserveSig]
    void GetDpi(out float dpiX, out float dpiY);

    [PreserveSig]
    D2D_SIZE_F GetSize();

    [PreserveSig]
    D2D_SIZE_U GetPixelSize();

    [PreserveSig]
    uint GetMaximumBitmapSize();

    /// <summary>
    /// Reports native success as a BOOL value; it does not throw.
    /// </summary>
    [PreserveSig]
    BOOL IsSupported(D2D1_RENDER_TARGET_PROPERTIES* renderTargetProperties);
}
