// Stand-in for Windows' PDF renderer: Windows.Storage.StorageFile, Windows.Data.Pdf (PdfDocument,
// PdfPage), Windows.Foundation.Size and IPdfRendererNative. The file is read with PdfPig; a page is
// rendered as its images only, the way Windows' renderer hands images to a Direct2D context. Text
// and vector content are not drawn.
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using Windows.Data.Pdf;
using Windows.Win32.Graphics.Direct2D;
using Windows.Win32.Graphics.Direct2D.Common;
using Windows.Win32.Graphics.Dxgi;
using Windows.Win32.System.WinRT.Pdf;
using PdfPigDocument = UglyToad.PdfPig.PdfDocument;

namespace Windows.Foundation
{
    internal readonly record struct Size(double Width, double Height);
}

namespace Windows.Storage
{
    internal sealed class StorageFile
    {
        private StorageFile(string path) => this.Path = path;

        internal string Path { get; }

        internal static Task<StorageFile> GetFileFromPathAsync(string path)
        {
            if (!File.Exists(path))
            {
                throw new FileNotFoundException($"The system cannot find the file specified: {path}", path);
            }

            return Task.FromResult(new StorageFile(path));
        }
    }
}

namespace Windows.Data.Pdf
{
    internal sealed class PdfDocument
    {
        private readonly PdfPigDocument document;

        private PdfDocument(PdfPigDocument document) => this.document = document;

        internal uint PageCount => (uint)this.document.NumberOfPages;

        internal static Task<PdfDocument> LoadFromFileAsync(Windows.Storage.StorageFile file)
        {
            try
            {
                return Task.FromResult(new PdfDocument(PdfPigDocument.Open(file.Path)));
            }
            catch (Exception e) when (e is not IOException)
            {
                throw new COMException($"{file.Path} is not a PDF document: {e.Message}", unchecked((int)0x80004005));
            }
        }

        internal PdfPage GetPage(uint pageIndex) => new PdfPage(this.document.GetPage((int)pageIndex + 1));
    }

    internal sealed class PdfPage
    {
        internal PdfPage(UglyToad.PdfPig.Content.Page page) => this.Page = page;

        internal UglyToad.PdfPig.Content.Page Page { get; }

        /// <summary>
        /// The page size in DIPs.
        /// </summary>
        internal Windows.Foundation.Size Size => new(this.Page.Width * 96 / 72, this.Page.Height * 96 / 72);
    }
}

namespace Windows.Win32
{
    internal sealed unsafe class StandInPdfRenderer : IPdfRendererNative
    {
        /// <summary>
        /// This throws NotSupportedException, whereas IPdfRendererNative::RenderPageToSurface
        /// renders the page into the given DXGI surface at the offset.
        /// </summary>
        public void RenderPageToSurface(object pdfPage, IDXGISurface pSurface, global::System.Drawing.Point offset, PDF_RENDER_PARAMS* pRenderParams) => throw new NotSupportedException();

        /// <summary>
        /// Draws each image of the page as a command list holding one DrawBitmap, at the image's
        /// place on a page that measures DestinationWidth x DestinationHeight units.
        /// </summary>
        public void RenderPageToDeviceContext(object pdfPage, ID2D1DeviceContext pD2DDeviceContext, PDF_RENDER_PARAMS* pRenderParams)
        {
            // Only DestinationWidth and DestinationHeight are read. SourceRect and BackgroundColor
            // are ignored, so no background is filled and the whole page is always mapped. The
            // Windows renderer honours both.
            var page = ((PdfPage)pdfPage).Page;
            var scaleX = pRenderParams->DestinationWidth / page.Width;
            var scaleY = pRenderParams->DestinationHeight / page.Height;
            foreach (var image in page.GetImages())
            {
                var bounds = image.Bounds;
                var destination = new D2D_RECT_F
                {
                    left = (float)(bounds.Left * scaleX),
                    top = (float)((page.Height - bounds.Top) * scaleY),
                    right = (float)(bounds.Right * scaleX),
                    bottom = (float)((page.Height - bounds.Bottom) * scaleY),
                };
                var bitmap = new StandInBitmap((uint)image.WidthInSamples, (uint)image.HeightInSamples, 96, 96);
                var mode = image.Interpolate ? D2D1_INTERPOLATION_MODE.D2D1_INTERPOLATION_MODE_LINEAR : D2D1_INTERPOLATION_MODE.D2D1_INTERPOLATION_MODE_NEAREST_NEIGHBOR;
                pD2DDeviceContext.DrawImage(RecordBitmap(bitmap, &destination, mode), null, null, D2D1_INTERPOLATION_MODE.D2D1_INTERPOLATION_MODE_LINEAR, D2D1_COMPOSITE_MODE.D2D1_COMPOSITE_MODE_SOURCE_OVER);
            }
        }

        /// <summary>
        /// A closed command list holding one DrawBitmap.
        /// </summary>
        internal static ID2D1CommandList RecordBitmap(ID2D1Bitmap bitmap, D2D_RECT_F* destination, D2D1_INTERPOLATION_MODE mode)
        {
            var recorder = new StandInDeviceContext();
            recorder.CreateCommandList(out var list);
            recorder.SetTarget(list);
            recorder.BeginDraw();
            recorder.DrawBitmap(bitmap, destination, 1f, mode, null, null);
            recorder.EndDraw(null, null);
            list.Close();
            return list;
        }
    }
}
