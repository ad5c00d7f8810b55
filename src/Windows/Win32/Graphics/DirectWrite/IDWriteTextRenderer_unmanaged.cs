/*
 * Gives a pointer-level view of a native DirectWrite text renderer, so its methods are called
 * through the object's own function table. The struct's only instance field, lpVtbl, sits where a
 * COM object keeps its vtable pointer, which makes a pointer to this struct a pointer to the
 * native object. The overloads that take in or out references pin their arguments with fixed and
 * forward them to the pointer-taking overloads of the same name. Vtbl spells out the slot order
 * those calls index into.
 */
using Windows.Win32;
using Windows.Win32.Foundation;
using Windows.Win32.System.Com;

namespace Windows.Win32.Graphics.DirectWrite;

[global::System.Runtime.InteropServices.Guid("EF8A8135-5CC6-45FE-8825-C5A0724EB819")]
[global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal unsafe partial struct IDWriteTextRenderer_unmanaged : IComIID
{
    /// <summary>
    /// This must stay the first field, because COM places the vtable pointer at offset zero of
    /// every interface pointer.
    /// </summary>
    private void** lpVtbl;

    /// <summary>
    /// Priority 1 makes the compiler pick these by-reference overloads over the raw pointer ones
    /// when an argument would fit either.
    /// </summary>
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal Windows.Win32.Foundation.HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
{
// Pinning stops the managed locations from moving while native code writes through the pointers.
fixed (void** ppvObjectLocal = &ppvObject)
fixed (global::System.Guid* riidLocal = &riid)
return QueryInterface(riidLocal, ppvObjectLocal);
}
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal void IsPixelSnappingDisabled([global::System.Runtime.InteropServices.Optional] void* clientDrawingContext, out BOOL isDisabled)
{
fixed (BOOL* isDisabledLocal = &isDisabled)
IsPixelSnappingDisabled(clientDrawingContext, isDisabledLocal);
}
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal void GetCurrentTransform([global::System.Runtime.InteropServices.Optional] void* clientDrawingContext, [global::System.Runtime.InteropServices.Out] out DWRITE_MATRIX transform)
{
fixed (DWRITE_MATRIX* transformLocal = &transform)
GetCurrentTransform(clientDrawingContext, transformLocal);
}
    /// <summary>
    /// Only glyphRunDescription is pinned here; glyphRun is forwarded by in reference, so the
    /// overload it reaches takes that argument by reference as well.
    /// </summary>
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal void DrawGlyphRun([global::System.Runtime.InteropServices.Optional] void* clientDrawingContext, float baselineOriginX, float baselineOriginY, DWRITE_MEASURING_MODE measuringMode, in DWRITE_GLYPH_RUN_unmanaged glyphRun, in DWRITE_GLYPH_RUN_DESCRIPTION glyphRunDescription, [global::System.Runtime.InteropServices.Optional] Windows.Win32.System.Com.IUnknown* clientDrawingEffect)
{
fixed (DWRITE_GLYPH_RUN_DESCRIPTION* glyphRunDescriptionLocal = &glyphRunDescription)
DrawGlyphRun(clientDrawingContext, baselineOriginX, baselineOriginY, measuringMode, in glyphRun, glyphRunDescriptionLocal, clientDrawingEffect);
}
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal void DrawUnderline([global::System.Runtime.InteropServices.Optional] void* clientDrawingContext, float baselineOriginX, float baselineOriginY, in DWRITE_UNDERLINE underline, [global::System.Runtime.InteropServices.Optional] Windows.Win32.System.Com.IUnknown* clientDrawingEffect)
{
fixed (DWRITE_UNDERLINE* underlineLocal = &underline)
DrawUnderline(clientDrawingContext, baselineOriginX, baselineOriginY, underlineLocal, clientDrawingEffect);
}
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal void DrawStrikethrough([global::System.Runtime.InteropServices.Optional] void* clientDrawingContext, float baselineOriginX, float baselineOriginY, in DWRITE_STRIKETHROUGH strikethrough, [global::System.Runtime.InteropServices.Optional] Windows.Win32.System.Com.IUnknown* clientDrawingEffect)
{
fixed (DWRITE_STRIKETHROUGH* strikethroughLocal = &strikethrough)
DrawStrikethrough(clientDrawingContext, baselineOriginX, baselineOriginY, strikethroughLocal, clientDrawingEffect);
}
    /// <summary>
    /// The interface id comes from typeof(T).GUID, so T must declare the matching Guid attribute.
    /// On failure ppv is set to null, so callers can check either the pointer or the HRESULT.
    /// </summary>
    internal HRESULT QueryInterface<T>(out T* ppv)
        where T : unmanaged
        {
            var riid = typeof(T).GUID;
            void* ppvLocal;
            var __result = this.QueryInterface(&riid, &ppvLocal);
            if (__result.Succeeded)
            {
                ppv = (T*)ppvLocal;
            }
            else
            {
                ppv = null;
            }

            return __result;
        }

    /// <summary>
    /// This holds the same id as the Guid attribute, stored as a field so it can be read without
    /// the reflection lookup that QueryInterface&lt;T&gt; performs.
    /// </summary>
    internal static readonly global::System.Guid IID_Guid = new global::System.Guid(0xEF8A8135, 0x5CC6, 0x45FE, 0x88, 0x25, 0xC5, 0xA0, 0x72, 0x4E, 0xB8, 0x19);
    /// <summary>
    /// Field order mirrors the native table: the three IUnknown slots come first, then
    /// IsPixelSnappingDisabled, GetCurrentTransform and GetPixelsPerDip, then the draw methods.
    /// Inserting or reordering a field would send every later call to the wrong native function.
    /// </summary>
    internal struct Vtbl
    {
        /// <summary>
        /// Each entry takes the object pointer as its first argument, standing in for the implicit
        /// this of the native method.
        /// </summary>
        internal delegate* unmanaged[Stdcall]<IDWriteTextRenderer_unmanaged*, global::System.Guid*, void**, HRESULT> QueryInterface_1;
        internal delegate* unmanaged[Stdcall]<IDWriteTextRenderer_unmanaged*, uint> AddRef_2;
        internal delegate* unmanaged[Stdcall]<IDWriteTextRenderer_unmanaged*, uint> Release_3;
        internal delegate* unmanaged[Stdcall]<IDWriteTextRenderer_unmanaged*, void*, BOOL*, HRESULT> IsPixelSnappingDisabled_4;
        internal delegate* unmanaged[Stdcall]<IDWriteTextRenderer_unmanaged*, void*, DWRITE_MATRIX*, HRESULT> GetCurrentTransform_5;
        internal delegate* unmanaged[Stdcall]<IDWriteTextRenderer_unmanaged*, void*, float*, HRESULT> GetPixelsPerDip_6;
        internal delegate* unmanaged[Stdcall]<IDWriteTextRenderer_unmanaged*, void*, float, float, DWRITE_MEASURING_MODE, DWRITE_GLYPH_RUN_unmanaged*, DWRITE_GLYPH_RUN_DESCRIPTION*, Windows.Win32.System.Com.IUnknown*, HRESULT> DrawGlyphRun_7;
        internal delegate* unmanaged[Stdcall]<IDWriteTextRenderer_unmanaged*, void*, float, float, DWRITE_UNDERLINE*, Windows.Win32.System.Com.IUnknown*, HRESULT> DrawUnderline_8;
        internal delegate* unmanaged[Stdcall]<IDWriteTextRenderer_unmanaged*, void*, float, float, DWRITE_STRIKETHROUGH*, Windows.Win32.System.Com.IUnknown*, HRESULT> DrawStrikethrough_9;
        internal delegate* unmanaged[Stdcall]<IDWriteTextRenderer_unmanaged*, void*, float, float, IDWriteInlineObject_unmanaged*, BOOL, BOOL, Windows.Win32.System.Com.IUnknown*, HRESULT> DrawInlineObject_10;
    }
}
