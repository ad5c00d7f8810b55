using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;
using Windows.Win32.Graphics.Direct2D.Common;

namespace Windows.Win32.Graphics.DirectWrite;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal struct DWRITE_CLUSTER_METRICS
{
    internal float width;

    internal ushort length;

    internal ushort _bitfield;

    internal bool canWrapLineAfter
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        readonly get => (this._bitfield & (1 << 0)) != 0;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => this._bitfield = (ushort)((this._bitfield & ~(1 << 0)) | (value ? (1 << 0) : 0));
    }

    internal bool isWhitespace
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        readonly get => (this._bitfield & (1 << 1)) != 0;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => this._bitfield = (ushort)((this._bitfield & ~(1 << 1)) | (value ? (1 << 1) : 0));
    }

    internal bool isNewline
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        readonly get => (this._bitfield & (1 << 2)) != 0;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => this._bitfield = (ushort)((this._bitfield & ~(1 << 2)) | (value ? (1 << 2) : 0));
    }

    internal bool isSoftHyphen
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        readonly get => (this._bitfield & (1 << 3)) != 0;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => this._bitfield = (ushort)((this._bitfield & ~(1 << 3)) | (value ? (1 << 3) : 0));
    }

    internal bool isRightToLeft
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        readonly get => (this._bitfield & (1 << 4)) != 0;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => this._bitfield = (ushort)((this._bitfield & ~(1 << 4)) | (value ? (1 << 4) : 0));
    }

    internal ushort padding
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        readonly get => (ushort)((this._bitfield >> 5) & 0x7FF);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => this._bitfield = (ushort)((this._bitfield & 0x1F) | ((value & 0x7FF) << 5));
    }
}

[Guid("727CAD4E-D6AF-4C9E-8A08-D695B11CAA49")]
[SupportedOSPlatform("windows6.1")]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal unsafe partial struct IDWriteFontFileLoader_unmanaged : IComIID
{
    private void** lpVtbl;

    internal struct Vtbl
    {
        internal delegate* unmanaged[Stdcall]<IDWriteFontFileLoader_unmanaged*, Guid*, void**, HRESULT> QueryInterface_1;
        internal delegate* unmanaged[Stdcall]<IDWriteFontFileLoader_unmanaged*, uint> AddRef_2;
        internal delegate* unmanaged[Stdcall]<IDWriteFontFileLoader_unmanaged*, uint> Release_3;
        internal delegate* unmanaged[Stdcall]<IDWriteFontFileLoader_unmanaged*, void*, uint, IDWriteFontFileStream_unmanaged**, HRESULT> CreateStreamFromKey_4;
    }

    internal static readonly Guid IID_Guid = new(0x727cad4e, 0xd6af, 0x4c9e, 0x8a, 0x08, 0xd6, 0x95, 0xb1, 0x1c, 0xaa, 0x49);

    [OverloadResolutionPriority(1)]
    internal HRESULT QueryInterface(in Guid riid, out void* ppvObject)
    {
        fixed (void** ppvObjectLocal = &ppvObject)
        fixed (Guid* riidLocal = &riid)
            return QueryInterface(riidLocal, ppvObjectLocal);
    }

    internal unsafe void CreateStreamFromKey(ReadOnlySpan<byte> fontFileReferenceKey, out IDWriteFontFileStream_unmanaged* fontFileStream)
    {
        fixed (byte* fontFileReferenceKeyLocal = &fontFileReferenceKey.GetPinnableReference())
            CreateStreamFromKey(fontFileReferenceKeyLocal, (uint)fontFileReferenceKey.Length, out fontFileStream);
    }

    internal HRESULT QueryInterface<T>(out T* ppv)
        where T : unmanaged
    {
        var guid = typeof(T).GUID;
        void* punk;
        HRESULT hr = QueryInterface(&guid, &punk);
        if (hr.Succeeded)
            ppv = (T*)punk;
        else
            ppv = default;
        return hr;
    }
}

[Guid("6D4865FE-0AB8-4D91-8F62-5DD6BE34A3E0")]
[SupportedOSPlatform("windows6.1")]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal unsafe partial struct IDWriteFontFileStream_unmanaged : IComIID
{
    private void** lpVtbl;

    internal struct Vtbl
    {
        internal delegate* unmanaged[Stdcall]<IDWriteFontFileStream_unmanaged*, Guid*, void**, HRESULT> QueryInterface_1;
        internal delegate* unmanaged[Stdcall]<IDWriteFontFileStream_unmanaged*, uint> AddRef_2;
        internal delegate* unmanaged[Stdcall]<IDWriteFontFileStream_unmanaged*, uint> Release_3;
        internal delegate* unmanaged[Stdcall]<IDWriteFontFileStream_unmanaged*, void**, ulong, ulong, void**, HRESULT> ReadFileFragment_4;
        internal delegate* unmanaged[Stdcall]<IDWriteFontFileStream_unmanaged*, void*, void> ReleaseFileFragment_5;
        internal delegate* unmanaged[Stdcall]<IDWriteFontFileStream_unmanaged*, ulong*, HRESULT> GetFileSize_6;
        internal delegate* unmanaged[Stdcall]<IDWriteFontFileStream_unmanaged*, ulong*, HRESULT> GetLastWriteTime_7;
    }

    internal static readonly Guid IID_Guid = new(0x6d4865fe, 0x0ab8, 0x4d91, 0x8f, 0x62, 0x5d, 0xd6, 0xbe, 0x34, 0xa3, 0xe0);

    [OverloadResolutionPriority(1)]
    internal HRESULT QueryInterface(in Guid riid, out void* ppvObject)
    {
        fixed (void** ppvObjectLocal = &ppvObject)
        fixed (Guid* riidLocal = &riid)
            return QueryInterface(riidLocal, ppvObjectLocal);
    }

    [OverloadResolutionPriority(1)]
    internal unsafe void ReadFileFragment(out void* fragmentStart, ulong fileOffset, ulong fragmentSize, out void* fragmentContext)
    {
        fixed (void** fragmentContextLocal = &fragmentContext)
        fixed (void** fragmentStartLocal = &fragmentStart)
            ReadFileFragment(fragmentStartLocal, fileOffset, fragmentSize, fragmentContextLocal);
    }

    internal HRESULT QueryInterface<T>(out T* ppv)
        where T : unmanaged
    {
        var guid = typeof(T).GUID;
        void* punk;
        HRESULT hr = QueryInterface(&guid, &punk);
        if (hr.Succeeded)
            ppv = (T*)punk;
        else
            ppv = default;
        return hr;
    }
}

[Guid("2F0DA53A-2ADD-47CD-82EE-D9EC34688E75")]
[SupportedOSPlatform("windows6.1")]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal unsafe partial struct IDWriteRenderingParams_unmanaged : IComIID
{
    private void** lpVtbl;

    internal struct Vtbl
    {
        internal delegate* unmanaged[Stdcall]<IDWriteRenderingParams_unmanaged*, Guid*, void**, HRESULT> QueryInterface_1;
        internal delegate* unmanaged[Stdcall]<IDWriteRenderingParams_unmanaged*, uint> AddRef_2;
        internal delegate* unmanaged[Stdcall]<IDWriteRenderingParams_unmanaged*, uint> Release_3;
        internal delegate* unmanaged[Stdcall]<IDWriteRenderingParams_unmanaged*, float> GetGamma_4;
        internal delegate* unmanaged[Stdcall]<IDWriteRenderingParams_unmanaged*, float> GetEnhancedContrast_5;
        internal delegate* unmanaged[Stdcall]<IDWriteRenderingParams_unmanaged*, float> GetClearTypeLevel_6;
        internal delegate* unmanaged[Stdcall]<IDWriteRenderingParams_unmanaged*, DWRITE_PIXEL_GEOMETRY> GetPixelGeometry_7;
        internal delegate* unmanaged[Stdcall]<IDWriteRenderingParams_unmanaged*, DWRITE_RENDERING_MODE> GetRenderingMode_8;
    }

    internal static readonly Guid IID_Guid = new(0x2f0da53a, 0x2add, 0x47cd, 0x82, 0xee, 0xd9, 0xec, 0x34, 0x68, 0x8e, 0x75);

    [OverloadResolutionPriority(1)]
    internal HRESULT QueryInterface(in Guid riid, out void* ppvObject)
    {
        fixed (void** ppvObjectLocal = &ppvObject)
        fixed (Guid* riidLocal = &riid)
            return QueryInterface(riidLocal, ppvObjectLocal);
    }

    internal HRESULT QueryInterface<T>(out T* ppv)
        where T : unmanaged
    {
        var guid = typeof(T).GUID;
        void* punk;
        HRESULT hr = QueryInterface(&guid, &punk);
        if (hr.Succeeded)
            ppv = (T*)punk;
        else
            ppv = default;
        return hr;
    }
}

[Guid("5F49804D-7024-4D43-BFA9-D25984F53849")]
[SupportedOSPlatform("windows6.1")]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal unsafe partial struct IDWriteFontFace_unmanaged : IComIID
{
    private void** lpVtbl;

    internal struct Vtbl
    {
        internal delegate* unmanaged[Stdcall]<IDWriteFontFace_unmanaged*, Guid*, void**, HRESULT> QueryInterface_1;
        internal delegate* unmanaged[Stdcall]<IDWriteFontFace_unmanaged*, uint> AddRef_2;
        internal delegate* unmanaged[Stdcall]<IDWriteFontFace_unmanaged*, uint> Release_3;
        internal delegate* unmanaged[Stdcall]<IDWriteFontFace_unmanaged*, DWRITE_FONT_FACE_TYPE> GetType_4;
        internal delegate* unmanaged[Stdcall]<IDWriteFontFace_unmanaged*, uint*, IDWriteFontFile_unmanaged**, HRESULT> GetFiles_5;
        internal delegate* unmanaged[Stdcall]<IDWriteFontFace_unmanaged*, uint> GetIndex_6;
        internal delegate* unmanaged[Stdcall]<IDWriteFontFace_unmanaged*, DWRITE_FONT_SIMULATIONS> GetSimulations_7;
        internal delegate* unmanaged[Stdcall]<IDWriteFontFace_unmanaged*, BOOL> IsSymbolFont_8;
        internal delegate* unmanaged[Stdcall]<IDWriteFontFace_unmanaged*, DWRITE_FONT_METRICS*, void> GetMetrics_9;
        internal delegate* unmanaged[Stdcall]<IDWriteFontFace_unmanaged*, ushort> GetGlyphCount_10;
        internal delegate* unmanaged[Stdcall]<IDWriteFontFace_unmanaged*, ushort, uint, DWRITE_GLYPH_METRICS*, BOOL, HRESULT> GetDesignGlyphMetrics_11;
        internal delegate* unmanaged[Stdcall]<IDWriteFontFace_unmanaged*, uint, uint, ushort*, HRESULT> GetGlyphIndices_12;
        internal delegate* unmanaged[Stdcall]<IDWriteFontFace_unmanaged*, uint, void**, uint*, void**, BOOL*, HRESULT> TryGetFontTable_13;
        internal delegate* unmanaged[Stdcall]<IDWriteFontFace_unmanaged*, void*, void> ReleaseFontTable_14;
        internal delegate* unmanaged[Stdcall]<IDWriteFontFace_unmanaged*, float, ushort, float*, DWRITE_GLYPH_OFFSET*, uint, BOOL, BOOL, ID2D1SimplifiedGeometrySink_unmanaged*, HRESULT> GetGlyphRunOutline_15;
        internal delegate* unmanaged[Stdcall]<IDWriteFontFace_unmanaged*, float, float, DWRITE_MEASURING_MODE, IDWriteRenderingParams_unmanaged*, DWRITE_RENDERING_MODE*, HRESULT> GetRecommendedRenderingMode_16;
        internal delegate* unmanaged[Stdcall]<IDWriteFontFace_unmanaged*, float, float, DWRITE_MATRIX*, DWRITE_FONT_METRICS*, HRESULT> GetGdiCompatibleMetrics_17;
        internal delegate* unmanaged[Stdcall]<IDWriteFontFace_unmanaged*, float, float, DWRITE_MATRIX*, BOOL, ushort, uint, DWRITE_GLYPH_METRICS*, BOOL, HRESULT> GetGdiCompatibleGlyphMetrics_18;
    }

    internal static readonly Guid IID_Guid = new(0x5f49804d, 0x7024, 0x4d43, 0xbf, 0xa9, 0xd2, 0x59, 0x84, 0xf5, 0x38, 0x49);

    [OverloadResolutionPriority(1)]
    internal HRESULT QueryInterface(in Guid riid, out void* ppvObject)
    {
        fixed (void** ppvObjectLocal = &ppvObject)
        fixed (Guid* riidLocal = &riid)
            return QueryInterface(riidLocal, ppvObjectLocal);
    }

    [OverloadResolutionPriority(1)]
    internal unsafe void GetMetrics(out DWRITE_FONT_METRICS fontFaceMetrics)
    {
        fixed (DWRITE_FONT_METRICS* fontFaceMetricsLocal = &fontFaceMetrics)
            GetMetrics(fontFaceMetricsLocal);
    }

    internal unsafe void GetDesignGlyphMetrics(in ushort glyphIndices, Span<DWRITE_GLYPH_METRICS> glyphMetrics, BOOL isSideways)
    {
        fixed (DWRITE_GLYPH_METRICS* glyphMetricsLocal = &glyphMetrics.GetPinnableReference())
            GetDesignGlyphMetrics(in glyphIndices, (uint)glyphMetrics.Length, glyphMetricsLocal, isSideways);
    }

    [OverloadResolutionPriority(1)]
    internal unsafe void TryGetFontTable(uint openTypeTableTag, out void* tableData, out uint tableSize, out void* tableContext, out BOOL exists)
    {
        fixed (BOOL* existsLocal = &exists)
        fixed (void** tableContextLocal = &tableContext)
        fixed (void** tableDataLocal = &tableData)
            TryGetFontTable(openTypeTableTag, tableDataLocal, out tableSize, tableContextLocal, existsLocal);
    }

    internal unsafe void GetGlyphRunOutline(float emSize, in ushort glyphIndices, [Optional] ReadOnlySpan<float> glyphAdvances, [Optional] ReadOnlySpan<DWRITE_GLYPH_OFFSET> glyphOffsets, BOOL isSideways, BOOL isRightToLeft, ID2D1SimplifiedGeometrySink_unmanaged* geometrySink)
    {
        fixed (DWRITE_GLYPH_OFFSET* glyphOffsetsLocal = &glyphOffsets.GetPinnableReference())
        fixed (float* glyphAdvancesLocal = &glyphAdvances.GetPinnableReference())
        {
            if (!glyphAdvances.IsEmpty && !glyphOffsets.IsEmpty && glyphAdvances.Length != glyphOffsets.Length)
                throw new ArgumentException();
            GetGlyphRunOutline(emSize, in glyphIndices, glyphAdvancesLocal, glyphOffsetsLocal, (uint)(glyphOffsets.IsEmpty ? glyphAdvances.Length : glyphOffsets.Length), isSideways, isRightToLeft, geometrySink);
        }
    }

    [OverloadResolutionPriority(1)]
    internal unsafe void GetRecommendedRenderingMode(float emSize, float pixelsPerDip, DWRITE_MEASURING_MODE measuringMode, IDWriteRenderingParams_unmanaged* renderingParams, out DWRITE_RENDERING_MODE renderingMode)
    {
        fixed (DWRITE_RENDERING_MODE* renderingModeLocal = &renderingMode)
            GetRecommendedRenderingMode(emSize, pixelsPerDip, measuringMode, renderingParams, renderingModeLocal);
    }

    internal HRESULT QueryInterface<T>(out T* ppv)
        where T : unmanaged
    {
        var guid = typeof(T).GUID;
        void* punk;
        HRESULT hr = QueryInterface(&guid, &punk);
        if (hr.Succeeded)
            ppv = (T*)punk;
        else
            ppv = default;
        return hr;
    }
}

[Guid("EF8A8135-5CC6-45FE-8825-C5A0724EB819")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[GeneratedComInterface]
[SupportedOSPlatform("windows6.1")]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal unsafe partial interface IDWriteTextRenderer : IDWritePixelSnapping
{
    unsafe void DrawGlyphRun([Optional] void* clientDrawingContext, float baselineOriginX, float baselineOriginY, DWRITE_MEASURING_MODE measuringMode, in DWRITE_GLYPH_RUN glyphRun, DWRITE_GLYPH_RUN_DESCRIPTION* glyphRunDescription, [Optional][MarshalAs(UnmanagedType.Interface)] object clientDrawingEffect);

    unsafe void DrawUnderline([Optional] void* clientDrawingContext, float baselineOriginX, float baselineOriginY, DWRITE_UNDERLINE* underline, [Optional][MarshalAs(UnmanagedType.Interface)] object clientDrawingEffect);

    unsafe void DrawStrikethrough([Optional] void* clientDrawingContext, float baselineOriginX, float baselineOriginY, DWRITE_STRIKETHROUGH* strikethrough, [Optional][MarshalAs(UnmanagedType.Interface)] object clientDrawingEffect);

    unsafe void DrawInlineObject([Optional] void* clientDrawingContext, float originX, float originY, IDWriteInlineObject inlineObject, BOOL isSideways, BOOL isRightToLeft, [Optional][MarshalAs(UnmanagedType.Interface)] object clientDrawingEffect);
}

[Guid("DA20D8EF-812A-4C43-9802-62EC4ABD7ADD")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[GeneratedComInterface]
[SupportedOSPlatform("windows6.1")]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial interface IDWriteFontFamily : IDWriteFontList
{
    void GetFamilyNames(out IDWriteLocalizedStrings names);

    void GetFirstMatchingFont(DWRITE_FONT_WEIGHT weight, DWRITE_FONT_STRETCH stretch, DWRITE_FONT_STYLE style, out IDWriteFont matchingFont);

    void GetMatchingFonts(DWRITE_FONT_WEIGHT weight, DWRITE_FONT_STRETCH stretch, DWRITE_FONT_STYLE style, out IDWriteFontList matchingFonts);
}
