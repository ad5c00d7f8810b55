using global::System.CodeDom.Compiler;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.Versioning;
using global::Windows.Win32.Foundation;
using global::Windows.Win32.Graphics.Direct2D.Common;

namespace Windows.Win32.Graphics.Direct2D;

/// <include file='ID2D1GeometryGroup.xml' path='doc/member[@name="ID2D1GeometryGroup"]/*' />
[Guid("2CD906A6-12E2-11DC-9FED-001143A055F9")]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
[SupportedOSPlatform("windows6.1")]
internal unsafe partial struct ID2D1GeometryGroup_unmanaged : IComIID
{
    private void** lpVtbl;

    /// <include file='ID2D1GeometryGroup.xml' path='doc/member[@name="id2d1geometrygroup.qi{0}"]/*' />
    [OverloadResolutionPriority(1)]
    internal HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
    {
        fixed (void** ppvObject2 = &ppvObject)
        fixed (global::System.Guid* riid2 = &riid)
        {
            return QueryInterface(riid2, ppvObject2);
        }
    }

    /// <summary>
    /// Queries this object for the requested COM interface.
    /// </summary>
    /// <typeparam name="T">
    /// The requested interface type.<br/>
    /// </typeparam>
    /// <param name="ppv">
    /// When this method returns, contains a pointer to the requested interface.<br/>
    /// If the query fails, the pointer is<see langword="null" />.<br/>
    /// </param>
    /// <returns>
    /// If this method succeeds, it returns <see cref="global::Windows.Win32.Foundation.HRESULT.S_OK" />. Otherwise, it returns an <see cref="global::Windows.Win32.Foundation.HRESULT" /> error code.<br/>
    /// </returns>
    internal HRESULT QueryInterface<T>(out T* ppv) where T : unmanaged
    {
        var guid = typeof(T).GUID;
        void* ptr;
        HRESULT hr = QueryInterface(&guid, &ptr);
        ppv = hr.Succeeded ? (T*)ptr : null;
        return hr;
    }

    /// <summary>
    /// The interface identifier of the corresponding interface.<br/>
    /// </summary>
    internal static readonly global::System.Guid IID_Guid = new global::System.Guid(0x2CD906A6, 0x12E2, 0x11DC, 0x9F, 0xED, 0x00, 0x11, 0x43, 0xA0, 0x55, 0xF9);

    /// <summary>
    /// The virtual function table for the corresponding interface.<br/>
    /// </summary>
    internal struct Vtbl
    {
        /// <include file='ID2D1GeometryGroup.xml' path='doc/member[@name="id2d1geometrygroup.qi"]/*' />
        internal delegate* unmanaged[Stdcall]<ID2D1GeometryGroup_unmanaged*, global::System.Guid*, void**, HRESULT> QueryInterface_1;

        internal delegate* unmanaged[Stdcall]<ID2D1GeometryGroup_unmanaged*, uint> AddRef_2;

        internal delegate* unmanaged[Stdcall]<ID2D1GeometryGroup_unmanaged*, uint> Release_3;

        internal delegate* unmanaged[Stdcall]<ID2D1GeometryGroup_unmanaged*, ID2D1Factory_unmanaged**, void> GetFactory_4;

        internal delegate* unmanaged[Stdcall]<ID2D1GeometryGroup_unmanaged*, D2D_MATRIX_3X2_F*, D2D_RECT_F*, HRESULT> GetBounds_5;

        internal delegate* unmanaged[Stdcall]<ID2D1GeometryGroup_unmanaged*, float, ID2D1StrokeStyle_unmanaged*, D2D_MATRIX_3X2_F*, float, D2D_RECT_F*, HRESULT> GetWidenedBounds_6;

        internal delegate* unmanaged[Stdcall]<ID2D1GeometryGroup_unmanaged*, D2D_POINT_2F, float, ID2D1StrokeStyle_unmanaged*, D2D_MATRIX_3X2_F*, float, BOOL*, HRESULT> StrokeContainsPoint_7;

        internal delegate* unmanaged[Stdcall]<ID2D1GeometryGroup_unmanaged*, D2D_POINT_2F, D2D_MATRIX_3X2_F*, float, BOOL*, HRESULT> FillContainsPoint_8;

        internal delegate* unmanaged[Stdcall]<ID2D1GeometryGroup_unmanaged*, ID2D1Geometry_unmanaged*, D2D_MATRIX_3X2_F*, float, D2D1_GEOMETRY_RELATION*, HRESULT> CompareWithGeometry_9;

        internal delegate* unmanaged[Stdcall]<ID2D1GeometryGroup_unmanaged*, D2D1_GEOMETRY_SIMPLIFICATION_OPTION, D2D_MATRIX_3X2_F*, float, ID2D1SimplifiedGeometrySink_unmanaged*, HRESULT> Simplify_10;

        internal delegate* unmanaged[Stdcall]<ID2D1GeometryGroup_unmanaged*, D2D_MATRIX_3X2_F*, float, ID2D1TessellationSink_unmanaged*, HRESULT> Tessellate_11;

        internal delegate* unmanaged[Stdcall]<ID2D1GeometryGroup_unmanaged*, ID2D1Geometry_unmanaged*, D2D1_COMBINE_MODE, D2D_MATRIX_3X2_F*, float, ID2D1SimplifiedGeometrySink_unmanaged*, HRESULT> CombineWithGeometry_12;

        internal delegate* unmanaged[Stdcall]<ID2D1GeometryGroup_unmanaged*, D2D_MATRIX_3X2_F*, float, ID2D1SimplifiedGeometrySink_unmanaged*, HRESULT> Outline_13;

        internal delegate* unmanaged[Stdcall]<ID2D1GeometryGroup_unmanaged*, D2D_MATRIX_3X2_F*, float, float*, HRESULT> ComputeArea_14;

        internal delegate* unmanaged[Stdcall]<ID2D1GeometryGroup_unmanaged*, D2D_MATRIX_3X2_F*, float, float*, HRESULT> ComputeLength_15;

        internal delegate* unmanaged[Stdcall]<ID2D1GeometryGroup_unmanaged*, float, D2D_MATRIX_3X2_F*, float, D2D_POINT_2F*, D2D_POINT_2F*, HRESULT> ComputePointAtLength_16;

        internal delegate* unmanaged[Stdcall]<ID2D1GeometryGroup_unmanaged*, float, ID2D1StrokeStyle_unmanaged*, D2D_MATRIX_3X2_F*, float, ID2D1SimplifiedGeometrySink_unmanaged*, HRESULT> Widen_17;

        internal delegate* unmanaged[Stdcall]<ID2D1GeometryGroup_unmanaged*, D2D1_FILL_MODE> GetFillMode_18;

        internal delegate* unmanaged[Stdcall]<ID2D1GeometryGroup_unmanaged*, uint> GetSourceGeometryCount_19;

        internal delegate* unmanaged[Stdcall]<ID2D1GeometryGroup_unmanaged*, ID2D1Geometry_unmanaged**, uint, void> GetSourceGeometries_20;
    }
}
