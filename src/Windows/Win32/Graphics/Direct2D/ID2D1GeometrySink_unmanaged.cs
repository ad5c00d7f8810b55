using global::System;
using global::System.CodeDom.Compiler;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.Versioning;
using global::Windows.Win32.Foundation;
using global::Windows.Win32.Graphics.Direct2D.Common;

namespace Windows.Win32.Graphics.Direct2D;

/// <include file='ID2D1GeometrySink.xml' path='doc/member[@name="ID2D1GeometrySink"]/*' />
[Guid("2CD9069F-12E2-11DC-9FED-001143A055F9")]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
[SupportedOSPlatform("windows6.1")]
internal unsafe partial struct ID2D1GeometrySink_unmanaged : IComIID
{
    private void** lpVtbl;

    /// <include file='ID2D1GeometrySink.xml' path='doc/member[@name="id2d1geometrysink.qi{0}"]/*' />
    [OverloadResolutionPriority(1)]
    internal HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
    {
        fixed (void** ppvObject2 = &ppvObject)
        fixed (global::System.Guid* riid2 = &riid)
        {
            return QueryInterface(riid2, ppvObject2);
        }
    }

    /// <include file='ID2D1GeometrySink.xml' path='doc/member[@name="id2d1geometrysink.addlines{0}_1"]/*' />
    internal void AddLines(ReadOnlySpan<D2D_POINT_2F> points)
    {
        fixed (D2D_POINT_2F* points2 = &points.GetPinnableReference())
        {
            AddLines(points2, (uint)points.Length);
        }
    }

    /// <include file='ID2D1GeometrySink.xml' path='doc/member[@name="id2d1geometrysink.addbeziers{0}_1"]/*' />
    internal void AddBeziers(ReadOnlySpan<D2D1_BEZIER_SEGMENT> beziers)
    {
        fixed (D2D1_BEZIER_SEGMENT* beziers2 = &beziers.GetPinnableReference())
        {
            AddBeziers(beziers2, (uint)beziers.Length);
        }
    }

    /// <include file='ID2D1GeometrySink.xml' path='doc/member[@name="id2d1geometrysink.addbezier{0}_1"]/*' />
    [OverloadResolutionPriority(1)]
    internal void AddBezier(in D2D1_BEZIER_SEGMENT bezier)
    {
        fixed (D2D1_BEZIER_SEGMENT* bezier2 = &bezier)
        {
            AddBezier(bezier2);
        }
    }

    /// <include file='ID2D1GeometrySink.xml' path='doc/member[@name="id2d1geometrysink.addquadraticbezier{0}_1"]/*' />
    [OverloadResolutionPriority(1)]
    internal void AddQuadraticBezier(in D2D1_QUADRATIC_BEZIER_SEGMENT bezier)
    {
        fixed (D2D1_QUADRATIC_BEZIER_SEGMENT* bezier2 = &bezier)
        {
            AddQuadraticBezier(bezier2);
        }
    }

    /// <include file='ID2D1GeometrySink.xml' path='doc/member[@name="id2d1geometrysink.addquadraticbeziers{0}_1"]/*' />
    internal void AddQuadraticBeziers(ReadOnlySpan<D2D1_QUADRATIC_BEZIER_SEGMENT> beziers)
    {
        fixed (D2D1_QUADRATIC_BEZIER_SEGMENT* beziers2 = &beziers.GetPinnableReference())
        {
            AddQuadraticBeziers(beziers2, (uint)beziers.Length);
        }
    }

    /// <include file='ID2D1GeometrySink.xml' path='doc/member[@name="id2d1geometrysink.addarc{0}_1"]/*' />
    [OverloadResolutionPriority(1)]
    internal void AddArc(in D2D1_ARC_SEGMENT arc)
    {
        fixed (D2D1_ARC_SEGMENT* arc2 = &arc)
        {
            AddArc(arc2);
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
    internal static readonly global::System.Guid IID_Guid = new global::System.Guid(0x2CD9069F, 0x12E2, 0x11DC, 0x9F, 0xED, 0x00, 0x11, 0x43, 0xA0, 0x55, 0xF9);

    /// <summary>
    /// The virtual function table for the corresponding interface.<br/>
    /// </summary>
    internal struct Vtbl
    {
        internal delegate* unmanaged[Stdcall]<ID2D1GeometrySink_unmanaged*, global::System.Guid*, void**, HRESULT> QueryInterface_1;

        internal delegate* unmanaged[Stdcall]<ID2D1GeometrySink_unmanaged*, uint> AddRef_2;

        internal delegate* unmanaged[Stdcall]<ID2D1GeometrySink_unmanaged*, uint> Release_3;

        /// <include file='ID2D1GeometrySink.xml' path='doc/member[@name="id2d1geometrysink.setfillmode"]/*' />
        internal delegate* unmanaged[Stdcall]<ID2D1GeometrySink_unmanaged*, D2D1_FILL_MODE, void> SetFillMode_4;

        /// <include file='ID2D1GeometrySink.xml' path='doc/member[@name="id2d1geometrysink.setsegmentflags"]/*' />
        internal delegate* unmanaged[Stdcall]<ID2D1GeometrySink_unmanaged*, D2D1_PATH_SEGMENT, void> SetSegmentFlags_5;

        /// <include file='ID2D1GeometrySink.xml' path='doc/member[@name="id2d1geometrysink.beginfigure"]/*' />
        internal delegate* unmanaged[Stdcall]<ID2D1GeometrySink_unmanaged*, D2D_POINT_2F, D2D1_FIGURE_BEGIN, void> BeginFigure_6;

        internal delegate* unmanaged[Stdcall]<ID2D1GeometrySink_unmanaged*, D2D_POINT_2F*, uint, void> AddLines_7;

        internal delegate* unmanaged[Stdcall]<ID2D1GeometrySink_unmanaged*, D2D1_BEZIER_SEGMENT*, uint, void> AddBeziers_8;

        /// <include file='ID2D1GeometrySink.xml' path='doc/member[@name="id2d1geometrysink.endfigure"]/*' />
        internal delegate* unmanaged[Stdcall]<ID2D1GeometrySink_unmanaged*, D2D1_FIGURE_END, void> EndFigure_9;

        /// <include file='ID2D1GeometrySink.xml' path='doc/member[@name="id2d1geometrysink.close"]/*' />
        internal delegate* unmanaged[Stdcall]<ID2D1GeometrySink_unmanaged*, HRESULT> Close_10;

        internal delegate* unmanaged[Stdcall]<ID2D1GeometrySink_unmanaged*, D2D_POINT_2F, void> AddLine_11;

        internal delegate* unmanaged[Stdcall]<ID2D1GeometrySink_unmanaged*, D2D1_BEZIER_SEGMENT*, void> AddBezier_12;

        internal delegate* unmanaged[Stdcall]<ID2D1GeometrySink_unmanaged*, D2D1_QUADRATIC_BEZIER_SEGMENT*, void> AddQuadraticBezier_13;

        internal delegate* unmanaged[Stdcall]<ID2D1GeometrySink_unmanaged*, D2D1_QUADRATIC_BEZIER_SEGMENT*, uint, void> AddQuadraticBeziers_14;

        internal delegate* unmanaged[Stdcall]<ID2D1GeometrySink_unmanaged*, D2D1_ARC_SEGMENT*, void> AddArc_15;
    }
}
