/*
 * Holds a list of OpenType font features to apply to text. AddFontFeature appends one feature, and
 * GetFontFeatureCount with GetFontFeature reads the list back by index.
 */
using Windows.Win32.Foundation;

namespace Windows.Win32.Graphics.DirectWrite;

[global::System.Runtime.InteropServices.Marshalling.GeneratedComInterface, global::System.Runtime.InteropServices.Guid("55F1112B-1DC2-4B3C-9541-F46894ED85B6"), global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
[global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial interface IDWriteTypography
{
	void AddFontFeature(global::Windows.Win32.Graphics.DirectWrite.DWRITE_FONT_FEATURE fontFeature);

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	uint GetFontFeatureCount();

	/// <summary>
	/// fontFeatureIndex must be below GetFontFeatureCount. The feature is written into the struct
	/// the caller points to.
	/// </summary>
	unsafe void GetFontFeature(uint fontFeatureIndex, global::Windows.Win32.Graphics.DirectWrite.DWRITE_FONT_FEATURE* fontFeature);
}
