/*
 * Models a native COM interface as a struct holding just a function-table pointer. Vtbl gives the
 * table's slots in call order, ending with a slot that fills a counter description.
 */
namespace Windows.Win32.Graphics.Direct3D11;

[global::System.Runtime.InteropServices.Guid("6E8C49FB-A371-4770-B440-29086022B741")]
[global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal unsafe partial struct ID3D11Counter_unmanaged : IComIID
{
    /// <summary>
    /// As the only field, this pointer makes up the whole struct layout.
    /// </summary>
    private void** lpVtbl;

    /// <summary>
    /// Fields keep their declaration order, so moving one would send calls to the wrong native
    /// slot. The first three slots belong to IUnknown. Every entry takes the object pointer as its
    /// first argument and uses stdcall.
    /// </summary>
    internal unsafe struct Vtbl
    {
        internal delegate* unmanaged[Stdcall]<ID3D11Counter_unmanaged*, global::System.Guid*, void**, Windows.Win32.Foundation.HRESULT> QueryInterface_1;
        internal delegate* unmanaged[Stdcall]<ID3D11Counter_unmanaged*, uint> AddRef_2;
        internal delegate* unmanaged[Stdcall]<ID3D11Counter_unmanaged*, uint> Release_3;
        internal delegate* unmanaged[Stdcall]<ID3D11Counter_unmanaged*, ID3D11Device_unmanaged**, void> GetDevice_4;
        internal delegate* unmanaged[Stdcall]<ID3D11Counter_unmanaged*, global::System.Guid*, uint*, void*, Windows.Win32.Foundation.HRESULT> GetPrivateData_5;
        internal delegate* unmanaged[Stdcall]<ID3D11Counter_unmanaged*, global::System.Guid*, uint, void*, Windows.Win32.Foundation.HRESULT> SetPrivateData_6;
        internal delegate* unmanaged[Stdcall]<ID3D11Counter_unmanaged*, global::System.Guid*, Windows.Win32.System.Com.IUnknown*, Windows.Win32.Foundation.HRESULT> SetPrivateDataInterface_7;
        internal delegate* unmanaged[Stdcall]<ID3D11Counter_unmanaged*, uint> GetDataSize_8;
        /// <summary>
        /// Ninth and last slot. Its void return means it reports no HRESULT, and the GetDesc
        /// overload relies on it filling the struct it is given.
        /// </summary>
        internal delegate* unmanaged[Stdcall]<ID3D11Counter_unmanaged*, D3D11_COUNTER_DESC*, void> GetDesc_9;
    }
}
