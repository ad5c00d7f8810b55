// Stand-in for the Windows XPS print spooler: the print document package target factory, a job's
// target with its connection point for IPrintDocumentPackageStatusEvent, and the job itself. The
// printers are the folders under the folder that PDFDIRECTPRINT_SPOOL names; a job is written to
// <folder>/<printer>/<job>.txt, then each advised listener is told through its COM interface
// pointer, as the Windows spooler does.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Text;
using Windows.Win32.Foundation;
using Windows.Win32.Graphics.Direct2D;
using Windows.Win32.Graphics.Direct2D.Common;
using Windows.Win32.Graphics.DirectWrite;
using Windows.Win32.Storage.Xps.Printing;
using Windows.Win32.System.Com;

namespace Windows.Win32;

internal sealed class StandInPrintTargetFactory : IPrintDocumentPackageTargetFactory
{
    /// <summary>
    /// HRESULT_FROM_WIN32(ERROR_INVALID_PRINTER_NAME).
    /// </summary>
    internal const int InvalidPrinterName = unchecked((int)0x80070709);

    /// <summary>
    /// jobOutputStream and jobPrintTicketStream are ignored, and the job always goes to a file.
    /// Windows instead sends the output to jobOutputStream when one is given and applies the print
    /// ticket from jobPrintTicketStream.
    /// </summary>
    public void CreateDocumentPackageTargetForPrintJob(PCWSTR printerName, PCWSTR jobName, IStream jobOutputStream, IStream jobPrintTicketStream, out IPrintDocumentPackageTarget docPackageTarget)
    {
        var spool = Environment.GetEnvironmentVariable("PDFDIRECTPRINT_SPOOL");
        var printer = printerName.ToString();
        if (string.IsNullOrEmpty(spool) || string.IsNullOrEmpty(printer) || !Directory.Exists(Path.Combine(spool, printer)))
        {
            throw new COMException("The printer name is invalid.", InvalidPrinterName);
        }

        docPackageTarget = new StandInPrintJob(Path.Combine(spool, printer, jobName.ToString() + ".txt"));
    }
}

/// <summary>
/// A print job: its target, its connection point, and the print control's pages once they are added.
/// </summary>
internal sealed unsafe class StandInPrintJob(string jobFile) : IPrintDocumentPackageTarget, IConnectionPointContainer, IConnectionPoint
{
    private static uint lastJobId;
    private readonly List<object> sinks = [];
    private readonly StringBuilder text = new();
    private readonly uint jobId = ++lastJobId;
    private int pageCount;

    internal void AddPage(ID2D1CommandList commandList, D2D_SIZE_F pageSize)
    {
        this.pageCount++;
        this.text.AppendLine(CultureInfo.InvariantCulture, $"Page {this.pageCount}: {pageSize.width:0.##} x {pageSize.height:0.##}");
        commandList.Stream(new StandInJobWriter(this.text, "  "));
    }

    /// <summary>
    /// Writes the job file, then tells each listener that the job completed, or failed.
    /// </summary>
    internal void Close()
    {
        var status = new PrintDocumentPackageStatus
        {
            JobId = this.jobId,
            CurrentPage = this.pageCount,
            CurrentPageTotal = this.pageCount,
            Completion = PrintDocumentPackageCompletion.PrintDocumentPackageCompletion_Completed,
            PackageStatus = HRESULT.S_OK,
        };
        try
        {
            File.WriteAllText(jobFile, this.text.ToString());
        }
        catch (Exception e)
        {
            status.Completion = PrintDocumentPackageCompletion.PrintDocumentPackageCompletion_Failed;
            status.PackageStatus = (HRESULT)e.HResult;
        }

        foreach (var sink in this.sinks)
        {
            NotifyThroughCom(sink, &status);
        }
    }

    /// <summary>
    /// Calls IPrintDocumentPackageStatusEvent::PackageStatusUpdated (slot 7, after IUnknown's three
    /// and IDispatch's four) through the listener's COM interface pointer.
    /// </summary>
    internal static int NotifyThroughCom(object sink, PrintDocumentPackageStatus* status)
    {
        var unknown = (nint)ComInterfaceMarshaller<object>.ConvertToUnmanaged(sink);
        try
        {
            var iid = typeof(IPrintDocumentPackageStatusEvent).GUID;
            Marshal.ThrowExceptionForHR(Marshal.QueryInterface(unknown, in iid, out var statusEvent));
            try
            {
                var slot = (*(void***)statusEvent)[7];
                return ((delegate* unmanaged[MemberFunction]<nint, PrintDocumentPackageStatus*, int>)slot)(statusEvent, status);
            }
            finally
            {
                Marshal.Release(statusEvent);
            }
        }
        finally
        {
            Marshal.Release(unknown);
        }
    }

    public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();

    public void FindConnectionPoint(Guid* riid, out IConnectionPoint ppCP)
    {
        if (*riid != typeof(IPrintDocumentPackageStatusEvent).GUID)
        {
            throw new COMException("No such connection point.", unchecked((int)0x80040200));
        }

        ppCP = this;
    }

    public void GetConnectionInterface(Guid* pIID) => throw new NotSupportedException();

    public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotSupportedException();

    /// <summary>
    /// The sink is stored without asking it for IPrintDocumentPackageStatusEvent. A real connection
    /// point refuses a sink that lacks the interface, but here that failure only surfaces later,
    /// when NotifyThroughCom's QueryInterface throws during Close.
    /// </summary>
    public void Advise(object pUnkSink, out uint pdwCookie)
    {
        this.sinks.Add(pUnkSink);
        pdwCookie = (uint)this.sinks.Count;
    }

    /// <summary>
    /// This throws, so an advised listener is never removed and keeps being notified by Close.
    /// IConnectionPoint::Unadvise ends the connection that the cookie names.
    /// </summary>
    public void Unadvise(uint dwCookie) => throw new NotSupportedException();

    public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
}

/// <summary>
/// Writes the commands of a page as lines of the job file; a drawn command list follows its
/// DrawImage line, indented.
/// </summary>
internal sealed unsafe class StandInJobWriter(StringBuilder text, string indent) : ID2D1CommandSink
{
    public void BeginDraw()
    {
    }

    public void EndDraw()
    {
    }

    public void SetTransform(D2D_MATRIX_3X2_F* transform) =>
        text.AppendLine(CultureInfo.InvariantCulture, $"{indent}SetTransform {transform->_11:0.####} {transform->_12:0.####} {transform->_21:0.####} {transform->_22:0.####} {transform->_31:0.##} {transform->_32:0.##}");

    public void Clear(D2D1_COLOR_F* color) => text.AppendLine($"{indent}Clear");

    public void DrawBitmap(ID2D1Bitmap bitmap, D2D_RECT_F* destinationRectangle, float opacity, D2D1_INTERPOLATION_MODE interpolationMode, D2D_RECT_F* sourceRectangle, D2D_MATRIX_4X4_F* perspectiveTransform)
    {
        var size = bitmap.GetPixelSize();
        var destination = destinationRectangle is null ? "at the origin" : $"to {Rect(destinationRectangle)}";
        text.AppendLine(CultureInfo.InvariantCulture, $"{indent}DrawBitmap {size.width} x {size.height} px {destination}");
    }

    public void DrawImage(ID2D1Image image, D2D_POINT_2F* targetOffset, D2D_RECT_F* imageRectangle, D2D1_INTERPOLATION_MODE interpolationMode, D2D1_COMPOSITE_MODE compositeMode)
    {
        text.AppendLine($"{indent}DrawImage");
        (image as ID2D1CommandList)?.Stream(new StandInJobWriter(text, indent + "  "));
    }

    private static string Rect(D2D_RECT_F* rect) =>
        string.Format(CultureInfo.InvariantCulture, "({0:0.##}, {1:0.##}, {2:0.##}, {3:0.##})", rect->left, rect->top, rect->right, rect->bottom);

    /// <summary>
    /// This member and the ones after it throw. ID2D1CommandList::Stream passes every recorded
    /// command to the sink, so streaming a page that records any of these commands fails; only the
    /// transform, clear, bitmap and image commands above are written.
    /// </summary>
    void ID2D1CommandSink.SetAntialiasMode(D2D1_ANTIALIAS_MODE antialiasMode) => throw new NotSupportedException();

    void ID2D1CommandSink.SetTags(ulong tag1, ulong tag2) => throw new NotSupportedException();

    void ID2D1CommandSink.SetTextAntialiasMode(D2D1_TEXT_ANTIALIAS_MODE textAntialiasMode) => throw new NotSupportedException();

    void ID2D1CommandSink.SetTextRenderingParams(IDWriteRenderingParams textRenderingParams) => throw new NotSupportedException();

    void ID2D1CommandSink.SetPrimitiveBlend(D2D1_PRIMITIVE_BLEND primitiveBlend) => throw new NotSupportedException();

    void ID2D1CommandSink.SetUnitMode(D2D1_UNIT_MODE unitMode) => throw new NotSupportedException();

    void ID2D1CommandSink.DrawGlyphRun(D2D_POINT_2F baselineOrigin, in DWRITE_GLYPH_RUN glyphRun, DWRITE_GLYPH_RUN_DESCRIPTION* glyphRunDescription, ID2D1Brush foregroundBrush, DWRITE_MEASURING_MODE measuringMode) => throw new NotSupportedException();

    void ID2D1CommandSink.DrawLine(D2D_POINT_2F point0, D2D_POINT_2F point1, ID2D1Brush brush, float strokeWidth, ID2D1StrokeStyle strokeStyle) => throw new NotSupportedException();

    void ID2D1CommandSink.DrawGeometry(ID2D1Geometry geometry, ID2D1Brush brush, float strokeWidth, ID2D1StrokeStyle strokeStyle) => throw new NotSupportedException();

    void ID2D1CommandSink.DrawRectangle(D2D_RECT_F* rect, ID2D1Brush brush, float strokeWidth, ID2D1StrokeStyle strokeStyle) => throw new NotSupportedException();

    void ID2D1CommandSink.DrawGdiMetafile(ID2D1GdiMetafile gdiMetafile, D2D_POINT_2F* targetOffset) => throw new NotSupportedException();

    void ID2D1CommandSink.FillMesh(ID2D1Mesh mesh, ID2D1Brush brush) => throw new NotSupportedException();

    void ID2D1CommandSink.FillOpacityMask(ID2D1Bitmap opacityMask, ID2D1Brush brush, D2D_RECT_F* destinationRectangle, D2D_RECT_F* sourceRectangle) => throw new NotSupportedException();

    void ID2D1CommandSink.FillGeometry(ID2D1Geometry geometry, ID2D1Brush brush, ID2D1Brush opacityBrush) => throw new NotSupportedException();

    void ID2D1CommandSink.FillRectangle(D2D_RECT_F* rect, ID2D1Brush brush) => throw new NotSupportedException();

    void ID2D1CommandSink.PushAxisAlignedClip(D2D_RECT_F* clipRect, D2D1_ANTIALIAS_MODE antialiasMode) => throw new NotSupportedException();

    void ID2D1CommandSink.PushLayer(in D2D1_LAYER_PARAMETERS1 layerParameters1, ID2D1Layer layer) => throw new NotSupportedException();

    void ID2D1CommandSink.PopAxisAlignedClip() => throw new NotSupportedException();

    void ID2D1CommandSink.PopLayer() => throw new NotSupportedException();
}
