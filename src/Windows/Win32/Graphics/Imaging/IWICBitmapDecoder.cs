/*
 * Declares the WIC decoder for an image container read from an IStream. Initialize must be given
 * the stream before the container format, palette, metadata, preview, thumbnail or frames can be
 * read. After that, GetFrameCount and GetFrame yield one decoder per frame. Failures surface as
 * exceptions.
 */
using Windows.Win32.Foundation;
using Windows.Win32.System.Com;

namespace Windows.Win32.Graphics.Imaging;

[global::System.Runtime.Versioning.SupportedOSPlatform("windows5.1.2600")]
[global::System.Runtime.InteropServices.Marshalling.GeneratedComInterface, global::System.Runtime.InteropServices.Guid("9EDDE9E7-8DEE-47EA-99DF-E6FAF2ED44BF"), global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial interface IWICBitmapDecoder
{
	/// <summary>
	/// Reports in pdwCapability what this decoder can do with the stream, without requiring
	/// Initialize first.
	/// </summary>
	void QueryCapability(global::Windows.Win32.System.Com.IStream pIStream, out uint pdwCapability);

	void Initialize(global::Windows.Win32.System.Com.IStream pIStream, global::Windows.Win32.Graphics.Imaging.WICDecodeOptions cacheOptions);

	unsafe void GetContainerFormat(global::System.Guid* pguidContainerFormat);

	void GetDecoderInfo(out global::Windows.Win32.Graphics.Imaging.IWICBitmapDecoderInfo ppIDecoderInfo);

	void CopyPalette(global::Windows.Win32.Graphics.Imaging.IWICPalette pIPalette);

	void GetMetadataQueryReader(out global::Windows.Win32.Graphics.Imaging.IWICMetadataQueryReader ppIMetadataQueryReader);

	void GetPreview(out global::Windows.Win32.Graphics.Imaging.IWICBitmapSource ppIBitmapSource);

	/// <summary>
	/// SizeParamIndex = 0 ties the marshalled array length to cCount. Call first with cCount 0 and
	/// a null array to learn pcActualCount. If that returns 2, pass a two-element array with cCount
	/// 2 on the second call.
	/// </summary>
	void GetColorContexts(uint cCount, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 0)] global::Windows.Win32.Graphics.Imaging.IWICColorContext[]? ppIColorContexts, out uint pcActualCount);

	void GetThumbnail(out global::Windows.Win32.Graphics.Imaging.IWICBitmapSource ppIThumbnail);

	void GetFrameCount(out uint pCount);

	/// <summary>
	/// index ranges from 0 to one less than the count from GetFrameCount.
	/// </summary>
	void GetFrame(uint index, out global::Windows.Win32.Graphics.Imaging.IWICBitmapFrameDecode ppIBitmapFrame);
}
