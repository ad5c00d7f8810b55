/*
 * Supplies the managed side of the WIC imaging factory for objects that are cast to it
 * dynamically. When such an object is cast to IWICImagingFactory, the runtime can use these
 * default interface members as its implementation. Every IWICImagingFactory member written here
 * throws UnreachableException instead of doing any work. Calls from native code go through Vtable,
 * whose address ImagingFactoryMarshaller returns as the managed virtual method table.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Win32.Foundation;
using Windows.Win32.Graphics.Imaging;
using Windows.Win32.System.Com;

using WIC = Windows.Win32.Graphics.Imaging;

/// <summary>
/// DynamicInterfaceCastableImplementation lets the runtime use this interface's members as the
/// implementation when an IDynamicInterfaceCastable object returns this type from
/// GetInterfaceImplementation.
/// </summary>
[DynamicInterfaceCastableImplementation]
internal interface IImagingFactoryProxy : global::Windows.Win32.Graphics.Imaging.D2D.IWICImagingFactory2, global::Windows.Win32.Graphics.Imaging.IWICImagingFactory
{
    /// <summary>
    /// Kept at a fixed address so ImagingFactoryMarshaller can return a stable raw pointer to it
    /// with Unsafe.AsPointer. A movable static would leave native callers holding a stale table
    /// pointer.
    /// </summary>
    [FixedAddressValueType]
    public static readonly ImagingFactoryVtable Vtable;

    /// <summary>
    /// These create a decoder from a file name, a stream or a file handle. Their arguments are
    /// never read, so a null pointer or stream changes nothing and the call throws
    /// UnreachableException.
    /// </summary>
    unsafe WIC::IWICBitmapDecoder global::Windows.Win32.Graphics.Imaging.IWICImagingFactory.CreateDecoderFromFilename(PCWSTR wzFilename, Guid* pguidVendor, GENERIC_ACCESS_RIGHTS dwDesiredAccess, WICDecodeOptions metadataOptions) => throw new UnreachableException();
    unsafe WIC::IWICBitmapDecoder global::Windows.Win32.Graphics.Imaging.IWICImagingFactory.CreateDecoderFromStream(IStream pIStream, Guid* pguidVendor, WICDecodeOptions metadataOptions) => throw new UnreachableException();
    unsafe WIC::IWICBitmapDecoder global::Windows.Win32.Graphics.Imaging.IWICImagingFactory.CreateDecoderFromFileHandle(nuint hFile, Guid* pguidVendor, WICDecodeOptions metadataOptions) => throw new UnreachableException();
    /// <summary>
    /// Members with an out parameter never assign it, because the throw leaves the method first,
    /// which C# accepts.
    /// </summary>
    unsafe void global::Windows.Win32.Graphics.Imaging.IWICImagingFactory.CreateComponentInfo(Guid* clsidComponent, out WIC::IWICComponentInfo ppIInfo) => throw new UnreachableException();
    unsafe WIC::IWICBitmapDecoder global::Windows.Win32.Graphics.Imaging.IWICImagingFactory.CreateDecoder(Guid* guidContainerFormat, Guid* pguidVendor) => throw new UnreachableException();
    /// <summary>
    /// Encoder creation behaves the same way: the Guid pointers are not dereferenced before the
    /// throw.
    /// </summary>
    unsafe WIC::IWICBitmapEncoder global::Windows.Win32.Graphics.Imaging.IWICImagingFactory.CreateEncoder(Guid* guidContainerFormat, Guid* pguidVendor) => throw new UnreachableException();
    /// <summary>
    /// The object-creating members from here through CreateColorTransformer take only an out
    /// parameter and throw the same way.
    /// </summary>
    void global::Windows.Win32.Graphics.Imaging.IWICImagingFactory.CreatePalette(out WIC::IWICPalette ppIPalette) => throw new UnreachableException();
    void global::Windows.Win32.Graphics.Imaging.IWICImagingFactory.CreateFormatConverter(out WIC::IWICFormatConverter ppIFormatConverter) => throw new UnreachableException();
    void global::Windows.Win32.Graphics.Imaging.IWICImagingFactory.CreateBitmapScaler(out WIC::IWICBitmapScaler ppIBitmapScaler) => throw new UnreachableException();
    void global::Windows.Win32.Graphics.Imaging.IWICImagingFactory.CreateBitmapClipper(out WIC::IWICBitmapClipper ppIBitmapClipper) => throw new UnreachableException();
    void global::Windows.Win32.Graphics.Imaging.IWICImagingFactory.CreateBitmapFlipRotator(out WIC::IWICBitmapFlipRotator ppIBitmapFlipRotator) => throw new UnreachableException();
    void global::Windows.Win32.Graphics.Imaging.IWICImagingFactory.CreateStream(out WIC::IWICStream ppIWICStream) => throw new UnreachableException();
    void global::Windows.Win32.Graphics.Imaging.IWICImagingFactory.CreateColorContext(out WIC::IWICColorContext ppIWICColorContext) => throw new UnreachableException();
    void global::Windows.Win32.Graphics.Imaging.IWICImagingFactory.CreateColorTransformer(out WIC::IWICColorTransform ppIWICColorTransform) => throw new UnreachableException();
    /// <summary>
    /// These build bitmaps from a size, a source, a rectangle, a memory buffer, an HBITMAP or an
    /// HICON. All of them ignore their inputs, including the byte[] buffer, stride and size, and
    /// throw immediately.
    /// </summary>
    unsafe void global::Windows.Win32.Graphics.Imaging.IWICImagingFactory.CreateBitmap(uint uiWidth, uint uiHeight, Guid* pixelFormat, WICBitmapCreateCacheOption option, out WIC::IWICBitmap ppIBitmap) => throw new UnreachableException();
    void global::Windows.Win32.Graphics.Imaging.IWICImagingFactory.CreateBitmapFromSource(WIC::IWICBitmapSource pIBitmapSource, WICBitmapCreateCacheOption option, out WIC::IWICBitmap ppIBitmap) => throw new UnreachableException();
    void global::Windows.Win32.Graphics.Imaging.IWICImagingFactory.CreateBitmapFromSourceRect(WIC::IWICBitmapSource pIBitmapSource, uint x, uint y, uint width, uint height, out WIC::IWICBitmap ppIBitmap) => throw new UnreachableException();
    unsafe void global::Windows.Win32.Graphics.Imaging.IWICImagingFactory.CreateBitmapFromMemory(uint uiWidth, uint uiHeight, Guid* pixelFormat, uint cbStride, uint cbBufferSize, byte[] pbBuffer, out WIC::IWICBitmap ppIBitmap) => throw new UnreachableException();
    void global::Windows.Win32.Graphics.Imaging.IWICImagingFactory.CreateBitmapFromHBITMAP(Windows.Win32.Graphics.Gdi.HBITMAP hBitmap, Windows.Win32.Graphics.Gdi.HPALETTE hPalette, WICBitmapAlphaChannelOption options, out WIC::IWICBitmap ppIBitmap) => throw new UnreachableException();
    void global::Windows.Win32.Graphics.Imaging.IWICImagingFactory.CreateBitmapFromHICON(Windows.Win32.UI.WindowsAndMessaging.HICON hIcon, out WIC::IWICBitmap ppIBitmap) => throw new UnreachableException();
    /// <summary>
    /// The component type and option flags are ignored; the call throws.
    /// </summary>
    void global::Windows.Win32.Graphics.Imaging.IWICImagingFactory.CreateComponentEnumerator(uint componentTypes, uint options, out IEnumUnknown ppIEnumUnknown) => throw new UnreachableException();
    /// <summary>
    /// Both fast metadata encoder factories throw without touching the decoder or frame they are
    /// given.
    /// </summary>
    void global::Windows.Win32.Graphics.Imaging.IWICImagingFactory.CreateFastMetadataEncoderFromDecoder(WIC::IWICBitmapDecoder pIDecoder, out WIC::IWICFastMetadataEncoder ppIFastEncoder) => throw new UnreachableException();
    void global::Windows.Win32.Graphics.Imaging.IWICImagingFactory.CreateFastMetadataEncoderFromFrameDecode(WIC::IWICBitmapFrameDecode pIFrameDecoder, out WIC::IWICFastMetadataEncoder ppIFastEncoder) => throw new UnreachableException();
    /// <summary>
    /// These are marked unsafe only because of their Guid* parameters, which are never read.
    /// </summary>
    unsafe void global::Windows.Win32.Graphics.Imaging.IWICImagingFactory.CreateQueryWriter(Guid* guidMetadataFormat, Guid* pguidVendor, out WIC::IWICMetadataQueryWriter ppIQueryWriter) => throw new UnreachableException();
    unsafe void global::Windows.Win32.Graphics.Imaging.IWICImagingFactory.CreateQueryWriterFromReader(WIC::IWICMetadataQueryReader pIQueryReader, Guid* pguidVendor, out WIC::IWICMetadataQueryWriter ppIQueryWriter) => throw new UnreachableException();
}
