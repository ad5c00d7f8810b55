/*
 * Declares a raw COM view of a Direct2D geometry: a struct whose only field points at a native
 * function table, plus a Vtbl struct that gives that table's slots typed unmanaged
 * function-pointer signatures. The two QueryInterface helpers are managed conveniences. They pin
 * or take the addresses of their arguments and forward to a pointer-based QueryInterface overload.
 * Callers hold this struct only by pointer, because its identity is the native object's address.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;
using Windows.Win32.Graphics.Direct2D.Common;

namespace Windows.Win32.Graphics.Direct2D;

[Guid("2cd906a1-12e2-11dc-9fed-001143a055f9")]
[SupportedOSPlatform("windows6.1")]
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal unsafe partial struct ID2D1Geometry_unmanaged : IComIID
{
    /// <summary>
    /// Interface ID stored in numeric form so lookups for this interface need no attribute
    /// reflection at run time.
    /// </summary>
    internal static readonly global::System.Guid IID_Guid = new global::System.Guid(0x2cd906a1, 0x12e2, 0x11dc, 0x9f, 0xed, 0x00, 0x11, 0x43, 0xa0, 0x55, 0xf9);

    /// <summary>
    /// As the sole and first field, this makes a pointer to the struct equal to the native object
    /// pointer. Native code reads the table address from the object's first word, so no field may
    /// be added before it.
    /// </summary>
    private void** lpVtbl;

    /// <summary>
    /// The priority attribute makes the compiler prefer this ref-based overload when a call could
    /// also bind to the pointer overload.
    /// </summary>
    [OverloadResolutionPriority(1)]
    internal HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
    {
        // Pinning keeps both managed locations fixed while native code reads riid and writes the
        // interface pointer straight into the caller's out variable.
        fixed (void** ppvObject2 = &ppvObject)
        fixed (global::System.Guid* riid2 = &riid)
            return QueryInterface(riid2, ppvObject2);
    }

    /// <summary>
    /// T's own Guid attribute decides which interface is requested, so T must be a type that
    /// describes the interface the caller expects.
    /// </summary>
    internal HRESULT QueryInterface<T>(out T* ppv) where T : unmanaged
    {
        Guid riid = typeof(T).GUID;

        // The result goes to a local first, so the typed out parameter is assigned only after the
        // outcome is known.
        void* ptr;
        HRESULT result = QueryInterface(&riid, &ptr);
        // On failure ppv is set to null rather than left holding whatever the native call wrote.
        // On success the caller owns the returned reference under the usual COM rule that
        // QueryInterface adds one.
        if (result.Succeeded)
            ppv = (T*)ptr;
        else
            ppv = null;

        return result;
    }

    /// <summary>
    /// Field order must match the native slot order exactly, because calls go by position. The
    /// numeric suffixes count slots from one: the three IUnknown entries, then the resource's
    /// GetFactory, then the geometry methods. Reordering or dropping an entry would send every
    /// later call to the wrong native function.
    /// </summary>
    internal struct Vtbl
    {
        internal delegate* unmanaged[Stdcall]<ID2D1Geometry_unmanaged*, global::System.Guid*, void**, HRESULT> QueryInterface_1;

        internal delegate* unmanaged[Stdcall]<ID2D1Geometry_unmanaged*, uint> AddRef_2;

        internal delegate* unmanaged[Stdcall]<ID2D1Geometry_unmanaged*, uint> Release_3;

        /// <summary>
        /// Returns void natively, so the factory pointer can only come back through the out
        /// pointer.
        /// </summary>
        internal delegate* unmanaged[Stdcall]<ID2D1Geometry_unmanaged*, ID2D1Factory_unmanaged**, void> GetFactory_4;

        internal delegate* unmanaged[Stdcall]<ID2D1Geometry_unmanaged*, D2D_MATRIX_3X2_F*, D2D_RECT_F*, HRESULT> GetBounds_5;

        internal delegate* unmanaged[Stdcall]<ID2D1Geometry_unmanaged*, float, ID2D1StrokeStyle_unmanaged*, D2D_MATRIX_3X2_F*, float, D2D_RECT_F*, HRESULT> GetWidenedBounds_6;

        /// <summary>
        /// Hit-test answers come back through a BOOL pointer while the HRESULT carries only success
        /// or failure.
        /// </summary>
        internal delegate* unmanaged[Stdcall]<ID2D1Geometry_unmanaged*, D2D_POINT_2F, float, ID2D1StrokeStyle_unmanaged*, D2D_MATRIX_3X2_F*, float, BOOL*, HRESULT> StrokeContainsPoint_7;

        internal delegate* unmanaged[Stdcall]<ID2D1Geometry_unmanaged*, D2D_POINT_2F, D2D_MATRIX_3X2_F*, float, BOOL*, HRESULT> FillContainsPoint_8;

        /// <summary>
        /// The relation is written through the last pointer, and the second geometry is the one
        /// compared against this one.
        /// </summary>
        internal delegate* unmanaged[Stdcall]<ID2D1Geometry_unmanaged*, ID2D1Geometry_unmanaged*, D2D_MATRIX_3X2_F*, float, D2D1_GEOMETRY_RELATION*, HRESULT> CompareWithGeometry_9;

        /// <summary>
        /// Results are not returned as values. They are streamed into the supplied sink, as with
        /// Tessellate, CombineWithGeometry, Outline and Widen.
        /// </summary>
        internal delegate* unmanaged[Stdcall]<ID2D1Geometry_unmanaged*, D2D1_GEOMETRY_SIMPLIFICATION_OPTION, D2D_MATRIX_3X2_F*, float, ID2D1SimplifiedGeometrySink_unmanaged*, HRESULT> Simplify_10;

        internal delegate* unmanaged[Stdcall]<ID2D1Geometry_unmanaged*, D2D_MATRIX_3X2_F*, float, ID2D1TessellationSink_unmanaged*, HRESULT> Tessellate_11;

        internal delegate* unmanaged[Stdcall]<ID2D1Geometry_unmanaged*, ID2D1Geometry_unmanaged*, D2D1_COMBINE_MODE, D2D_MATRIX_3X2_F*, float, ID2D1SimplifiedGeometrySink_unmanaged*, HRESULT> CombineWithGeometry_12;

        internal delegate* unmanaged[Stdcall]<ID2D1Geometry_unmanaged*, D2D_MATRIX_3X2_F*, float, ID2D1SimplifiedGeometrySink_unmanaged*, HRESULT> Outline_13;

        internal delegate* unmanaged[Stdcall]<ID2D1Geometry_unmanaged*, D2D_MATRIX_3X2_F*, float, float*, HRESULT> ComputeArea_14;

        internal delegate* unmanaged[Stdcall]<ID2D1Geometry_unmanaged*, D2D_MATRIX_3X2_F*, float, float*, HRESULT> ComputeLength_15;

        /// <summary>
        /// Two point outputs are written: the point found at the given length, and a second point
        /// value.
        /// </summary>
        internal delegate* unmanaged[Stdcall]<ID2D1Geometry_unmanaged*, float, D2D_MATRIX_3X2_F*, float, D2D_POINT_2F*, D2D_POINT_2F*, HRESULT> ComputePointAtLength_16;

        internal delegate* unmanaged[Stdcall]<ID2D1Geometry_unmanaged*, float, ID2D1StrokeStyle_unmanaged*, D2D_MATRIX_3X2_F*, float, ID2D1SimplifiedGeometrySink_unmanaged*, HRESULT> Widen_17;
    }
}
