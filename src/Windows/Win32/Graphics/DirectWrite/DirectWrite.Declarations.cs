using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Win32.Foundation;

namespace Windows.Win32.Graphics.DirectWrite;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal enum DWRITE_FLOW_DIRECTION
{
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal enum DWRITE_FONT_FACE_TYPE
{
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal enum DWRITE_FONT_FEATURE_TAG : uint
{
}

[Flags]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal enum DWRITE_FONT_SIMULATIONS
{
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal enum DWRITE_FONT_STRETCH
{
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal enum DWRITE_FONT_STYLE
{
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal enum DWRITE_FONT_WEIGHT
{
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal enum DWRITE_INFORMATIONAL_STRING_ID
{
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal enum DWRITE_LINE_SPACING_METHOD
{
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal enum DWRITE_MEASURING_MODE
{
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal enum DWRITE_PARAGRAPH_ALIGNMENT
{
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal enum DWRITE_PIXEL_GEOMETRY
{
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal enum DWRITE_READING_DIRECTION
{
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal enum DWRITE_RENDERING_MODE
{
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal enum DWRITE_TEXT_ALIGNMENT
{
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal enum DWRITE_TRIMMING_GRANULARITY
{
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal enum DWRITE_WORD_WRAPPING
{
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct DWRITE_FONT_FEATURE
{
    internal DWRITE_FONT_FEATURE_TAG nameTag;
    internal uint parameter;
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct DWRITE_FONT_METRICS
{
    internal ushort designUnitsPerEm;
    internal ushort ascent;
    internal ushort descent;
    internal short lineGap;
    internal ushort capHeight;
    internal ushort xHeight;
    internal short underlinePosition;
    internal ushort underlineThickness;
    internal short strikethroughPosition;
    internal ushort strikethroughThickness;
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct DWRITE_GLYPH_METRICS
{
    internal int leftSideBearing;
    internal uint advanceWidth;
    internal int rightSideBearing;
    internal int topSideBearing;
    internal uint advanceHeight;
    internal int bottomSideBearing;
    internal int verticalOriginY;
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct DWRITE_GLYPH_OFFSET
{
    internal float advanceOffset;
    internal float ascenderOffset;
}

/// <summary>
/// Passed by reference to native code, so it keeps the whole Windows layout; the font face is a
/// raw pointer so the generated COM interfaces can pass the struct without marshalling.
/// </summary>
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal unsafe partial struct DWRITE_GLYPH_RUN
{
    internal IDWriteFontFace_unmanaged* fontFace;
    internal float fontEmSize;
    internal uint glyphCount;
    internal ushort* glyphIndices;
    internal float* glyphAdvances;
    internal DWRITE_GLYPH_OFFSET* glyphOffsets;
    internal BOOL isSideways;
    internal uint bidiLevel;
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal unsafe partial struct DWRITE_GLYPH_RUN_unmanaged
{
    internal IDWriteFontFace_unmanaged* fontFace;
    internal float fontEmSize;
    internal uint glyphCount;
    internal ushort* glyphIndices;
    internal float* glyphAdvances;
    internal DWRITE_GLYPH_OFFSET* glyphOffsets;
    internal BOOL isSideways;
    internal uint bidiLevel;
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal unsafe partial struct DWRITE_GLYPH_RUN_DESCRIPTION
{
    internal PCWSTR localeName;
    internal PCWSTR @string;
    internal uint stringLength;
    internal ushort* clusterMap;
    internal uint textPosition;
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct DWRITE_HIT_TEST_METRICS
{
    internal uint textPosition;
    internal uint length;
    internal float left;
    internal float top;
    internal float width;
    internal float height;
    internal uint bidiLevel;
    internal BOOL isText;
    internal BOOL isTrimmed;
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct DWRITE_LINE_METRICS
{
    internal uint length;
    internal uint trailingWhitespaceLength;
    internal uint newlineLength;
    internal float height;
    internal float baseline;
    internal BOOL isTrimmed;
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct DWRITE_MATRIX
{
    internal float m11;
    internal float m12;
    internal float m21;
    internal float m22;
    internal float dx;
    internal float dy;
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct DWRITE_OVERHANG_METRICS
{
    internal float left;
    internal float top;
    internal float right;
    internal float bottom;
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct DWRITE_STRIKETHROUGH
{
    internal float width;
    internal float thickness;
    internal float offset;
    internal DWRITE_READING_DIRECTION readingDirection;
    internal DWRITE_FLOW_DIRECTION flowDirection;
    internal PCWSTR localeName;
    internal DWRITE_MEASURING_MODE measuringMode;
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct DWRITE_TEXT_METRICS
{
    internal float left;
    internal float top;
    internal float width;
    internal float widthIncludingTrailingWhitespace;
    internal float height;
    internal float layoutWidth;
    internal float layoutHeight;
    internal uint maxBidiReorderingDepth;
    internal uint lineCount;
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct DWRITE_TEXT_RANGE
{
    internal uint startPosition;
    internal uint length;
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct DWRITE_TRIMMING
{
    internal DWRITE_TRIMMING_GRANULARITY granularity;
    internal uint delimiter;
    internal uint delimiterCount;
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct DWRITE_UNDERLINE
{
    internal float width;
    internal float thickness;
    internal float offset;
    internal float runHeight;
    internal DWRITE_READING_DIRECTION readingDirection;
    internal DWRITE_FLOW_DIRECTION flowDirection;
    internal PCWSTR localeName;
    internal DWRITE_MEASURING_MODE measuringMode;
}

[GeneratedComInterface]
[Guid("ACD16696-8C14-4F5D-877E-FE3FC1D32737")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial interface IDWriteFont
{
}

[GeneratedComInterface]
[Guid("A84CEE02-3EEA-4EEE-A827-87C1A02A0FCC")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial interface IDWriteFontCollection
{
}

[GeneratedComInterface]
[Guid("1A0D8438-1D97-4EC1-AEF9-A2FB86ED6ACB")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial interface IDWriteFontList
{
}

[GeneratedComInterface]
[Guid("8339FDE3-106F-47AB-8373-1C6295EB10B3")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial interface IDWriteInlineObject
{
}

[GeneratedComInterface]
[Guid("08256209-099A-4B34-B86D-C22B110E7771")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial interface IDWriteLocalizedStrings
{
}

[GeneratedComInterface]
[Guid("EAF3A2DA-ECF4-4D24-B644-B34F6842024B")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial interface IDWritePixelSnapping
{
}

[GeneratedComInterface]
[Guid("2F0DA53A-2ADD-47CD-82EE-D9EC34688E75")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial interface IDWriteRenderingParams
{
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct IDWriteFontFile_unmanaged
{
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct IDWriteInlineObject_unmanaged
{
}
