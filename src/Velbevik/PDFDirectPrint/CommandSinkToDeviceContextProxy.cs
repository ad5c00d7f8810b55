/*
 * Replays a Direct2D command stream onto the device context given at construction: when a command
 * list is streamed into this sink, Direct2D calls these methods in recorded order, and each one
 * issues the same-named call on dc with its arguments unchanged. Every method is virtual, so a
 * subclass can intercept one kind of command, such as a bitmap or image draw, and let the rest
 * pass through. The caller owns the drawing session on dc and must call BeginDraw on it before
 * streaming and EndDraw afterwards.
 */
using Windows.Win32.Graphics.Direct2D;
using Windows.Win32.Graphics.Direct2D.Common;
using Windows.Win32.Graphics.DirectWrite;

namespace Velbevik.PDFDirectPrint;

/// <summary>
/// A command sink that replays each command it receives onto a device context. Subclasses
/// override the commands they want to change.
/// </summary>
internal unsafe class CommandSinkToDeviceContextProxy(ID2D1DeviceContext dc) : ID2D1CommandSink
{
    /// <summary>
    /// Receives every replayed command. It is protected so that overrides can draw onto the same
    /// context, and readonly so that one sink always targets one context.
    /// </summary>
    protected readonly ID2D1DeviceContext dc = dc;

    // Whoever streams the command list into this sink calls BeginDraw/EndDraw on the context itself; a nested BeginDraw would fail on Windows.
    public virtual void BeginDraw() { }

    /// <summary>
    /// Also empty, so the HRESULT from ending the session comes from the caller's own EndDraw on
    /// dc, not from this sink.
    /// </summary>
    public virtual void EndDraw() { }

    public virtual void SetAntialiasMode(D2D1_ANTIALIAS_MODE antialiasMode) => this.dc.SetAntialiasMode(antialiasMode);
    public virtual void SetTags(ulong tag1, ulong tag2) => this.dc.SetTags(tag1, tag2);
    public virtual void SetTextAntialiasMode(D2D1_TEXT_ANTIALIAS_MODE textAntialiasMode) => this.dc.SetTextAntialiasMode(textAntialiasMode);
    public virtual void SetTextRenderingParams(IDWriteRenderingParams textRenderingParams) => this.dc.SetTextRenderingParams(textRenderingParams);
    /// <summary>
    /// The matrix pointer is handed on as given. State set here stays on dc and applies to the
    /// commands that follow in the stream.
    /// </summary>
    public virtual void SetTransform(D2D_MATRIX_3X2_F* transform) => this.dc.SetTransform(transform);
    public virtual void SetPrimitiveBlend(D2D1_PRIMITIVE_BLEND primitiveBlend) => this.dc.SetPrimitiveBlend(primitiveBlend);
    public virtual void SetUnitMode(D2D1_UNIT_MODE unitMode) => this.dc.SetUnitMode(unitMode);
    public virtual void Clear(D2D1_COLOR_F* color) => this.dc.Clear(color);
    public virtual void DrawGlyphRun(D2D_POINT_2F baselineOrigin, in DWRITE_GLYPH_RUN glyphRun, DWRITE_GLYPH_RUN_DESCRIPTION* glyphRunDescription, ID2D1Brush foregroundBrush, DWRITE_MEASURING_MODE measuringMode) => this.dc.DrawGlyphRun(baselineOrigin, in glyphRun, glyphRunDescription, foregroundBrush, measuringMode);
    public virtual void DrawLine(D2D_POINT_2F point0, D2D_POINT_2F point1, ID2D1Brush brush, float strokeWidth, ID2D1StrokeStyle strokeStyle) => this.dc.DrawLine(point0, point1, brush, strokeWidth, strokeStyle);
    public virtual void DrawGeometry(ID2D1Geometry geometry, ID2D1Brush brush, float strokeWidth, ID2D1StrokeStyle strokeStyle) => this.dc.DrawGeometry(geometry, brush, strokeWidth, strokeStyle);
    public virtual void DrawRectangle(D2D_RECT_F* rect, ID2D1Brush brush, float strokeWidth, ID2D1StrokeStyle strokeStyle) => this.dc.DrawRectangle(rect, brush, strokeWidth, strokeStyle);
    /// <summary>
    /// Pointer arguments are forwarded unchanged, null included, so an override that rewrites a
    /// rectangle or transform must supply its own storage for it.
    /// </summary>
    public virtual void DrawBitmap(ID2D1Bitmap bitmap, D2D_RECT_F* destinationRectangle, float opacity, D2D1_INTERPOLATION_MODE interpolationMode, D2D_RECT_F* sourceRectangle, D2D_MATRIX_4X4_F* perspectiveTransform) => this.dc.DrawBitmap(bitmap, destinationRectangle, opacity, interpolationMode, sourceRectangle, perspectiveTransform);
    public virtual void DrawImage(ID2D1Image image, D2D_POINT_2F* targetOffset, D2D_RECT_F* imageRectangle, D2D1_INTERPOLATION_MODE interpolationMode, D2D1_COMPOSITE_MODE compositeMode) => this.dc.DrawImage(image, targetOffset, imageRectangle, interpolationMode, compositeMode);
    public virtual void DrawGdiMetafile(ID2D1GdiMetafile gdiMetafile, D2D_POINT_2F* targetOffset) => this.dc.DrawGdiMetafile(gdiMetafile, targetOffset);
    public virtual void FillMesh(ID2D1Mesh mesh, ID2D1Brush brush) => this.dc.FillMesh(mesh, brush);
    public virtual void FillOpacityMask(ID2D1Bitmap opacityMask, ID2D1Brush brush, D2D_RECT_F* destinationRectangle, D2D_RECT_F* sourceRectangle) => this.dc.FillOpacityMask(opacityMask, brush, destinationRectangle, sourceRectangle);
    public virtual void FillGeometry(ID2D1Geometry geometry, ID2D1Brush brush, ID2D1Brush opacityBrush) => this.dc.FillGeometry(geometry, brush, opacityBrush);
    public virtual void FillRectangle(D2D_RECT_F* rect, ID2D1Brush brush) => this.dc.FillRectangle(rect, brush);
    /// <summary>
    /// Clip and layer pushes are forwarded one for one with the pops below, so the nesting on dc
    /// matches the recorded stream. An override that drops a push must also drop the matching pop.
    /// </summary>
    public virtual void PushAxisAlignedClip(D2D_RECT_F* clipRect, D2D1_ANTIALIAS_MODE antialiasMode) => this.dc.PushAxisAlignedClip(clipRect, antialiasMode);
    public virtual void PushLayer(in D2D1_LAYER_PARAMETERS1 layerParameters1, ID2D1Layer layer) => this.dc.PushLayer(in layerParameters1, layer);
    public virtual void PopAxisAlignedClip() => this.dc.PopAxisAlignedClip();
    public virtual void PopLayer() => this.dc.PopLayer();
}
