/*
 * Wraps DirectWrite COM objects that live in native memory and are reached through pointers to
 * these structs, so `Unsafe.AsPointer(ref this)` yields the interface pointer that is passed back
 * as the first argument. Each method is called on such a pointer. A struct copied into managed
 * storage would hand native code the copy's address instead of the real object. Every call except
 * `QueryInterface` and the two `GetMetrics` methods funnels its HRESULT through `ThrowOnFailure`,
 * so native failures surface as exceptions. Out and `in` parameters are pinned with `fixed`, so
 * native code reads from and writes to the caller's own variables.
 */
using System;
using System.Runtime.CompilerServices;
using Windows.Win32.Foundation;
using Windows.Win32.Graphics.Direct2D.Common;
using Windows.Win32.System.Com;

namespace Windows.Win32.Graphics.DirectWrite;

// The raw vtable calls that the friendly overloads of these structs forward to. Each casts the
// slot at its native index (IUnknown's three first) to the native signature and calls it.

internal unsafe partial struct IDWriteFontFileLoader_unmanaged
{
    /// <summary>
    /// Returns the raw HRESULT instead of throwing, so a caller can probe for an optional interface
    /// and branch on failure.
    /// </summary>
    internal HRESULT QueryInterface(Guid* riid, void** ppvObject) => ((delegate* unmanaged[Stdcall]<IDWriteFontFileLoader_unmanaged*, Guid*, void**, HRESULT>)lpVtbl[0])((IDWriteFontFileLoader_unmanaged*)Unsafe.AsPointer(ref this), riid, ppvObject);

    /// <summary>
    /// On success the out pointer holds a new stream interface, which the caller owns under COM
    /// reference rules; the key is passed through as an opaque block of the given byte size.
    /// </summary>
    internal void CreateStreamFromKey(void* fontFileReferenceKey, uint fontFileReferenceKeySize, out IDWriteFontFileStream_unmanaged* fontFileStream)
    {
        // Pinning the out variable lets native code write the stream pointer straight into the
        // caller's variable.
        fixed (IDWriteFontFileStream_unmanaged** fontFileStreamLocal = &fontFileStream)
            ((delegate* unmanaged[Stdcall]<IDWriteFontFileLoader_unmanaged*, void*, uint, IDWriteFontFileStream_unmanaged**, HRESULT>)lpVtbl[3])((IDWriteFontFileLoader_unmanaged*)Unsafe.AsPointer(ref this), fontFileReferenceKey, fontFileReferenceKeySize, fontFileStreamLocal).ThrowOnFailure();
    }
}

internal unsafe partial struct IDWriteFontFileStream_unmanaged
{
    /// <summary>
    /// Returns the raw HRESULT so that a failed interface lookup can be handled without an
    /// exception.
    /// </summary>
    internal HRESULT QueryInterface(Guid* riid, void** ppvObject) => ((delegate* unmanaged[Stdcall]<IDWriteFontFileStream_unmanaged*, Guid*, void**, HRESULT>)lpVtbl[0])((IDWriteFontFileStream_unmanaged*)Unsafe.AsPointer(ref this), riid, ppvObject);

    /// <summary>
    /// The start pointer and the context pointer are both written by native code. Offset and size
    /// are 64-bit byte counts into the stream.
    /// </summary>
    internal void ReadFileFragment(void** fragmentStart, ulong fileOffset, ulong fragmentSize, void** fragmentContext) => ((delegate* unmanaged[Stdcall]<IDWriteFontFileStream_unmanaged*, void**, ulong, ulong, void**, HRESULT>)lpVtbl[3])((IDWriteFontFileStream_unmanaged*)Unsafe.AsPointer(ref this), fragmentStart, fileOffset, fragmentSize, fragmentContext).ThrowOnFailure();
}

internal unsafe partial struct IDWriteRenderingParams_unmanaged
{
    /// <summary>
    /// Only `QueryInterface` is wrapped here; the pointer is otherwise passed as an argument, for
    /// example to `GetRecommendedRenderingMode`.
    /// </summary>
    internal HRESULT QueryInterface(Guid* riid, void** ppvObject) => ((delegate* unmanaged[Stdcall]<IDWriteRenderingParams_unmanaged*, Guid*, void**, HRESULT>)lpVtbl[0])((IDWriteRenderingParams_unmanaged*)Unsafe.AsPointer(ref this), riid, ppvObject);
}

internal unsafe partial struct IDWriteFontFace_unmanaged
{
    /// <summary>
    /// Returns the raw HRESULT unchanged, so a caller can test for another interface without
    /// catching an exception.
    /// </summary>
    internal HRESULT QueryInterface(Guid* riid, void** ppvObject) => ((delegate* unmanaged[Stdcall]<IDWriteFontFace_unmanaged*, Guid*, void**, HRESULT>)lpVtbl[0])((IDWriteFontFace_unmanaged*)Unsafe.AsPointer(ref this), riid, ppvObject);

    /// <summary>
    /// The native slot returns void, so there is no HRESULT to check and this call never throws for
    /// native failure.
    /// </summary>
    internal void GetMetrics(DWRITE_FONT_METRICS* fontFaceMetrics) => ((delegate* unmanaged[Stdcall]<IDWriteFontFace_unmanaged*, DWRITE_FONT_METRICS*, void>)lpVtbl[8])((IDWriteFontFace_unmanaged*)Unsafe.AsPointer(ref this), fontFaceMetrics);

    /// <summary>
    /// `glyphIndices` is the first of `glyphCount` contiguous indices, and `glyphMetrics` must have
    /// room for `glyphCount` entries. Example: passing `glyphs[0]` of a three-element array with
    /// count 3 fills three metrics records.
    /// </summary>
    internal void GetDesignGlyphMetrics(in ushort glyphIndices, uint glyphCount, DWRITE_GLYPH_METRICS* glyphMetrics, BOOL isSideways)
    {
        // Pinning the first element also fixes the rest of the contiguous block in place while
        // native code reads it.
        fixed (ushort* glyphIndicesLocal = &glyphIndices)
            ((delegate* unmanaged[Stdcall]<IDWriteFontFace_unmanaged*, ushort*, uint, DWRITE_GLYPH_METRICS*, BOOL, HRESULT>)lpVtbl[10])((IDWriteFontFace_unmanaged*)Unsafe.AsPointer(ref this), glyphIndicesLocal, glyphCount, glyphMetrics, isSideways).ThrowOnFailure();
    }

    /// <summary>
    /// `exists` reports whether the tagged table is present. `tableData`, `tableSize` and
    /// `tableContext` are filled by native code.
    /// </summary>
    internal void TryGetFontTable(uint openTypeTableTag, void** tableData, out uint tableSize, void** tableContext, BOOL* exists)
    {
        // Only the size is a managed out value; the other outputs are already raw pointers, so
        // they need no pinning.
        fixed (uint* tableSizeLocal = &tableSize)
            ((delegate* unmanaged[Stdcall]<IDWriteFontFace_unmanaged*, uint, void**, uint*, void**, BOOL*, HRESULT>)lpVtbl[12])((IDWriteFontFace_unmanaged*)Unsafe.AsPointer(ref this), openTypeTableTag, tableData, tableSizeLocal, tableContext, exists).ThrowOnFailure();
    }

    /// <summary>
    /// Outline segments are emitted into `geometrySink`, not returned. The advances and offsets
    /// pointers, when given, must cover `glyphCount` entries, matching the indices block.
    /// </summary>
    internal void GetGlyphRunOutline(float emSize, in ushort glyphIndices, float* glyphAdvances, DWRITE_GLYPH_OFFSET* glyphOffsets, uint glyphCount, BOOL isSideways, BOOL isRightToLeft, ID2D1SimplifiedGeometrySink_unmanaged* geometrySink)
    {
        // The indices are pinned as in `GetDesignGlyphMetrics`, and all other arguments are
        // forwarded in native order.
        fixed (ushort* glyphIndicesLocal = &glyphIndices)
            ((delegate* unmanaged[Stdcall]<IDWriteFontFace_unmanaged*, float, ushort*, float*, DWRITE_GLYPH_OFFSET*, uint, BOOL, BOOL, ID2D1SimplifiedGeometrySink_unmanaged*, HRESULT>)lpVtbl[14])((IDWriteFontFace_unmanaged*)Unsafe.AsPointer(ref this), emSize, glyphIndicesLocal, glyphAdvances, glyphOffsets, glyphCount, isSideways, isRightToLeft, geometrySink).ThrowOnFailure();
    }

    /// <summary>
    /// The chosen mode is written through `renderingMode`. `renderingParams` is passed as a raw
    /// pointer, and `pixelsPerDip` scales `emSize` to device pixels.
    /// </summary>
    internal void GetRecommendedRenderingMode(float emSize, float pixelsPerDip, DWRITE_MEASURING_MODE measuringMode, IDWriteRenderingParams_unmanaged* renderingParams, DWRITE_RENDERING_MODE* renderingMode) => ((delegate* unmanaged[Stdcall]<IDWriteFontFace_unmanaged*, float, float, DWRITE_MEASURING_MODE, IDWriteRenderingParams_unmanaged*, DWRITE_RENDERING_MODE*, HRESULT>)lpVtbl[15])((IDWriteFontFace_unmanaged*)Unsafe.AsPointer(ref this), emSize, pixelsPerDip, measuringMode, renderingParams, renderingMode).ThrowOnFailure();
}

internal unsafe partial struct IDWriteTextRenderer_unmanaged
{
    /// <summary>
    /// Returns the raw HRESULT, which leaves handling of an unsupported interface to the caller.
    /// </summary>
    internal HRESULT QueryInterface(Guid* riid, void** ppvObject) => ((delegate* unmanaged[Stdcall]<IDWriteTextRenderer_unmanaged*, Guid*, void**, HRESULT>)lpVtbl[0])((IDWriteTextRenderer_unmanaged*)Unsafe.AsPointer(ref this), riid, ppvObject);

    /// <summary>
    /// `clientDrawingContext` is an opaque pointer handed back unchanged; the answer is written
    /// through `isDisabled`.
    /// </summary>
    internal void IsPixelSnappingDisabled(void* clientDrawingContext, BOOL* isDisabled) => ((delegate* unmanaged[Stdcall]<IDWriteTextRenderer_unmanaged*, void*, BOOL*, HRESULT>)lpVtbl[3])((IDWriteTextRenderer_unmanaged*)Unsafe.AsPointer(ref this), clientDrawingContext, isDisabled).ThrowOnFailure();

    /// <summary>
    /// Fills the caller's matrix with the transform used for the given drawing context.
    /// </summary>
    internal void GetCurrentTransform(void* clientDrawingContext, DWRITE_MATRIX* transform) => ((delegate* unmanaged[Stdcall]<IDWriteTextRenderer_unmanaged*, void*, DWRITE_MATRIX*, HRESULT>)lpVtbl[4])((IDWriteTextRenderer_unmanaged*)Unsafe.AsPointer(ref this), clientDrawingContext, transform).ThrowOnFailure();

    /// <summary>
    /// The glyph run is taken by `in` and pinned, so native code receives the address of the
    /// caller's struct. The description and drawing-effect pointers are forwarded as is.
    /// </summary>
    internal void DrawGlyphRun(void* clientDrawingContext, float baselineOriginX, float baselineOriginY, DWRITE_MEASURING_MODE measuringMode, in DWRITE_GLYPH_RUN_unmanaged glyphRun, DWRITE_GLYPH_RUN_DESCRIPTION* glyphRunDescription, IUnknown* clientDrawingEffect)
    {
        // The pin lasts only for this call, so native code must not keep `glyphRunLocal` after it
        // returns.
        fixed (DWRITE_GLYPH_RUN_unmanaged* glyphRunLocal = &glyphRun)
            ((delegate* unmanaged[Stdcall]<IDWriteTextRenderer_unmanaged*, void*, float, float, DWRITE_MEASURING_MODE, DWRITE_GLYPH_RUN_unmanaged*, DWRITE_GLYPH_RUN_DESCRIPTION*, IUnknown*, HRESULT>)lpVtbl[6])((IDWriteTextRenderer_unmanaged*)Unsafe.AsPointer(ref this), clientDrawingContext, baselineOriginX, baselineOriginY, measuringMode, glyphRunLocal, glyphRunDescription, clientDrawingEffect).ThrowOnFailure();
    }

    /// <summary>
    /// The underline is described by the struct behind `underline` and positioned at the given
    /// baseline origin.
    /// </summary>
    internal void DrawUnderline(void* clientDrawingContext, float baselineOriginX, float baselineOriginY, DWRITE_UNDERLINE* underline, IUnknown* clientDrawingEffect) => ((delegate* unmanaged[Stdcall]<IDWriteTextRenderer_unmanaged*, void*, float, float, DWRITE_UNDERLINE*, IUnknown*, HRESULT>)lpVtbl[7])((IDWriteTextRenderer_unmanaged*)Unsafe.AsPointer(ref this), clientDrawingContext, baselineOriginX, baselineOriginY, underline, clientDrawingEffect).ThrowOnFailure();

    /// <summary>
    /// Matches `DrawUnderline` in shape; only the slot and the decoration struct differ.
    /// </summary>
    internal void DrawStrikethrough(void* clientDrawingContext, float baselineOriginX, float baselineOriginY, DWRITE_STRIKETHROUGH* strikethrough, IUnknown* clientDrawingEffect) => ((delegate* unmanaged[Stdcall]<IDWriteTextRenderer_unmanaged*, void*, float, float, DWRITE_STRIKETHROUGH*, IUnknown*, HRESULT>)lpVtbl[8])((IDWriteTextRenderer_unmanaged*)Unsafe.AsPointer(ref this), clientDrawingContext, baselineOriginX, baselineOriginY, strikethrough, clientDrawingEffect).ThrowOnFailure();
}

internal unsafe partial struct IDWriteLocalizedStrings_unmanaged
{
    /// <summary>
    /// Returns the raw HRESULT and does not throw.
    /// </summary>
    internal HRESULT QueryInterface(Guid* riid, void** ppvObject) => ((delegate* unmanaged[Stdcall]<IDWriteLocalizedStrings_unmanaged*, Guid*, void**, HRESULT>)lpVtbl[0])((IDWriteLocalizedStrings_unmanaged*)Unsafe.AsPointer(ref this), riid, ppvObject);

    /// <summary>
    /// `exists` reports whether the locale was found, and `index` gives its position for
    /// `GetString` and `GetLocaleName`.
    /// </summary>
    internal void FindLocaleName(PCWSTR localeName, out uint index, BOOL* exists)
    {
        // The out index is pinned so native code writes it directly.
        fixed (uint* indexLocal = &index)
            ((delegate* unmanaged[Stdcall]<IDWriteLocalizedStrings_unmanaged*, PCWSTR, uint*, BOOL*, HRESULT>)lpVtbl[4])((IDWriteLocalizedStrings_unmanaged*)Unsafe.AsPointer(ref this), localeName, indexLocal, exists).ThrowOnFailure();
    }

    /// <summary>
    /// `size` gives the capacity of the caller-owned `localeName` buffer; a failing HRESULT,
    /// including one caused by too small a buffer, throws.
    /// </summary>
    internal void GetLocaleName(uint index, PWSTR localeName, uint size) => ((delegate* unmanaged[Stdcall]<IDWriteLocalizedStrings_unmanaged*, uint, PWSTR, uint, HRESULT>)lpVtbl[6])((IDWriteLocalizedStrings_unmanaged*)Unsafe.AsPointer(ref this), index, localeName, size).ThrowOnFailure();

    /// <summary>
    /// Copies the string at `index` into the caller's buffer of `size` characters, throwing on any
    /// failing HRESULT.
    /// </summary>
    internal void GetString(uint index, PWSTR stringBuffer, uint size) => ((delegate* unmanaged[Stdcall]<IDWriteLocalizedStrings_unmanaged*, uint, PWSTR, uint, HRESULT>)lpVtbl[8])((IDWriteLocalizedStrings_unmanaged*)Unsafe.AsPointer(ref this), index, stringBuffer, size).ThrowOnFailure();
}

internal unsafe partial struct IDWriteFont_unmanaged
{
    /// <summary>
    /// Returns the raw HRESULT so a missing interface is not treated as an exception.
    /// </summary>
    internal HRESULT QueryInterface(Guid* riid, void** ppvObject) => ((delegate* unmanaged[Stdcall]<IDWriteFont_unmanaged*, Guid*, void**, HRESULT>)lpVtbl[0])((IDWriteFont_unmanaged*)Unsafe.AsPointer(ref this), riid, ppvObject);

    /// <summary>
    /// When `exists` comes back false the out pointer carries no strings. When it is true, the
    /// caller owns the returned reference.
    /// </summary>
    internal void GetInformationalStrings(DWRITE_INFORMATIONAL_STRING_ID informationalStringID, out IDWriteLocalizedStrings_unmanaged* informationalStrings, BOOL* exists)
    {
        // The out interface pointer is pinned so native code can store it in the caller's
        // variable.
        fixed (IDWriteLocalizedStrings_unmanaged** informationalStringsLocal = &informationalStrings)
            ((delegate* unmanaged[Stdcall]<IDWriteFont_unmanaged*, DWRITE_INFORMATIONAL_STRING_ID, IDWriteLocalizedStrings_unmanaged**, BOOL*, HRESULT>)lpVtbl[9])((IDWriteFont_unmanaged*)Unsafe.AsPointer(ref this), informationalStringID, informationalStringsLocal, exists).ThrowOnFailure();
    }

    /// <summary>
    /// As with the font-face variant, the native slot returns void, so no failure check is
    /// possible.
    /// </summary>
    internal void GetMetrics(DWRITE_FONT_METRICS* fontMetrics) => ((delegate* unmanaged[Stdcall]<IDWriteFont_unmanaged*, DWRITE_FONT_METRICS*, void>)lpVtbl[11])((IDWriteFont_unmanaged*)Unsafe.AsPointer(ref this), fontMetrics);

    /// <summary>
    /// `unicodeValue` is a full 32-bit code point, and the result is written through `exists`.
    /// </summary>
    internal void HasCharacter(uint unicodeValue, BOOL* exists) => ((delegate* unmanaged[Stdcall]<IDWriteFont_unmanaged*, uint, BOOL*, HRESULT>)lpVtbl[12])((IDWriteFont_unmanaged*)Unsafe.AsPointer(ref this), unicodeValue, exists).ThrowOnFailure();
}

internal unsafe partial struct IDWriteFontList_unmanaged
{
    /// <summary>
    /// Only `QueryInterface` is exposed for this interface.
    /// </summary>
    internal HRESULT QueryInterface(Guid* riid, void** ppvObject) => ((delegate* unmanaged[Stdcall]<IDWriteFontList_unmanaged*, Guid*, void**, HRESULT>)lpVtbl[0])((IDWriteFontList_unmanaged*)Unsafe.AsPointer(ref this), riid, ppvObject);
}

internal unsafe partial struct IDWriteFontFamily_unmanaged
{
    /// <summary>
    /// Only `QueryInterface` is exposed for this interface.
    /// </summary>
    internal HRESULT QueryInterface(Guid* riid, void** ppvObject) => ((delegate* unmanaged[Stdcall]<IDWriteFontFamily_unmanaged*, Guid*, void**, HRESULT>)lpVtbl[0])((IDWriteFontFamily_unmanaged*)Unsafe.AsPointer(ref this), riid, ppvObject);
}

internal unsafe partial struct IDWriteFontCollection_unmanaged
{
    /// <summary>
    /// Returns the raw HRESULT without throwing.
    /// </summary>
    internal HRESULT QueryInterface(Guid* riid, void** ppvObject) => ((delegate* unmanaged[Stdcall]<IDWriteFontCollection_unmanaged*, Guid*, void**, HRESULT>)lpVtbl[0])((IDWriteFontCollection_unmanaged*)Unsafe.AsPointer(ref this), riid, ppvObject);

    /// <summary>
    /// Looks up a family by name; `index` is meaningful only when `exists` is set.
    /// </summary>
    internal void FindFamilyName(PCWSTR familyName, out uint index, BOOL* exists)
    {
        // The index is pinned for the duration of the native write.
        fixed (uint* indexLocal = &index)
            ((delegate* unmanaged[Stdcall]<IDWriteFontCollection_unmanaged*, PCWSTR, uint*, BOOL*, HRESULT>)lpVtbl[5])((IDWriteFontCollection_unmanaged*)Unsafe.AsPointer(ref this), familyName, indexLocal, exists).ThrowOnFailure();
    }
}

internal unsafe partial struct IDWriteTextFormat_unmanaged
{
    /// <summary>
    /// Returns the raw HRESULT, leaving failure handling to the caller.
    /// </summary>
    internal HRESULT QueryInterface(Guid* riid, void** ppvObject) => ((delegate* unmanaged[Stdcall]<IDWriteTextFormat_unmanaged*, Guid*, void**, HRESULT>)lpVtbl[0])((IDWriteTextFormat_unmanaged*)Unsafe.AsPointer(ref this), riid, ppvObject);

    /// <summary>
    /// Both arguments are forwarded unchanged. The trimming sign is an inline-object pointer that
    /// native code receives as is.
    /// </summary>
    internal void SetTrimming(DWRITE_TRIMMING* trimmingOptions, IDWriteInlineObject_unmanaged* trimmingSign) => ((delegate* unmanaged[Stdcall]<IDWriteTextFormat_unmanaged*, DWRITE_TRIMMING*, IDWriteInlineObject_unmanaged*, HRESULT>)lpVtbl[9])((IDWriteTextFormat_unmanaged*)Unsafe.AsPointer(ref this), trimmingOptions, trimmingSign).ThrowOnFailure();

    /// <summary>
    /// Fills the caller's trimming struct and returns the current sign through the out pointer.
    /// </summary>
    internal void GetTrimming(DWRITE_TRIMMING* trimmingOptions, out IDWriteInlineObject_unmanaged* trimmingSign)
    {
        // The out pointer is pinned so native code stores the sign in the caller's variable.
        fixed (IDWriteInlineObject_unmanaged** trimmingSignLocal = &trimmingSign)
            ((delegate* unmanaged[Stdcall]<IDWriteTextFormat_unmanaged*, DWRITE_TRIMMING*, IDWriteInlineObject_unmanaged**, HRESULT>)lpVtbl[17])((IDWriteTextFormat_unmanaged*)Unsafe.AsPointer(ref this), trimmingOptions, trimmingSignLocal).ThrowOnFailure();
    }

    /// <summary>
    /// The outputs come back in native argument order: method through its pointer, then spacing,
    /// then baseline.
    /// </summary>
    internal void GetLineSpacing(DWRITE_LINE_SPACING_METHOD* lineSpacingMethod, out float lineSpacing, out float baseline)
    {
        // Two nested pins keep both out floats fixed, and the native call writes both before
        // either pin ends.
        fixed (float* baselineLocal = &baseline)
        fixed (float* lineSpacingLocal = &lineSpacing)
            ((delegate* unmanaged[Stdcall]<IDWriteTextFormat_unmanaged*, DWRITE_LINE_SPACING_METHOD*, float*, float*, HRESULT>)lpVtbl[18])((IDWriteTextFormat_unmanaged*)Unsafe.AsPointer(ref this), lineSpacingMethod, lineSpacingLocal, baselineLocal).ThrowOnFailure();
    }

    /// <summary>
    /// `nameSize` is the capacity of the caller's buffer; a failing HRESULT throws.
    /// </summary>
    internal void GetFontFamilyName(PWSTR fontFamilyName, uint nameSize) => ((delegate* unmanaged[Stdcall]<IDWriteTextFormat_unmanaged*, PWSTR, uint, HRESULT>)lpVtbl[21])((IDWriteTextFormat_unmanaged*)Unsafe.AsPointer(ref this), fontFamilyName, nameSize).ThrowOnFailure();

    /// <summary>
    /// Same shape as `GetFontFamilyName`, but it reads the format's locale.
    /// </summary>
    internal void GetLocaleName(PWSTR localeName, uint nameSize) => ((delegate* unmanaged[Stdcall]<IDWriteTextFormat_unmanaged*, PWSTR, uint, HRESULT>)lpVtbl[27])((IDWriteTextFormat_unmanaged*)Unsafe.AsPointer(ref this), localeName, nameSize).ThrowOnFailure();
}

internal unsafe partial struct IDWriteTypography_unmanaged
{
    /// <summary>
    /// Returns the raw HRESULT, unlike the throwing wrappers.
    /// </summary>
    internal HRESULT QueryInterface(Guid* riid, void** ppvObject) => ((delegate* unmanaged[Stdcall]<IDWriteTypography_unmanaged*, Guid*, void**, HRESULT>)lpVtbl[0])((IDWriteTypography_unmanaged*)Unsafe.AsPointer(ref this), riid, ppvObject);

    /// <summary>
    /// Writes the feature at `fontFeatureIndex` into the caller's struct.
    /// </summary>
    internal void GetFontFeature(uint fontFeatureIndex, DWRITE_FONT_FEATURE* fontFeature) => ((delegate* unmanaged[Stdcall]<IDWriteTypography_unmanaged*, uint, DWRITE_FONT_FEATURE*, HRESULT>)lpVtbl[5])((IDWriteTypography_unmanaged*)Unsafe.AsPointer(ref this), fontFeatureIndex, fontFeature).ThrowOnFailure();
}
