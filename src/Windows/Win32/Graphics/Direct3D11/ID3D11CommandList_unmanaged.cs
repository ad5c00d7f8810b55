/*
 * Represents a native COM interface as a struct holding a single function-table pointer, with Vtbl
 * listing the table's slots in call order.
 */
namespace Windows.Win32.Graphics.Direct3D11;

[global::System.Runtime.InteropServices.Guid("A24BC4D1-769E-43F7-8013-98FF566C18E2")]
[global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal unsafe partial struct ID3D11CommandList_unmanaged : IComIID
{
    /// <summary>
    /// Being the sole field, this pointer is the whole of the struct's layout.
    /// </summary>
    private void** lpVtbl;

    /// <summary>
    /// Declaration order fixes each slot's position, so reordering entries would call the wrong
    /// native method. The first three slots are IUnknown's. Each entry takes the object pointer
    /// first and uses stdcall.
    /// </summary>
    internal unsafe struct Vtbl
    {
        internal delegate* unmanaged[Stdcall]<ID3D11CommandList_unmanaged*, global::System.Guid*, void**, Windows.Win32.Foundation.HRESULT> QueryInterface_1;
        internal delegate* unmanaged[Stdcall]<ID3D11CommandList_unmanaged*, uint> AddRef_2;
        internal delegate* unmanaged[Stdcall]<ID3D11CommandList_unmanaged*, uint> Release_3;
        internal delegate* unmanaged[Stdcall]<ID3D11CommandList_unmanaged*, ID3D11Device_unmanaged**, void> GetDevice_4;
        internal delegate* unmanaged[Stdcall]<ID3D11CommandList_unmanaged*, global::System.Guid*, uint*, void*, Windows.Win32.Foundation.HRESULT> GetPrivateData_5;
        internal delegate* unmanaged[Stdcall]<ID3D11CommandList_unmanaged*, global::System.Guid*, uint, void*, Windows.Win32.Foundation.HRESULT> SetPrivateData_6;
        internal delegate* unmanaged[Stdcall]<ID3D11CommandList_unmanaged*, global::System.Guid*, Windows.Win32.System.Com.IUnknown*, Windows.Win32.Foundation.HRESULT> SetPrivateDataInterface_7;
        /// <summary>
        /// Final slot, placed after the shared slots that run from GetDevice through
        /// SetPrivateDataInterface.
        /// </summary>
        internal delegate* unmanaged[Stdcall]<ID3D11CommandList_unmanaged*, uint> GetContextFlags_8;
    }
}
