using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;
using Windows.Win32.Graphics.Direct2D.Common;

namespace Windows.Win32.Graphics.Direct2D;
[Guid("2CD9069B-12E2-11DC-9FED-001143A055F9")]
[SupportedOSPlatform("windows6.1")]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal unsafe partial struct ID2D1Layer_unmanaged : IComIID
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

    /// <inheritdoc cref="QueryInterface(in Guid, out void*)" />
    internal HRESULT QueryInterface<T>(out T* ppv) where T : unmanaged
    {
        var riid = typeof(T).GUID;
        void* ppvObject;
        var __result = QueryInterface(&riid, &ppvObject);
        ppv = __result.Succeeded ? (T*)ppvObject : default;
        return __result;
    }

    /// <summary><see cref="IID"/> for <see cref="ID2D1Layer"/>.</summary>
    internal static readonly Guid IID_Guid = new Guid(0x2CD9069B, 0x12E2, 0x11DC, 0x9F, 0xED, 0x00, 0x11, 0x43, 0xA0, 0x55, 0xF9);
}
