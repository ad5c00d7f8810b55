/*
 * Declares the managed binding of a DirectWrite text format object. Its setters control layout
 * (alignment, wrapping, reading and flow direction, tab stops, trimming and line spacing), and its
 * getters read those settings back along with the font and locale values. Calls dispatch through
 * the COM vtable in declaration order, so members must not be reordered or removed. Methods
 * without PreserveSig raise a failing HRESULT as an exception, while PreserveSig methods return
 * the native value directly.
 */
using Windows.Win32.Foundation;

namespace Windows.Win32.Graphics.DirectWrite;

[global::System.Runtime.InteropServices.Marshalling.GeneratedComInterface, global::System.Runtime.InteropServices.Guid("9C906818-31D7-4FD3-A151-7C5E225DB55A"), global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
[global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial interface IDWriteTextFormat
{
	void SetTextAlignment(global::Windows.Win32.Graphics.DirectWrite.DWRITE_TEXT_ALIGNMENT textAlignment);

	void SetParagraphAlignment(global::Windows.Win32.Graphics.DirectWrite.DWRITE_PARAGRAPH_ALIGNMENT paragraphAlignment);

	void SetWordWrapping(global::Windows.Win32.Graphics.DirectWrite.DWRITE_WORD_WRAPPING wordWrapping);

	void SetReadingDirection(global::Windows.Win32.Graphics.DirectWrite.DWRITE_READING_DIRECTION readingDirection);

	void SetFlowDirection(global::Windows.Win32.Graphics.DirectWrite.DWRITE_FLOW_DIRECTION flowDirection);

	void SetIncrementalTabStop(float incrementalTabStop);

	/// <summary>
	/// trimmingOptions points to a caller-owned struct that is read during the call. trimmingSign
	/// is marked optional and may be null.
	/// </summary>
	unsafe void SetTrimming(global::Windows.Win32.Graphics.DirectWrite.DWRITE_TRIMMING* trimmingOptions, [global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.DirectWrite.IDWriteInlineObject? trimmingSign);

	/// <summary>
	/// The meaning of lineSpacing and baseline depends on lineSpacingMethod, so set all three
	/// together.
	/// </summary>
	void SetLineSpacing(global::Windows.Win32.Graphics.DirectWrite.DWRITE_LINE_SPACING_METHOD lineSpacingMethod, float lineSpacing, float baseline);

	[global::System.Runtime.InteropServices.PreserveSig]
	global::Windows.Win32.Graphics.DirectWrite.DWRITE_TEXT_ALIGNMENT GetTextAlignment();

	[global::System.Runtime.InteropServices.PreserveSig]
	global::Windows.Win32.Graphics.DirectWrite.DWRITE_PARAGRAPH_ALIGNMENT GetParagraphAlignment();

	[global::System.Runtime.InteropServices.PreserveSig]
	global::Windows.Win32.Graphics.DirectWrite.DWRITE_WORD_WRAPPING GetWordWrapping();

	[global::System.Runtime.InteropServices.PreserveSig]
	global::Windows.Win32.Graphics.DirectWrite.DWRITE_READING_DIRECTION GetReadingDirection();

	[global::System.Runtime.InteropServices.PreserveSig]
	global::Windows.Win32.Graphics.DirectWrite.DWRITE_FLOW_DIRECTION GetFlowDirection();

	[global::System.Runtime.InteropServices.PreserveSig]
	float GetIncrementalTabStop();

	/// <summary>
	/// The caller supplies writable storage for the trimming struct. The sign object is returned
	/// through the out parameter.
	/// </summary>
	unsafe void GetTrimming(global::Windows.Win32.Graphics.DirectWrite.DWRITE_TRIMMING* trimmingOptions, out global::Windows.Win32.Graphics.DirectWrite.IDWriteInlineObject trimmingSign);

	/// <summary>
	/// The spacing method is written through the pointer, while the two numeric values come back as
	/// out parameters.
	/// </summary>
	unsafe void GetLineSpacing(global::Windows.Win32.Graphics.DirectWrite.DWRITE_LINE_SPACING_METHOD* lineSpacingMethod, out float lineSpacing, out float baseline);

	void GetFontCollection(out global::Windows.Win32.Graphics.DirectWrite.IDWriteFontCollection fontCollection);

	[global::System.Runtime.InteropServices.PreserveSig]
	uint GetFontFamilyNameLength();

	/// <summary>
	/// fontFamilyName must point to a caller-allocated buffer of nameSize characters. If the buffer
	/// is too small, the call fails and throws.
	/// </summary>
	void GetFontFamilyName(global::Windows.Win32.Foundation.PWSTR fontFamilyName, uint nameSize);

	[global::System.Runtime.InteropServices.PreserveSig]
	global::Windows.Win32.Graphics.DirectWrite.DWRITE_FONT_WEIGHT GetFontWeight();

	[global::System.Runtime.InteropServices.PreserveSig]
	global::Windows.Win32.Graphics.DirectWrite.DWRITE_FONT_STYLE GetFontStyle();

	[global::System.Runtime.InteropServices.PreserveSig]
	global::Windows.Win32.Graphics.DirectWrite.DWRITE_FONT_STRETCH GetFontStretch();

	[global::System.Runtime.InteropServices.PreserveSig]
	float GetFontSize();

	[global::System.Runtime.InteropServices.PreserveSig]
	uint GetLocaleNameLength();

	void GetLocaleName(global::Windows.Win32.Foundation.PWSTR localeName, uint nameSize);
}
