// Stand-in for Windows' Direct2D: the factory, the device, a device context that records what is
// drawn while its target is a command list, command lists that replay what they recorded to a sink,
// bitmaps that know their pixel size and DPI, and the print control that hands pages to the stand-in
// spooler. Members that nothing here calls throw NotSupportedException.
using System;
using System.Collections.Generic;
using Windows.Win32.Foundation;
using Windows.Win32.Graphics.Direct2D;
using Windows.Win32.Graphics.Direct2D.Common;
using Windows.Win32.Graphics.DirectWrite;
using Windows.Win32.Graphics.Dxgi;
using Windows.Win32.Graphics.Imaging;
using Windows.Win32.Storage.Xps.Printing;
using Windows.Win32.System.Com;

namespace Windows.Win32;

internal sealed unsafe class StandInD2DFactory : ID2D1Factory1
{
    public void CreateDevice(IDXGIDevice dxgiDevice, out ID2D1Device d2dDevice) => d2dDevice = new StandInD2DDevice();

    void ID2D1Factory.ReloadSystemMetrics() => throw new NotSupportedException();

    void ID2D1Factory.GetDesktopDpi(out float dpiX, out float dpiY) => throw new NotSupportedException();

    void ID2D1Factory.CreateRectangleGeometry(D2D_RECT_F* rectangle, out ID2D1RectangleGeometry rectangleGeometry) => throw new NotSupportedException();

    void ID2D1Factory.CreateRoundedRectangleGeometry(D2D1_ROUNDED_RECT* roundedRectangle, out ID2D1RoundedRectangleGeometry roundedRectangleGeometry) => throw new NotSupportedException();

    void ID2D1Factory.CreateEllipseGeometry(D2D1_ELLIPSE* ellipse, out ID2D1EllipseGeometry ellipseGeometry) => throw new NotSupportedException();

    void ID2D1Factory.CreateGeometryGroup(D2D1_FILL_MODE fillMode, ID2D1Geometry[] geometries, uint geometriesCount, out ID2D1GeometryGroup geometryGroup) => throw new NotSupportedException();

    void ID2D1Factory.CreateTransformedGeometry(ID2D1Geometry sourceGeometry, D2D_MATRIX_3X2_F* transform, out ID2D1TransformedGeometry transformedGeometry) => throw new NotSupportedException();

    void ID2D1Factory.CreatePathGeometry(out ID2D1PathGeometry pathGeometry) => throw new NotSupportedException();

    void ID2D1Factory.CreateStrokeStyle(D2D1_STROKE_STYLE_PROPERTIES* strokeStyleProperties, float* dashes, uint dashesCount, out ID2D1StrokeStyle strokeStyle) => throw new NotSupportedException();

    void ID2D1Factory.CreateDrawingStateBlock(D2D1_DRAWING_STATE_DESCRIPTION* drawingStateDescription, IDWriteRenderingParams textRenderingParams, out ID2D1DrawingStateBlock drawingStateBlock) => throw new NotSupportedException();

    void ID2D1Factory.CreateWicBitmapRenderTarget(IWICBitmap target, D2D1_RENDER_TARGET_PROPERTIES* renderTargetProperties, out ID2D1RenderTarget renderTarget) => throw new NotSupportedException();

    void ID2D1Factory.CreateHwndRenderTarget(D2D1_RENDER_TARGET_PROPERTIES* renderTargetProperties, D2D1_HWND_RENDER_TARGET_PROPERTIES* hwndRenderTargetProperties, out ID2D1HwndRenderTarget hwndRenderTarget) => throw new NotSupportedException();

    void ID2D1Factory.CreateDxgiSurfaceRenderTarget(IDXGISurface dxgiSurface, D2D1_RENDER_TARGET_PROPERTIES* renderTargetProperties, out ID2D1RenderTarget renderTarget) => throw new NotSupportedException();

    void ID2D1Factory.CreateDCRenderTarget(D2D1_RENDER_TARGET_PROPERTIES* renderTargetProperties, out ID2D1DCRenderTarget dcRenderTarget) => throw new NotSupportedException();
}

internal sealed unsafe class StandInD2DDevice : ID2D1Device
{
    public void CreateDeviceContext(D2D1_DEVICE_CONTEXT_OPTIONS options, out ID2D1DeviceContext deviceContext) => deviceContext = new StandInDeviceContext();

    /// <summary>
    /// Direct2D accepts any package target, but this cast throws InvalidCastException unless the
    /// target is a StandInPrintJob. The WIC factory and the print control properties are not used.
    /// </summary>
    public void CreatePrintControl(IWICImagingFactory wicFactory, IPrintDocumentPackageTarget documentTarget, D2D1_PRINT_CONTROL_PROPERTIES* printControlProperties, out ID2D1PrintControl printControl) =>
        printControl = new StandInPrintControl((StandInPrintJob)documentTarget);

    void ID2D1Resource.GetFactory(out ID2D1Factory factory) => throw new NotSupportedException();
}

internal sealed class StandInPrintControl(StandInPrintJob job) : ID2D1PrintControl
{
    /// <summary>
    /// The page's print ticket stream is not used and the tag pointers are never written, whereas
    /// Direct2D sends the ticket along with the page.
    /// </summary>
    public unsafe void AddPage(ID2D1CommandList commandList, D2D_SIZE_F pageSize, IStream pagePrintTicketStream, ulong* tag1, ulong* tag2) => job.AddPage(commandList, pageSize);

    public void Close() => job.Close();
}

internal sealed unsafe class StandInBitmap(uint width, uint height, float dpiX, float dpiY) : ID2D1Bitmap1
{
    public D2D_SIZE_U GetPixelSize() => new D2D_SIZE_U { width = width, height = height };

    public D2D_SIZE_F GetSize() => new D2D_SIZE_F { width = width * 96f / dpiX, height = height * 96f / dpiY };

    public void GetDpi(out float x, out float y) => (x, y) = (dpiX, dpiY);

    D2D1_PIXEL_FORMAT ID2D1Bitmap.GetPixelFormat() => throw new NotSupportedException();

    void ID2D1Resource.GetFactory(out ID2D1Factory factory) => throw new NotSupportedException();
}

internal sealed class StandInCommandList : ID2D1CommandList
{
    private readonly List<Action<ID2D1CommandSink>> commands = [];

    internal bool Closed { get; private set; }

    internal void Record(Action<ID2D1CommandSink> command)
    {
        if (this.Closed)
        {
            throw new InvalidOperationException("The command list is closed.");
        }

        this.commands.Add(command);
    }

    /// <summary>
    /// Direct2D refuses to stream a command list that has not been closed, but this replays
    /// whatever has been recorded so far whether or not Close was called.
    /// </summary>
    public void Stream(ID2D1CommandSink sink)
    {
        sink.BeginDraw();
        foreach (var command in this.commands)
        {
            command(sink);
        }

        sink.EndDraw();
    }

    public void Close() => this.Closed = true;

    void ID2D1Resource.GetFactory(out ID2D1Factory factory) => throw new NotSupportedException();
}

internal sealed unsafe class StandInDeviceContext : ID2D1DeviceContext
{
    private ID2D1Image target;
    private D2D_MATRIX_3X2_F transform = new() { _11 = 1, _22 = 1 };
    private float dpiX = 96, dpiY = 96;

    private StandInCommandList Recording => this.target as StandInCommandList;

    public void CreateCommandList(out ID2D1CommandList commandList) => commandList = new StandInCommandList();

    /// <summary>
    /// Only the size and DPI are kept: neither sourceData nor pitch is read and the pixel format is
    /// dropped, unlike Direct2D, which copies the pixels into the new bitmap.
    /// </summary>
    public void CreateBitmap(D2D_SIZE_U size, void* sourceData, uint pitch, D2D1_BITMAP_PROPERTIES1* bitmapProperties, out ID2D1Bitmap1 bitmap)
    {
        var useContextDpi = bitmapProperties is null || (bitmapProperties->dpiX == 0 && bitmapProperties->dpiY == 0);
        bitmap = useContextDpi
            ? new StandInBitmap(size.width, size.height, this.dpiX, this.dpiY)
            : new StandInBitmap(size.width, size.height, bitmapProperties->dpiX, bitmapProperties->dpiY);
    }

    public void SetTarget(ID2D1Image image) => this.target = image;

    public void SetDpi(float dpiX, float dpiY) => (this.dpiX, this.dpiY) = (dpiX, dpiY);

    public void GetDpi(out float dpiX, out float dpiY) => (dpiX, dpiY) = (this.dpiX, this.dpiY);

    public void GetTransform(D2D_MATRIX_3X2_F* transform) => *transform = this.transform;

    public void SetTransform(D2D_MATRIX_3X2_F* transform)
    {
        var value = this.transform = *transform;
        this.Recording?.Record(sink =>
        {
            var copy = value;
            sink.SetTransform(&copy);
        });
    }

    /// <summary>
    /// BeginDraw does nothing here and EndDraw always returns S_OK, whereas Direct2D flushes the
    /// batched drawing at EndDraw and returns any error it met.
    /// </summary>
    public void BeginDraw()
    {
    }

    public HRESULT EndDraw(ulong* tag1, ulong* tag2) => HRESULT.S_OK;

    public void Clear(D2D1_COLOR_F* clearColor)
    {
        D2D1_COLOR_F? color = clearColor is null ? null : *clearColor;
        this.Recording?.Record(sink =>
        {
            var value = color.GetValueOrDefault();
            sink.Clear(color.HasValue ? &value : null);
        });
    }

    public void DrawBitmap(ID2D1Bitmap bitmap, D2D_RECT_F* destinationRectangle, float opacity, D2D1_INTERPOLATION_MODE interpolationMode, D2D_RECT_F* sourceRectangle, D2D_MATRIX_4X4_F* perspectiveTransform)
    {
        D2D_RECT_F? destination = destinationRectangle is null ? null : *destinationRectangle;
        D2D_RECT_F? source = sourceRectangle is null ? null : *sourceRectangle;
        D2D_MATRIX_4X4_F? perspective = perspectiveTransform is null ? null : *perspectiveTransform;
        this.Recording?.Record(sink =>
        {
            var (d, s, p) = (destination.GetValueOrDefault(), source.GetValueOrDefault(), perspective.GetValueOrDefault());
            sink.DrawBitmap(bitmap, destination.HasValue ? &d : null, opacity, interpolationMode, source.HasValue ? &s : null, perspective.HasValue ? &p : null);
        });
    }

    public void DrawImage(ID2D1Image image, D2D_POINT_2F* targetOffset, D2D_RECT_F* imageRectangle, D2D1_INTERPOLATION_MODE interpolationMode, D2D1_COMPOSITE_MODE compositeMode)
    {
        D2D_POINT_2F? offset = targetOffset is null ? null : *targetOffset;
        D2D_RECT_F? rectangle = imageRectangle is null ? null : *imageRectangle;
        this.Recording?.Record(sink =>
        {
            var (o, r) = (offset.GetValueOrDefault(), rectangle.GetValueOrDefault());
            sink.DrawImage(image, offset.HasValue ? &o : null, rectangle.HasValue ? &r : null, interpolationMode, compositeMode);
        });
    }

    void ID2D1DeviceContext.GetDevice(out ID2D1Device device) => throw new NotSupportedException();

    void ID2D1DeviceContext.SetPrimitiveBlend(D2D1_PRIMITIVE_BLEND primitiveBlend) => throw new NotSupportedException();

    void ID2D1DeviceContext.SetUnitMode(D2D1_UNIT_MODE unitMode) => throw new NotSupportedException();

    void ID2D1DeviceContext.DrawGlyphRun(D2D_POINT_2F baselineOrigin, in DWRITE_GLYPH_RUN glyphRun, DWRITE_GLYPH_RUN_DESCRIPTION* glyphRunDescription, ID2D1Brush foregroundBrush, DWRITE_MEASURING_MODE measuringMode) => throw new NotSupportedException();

    void ID2D1DeviceContext.DrawGdiMetafile(ID2D1GdiMetafile gdiMetafile, D2D_POINT_2F* targetOffset) => throw new NotSupportedException();

    void ID2D1DeviceContext.PushLayer(in D2D1_LAYER_PARAMETERS1 layerParameters, ID2D1Layer layer) => throw new NotSupportedException();

    void ID2D1DeviceContext.FillOpacityMask(ID2D1Bitmap opacityMask, ID2D1Brush brush, D2D_RECT_F* destinationRectangle, D2D_RECT_F* sourceRectangle) => throw new NotSupportedException();

    void ID2D1RenderTarget.CreateBitmap(D2D_SIZE_U size, void* srcData, uint pitch, D2D1_BITMAP_PROPERTIES* bitmapProperties, out ID2D1Bitmap bitmap) => throw new NotSupportedException();

    void ID2D1RenderTarget.CreateBitmapFromWicBitmap(IWICBitmapSource wicBitmapSource, D2D1_BITMAP_PROPERTIES* bitmapProperties, out ID2D1Bitmap bitmap) => throw new NotSupportedException();

    void ID2D1RenderTarget.CreateSharedBitmap(Guid* riid, void* data, D2D1_BITMAP_PROPERTIES* bitmapProperties, out ID2D1Bitmap bitmap) => throw new NotSupportedException();

    void ID2D1RenderTarget.CreateBitmapBrush(ID2D1Bitmap bitmap, D2D1_BITMAP_BRUSH_PROPERTIES* bitmapBrushProperties, D2D1_BRUSH_PROPERTIES* brushProperties, out ID2D1BitmapBrush bitmapBrush) => throw new NotSupportedException();

    void ID2D1RenderTarget.CreateSolidColorBrush(D2D1_COLOR_F* color, D2D1_BRUSH_PROPERTIES* brushProperties, out ID2D1SolidColorBrush solidColorBrush) => throw new NotSupportedException();

    void ID2D1RenderTarget.CreateGradientStopCollection(D2D1_GRADIENT_STOP* gradientStops, uint gradientStopsCount, D2D1_GAMMA colorInterpolationGamma, D2D1_EXTEND_MODE extendMode, out ID2D1GradientStopCollection gradientStopCollection) => throw new NotSupportedException();

    void ID2D1RenderTarget.CreateLinearGradientBrush(D2D1_LINEAR_GRADIENT_BRUSH_PROPERTIES* linearGradientBrushProperties, D2D1_BRUSH_PROPERTIES* brushProperties, ID2D1GradientStopCollection gradientStopCollection, out ID2D1LinearGradientBrush linearGradientBrush) => throw new NotSupportedException();

    void ID2D1RenderTarget.CreateRadialGradientBrush(D2D1_RADIAL_GRADIENT_BRUSH_PROPERTIES* radialGradientBrushProperties, D2D1_BRUSH_PROPERTIES* brushProperties, ID2D1GradientStopCollection gradientStopCollection, out ID2D1RadialGradientBrush radialGradientBrush) => throw new NotSupportedException();

    void ID2D1RenderTarget.CreateCompatibleRenderTarget(D2D_SIZE_F* desiredSize, D2D_SIZE_U* desiredPixelSize, D2D1_PIXEL_FORMAT* desiredFormat, D2D1_COMPATIBLE_RENDER_TARGET_OPTIONS options, out ID2D1BitmapRenderTarget bitmapRenderTarget) => throw new NotSupportedException();

    void ID2D1RenderTarget.CreateLayer(D2D_SIZE_F* size, out ID2D1Layer layer) => throw new NotSupportedException();

    void ID2D1RenderTarget.CreateMesh(out ID2D1Mesh mesh) => throw new NotSupportedException();

    void ID2D1RenderTarget.DrawLine(D2D_POINT_2F point0, D2D_POINT_2F point1, ID2D1Brush brush, float strokeWidth, ID2D1StrokeStyle strokeStyle) => throw new NotSupportedException();

    void ID2D1RenderTarget.DrawRectangle(D2D_RECT_F* rect, ID2D1Brush brush, float strokeWidth, ID2D1StrokeStyle strokeStyle) => throw new NotSupportedException();

    void ID2D1RenderTarget.FillRectangle(D2D_RECT_F* rect, ID2D1Brush brush) => throw new NotSupportedException();

    void ID2D1RenderTarget.DrawRoundedRectangle(D2D1_ROUNDED_RECT* roundedRect, ID2D1Brush brush, float strokeWidth, ID2D1StrokeStyle strokeStyle) => throw new NotSupportedException();

    void ID2D1RenderTarget.FillRoundedRectangle(D2D1_ROUNDED_RECT* roundedRect, ID2D1Brush brush) => throw new NotSupportedException();

    void ID2D1RenderTarget.DrawEllipse(D2D1_ELLIPSE* ellipse, ID2D1Brush brush, float strokeWidth, ID2D1StrokeStyle strokeStyle) => throw new NotSupportedException();

    void ID2D1RenderTarget.FillEllipse(D2D1_ELLIPSE* ellipse, ID2D1Brush brush) => throw new NotSupportedException();

    void ID2D1RenderTarget.DrawGeometry(ID2D1Geometry geometry, ID2D1Brush brush, float strokeWidth, ID2D1StrokeStyle strokeStyle) => throw new NotSupportedException();

    void ID2D1RenderTarget.FillGeometry(ID2D1Geometry geometry, ID2D1Brush brush, ID2D1Brush opacityBrush) => throw new NotSupportedException();

    void ID2D1RenderTarget.FillMesh(ID2D1Mesh mesh, ID2D1Brush brush) => throw new NotSupportedException();

    void ID2D1RenderTarget.FillOpacityMask(ID2D1Bitmap opacityMask, ID2D1Brush brush, D2D1_OPACITY_MASK_CONTENT content, D2D_RECT_F* destinationRectangle, D2D_RECT_F* sourceRectangle) => throw new NotSupportedException();

    void ID2D1RenderTarget.DrawBitmap(ID2D1Bitmap bitmap, D2D_RECT_F* destinationRectangle, float opacity, D2D1_BITMAP_INTERPOLATION_MODE interpolationMode, D2D_RECT_F* sourceRectangle) => throw new NotSupportedException();

    void ID2D1RenderTarget.DrawText(PCWSTR @string, uint stringLength, IDWriteTextFormat textFormat, D2D_RECT_F* layoutRect, ID2D1Brush defaultFillBrush, D2D1_DRAW_TEXT_OPTIONS options, DWRITE_MEASURING_MODE measuringMode) => throw new NotSupportedException();

    void ID2D1RenderTarget.DrawTextLayout(D2D_POINT_2F origin, IDWriteTextLayout textLayout, ID2D1Brush defaultFillBrush, D2D1_DRAW_TEXT_OPTIONS options) => throw new NotSupportedException();

    void ID2D1RenderTarget.DrawGlyphRun(D2D_POINT_2F baselineOrigin, in DWRITE_GLYPH_RUN glyphRun, ID2D1Brush foregroundBrush, DWRITE_MEASURING_MODE measuringMode) => throw new NotSupportedException();

    void ID2D1RenderTarget.SetAntialiasMode(D2D1_ANTIALIAS_MODE antialiasMode) => throw new NotSupportedException();

    D2D1_ANTIALIAS_MODE ID2D1RenderTarget.GetAntialiasMode() => throw new NotSupportedException();

    void ID2D1RenderTarget.SetTextAntialiasMode(D2D1_TEXT_ANTIALIAS_MODE textAntialiasMode) => throw new NotSupportedException();

    D2D1_TEXT_ANTIALIAS_MODE ID2D1RenderTarget.GetTextAntialiasMode() => throw new NotSupportedException();

    void ID2D1RenderTarget.SetTextRenderingParams(IDWriteRenderingParams textRenderingParams) => throw new NotSupportedException();

    void ID2D1RenderTarget.GetTextRenderingParams(out IDWriteRenderingParams textRenderingParams) => throw new NotSupportedException();

    void ID2D1RenderTarget.SetTags(ulong tag1, ulong tag2) => throw new NotSupportedException();

    void ID2D1RenderTarget.GetTags(ulong* tag1, ulong* tag2) => throw new NotSupportedException();

    void ID2D1RenderTarget.PushLayer(in D2D1_LAYER_PARAMETERS layerParameters, ID2D1Layer layer) => throw new NotSupportedException();

    void ID2D1RenderTarget.PopLayer() => throw new NotSupportedException();

    void ID2D1RenderTarget.Flush(ulong* tag1, ulong* tag2) => throw new NotSupportedException();

    void ID2D1RenderTarget.SaveDrawingState(ID2D1DrawingStateBlock drawingStateBlock) => throw new NotSupportedException();

    void ID2D1RenderTarget.RestoreDrawingState(ID2D1DrawingStateBlock drawingStateBlock) => throw new NotSupportedException();

    void ID2D1RenderTarget.PushAxisAlignedClip(D2D_RECT_F* clipRect, D2D1_ANTIALIAS_MODE antialiasMode) => throw new NotSupportedException();

    void ID2D1RenderTarget.PopAxisAlignedClip() => throw new NotSupportedException();

    D2D1_PIXEL_FORMAT ID2D1RenderTarget.GetPixelFormat() => throw new NotSupportedException();

    D2D_SIZE_F ID2D1RenderTarget.GetSize() => throw new NotSupportedException();

    D2D_SIZE_U ID2D1RenderTarget.GetPixelSize() => throw new NotSupportedException();

    uint ID2D1RenderTarget.GetMaximumBitmapSize() => throw new NotSupportedException();

    BOOL ID2D1RenderTarget.IsSupported(D2D1_RENDER_TARGET_PROPERTIES* renderTargetProperties) => throw new NotSupportedException();

    void ID2D1Resource.GetFactory(out ID2D1Factory factory) => throw new NotSupportedException();
}
