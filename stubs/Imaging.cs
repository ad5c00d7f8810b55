// Stand-in for Windows Imaging Component: the imaging factory that the print control takes. The
// stand-in print control draws nothing with it, so every member throws NotSupportedException.
using System;
using Windows.Win32.Graphics.Gdi;
using Windows.Win32.UI.WindowsAndMessaging;
using Windows.Win32.Foundation;
using Windows.Win32.Graphics.Imaging;
using Windows.Win32.Graphics.Imaging.D2D;
using Windows.Win32.System.Com;

namespace Windows.Win32;

/// <summary>
/// Every member throws NotSupportedException. The Windows Imaging Component factory instead creates
/// the requested decoder, encoder, bitmap, palette, stream or other object, so any image work
/// handed to this factory fails.
/// </summary>
internal sealed unsafe class StandInWicFactory : IWICImagingFactory2
{
    IWICBitmapDecoder IWICImagingFactory.CreateDecoderFromFilename(PCWSTR wzFilename, Guid* pguidVendor, GENERIC_ACCESS_RIGHTS dwDesiredAccess, WICDecodeOptions metadataOptions) => throw new NotSupportedException();
    IWICBitmapDecoder IWICImagingFactory.CreateDecoderFromStream(IStream pIStream, Guid* pguidVendor, WICDecodeOptions metadataOptions) => throw new NotSupportedException();
    IWICBitmapDecoder IWICImagingFactory.CreateDecoderFromFileHandle(nuint hFile, Guid* pguidVendor, WICDecodeOptions metadataOptions) => throw new NotSupportedException();
    void IWICImagingFactory.CreateComponentInfo(Guid* clsidComponent, out IWICComponentInfo ppIInfo) => throw new NotSupportedException();
    IWICBitmapDecoder IWICImagingFactory.CreateDecoder(Guid* guidContainerFormat, Guid* pguidVendor) => throw new NotSupportedException();
    IWICBitmapEncoder IWICImagingFactory.CreateEncoder(Guid* guidContainerFormat, Guid* pguidVendor) => throw new NotSupportedException();
    void IWICImagingFactory.CreatePalette(out IWICPalette ppIPalette) => throw new NotSupportedException();
    void IWICImagingFactory.CreateFormatConverter(out IWICFormatConverter ppIFormatConverter) => throw new NotSupportedException();
    void IWICImagingFactory.CreateBitmapScaler(out IWICBitmapScaler ppIBitmapScaler) => throw new NotSupportedException();
    void IWICImagingFactory.CreateBitmapClipper(out IWICBitmapClipper ppIBitmapClipper) => throw new NotSupportedException();
    void IWICImagingFactory.CreateBitmapFlipRotator(out IWICBitmapFlipRotator ppIBitmapFlipRotator) => throw new NotSupportedException();
    void IWICImagingFactory.CreateStream(out IWICStream ppIWICStream) => throw new NotSupportedException();
    void IWICImagingFactory.CreateColorContext(out IWICColorContext ppIWICColorContext) => throw new NotSupportedException();
    void IWICImagingFactory.CreateColorTransformer(out IWICColorTransform ppIWICColorTransform) => throw new NotSupportedException();
    void IWICImagingFactory.CreateBitmap(uint uiWidth, uint uiHeight, Guid* pixelFormat, WICBitmapCreateCacheOption option, out IWICBitmap ppIBitmap) => throw new NotSupportedException();
    void IWICImagingFactory.CreateBitmapFromSource(IWICBitmapSource pIBitmapSource, WICBitmapCreateCacheOption option, out IWICBitmap ppIBitmap) => throw new NotSupportedException();
    void IWICImagingFactory.CreateBitmapFromSourceRect(IWICBitmapSource pIBitmapSource, uint x, uint y, uint width, uint height, out IWICBitmap ppIBitmap) => throw new NotSupportedException();
    void IWICImagingFactory.CreateBitmapFromMemory(uint uiWidth, uint uiHeight, Guid* pixelFormat, uint cbStride, uint cbBufferSize, byte[] pbBuffer, out IWICBitmap ppIBitmap) => throw new NotSupportedException();
    void IWICImagingFactory.CreateBitmapFromHBITMAP(HBITMAP hBitmap, HPALETTE hPalette, WICBitmapAlphaChannelOption options, out IWICBitmap ppIBitmap) => throw new NotSupportedException();
    void IWICImagingFactory.CreateBitmapFromHICON(HICON hIcon, out IWICBitmap ppIBitmap) => throw new NotSupportedException();
    void IWICImagingFactory.CreateComponentEnumerator(uint componentTypes, uint options, out IEnumUnknown ppIEnumUnknown) => throw new NotSupportedException();
    void IWICImagingFactory.CreateFastMetadataEncoderFromDecoder(IWICBitmapDecoder pIDecoder, out IWICFastMetadataEncoder ppIFastEncoder) => throw new NotSupportedException();
    void IWICImagingFactory.CreateFastMetadataEncoderFromFrameDecode(IWICBitmapFrameDecode pIFrameDecoder, out IWICFastMetadataEncoder ppIFastEncoder) => throw new NotSupportedException();
    void IWICImagingFactory.CreateQueryWriter(Guid* guidMetadataFormat, Guid* pguidVendor, out IWICMetadataQueryWriter ppIQueryWriter) => throw new NotSupportedException();
    void IWICImagingFactory.CreateQueryWriterFromReader(IWICMetadataQueryReader pIQueryReader, Guid* pguidVendor, out IWICMetadataQueryWriter ppIQueryWriter) => throw new NotSupportedException();
}
