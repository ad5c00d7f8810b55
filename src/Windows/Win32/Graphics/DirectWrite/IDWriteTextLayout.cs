/*
 * Declares the managed view of a DirectWrite text layout: text bound to a format and a maximum
 * box, which can be styled by range, measured, hit-tested and drawn. Each Set method applies a
 * property to a DWRITE_TEXT_RANGE, and the matching Get method reads that property back at one
 * character position. Line breaks, metrics and hit tests all depend on the current max width, max
 * height and range formatting, so set those before reading any results. Draw passes the laid-out
 * text to an IDWriteTextRenderer that the caller supplies.
 */
using Windows.Win32;
using Windows.Win32.Foundation;
using Windows.Win32.System.Com;

namespace Windows.Win32.Graphics.DirectWrite;

[global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
[global::System.Runtime.InteropServices.Marshalling.GeneratedComInterface]
[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
[global::System.Runtime.InteropServices.Guid("53737037-6D14-410B-9BFE-0B182BB70961")]
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal unsafe partial interface IDWriteTextLayout : IDWriteTextFormat
{
    void SetMaxWidth(float maxWidth);

    void SetMaxHeight(float maxHeight);

    /// <summary>
    /// textRange is a start position plus a length, both counted in UTF-16 code units; the nullable
    /// parameter lets a null collection be passed.
    /// </summary>
    void SetFontCollection(IDWriteFontCollection? fontCollection, DWRITE_TEXT_RANGE textRange);

    void SetFontFamilyName(PCWSTR fontFamilyName, DWRITE_TEXT_RANGE textRange);

    void SetFontWeight(DWRITE_FONT_WEIGHT fontWeight, DWRITE_TEXT_RANGE textRange);

    void SetFontStyle(DWRITE_FONT_STYLE fontStyle, DWRITE_TEXT_RANGE textRange);

    void SetFontStretch(DWRITE_FONT_STRETCH fontStretch, DWRITE_TEXT_RANGE textRange);

    void SetFontSize(float fontSize, DWRITE_TEXT_RANGE textRange);

    void SetUnderline(BOOL hasUnderline, DWRITE_TEXT_RANGE textRange);

    void SetStrikethrough(BOOL hasStrikethrough, DWRITE_TEXT_RANGE textRange);

    /// <summary>
    /// The layout does not interpret the effect; it is marshalled as a COM interface and handed
    /// back unchanged as clientDrawingEffect in the renderer's draw callbacks.
    /// </summary>
    void SetDrawingEffect([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] object drawingEffect, DWRITE_TEXT_RANGE textRange);

    void SetInlineObject(IDWriteInlineObject? inlineObject, DWRITE_TEXT_RANGE textRange);

    void SetTypography(IDWriteTypography typography, DWRITE_TEXT_RANGE textRange);

    void SetLocaleName(PCWSTR localeName, DWRITE_TEXT_RANGE textRange);

    /// <summary>
    /// PreserveSig makes this method return the float directly, whereas the void methods here turn
    /// a failing HRESULT into an exception.
    /// </summary>
    [global::System.Runtime.InteropServices.PreserveSig]
    float GetMaxWidth();

    [global::System.Runtime.InteropServices.PreserveSig]
    float GetMaxHeight();

    /// <summary>
    /// textRange is optional and may be null. When it is given, it receives the span around
    /// currentPosition that shares the returned value, so a caller can walk through formatting runs
    /// by jumping to the end of each span.
    /// </summary>
    unsafe void GetFontCollection(uint currentPosition, out IDWriteFontCollection? fontCollection, [global::System.Runtime.InteropServices.Optional] DWRITE_TEXT_RANGE* textRange);

    /// <summary>
    /// The length reported here excludes the terminating null. The buffer passed to
    /// GetFontFamilyName therefore needs a nameSize of at least this length plus one;
    /// GetLocaleNameLength and GetLocaleName follow the same pattern.
    /// </summary>
    unsafe void GetFontFamilyNameLength(uint currentPosition, out uint nameLength, [global::System.Runtime.InteropServices.Optional] DWRITE_TEXT_RANGE* textRange);

    unsafe void GetFontFamilyName(uint currentPosition, PWSTR fontFamilyName, uint nameSize, [global::System.Runtime.InteropServices.Optional] DWRITE_TEXT_RANGE* textRange);

    unsafe void GetFontWeight(uint currentPosition, DWRITE_FONT_WEIGHT* fontWeight, [global::System.Runtime.InteropServices.Optional] DWRITE_TEXT_RANGE* textRange);

    unsafe void GetFontStyle(uint currentPosition, DWRITE_FONT_STYLE* fontStyle, [global::System.Runtime.InteropServices.Optional] DWRITE_TEXT_RANGE* textRange);

    unsafe void GetFontStretch(uint currentPosition, DWRITE_FONT_STRETCH* fontStretch, [global::System.Runtime.InteropServices.Optional] DWRITE_TEXT_RANGE* textRange);

    unsafe void GetFontSize(uint currentPosition, out float fontSize, [global::System.Runtime.InteropServices.Optional] DWRITE_TEXT_RANGE* textRange);

    unsafe void GetUnderline(uint currentPosition, BOOL* hasUnderline, [global::System.Runtime.InteropServices.Optional] DWRITE_TEXT_RANGE* textRange);

    unsafe void GetStrikethrough(uint currentPosition, BOOL* hasStrikethrough, [global::System.Runtime.InteropServices.Optional] DWRITE_TEXT_RANGE* textRange);

    unsafe void GetDrawingEffect(uint currentPosition, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out object drawingEffect, [global::System.Runtime.InteropServices.Optional] DWRITE_TEXT_RANGE* textRange);

    unsafe void GetInlineObject(uint currentPosition, out IDWriteInlineObject? inlineObject, [global::System.Runtime.InteropServices.Optional] DWRITE_TEXT_RANGE* textRange);

    unsafe void GetTypography(uint currentPosition, out IDWriteTypography? typography, [global::System.Runtime.InteropServices.Optional] DWRITE_TEXT_RANGE* textRange);

    unsafe void GetLocaleNameLength(uint currentPosition, out uint nameLength, [global::System.Runtime.InteropServices.Optional] DWRITE_TEXT_RANGE* textRange);

    unsafe void GetLocaleName(uint currentPosition, PWSTR localeName, uint nameSize, [global::System.Runtime.InteropServices.Optional] DWRITE_TEXT_RANGE* textRange);

    /// <summary>
    /// The layout calls back into the renderer for each glyph run, underline, strikethrough and
    /// inline object, offset by originX and originY. clientDrawingContext is passed through to each
    /// callback untouched.
    /// </summary>
    unsafe void Draw([global::System.Runtime.InteropServices.Optional] void* clientDrawingContext, IDWriteTextRenderer? renderer, float originX, float originY);

    /// <summary>
    /// lineMetrics may be null, and actualLineCount reports how many lines the layout has, so a
    /// buffer of that size can be passed on a second call. Because this method is not PreserveSig,
    /// a failing HRESULT is raised as an exception; GetClusterMetrics and HitTestTextRange use the
    /// same count-and-fill pattern.
    /// </summary>
    unsafe void GetLineMetrics([global::System.Runtime.InteropServices.Optional] global::Windows.Win32.Graphics.DirectWrite.DWRITE_LINE_METRICS* lineMetrics, uint maxLineCount, out uint actualLineCount);

    unsafe void GetMetrics(DWRITE_TEXT_METRICS* textMetrics);

    unsafe void GetOverhangMetrics(DWRITE_OVERHANG_METRICS* overhangs);

    unsafe void GetClusterMetrics([global::System.Runtime.InteropServices.Optional] DWRITE_CLUSTER_METRICS* clusterMetrics, uint maxClusterCount, out uint actualClusterCount);

    void DetermineMinWidth(out float minWidth);

    /// <summary>
    /// The point is measured from the layout's origin. isInside reports whether the point lies
    /// within the text, and isTrailingHit reports whether it falls on the trailing side of the
    /// cluster it hit.
    /// </summary>
    unsafe void HitTestPoint(float pointX, float pointY, BOOL* isTrailingHit, BOOL* isInside, DWRITE_HIT_TEST_METRICS* hitTestMetrics);

    unsafe void HitTestTextPosition(uint textPosition, BOOL isTrailingHit, out float pointX, out float pointY, DWRITE_HIT_TEST_METRICS* hitTestMetrics);

    unsafe void HitTestTextRange(uint textPosition, uint textLength, float originX, float originY, [global::System.Runtime.InteropServices.Optional] DWRITE_HIT_TEST_METRICS* hitTestMetrics, uint maxHitTestMetricsCount, out uint actualHitTestMetricsCount);
}
