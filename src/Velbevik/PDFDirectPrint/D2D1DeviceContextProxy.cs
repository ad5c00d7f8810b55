/*
 * Wraps an ID2D1DeviceContext and implements the same interface by forwarding every member to it
 * with identical arguments and returning its result, so an instance can be handed to any API that
 * draws onto a device context. Both the ID2D1RenderTarget overloads and the ID2D1DeviceContext
 * overloads of CreateBitmap, DrawBitmap, DrawGlyphRun, PushLayer and FillOpacityMask are
 * implemented, each forwarding to its own counterpart. Only DrawImage is virtual, so it is the one
 * call a subclass can replace; every other member always passes straight through. Out parameters
 * are filled by the wrapped context, and state such as transform, DPI and target lives only there.
 */
using System;
using Windows.Win32.Foundation;
using Windows.Win32.Graphics.Direct2D;
using Windows.Win32.Graphics.Direct2D.Common;
using Windows.Win32.Graphics.DirectWrite;
using Windows.Win32.Graphics.Imaging;

namespace Velbevik.PDFDirectPrint;

/// <summary>
/// A device context that forwards every call to the wrapped device context. Subclasses override
/// the calls they want to change.
/// </summary>
internal unsafe class D2D1DeviceContextProxy(ID2D1DeviceContext dc) : ID2D1DeviceContext
{
    /// <summary>
    /// The wrapped context. Every member reads and writes its state, and subclasses reach it
    /// through this field to draw after altering arguments.
    /// </summary>
    protected readonly ID2D1DeviceContext dc = dc;

    public void GetFactory(out ID2D1Factory factory) => this.dc.GetFactory(out factory);
    /// <summary>
    /// Resource creation is forwarded too, so bitmaps, brushes and layers made through the proxy
    /// are made by the wrapped context and can be drawn by it directly.
    /// </summary>
    public void CreateBitmap(D2D_SIZE_U size, void* srcData, uint pitch, D2D1_BITMAP_PROPERTIES* bitmapProperties, out ID2D1Bitmap bitmap) => this.dc.CreateBitmap(size, srcData, pitch, bitmapProperties, out bitmap);
    public void CreateBitmapFromWicBitmap(IWICBitmapSource wicBitmapSource, D2D1_BITMAP_PROPERTIES* bitmapProperties, out ID2D1Bitmap bitmap) => this.dc.CreateBitmapFromWicBitmap(wicBitmapSource, bitmapProperties, out bitmap);
    public void CreateSharedBitmap(Guid* riid, void* data, D2D1_BITMAP_PROPERTIES* bitmapProperties, out ID2D1Bitmap bitmap) => this.dc.CreateSharedBitmap(riid, data, bitmapProperties, out bitmap);
    public void CreateBitmapBrush(ID2D1Bitmap bitmap, D2D1_BITMAP_BRUSH_PROPERTIES* bitmapBrushProperties, D2D1_BRUSH_PROPERTIES* brushProperties, out ID2D1BitmapBrush bitmapBrush) => this.dc.CreateBitmapBrush(bitmap, bitmapBrushProperties, brushProperties, out bitmapBrush);
    public void CreateSolidColorBrush(D2D1_COLOR_F* color, D2D1_BRUSH_PROPERTIES* brushProperties, out ID2D1SolidColorBrush solidColorBrush) => this.dc.CreateSolidColorBrush(color, brushProperties, out solidColorBrush);
    public void CreateGradientStopCollection(D2D1_GRADIENT_STOP* gradientStops, uint gradientStopsCount, D2D1_GAMMA colorInterpolationGamma, D2D1_EXTEND_MODE extendMode, out ID2D1GradientStopCollection gradientStopCollection) => this.dc.CreateGradientStopCollection(gradientStops, gradientStopsCount, colorInterpolationGamma, extendMode, out gradientStopCollection);
    public void CreateLinearGradientBrush(D2D1_LINEAR_GRADIENT_BRUSH_PROPERTIES* linearGradientBrushProperties, D2D1_BRUSH_PROPERTIES* brushProperties, ID2D1GradientStopCollection gradientStopCollection, out ID2D1LinearGradientBrush linearGradientBrush) => this.dc.CreateLinearGradientBrush(linearGradientBrushProperties, brushProperties, gradientStopCollection, out linearGradientBrush);
    public void CreateRadialGradientBrush(D2D1_RADIAL_GRADIENT_BRUSH_PROPERTIES* radialGradientBrushProperties, D2D1_BRUSH_PROPERTIES* brushProperties, ID2D1GradientStopCollection gradientStopCollection, out ID2D1RadialGradientBrush radialGradientBrush) => this.dc.CreateRadialGradientBrush(radialGradientBrushProperties, brushProperties, gradientStopCollection, out radialGradientBrush);
    public void CreateCompatibleRenderTarget(D2D_SIZE_F* desiredSize, D2D_SIZE_U* desiredPixelSize, D2D1_PIXEL_FORMAT* desiredFormat, D2D1_COMPATIBLE_RENDER_TARGET_OPTIONS options, out ID2D1BitmapRenderTarget bitmapRenderTarget) => this.dc.CreateCompatibleRenderTarget(desiredSize, desiredPixelSize, desiredFormat, options, out bitmapRenderTarget);
    public void CreateLayer(D2D_SIZE_F* size, out ID2D1Layer layer) => this.dc.CreateLayer(size, out layer);
    public void CreateMesh(out ID2D1Mesh mesh) => this.dc.CreateMesh(out mesh);
    /// <summary>
    /// Drawing calls from here on issue their primitives on dc immediately and in call order. The
    /// proxy neither buffers nor reorders them.
    /// </summary>
    public void DrawLine(D2D_POINT_2F point0, D2D_POINT_2F point1, ID2D1Brush brush, float strokeWidth, ID2D1StrokeStyle strokeStyle) => this.dc.DrawLine(point0, point1, brush, strokeWidth, strokeStyle);
    public void DrawRectangle(D2D_RECT_F* rect, ID2D1Brush brush, float strokeWidth, ID2D1StrokeStyle strokeStyle) => this.dc.DrawRectangle(rect, brush, strokeWidth, strokeStyle);
    public void FillRectangle(D2D_RECT_F* rect, ID2D1Brush brush) => this.dc.FillRectangle(rect, brush);
    public void DrawRoundedRectangle(D2D1_ROUNDED_RECT* roundedRect, ID2D1Brush brush, float strokeWidth, ID2D1StrokeStyle strokeStyle) => this.dc.DrawRoundedRectangle(roundedRect, brush, strokeWidth, strokeStyle);
    public void FillRoundedRectangle(D2D1_ROUNDED_RECT* roundedRect, ID2D1Brush brush) => this.dc.FillRoundedRectangle(roundedRect, brush);
    public void DrawEllipse(D2D1_ELLIPSE* ellipse, ID2D1Brush brush, float strokeWidth, ID2D1StrokeStyle strokeStyle) => this.dc.DrawEllipse(ellipse, brush, strokeWidth, strokeStyle);
    public void FillEllipse(D2D1_ELLIPSE* ellipse, ID2D1Brush brush) => this.dc.FillEllipse(ellipse, brush);
    public void DrawGeometry(ID2D1Geometry geometry, ID2D1Brush brush, float strokeWidth, ID2D1StrokeStyle strokeStyle) => this.dc.DrawGeometry(geometry, brush, strokeWidth, strokeStyle);
    public void FillGeometry(ID2D1Geometry geometry, ID2D1Brush brush, ID2D1Brush opacityBrush) => this.dc.FillGeometry(geometry, brush, opacityBrush);
    public void FillMesh(ID2D1Mesh mesh, ID2D1Brush brush) => this.dc.FillMesh(mesh, brush);
    /// <summary>
    /// This is the ID2D1RenderTarget overload that takes a mask content kind. The device context
    /// overload without it comes further down and forwards separately.
    /// </summary>
    public void FillOpacityMask(ID2D1Bitmap opacityMask, ID2D1Brush brush, D2D1_OPACITY_MASK_CONTENT content, D2D_RECT_F* destinationRectangle, D2D_RECT_F* sourceRectangle) => this.dc.FillOpacityMask(opacityMask, brush, content, destinationRectangle, sourceRectangle);
    /// <summary>
    /// Takes the older D2D1_BITMAP_INTERPOLATION_MODE. Callers using D2D1_INTERPOLATION_MODE and a
    /// perspective transform reach the later overload instead.
    /// </summary>
    public void DrawBitmap(ID2D1Bitmap bitmap, D2D_RECT_F* destinationRectangle, float opacity, D2D1_BITMAP_INTERPOLATION_MODE interpolationMode, D2D_RECT_F* sourceRectangle) => this.dc.DrawBitmap(bitmap, destinationRectangle, opacity, interpolationMode, sourceRectangle);
    /// <summary>
    /// The string pointer and its explicit length are passed on together, so the text need not be
    /// null-terminated as long as the length is right.
    /// </summary>
    public void DrawText(PCWSTR @string, uint stringLength, IDWriteTextFormat textFormat, D2D_RECT_F* layoutRect, ID2D1Brush defaultFillBrush, D2D1_DRAW_TEXT_OPTIONS options, DWRITE_MEASURING_MODE measuringMode) => this.dc.DrawText(@string, stringLength, textFormat, layoutRect, defaultFillBrush, options, measuringMode);
    public void DrawTextLayout(D2D_POINT_2F origin, IDWriteTextLayout textLayout, ID2D1Brush defaultFillBrush, D2D1_DRAW_TEXT_OPTIONS options) => this.dc.DrawTextLayout(origin, textLayout, defaultFillBrush, options);
    /// <summary>
    /// Overload without a glyph run description. Both DrawGlyphRun overloads forward to the
    /// matching overload on dc.
    /// </summary>
    public void DrawGlyphRun(D2D_POINT_2F baselineOrigin, in DWRITE_GLYPH_RUN glyphRun, ID2D1Brush foregroundBrush, DWRITE_MEASURING_MODE measuringMode) => this.dc.DrawGlyphRun(baselineOrigin, in glyphRun, foregroundBrush, measuringMode);
    /// <summary>
    /// Setters and getters go to the same context, so a GetTransform or GetDpi through the proxy
    /// reports what was set, whether it was set through the proxy or directly on dc.
    /// </summary>
    public void SetTransform(D2D_MATRIX_3X2_F* transform) => this.dc.SetTransform(transform);
    public void GetTransform(D2D_MATRIX_3X2_F* transform) => this.dc.GetTransform(transform);
    public void SetAntialiasMode(D2D1_ANTIALIAS_MODE antialiasMode) => this.dc.SetAntialiasMode(antialiasMode);
    public D2D1_ANTIALIAS_MODE GetAntialiasMode() => this.dc.GetAntialiasMode();
    public void SetTextAntialiasMode(D2D1_TEXT_ANTIALIAS_MODE textAntialiasMode) => this.dc.SetTextAntialiasMode(textAntialiasMode);
    public D2D1_TEXT_ANTIALIAS_MODE GetTextAntialiasMode() => this.dc.GetTextAntialiasMode();
    public void SetTextRenderingParams(IDWriteRenderingParams textRenderingParams) => this.dc.SetTextRenderingParams(textRenderingParams);
    public void GetTextRenderingParams(out IDWriteRenderingParams textRenderingParams) => this.dc.GetTextRenderingParams(out textRenderingParams);
    public void SetTags(ulong tag1, ulong tag2) => this.dc.SetTags(tag1, tag2);
    public void GetTags(ulong* tag1, ulong* tag2) => this.dc.GetTags(tag1, tag2);
    public void PushLayer(in D2D1_LAYER_PARAMETERS layerParameters, ID2D1Layer layer) => this.dc.PushLayer(in layerParameters, layer);
    public void PopLayer() => this.dc.PopLayer();
    /// <summary>
    /// Flush receives the caller's tag pointers and passes them straight to dc, which writes
    /// through them.
    /// </summary>
    public void Flush(ulong* tag1, ulong* tag2) => this.dc.Flush(tag1, tag2);
    /// <summary>
    /// A state block saved through the proxy captures dc's state, so it can be restored either here
    /// or on dc itself.
    /// </summary>
    public void SaveDrawingState(ID2D1DrawingStateBlock drawingStateBlock) => this.dc.SaveDrawingState(drawingStateBlock);
    public void RestoreDrawingState(ID2D1DrawingStateBlock drawingStateBlock) => this.dc.RestoreDrawingState(drawingStateBlock);
    public void PushAxisAlignedClip(D2D_RECT_F* clipRect, D2D1_ANTIALIAS_MODE antialiasMode) => this.dc.PushAxisAlignedClip(clipRect, antialiasMode);
    public void PopAxisAlignedClip() => this.dc.PopAxisAlignedClip();
    public void Clear(D2D1_COLOR_F* clearColor) => this.dc.Clear(clearColor);
    /// <summary>
    /// Unlike the command sink proxy, this forwards BeginDraw and EndDraw, so a caller that
    /// brackets its drawing on this object opens and closes the session on dc.
    /// </summary>
    public void BeginDraw() => this.dc.BeginDraw();
    /// <summary>
    /// The HRESULT from dc is returned as is. Checking it, for example with ThrowOnFailure, is left
    /// to the caller.
    /// </summary>
    public HRESULT EndDraw(ulong* tag1, ulong* tag2) => this.dc.EndDraw(tag1, tag2);
    public D2D1_PIXEL_FORMAT GetPixelFormat() => this.dc.GetPixelFormat();
    /// <summary>
    /// SetDpi changes how dc maps DIPs to pixels for everything drawn through the proxy afterwards.
    /// </summary>
    public void SetDpi(float dpiX, float dpiY) => this.dc.SetDpi(dpiX, dpiY);
    public void GetDpi(out float dpiX, out float dpiY) => this.dc.GetDpi(out dpiX, out dpiY);
    public D2D_SIZE_F GetSize() => this.dc.GetSize();
    public D2D_SIZE_U GetPixelSize() => this.dc.GetPixelSize();
    public uint GetMaximumBitmapSize() => this.dc.GetMaximumBitmapSize();
    public BOOL IsSupported(D2D1_RENDER_TARGET_PROPERTIES* renderTargetProperties) => this.dc.IsSupported(renderTargetProperties);
    public void CreateBitmap(D2D_SIZE_U size, void* sourceData, uint pitch, D2D1_BITMAP_PROPERTIES1* bitmapProperties, out ID2D1Bitmap1 bitmap) => this.dc.CreateBitmap(size, sourceData, pitch, bitmapProperties, out bitmap);
    /// <summary>
    /// Command lists are created on dc and targets are set on it, so drawing through a proxy lands
    /// in whatever target dc currently has.
    /// </summary>
    public void CreateCommandList(out ID2D1CommandList commandList) => this.dc.CreateCommandList(out commandList);
    public void GetDevice(out ID2D1Device device) => this.dc.GetDevice(out device);
    /// <summary>
    /// Setting a target through the proxy retargets dc itself. That target stays set on dc until it
    /// is replaced or cleared with null.
    /// </summary>
    public void SetTarget(ID2D1Image image) => this.dc.SetTarget(image);
    public void SetPrimitiveBlend(D2D1_PRIMITIVE_BLEND primitiveBlend) => this.dc.SetPrimitiveBlend(primitiveBlend);
    public void SetUnitMode(D2D1_UNIT_MODE unitMode) => this.dc.SetUnitMode(unitMode);
    public void DrawGlyphRun(D2D_POINT_2F baselineOrigin, in DWRITE_GLYPH_RUN glyphRun, DWRITE_GLYPH_RUN_DESCRIPTION* glyphRunDescription, ID2D1Brush foregroundBrush, DWRITE_MEASURING_MODE measuringMode) => this.dc.DrawGlyphRun(baselineOrigin, in glyphRun, glyphRunDescription, foregroundBrush, measuringMode);
    /// <summary>
    /// The one virtual member. A subclass that overrides DrawImage sees each image before it
    /// reaches dc, and must call dc or base itself to have the image drawn.
    /// </summary>
    public virtual void DrawImage(ID2D1Image image, D2D_POINT_2F* targetOffset, D2D_RECT_F* imageRectangle, D2D1_INTERPOLATION_MODE interpolationMode, D2D1_COMPOSITE_MODE compositeMode) => this.dc.DrawImage(image, targetOffset, imageRectangle, interpolationMode, compositeMode);
    public void DrawGdiMetafile(ID2D1GdiMetafile gdiMetafile, D2D_POINT_2F* targetOffset) => this.dc.DrawGdiMetafile(gdiMetafile, targetOffset);
    /// <summary>
    /// Device context overload taking D2D1_INTERPOLATION_MODE, which includes nearest neighbour,
    /// and an optional perspective transform. Its pointers go through unchanged, null included.
    /// </summary>
    public void DrawBitmap(ID2D1Bitmap bitmap, D2D_RECT_F* destinationRectangle, float opacity, D2D1_INTERPOLATION_MODE interpolationMode, D2D_RECT_F* sourceRectangle, D2D_MATRIX_4X4_F* perspectiveTransform) => this.dc.DrawBitmap(bitmap, destinationRectangle, opacity, interpolationMode, sourceRectangle, perspectiveTransform);
    /// <summary>
    /// PushLayer with D2D1_LAYER_PARAMETERS1. Every push, through either overload, must be matched
    /// by a PopLayer on the same context.
    /// </summary>
    public void PushLayer(in D2D1_LAYER_PARAMETERS1 layerParameters, ID2D1Layer layer) => this.dc.PushLayer(in layerParameters, layer);
    /// <summary>
    /// FillOpacityMask without a content kind, from the device context interface. It is forwarded
    /// separately from the render-target overload above.
    /// </summary>
    public void FillOpacityMask(ID2D1Bitmap opacityMask, ID2D1Brush brush, D2D_RECT_F* destinationRectangle, D2D_RECT_F* sourceRectangle) => this.dc.FillOpacityMask(opacityMask, brush, destinationRectangle, sourceRectangle);
}
