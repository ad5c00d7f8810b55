/*
 * Prints every page of a PDF through a Direct2D print control. The Windows PDF renderer draws each
 * page into a command list, scaled so that one unit is a 300 dpi printer pixel, and the list is
 * added to a print control that writes an XPS print job. Drawing goes through
 * UpscalingDeviceContext, which is given Filter as a callback; Filter streams a list through
 * UpscalingComandSinkProxy, which is given Rescale. One set of devices, created in the
 * constructor, serves every page.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Windows.Data.Pdf;
using Windows.Storage;
using Windows.Win32;
using Windows.Win32.Graphics.Direct2D;
using Windows.Win32.Graphics.Direct2D.Common;
using Windows.Win32.Graphics.Direct3D;
using Windows.Win32.Graphics.Direct3D11;
using Windows.Win32.Graphics.Dxgi;
using Windows.Win32.Graphics.Dxgi.Common;
using Windows.Win32.Graphics.Imaging.D2D;
using Windows.Win32.Storage.Xps.Printing;
using Windows.Win32.System.Com;
using Windows.Win32.System.WinRT.Pdf;

namespace Velbevik.PDFDirectPrint;

/// <summary>
/// Prints a PDF through Direct2D's print control to an XPS print job, redrawing small
/// nearest-neighbour images at the print resolution on the way.
/// </summary>
internal sealed class DirectPrinter
{
    /// <summary>
    /// The resolution the pages are rendered at and the rescaled bitmaps are made for.
    /// </summary>
    internal const float PrintDpi = 300f;

    /// <summary>
    /// Created once, in dependency order. The DXGI device backs both the Direct2D device and the
    /// PDF renderer, and the Direct2D device makes every context and the print control.
    /// </summary>
    private readonly IDXGIDevice dxgiDevice;
    private readonly ID2D1Device device;
    private readonly ID2D1DeviceContext context;
    private readonly IWICImagingFactory2 wicFactory;

    internal unsafe DirectPrinter()
    {
        // Direct2D needs BGRA support to build a device on top of this Direct3D device. Any
        // failure throws here.
        PInvoke.D3D11CreateDevice(null, D3D_DRIVER_TYPE.D3D_DRIVER_TYPE_HARDWARE, default, D3D11_CREATE_DEVICE_FLAG.D3D11_CREATE_DEVICE_BGRA_SUPPORT, null, PInvoke.D3D11_SDK_VERSION, out ID3D11Device d3dDevice).ThrowOnFailure();
        this.dxgiDevice = (IDXGIDevice)d3dDevice;
        PInvoke.D2D1CreateFactory(D2D1_FACTORY_TYPE.D2D1_FACTORY_TYPE_SINGLE_THREADED, null, out ID2D1Factory1 factory).ThrowOnFailure();
        factory.CreateDevice(this.dxgiDevice, out this.device);
        this.device.CreateDeviceContext(D2D1_DEVICE_CONTEXT_OPTIONS.D2D1_DEVICE_CONTEXT_OPTIONS_NONE, out this.context);
        PInvoke.CoCreateInstance(in PInvoke.CLSID_WICImagingFactory, null, CLSCTX.CLSCTX_INPROC_SERVER, out this.wicFactory).ThrowOnFailure();
    }

    /// <summary>
    /// Prints every page of the file to the printer, waits for the spooler to end the job and
    /// returns the number of pages printed.
    /// </summary>
    internal async Task<uint> PrintAsync(string path, string printerName)
    {
        // GetFileFromPathAsync needs an absolute path, so a relative argument is first resolved
        // against the current directory.
        var file = await StorageFile.GetFileFromPathAsync(Path.GetFullPath(path));
        var document = await PdfDocument.LoadFromFileAsync(file);
        var listener = new PackageStatusListener();
        this.Print(document, printerName, Path.GetFileNameWithoutExtension(path), listener);
        // Print adds all pages synchronously. This await waits for the job itself to end, through
        // the listener subscribed to its status events.
        await listener.Completion;
        return document.PageCount;
    }

    private unsafe void Print(PdfDocument document, string printerName, string jobName, PackageStatusListener listener)
    {
        var printControl = this.CreatePrintControl(printerName, jobName, listener);
        PInvoke.PdfCreateRenderer(this.dxgiDevice, out IPdfRendererNative renderer).ThrowOnFailure();
        for (uint i = 0; i < document.PageCount; i++)
        {
            var page = document.GetPage(i);
            var pageSize = new D2D_SIZE_F { width = (float)page.Size.Width, height = (float)page.Size.Height };
            printControl.AddPage(this.RenderPage(renderer, page, pageSize), pageSize, null, null, null);
        }

        printControl.Close();
    }

    private unsafe ID2D1PrintControl CreatePrintControl(string printerName, string jobName, PackageStatusListener listener)
    {
        var targetFactory = PrintDocumentPackageTargetFactory.CreateInstance<IPrintDocumentPackageTargetFactory>();
        IPrintDocumentPackageTarget target;
        fixed (char* printer = printerName, job = jobName)
        {
            targetFactory.CreateDocumentPackageTargetForPrintJob(printer, job, null, null, out target);
        }

        // Finds the target's connection point for package status events by that interface's GUID
        // and subscribes the listener to it. The returned cookie is discarded.
        var statusEventId = typeof(IPrintDocumentPackageStatusEvent).GUID;
        ((IConnectionPointContainer)target).FindConnectionPoint(&statusEventId, out var connectionPoint);
        connectionPoint.Advise(listener, out _);

        var properties = new D2D1_PRINT_CONTROL_PROPERTIES { rasterDPI = PrintDpi };
        this.device.CreatePrintControl(this.wicFactory, target, &properties, out var printControl);
        return printControl;
    }

    private unsafe ID2D1CommandList RenderPage(IPdfRendererNative renderer, PdfPage page, D2D_SIZE_F pageSize)
    {
        this.context.CreateCommandList(out var commandList);
        this.context.SetTarget(commandList);
        this.context.BeginDraw();

        // One unit is one printer pixel.
        var scale = new D2D_MATRIX_3X2_F { _11 = 96f / PrintDpi, _22 = 96f / PrintDpi };
        // 96 / 300 = 0.32, so 300 units become 96 DIPs, which is one inch on the page.
        this.context.SetTransform(&scale);
        // Sizes are in printer pixels: a page 816 DIPs wide gives 816 * 300 / 96 = 2550, and the
        // cast truncates any fraction.
        var renderParams = new PDF_RENDER_PARAMS
        {
            DestinationWidth = (uint)(pageSize.width * PrintDpi / 96f),
            DestinationHeight = (uint)(pageSize.height * PrintDpi / 96f),
        };
        // Whatever the renderer draws through the UpscalingDeviceContext wrapper lands in
        // this.context's target, the new command list.
        renderer.RenderPageToDeviceContext(page, new UpscalingDeviceContext(this.context, this.Filter), &renderParams);

        this.context.EndDraw(null, null).ThrowOnFailure();
        // Clearing the target frees the shared context for the next page. The list is then closed,
        // because only a closed command list can be added to the print control or streamed.
        this.context.SetTarget(null);
        commandList.Close();
        return commandList;
    }

    /// <summary>
    /// Streams a command list through the upscaling sink into a new command list.
    /// </summary>
    private unsafe ID2D1CommandList Filter(ID2D1CommandList commandList)
    {
        // Uses a separate context, because this.context's target is the page's list while
        // rendering is under way.
        this.device.CreateDeviceContext(D2D1_DEVICE_CONTEXT_OPTIONS.D2D1_DEVICE_CONTEXT_OPTIONS_NONE, out var filterContext);
        filterContext.CreateCommandList(out var filtered);
        filterContext.SetTarget(filtered);
        // The sink's BeginDraw and EndDraw do nothing, so the session on filterContext is opened
        // and closed here, around Stream.
        filterContext.BeginDraw();
        commandList.Stream(new UpscalingComandSinkProxy(filterContext, this.Rescale));
        filterContext.EndDraw(null, null).ThrowOnFailure();
        filtered.Close();
        return filtered;
    }

    /// <summary>
    /// Redraws the source rectangle of a bitmap, nearest-neighbour, onto a new bitmap of the given
    /// pixel size at the print resolution.
    /// </summary>
    private unsafe ID2D1Bitmap Rescale(ID2D1Bitmap bitmap, D2D_SIZE_U pixelSize, D2D_RECT_F sourceRectangle)
    {
        var properties = new D2D1_BITMAP_PROPERTIES1
        {
            pixelFormat = new D2D1_PIXEL_FORMAT { format = DXGI_FORMAT.DXGI_FORMAT_B8G8R8A8_UNORM, alphaMode = D2D1_ALPHA_MODE.D2D1_ALPHA_MODE_PREMULTIPLIED },
            dpiX = PrintDpi,
            dpiY = PrintDpi,
            bitmapOptions = D2D1_BITMAP_OPTIONS.D2D1_BITMAP_OPTIONS_TARGET,
        };
        this.device.CreateDeviceContext(D2D1_DEVICE_CONTEXT_OPTIONS.D2D1_DEVICE_CONTEXT_OPTIONS_NONE, out var rescaleContext);
        rescaleContext.CreateBitmap(pixelSize, null, 0, &properties, out var rescaled);
        rescaleContext.SetTarget(rescaled);
        rescaleContext.SetDpi(PrintDpi, PrintDpi);
        rescaleContext.BeginDraw();
        // GetSize is in DIPs at 300 dpi: 600 x 300 pixels give 192 x 96, so the destination covers
        // the whole bitmap.
        var size = rescaled.GetSize();
        var destination = new D2D_RECT_F { right = size.width, bottom = size.height };
        // Nearest neighbour turns each source pixel into a block of whole pixels without blending.
        // Only the sourceRectangle region is drawn.
        rescaleContext.DrawBitmap(bitmap, &destination, 1f, D2D1_INTERPOLATION_MODE.D2D1_INTERPOLATION_MODE_NEAREST_NEIGHBOR, &sourceRectangle, null);
        rescaleContext.EndDraw(null, null).ThrowOnFailure();
        rescaleContext.SetTarget(null);
        return rescaled;
    }
}
