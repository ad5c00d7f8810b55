using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;
using Windows.Win32.Graphics.DirectWrite;

namespace Windows.Win32.Graphics.Direct2D;

[Guid("28506E39-EBF6-46A1-BB47-FD85565AB957")]
[SupportedOSPlatform("windows6.1")]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal unsafe partial struct ID2D1DrawingStateBlock_unmanaged : IComIID
{
    private void** lpVtbl;

    /// <summary>
    /// <para>Retrieves the interface to supported by the object.</para>
    /// </summary>
    /// <param name="riid">
    /// <para>Type: <b>REFIID</b></para>
    /// <para>A reference to the globally unique identifier of the interface for which the method is to retrieve a pointer.</para>
    /// </param>
    /// <param name="ppvObject">
    /// <para>Type: <b>void**</b></para>
    /// <para>The output parameter that receives the interface pointer requested in <i>riid</i>.</para>
    /// </param>
    /// <returns>
    /// <para>Type: <b>HRESULT</b></para>
    /// <para>This method returns <b>S_OK</b> if the interface is supported; otherwise, <b>E_NOINTERFACE</b>.</para>
    /// </returns>
    [OverloadResolutionPriority(1)]
    internal HRESULT QueryInterface(in Guid riid, out void* ppvObject)
    {
        fixed (void** ppvObject2 = &ppvObject)
        {
            fixed (Guid* riid2 = &riid)
            {
                return QueryInterface(riid2, ppvObject2);
            }
        }
    }

    /// <inheritdoc cref="GetDescription(D2D1_DRAWING_STATE_DESCRIPTION*)" />
    [OverloadResolutionPriority(1)]
    internal void GetDescription(out D2D1_DRAWING_STATE_DESCRIPTION stateDescription)
    {
        fixed (D2D1_DRAWING_STATE_DESCRIPTION* stateDescription2 = &stateDescription)
        {
            GetDescription(stateDescription2);
        }
    }

    /// <inheritdoc cref="SetDescription(D2D1_DRAWING_STATE_DESCRIPTION*)" />
    [OverloadResolutionPriority(1)]
    internal void SetDescription(in D2D1_DRAWING_STATE_DESCRIPTION stateDescription)
    {
        fixed (D2D1_DRAWING_STATE_DESCRIPTION* stateDescription2 = &stateDescription)
        {
            SetDescription(stateDescription2);
        }
    }

    /// <inheritdoc cref="QueryInterface(in Guid, out void*)" />
    internal HRESULT QueryInterface<T>(out T* ppv) where T : unmanaged
    {
        var riid = typeof(T).GUID;
        void* ppvObject;
        var __result = QueryInterface(&riid, &ppvObject);
        ppv = __result.Succeeded ? (T*)ppvObject : default;
        return __result;
    }

    /// <summary><see cref="IID"/> for <see cref="ID2D1DrawingStateBlock"/>.</summary>
    internal static readonly Guid IID_Guid = new Guid(0x28506E39, 0xEBF6, 0x46A1, 0xBB, 0x47, 0xFD, 0x85, 0x56, 0x5A, 0xB9, 0x57);

    /// <summary>
    /// <para><b>ID2D1DrawingStateBlock</b> is the Direct2D version of a GDI device context. It represents all the drawing state. This includes the unit mode, transform, antialiasing mode, and text antialiasing mode.</para>
    /// </summary>
    internal struct Vtbl
    {
        internal unsafe delegate* unmanaged[Stdcall]<ID2D1DrawingStateBlock_unmanaged*, Guid*, void**, HRESULT> QueryInterface_1;
        internal unsafe delegate* unmanaged[Stdcall]<ID2D1DrawingStateBlock_unmanaged*, uint> AddRef_2;
        internal unsafe delegate* unmanaged[Stdcall]<ID2D1DrawingStateBlock_unmanaged*, uint> Release_3;
        internal unsafe delegate* unmanaged[Stdcall]<ID2D1DrawingStateBlock_unmanaged*, ID2D1Factory_unmanaged**, void> GetFactory_4;
        internal unsafe delegate* unmanaged[Stdcall]<ID2D1DrawingStateBlock_unmanaged*, D2D1_DRAWING_STATE_DESCRIPTION*, void> GetDescription_5;
        internal unsafe delegate* unmanaged[Stdcall]<ID2D1DrawingStateBlock_unmanaged*, D2D1_DRAWING_STATE_DESCRIPTION*, void> SetDescription_6;
        internal unsafe delegate* unmanaged[Stdcall]<ID2D1DrawingStateBlock_unmanaged*, IDWriteRenderingParams_unmanaged*, void> SetTextRenderingParams_7;

        internal unsafe delegate* unmanaged[Stdcall]<ID2D1DrawingStateBlock_unmanaged*, IDWriteRenderingParams_unmanaged**, void> GetTextRenderingParams_8;
    }
}
