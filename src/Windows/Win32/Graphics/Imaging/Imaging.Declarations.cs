using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Win32.Foundation;
using Windows.Win32.Graphics.Direct2D;
using Windows.Win32.Graphics.Direct2D.Common;
using Windows.Win32.Graphics.Gdi;
using Windows.Win32.System.Com;
using Windows.Win32.UI.WindowsAndMessaging;

namespace Windows.Win32.Graphics.Imaging
{
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal enum WICBitmapAlphaChannelOption
    {
    }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal enum WICBitmapCreateCacheOption
    {
    }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal enum WICDecodeOptions
    {
    }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial struct IWICBitmap_unmanaged
    {
    }

    /// <summary>
    /// Members in vtable order: IImagingFactoryProxy implements all of them explicitly.
    /// </summary>
    [GeneratedComInterface]
    [Guid("EC5EC8A9-C395-4314-9C77-54D7A935FF70")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal unsafe partial interface IWICImagingFactory
    {
        IWICBitmapDecoder CreateDecoderFromFilename(PCWSTR wzFilename, [Optional] Guid* pguidVendor, GENERIC_ACCESS_RIGHTS dwDesiredAccess, WICDecodeOptions metadataOptions);

        IWICBitmapDecoder CreateDecoderFromStream(IStream pIStream, [Optional] Guid* pguidVendor, WICDecodeOptions metadataOptions);

        IWICBitmapDecoder CreateDecoderFromFileHandle(nuint hFile, [Optional] Guid* pguidVendor, WICDecodeOptions metadataOptions);

        void CreateComponentInfo(Guid* clsidComponent, out IWICComponentInfo ppIInfo);

        IWICBitmapDecoder CreateDecoder(Guid* guidContainerFormat, [Optional] Guid* pguidVendor);

        IWICBitmapEncoder CreateEncoder(Guid* guidContainerFormat, [Optional] Guid* pguidVendor);

        void CreatePalette(out IWICPalette ppIPalette);

        void CreateFormatConverter(out IWICFormatConverter ppIFormatConverter);

        void CreateBitmapScaler(out IWICBitmapScaler ppIBitmapScaler);

        void CreateBitmapClipper(out IWICBitmapClipper ppIBitmapClipper);

        void CreateBitmapFlipRotator(out IWICBitmapFlipRotator ppIBitmapFlipRotator);

        void CreateStream(out IWICStream ppIWICStream);

        void CreateColorContext(out IWICColorContext ppIWICColorContext);

        void CreateColorTransformer(out IWICColorTransform ppIWICColorTransform);

        void CreateBitmap(uint uiWidth, uint uiHeight, Guid* pixelFormat, WICBitmapCreateCacheOption option, out IWICBitmap ppIBitmap);

        void CreateBitmapFromSource(IWICBitmapSource pIBitmapSource, WICBitmapCreateCacheOption option, out IWICBitmap ppIBitmap);

        void CreateBitmapFromSourceRect(IWICBitmapSource pIBitmapSource, uint x, uint y, uint width, uint height, out IWICBitmap ppIBitmap);

        void CreateBitmapFromMemory(uint uiWidth, uint uiHeight, Guid* pixelFormat, uint cbStride, uint cbBufferSize, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 4)] byte[] pbBuffer, out IWICBitmap ppIBitmap);

        void CreateBitmapFromHBITMAP(HBITMAP hBitmap, HPALETTE hPalette, WICBitmapAlphaChannelOption options, out IWICBitmap ppIBitmap);

        void CreateBitmapFromHICON(HICON hIcon, out IWICBitmap ppIBitmap);

        void CreateComponentEnumerator(uint componentTypes, uint options, out IEnumUnknown ppIEnumUnknown);

        void CreateFastMetadataEncoderFromDecoder(IWICBitmapDecoder pIDecoder, out IWICFastMetadataEncoder ppIFastEncoder);

        void CreateFastMetadataEncoderFromFrameDecode(IWICBitmapFrameDecode pIFrameDecoder, out IWICFastMetadataEncoder ppIFastEncoder);

        void CreateQueryWriter(Guid* guidMetadataFormat, [Optional] Guid* pguidVendor, out IWICMetadataQueryWriter ppIQueryWriter);

        void CreateQueryWriterFromReader(IWICMetadataQueryReader pIQueryReader, [Optional] Guid* pguidVendor, out IWICMetadataQueryWriter ppIQueryWriter);
    }

    [GeneratedComInterface]
    [Guid("00000120-A8F2-4877-BA0A-FD2B6645FB94")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial interface IWICBitmapSource
    {
    }

    [GeneratedComInterface]
    [Guid("00000121-A8F2-4877-BA0A-FD2B6645FB94")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial interface IWICBitmap : IWICBitmapSource
    {
    }

    [GeneratedComInterface]
    [Guid("E4FBCF03-223D-4E81-9333-D635556DD1B5")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial interface IWICBitmapClipper : IWICBitmapSource
    {
    }

    [GeneratedComInterface]
    [Guid("E87A44C4-B76E-4C47-8B09-298EB12A2714")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial interface IWICBitmapCodecInfo : IWICComponentInfo
    {
    }

    [GeneratedComInterface]
    [Guid("D8CD007F-D08F-4191-9BFC-236EA7F0E4B5")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial interface IWICBitmapDecoderInfo : IWICBitmapCodecInfo
    {
    }

    [GeneratedComInterface]
    [Guid("00000103-A8F2-4877-BA0A-FD2B6645FB94")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial interface IWICBitmapEncoder
    {
    }

    [GeneratedComInterface]
    [Guid("5009834F-2D6A-41CE-9E1B-17C5AFF7A782")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial interface IWICBitmapFlipRotator : IWICBitmapSource
    {
    }

    [GeneratedComInterface]
    [Guid("3B16811B-6A43-4EC9-A813-3D930C13B940")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial interface IWICBitmapFrameDecode : IWICBitmapSource
    {
    }

    [GeneratedComInterface]
    [Guid("00000105-A8F2-4877-BA0A-FD2B6645FB94")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial interface IWICBitmapFrameEncode
    {
    }

    [GeneratedComInterface]
    [Guid("00000302-A8F2-4877-BA0A-FD2B6645FB94")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial interface IWICBitmapScaler : IWICBitmapSource
    {
    }

    [GeneratedComInterface]
    [Guid("3C613A02-34B2-44EA-9A7C-45AEA9C6FD6D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial interface IWICColorContext
    {
    }

    [GeneratedComInterface]
    [Guid("B66F034F-D0E2-40AB-B436-6DE39E321A94")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial interface IWICColorTransform : IWICBitmapSource
    {
    }

    [GeneratedComInterface]
    [Guid("23BC3F0A-698B-4357-886B-F24D50671334")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial interface IWICComponentInfo
    {
    }

    [GeneratedComInterface]
    [Guid("B84E2C09-78C9-4AC4-8BD3-524AE1663A2F")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial interface IWICFastMetadataEncoder
    {
    }

    [GeneratedComInterface]
    [Guid("00000301-A8F2-4877-BA0A-FD2B6645FB94")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial interface IWICFormatConverter : IWICBitmapSource
    {
    }

    [GeneratedComInterface]
    [Guid("30989668-E1C9-4597-B395-458EEDB808DF")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial interface IWICMetadataQueryReader
    {
    }

    [GeneratedComInterface]
    [Guid("A721791A-0DEF-4D06-BD91-2118BF1DB10B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial interface IWICMetadataQueryWriter : IWICMetadataQueryReader
    {
    }

    [GeneratedComInterface]
    [Guid("00000040-A8F2-4877-BA0A-FD2B6645FB94")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial interface IWICPalette
    {
    }

    [GeneratedComInterface]
    [Guid("135FF860-22B7-4DDF-B0F6-218F4F299A43")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial interface IWICStream : IStream
    {
    }
}

namespace Windows.Win32.Graphics.Imaging.D2D
{
    [GeneratedComInterface]
    [Guid("7B816B45-1996-4476-B132-DE9E247C8AF0")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal unsafe partial interface IWICImagingFactory2 : IWICImagingFactory
    {
    }

    [GeneratedComInterface]
    [Guid("04C75BF8-3CE1-473B-ACC5-3CC4F5E94999")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal unsafe partial interface IWICImageEncoder
    {
        void WriteFrame(ID2D1Image pImage, IWICBitmapFrameEncode pFrameEncode, WICImageParameters* pImageParameters);

        void WriteFrameThumbnail(ID2D1Image pImage, IWICBitmapFrameEncode pFrameEncode, WICImageParameters* pImageParameters);

        void WriteThumbnail(ID2D1Image pImage, IWICBitmapEncoder pEncoder, WICImageParameters* pImageParameters);
    }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial struct WICImageParameters
    {
        internal D2D1_PIXEL_FORMAT PixelFormat;
        internal float DpiX;
        internal float DpiY;
        internal float Top;
        internal float Left;
        internal uint PixelWidth;
        internal uint PixelHeight;
    }
}
