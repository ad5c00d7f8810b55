/*
 * Mirrors a native COM interface as a struct whose only field points to its function table. Vtbl
 * describes that table's slots in the order they are called.
 */
namespace Windows.Win32.Graphics.Direct3D11;

[global::System.Runtime.InteropServices.Guid("4B35D0CD-1E15-4258-9C98-1B1333F6DD3B")]
[global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal unsafe partial struct ID3D11Asynchronous_unmanaged : IComIID
{
    /// <summary>
    /// This is the only instance field, so the struct's layout is just this one table pointer.
    /// </summary>
    private void** lpVtbl;

    /// <summary>
    /// The fields are laid out in declaration order, so reordering them changes which native slot a
    /// call reaches. The first three slots are the IUnknown methods. Every entry takes the object
    /// pointer as its first argument and uses the stdcall convention.
    /// </summary>
    internal unsafe struct Vtbl
    {
        internal delegate* unmanaged[Stdcall]<ID3D11Asynchronous_unmanaged*, global::System.Guid*, void**, Windows.Win32.Foundation.HRESULT> QueryInterface_1;
        internal delegate* unmanaged[Stdcall]<ID3D11Asynchronous_unmanaged*, uint> AddRef_2;
        internal delegate* unmanaged[Stdcall]<ID3D11Asynchronous_unmanaged*, uint> Release_3;
        internal delegate* unmanaged[Stdcall]<ID3D11Asynchronous_unmanaged*, ID3D11Device_unmanaged**, void> GetDevice_4;
        internal delegate* unmanaged[Stdcall]<ID3D11Asynchronous_unmanaged*, global::System.Guid*, uint*, void*, Windows.Win32.Foundation.HRESULT> GetPrivateData_5;
        internal delegate* unmanaged[Stdcall]<ID3D11Asynchronous_unmanaged*, global::System.Guid*, uint, void*, Windows.Win32.Foundation.HRESULT> SetPrivateData_6;
        internal delegate* unmanaged[Stdcall]<ID3D11Asynchronous_unmanaged*, global::System.Guid*, Windows.Win32.System.Com.IUnknown*, Windows.Win32.Foundation.HRESULT> SetPrivateDataInterface_7;
        /// <summary>
        /// Eighth and last slot here, following the shared slots from GetDevice to
        /// SetPrivateDataInterface.
        /// </summary>
        internal delegate* unmanaged[Stdcall]<ID3D11Asynchronous_unmanaged*, uint> GetDataSize_8;
    }
}
