using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;
using Windows.Win32.System.Com;

namespace Windows.Win32.Graphics.Direct3D11;

[SupportedOSPlatform("windows6.1")]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
[Guid("DC8E63F3-D12B-4952-B47B-5E45026A862D")]
internal unsafe partial struct ID3D11Resource_unmanaged : IComIID
{
    [SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields")]
    private void** lpVtbl;
    [OverloadResolutionPriority(1)]
    internal HRESULT QueryInterface(in Guid riid, out void* ppvObject)
    {
        fixed (void** ppvObject2 = &ppvObject)
        {
            fixed (Guid* riidLocal = &riid)
            {
                return QueryInterface(riidLocal, ppvObject2);
            }
        }
    }

    [OverloadResolutionPriority(1)]
    internal void GetPrivateData(in Guid guid, ref uint pDataSize, [Optional] Span<byte> pData)
    {
        fixed (byte* pData2 = &pData.GetPinnableReference())
        {
            fixed (Guid* guidLocal = &guid)
            {
                GetPrivateData(guidLocal, ref pDataSize, pData2);
            }
        }
    }

    internal void SetPrivateData(in Guid guid, [Optional] ReadOnlySpan<byte> pData)
    {
        fixed (byte* pData2 = &pData.GetPinnableReference())
        {
            fixed (Guid* guidLocal = &guid)
            {
                SetPrivateData(guidLocal, (uint)pData.Length, pData2);
            }
        }
    }

    [OverloadResolutionPriority(1)]
    internal void SetPrivateDataInterface(in Guid guid, [Optional] IUnknown* pData)
    {
        fixed (Guid* guidLocal = &guid)
        {
            SetPrivateDataInterface(guidLocal, pData);
        }
    }

    [OverloadResolutionPriority(1)]
    internal void GetType(out D3D11_RESOURCE_DIMENSION pResourceDimension)
    {
        fixed (D3D11_RESOURCE_DIMENSION* pResourceDimension2 = &pResourceDimension)
        {
            GetType(pResourceDimension2);
        }
    }

    internal HRESULT QueryInterface<T>(out T* ppv) where T : unmanaged
    {
        Guid iid = typeof(T).GUID;
        void* ppvObject;
        HRESULT result = QueryInterface(&iid, &ppvObject);
        if (result.Succeeded)
        {
            ppv = (T*)ppvObject;
            return result;
        }

        ppv = null;
        return result;
    }

    internal static readonly Guid IID_Guid = new Guid(3700319219u, 53547, 18770, 180, 123, 94, 69, 2, 106, 134, 45);

    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
    [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    internal struct Vtbl
    {
        internal delegate* unmanaged[Stdcall]<ID3D11Resource_unmanaged*, Guid*, void**, HRESULT> QueryInterface_1;
        internal delegate* unmanaged[Stdcall]<ID3D11Resource_unmanaged*, uint> AddRef_2;
        internal delegate* unmanaged[Stdcall]<ID3D11Resource_unmanaged*, uint> Release_3;
        internal delegate* unmanaged[Stdcall]<ID3D11Resource_unmanaged*, ID3D11Device_unmanaged**, void> GetDevice_4;
        internal delegate* unmanaged[Stdcall]<ID3D11Resource_unmanaged*, Guid*, uint*, void*, HRESULT> GetPrivateData_5;
        internal delegate* unmanaged[Stdcall]<ID3D11Resource_unmanaged*, Guid*, uint, void*, HRESULT> SetPrivateData_6;
        internal delegate* unmanaged[Stdcall]<ID3D11Resource_unmanaged*, Guid*, IUnknown*, HRESULT> SetPrivateDataInterface_7;
        internal delegate* unmanaged[Stdcall]<ID3D11Resource_unmanaged*, D3D11_RESOURCE_DIMENSION*, void> GetType_8;
        internal delegate* unmanaged[Stdcall]<ID3D11Resource_unmanaged*, uint, void> SetEvictionPriority_9;
        internal delegate* unmanaged[Stdcall]<ID3D11Resource_unmanaged*, uint> GetEvictionPriority_10;
    }
}

[SupportedOSPlatform("windows6.1")]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
[Guid("B0E06FE0-8192-4E1A-B1CA-36D7414710B2")]
internal unsafe partial struct ID3D11ShaderResourceView_unmanaged : IComIID
{
    [SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields")]
    private void** lpVtbl;
    [OverloadResolutionPriority(1)]
    internal HRESULT QueryInterface(in Guid riid, out void* ppvObject)
    {
        fixed (void** ppvObject2 = &ppvObject)
        {
            fixed (Guid* riidLocal = &riid)
            {
                return QueryInterface(riidLocal, ppvObject2);
            }
        }
    }

    [OverloadResolutionPriority(1)]
    internal void GetPrivateData(in Guid guid, ref uint pDataSize, [Optional] Span<byte> pData)
    {
        fixed (byte* pData2 = &pData.GetPinnableReference())
        {
            fixed (Guid* guidLocal = &guid)
            {
                GetPrivateData(guidLocal, ref pDataSize, pData2);
            }
        }
    }

    internal void SetPrivateData(in Guid guid, [Optional] ReadOnlySpan<byte> pData)
    {
        fixed (byte* pData2 = &pData.GetPinnableReference())
        {
            fixed (Guid* guidLocal = &guid)
            {
                SetPrivateData(guidLocal, (uint)pData.Length, pData2);
            }
        }
    }

    [OverloadResolutionPriority(1)]
    internal void SetPrivateDataInterface(in Guid guid, [Optional] IUnknown* pData)
    {
        fixed (Guid* guidLocal = &guid)
        {
            SetPrivateDataInterface(guidLocal, pData);
        }
    }

    [OverloadResolutionPriority(1)]
    internal void GetDesc(out D3D11_SHADER_RESOURCE_VIEW_DESC pDesc)
    {
        fixed (D3D11_SHADER_RESOURCE_VIEW_DESC* pDesc2 = &pDesc)
        {
            GetDesc(pDesc2);
        }
    }

    internal HRESULT QueryInterface<T>(out T* ppv) where T : unmanaged
    {
        Guid iid = typeof(T).GUID;
        void* ppvObject;
        HRESULT result = QueryInterface(&iid, &ppvObject);
        if (result.Succeeded)
        {
            ppv = (T*)ppvObject;
            return result;
        }

        ppv = null;
        return result;
    }

    internal static readonly Guid IID_Guid = new Guid(2967498720u, 33170, 19994, 177, 202, 54, 215, 65, 71, 16, 178);

    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
    [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    internal struct Vtbl
    {
        internal delegate* unmanaged[Stdcall]<ID3D11ShaderResourceView_unmanaged*, Guid*, void**, HRESULT> QueryInterface_1;
        internal delegate* unmanaged[Stdcall]<ID3D11ShaderResourceView_unmanaged*, uint> AddRef_2;
        internal delegate* unmanaged[Stdcall]<ID3D11ShaderResourceView_unmanaged*, uint> Release_3;
        internal delegate* unmanaged[Stdcall]<ID3D11ShaderResourceView_unmanaged*, ID3D11Device_unmanaged**, void> GetDevice_4;
        internal delegate* unmanaged[Stdcall]<ID3D11ShaderResourceView_unmanaged*, Guid*, uint*, void*, HRESULT> GetPrivateData_5;
        internal delegate* unmanaged[Stdcall]<ID3D11ShaderResourceView_unmanaged*, Guid*, uint, void*, HRESULT> SetPrivateData_6;
        internal delegate* unmanaged[Stdcall]<ID3D11ShaderResourceView_unmanaged*, Guid*, IUnknown*, HRESULT> SetPrivateDataInterface_7;
        internal delegate* unmanaged[Stdcall]<ID3D11ShaderResourceView_unmanaged*, ID3D11Resource_unmanaged**, void> GetResource_8;
        internal delegate* unmanaged[Stdcall]<ID3D11ShaderResourceView_unmanaged*, D3D11_SHADER_RESOURCE_VIEW_DESC*, void> GetDesc_9;
    }
}

[SupportedOSPlatform("windows6.1")]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
[Guid("28ACF509-7F5C-48F6-8611-F316010A6380")]
internal unsafe partial struct ID3D11UnorderedAccessView_unmanaged : IComIID
{
    [SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields")]
    private void** lpVtbl;
    [OverloadResolutionPriority(1)]
    internal HRESULT QueryInterface(in Guid riid, out void* ppvObject)
    {
        fixed (void** ppvObject2 = &ppvObject)
        {
            fixed (Guid* riidLocal = &riid)
            {
                return QueryInterface(riidLocal, ppvObject2);
            }
        }
    }

    [OverloadResolutionPriority(1)]
    internal void GetPrivateData(in Guid guid, ref uint pDataSize, [Optional] Span<byte> pData)
    {
        fixed (byte* pData2 = &pData.GetPinnableReference())
        {
            fixed (Guid* guidLocal = &guid)
            {
                GetPrivateData(guidLocal, ref pDataSize, pData2);
            }
        }
    }

    internal void SetPrivateData(in Guid guid, [Optional] ReadOnlySpan<byte> pData)
    {
        fixed (byte* pData2 = &pData.GetPinnableReference())
        {
            fixed (Guid* guidLocal = &guid)
            {
                SetPrivateData(guidLocal, (uint)pData.Length, pData2);
            }
        }
    }

    [OverloadResolutionPriority(1)]
    internal void SetPrivateDataInterface(in Guid guid, [Optional] IUnknown* pData)
    {
        fixed (Guid* guidLocal = &guid)
        {
            SetPrivateDataInterface(guidLocal, pData);
        }
    }

    [OverloadResolutionPriority(1)]
    internal void GetDesc(out D3D11_UNORDERED_ACCESS_VIEW_DESC pDesc)
    {
        fixed (D3D11_UNORDERED_ACCESS_VIEW_DESC* pDesc2 = &pDesc)
        {
            GetDesc(pDesc2);
        }
    }

    internal HRESULT QueryInterface<T>(out T* ppv) where T : unmanaged
    {
        Guid iid = typeof(T).GUID;
        void* ppvObject;
        HRESULT result = QueryInterface(&iid, &ppvObject);
        if (result.Succeeded)
        {
            ppv = (T*)ppvObject;
            return result;
        }

        ppv = null;
        return result;
    }

    internal static readonly Guid IID_Guid = new Guid(682423561u, 32604, 18678, 134, 17, 243, 22, 1, 10, 99, 128);

    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
    [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    internal struct Vtbl
    {
        internal delegate* unmanaged[Stdcall]<ID3D11UnorderedAccessView_unmanaged*, Guid*, void**, HRESULT> QueryInterface_1;
        internal delegate* unmanaged[Stdcall]<ID3D11UnorderedAccessView_unmanaged*, uint> AddRef_2;
        internal delegate* unmanaged[Stdcall]<ID3D11UnorderedAccessView_unmanaged*, uint> Release_3;
        internal delegate* unmanaged[Stdcall]<ID3D11UnorderedAccessView_unmanaged*, ID3D11Device_unmanaged**, void> GetDevice_4;
        internal delegate* unmanaged[Stdcall]<ID3D11UnorderedAccessView_unmanaged*, Guid*, uint*, void*, HRESULT> GetPrivateData_5;
        internal delegate* unmanaged[Stdcall]<ID3D11UnorderedAccessView_unmanaged*, Guid*, uint, void*, HRESULT> SetPrivateData_6;
        internal delegate* unmanaged[Stdcall]<ID3D11UnorderedAccessView_unmanaged*, Guid*, IUnknown*, HRESULT> SetPrivateDataInterface_7;
        internal delegate* unmanaged[Stdcall]<ID3D11UnorderedAccessView_unmanaged*, ID3D11Resource_unmanaged**, void> GetResource_8;
        internal delegate* unmanaged[Stdcall]<ID3D11UnorderedAccessView_unmanaged*, D3D11_UNORDERED_ACCESS_VIEW_DESC*, void> GetDesc_9;
    }
}

[SupportedOSPlatform("windows6.1")]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
[Guid("DFDBA067-0B8D-4865-875B-D7B4516CC164")]
internal unsafe partial struct ID3D11RenderTargetView_unmanaged : IComIID
{
    [SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields")]
    private void** lpVtbl;
    [OverloadResolutionPriority(1)]
    internal HRESULT QueryInterface(in Guid riid, out void* ppvObject)
    {
        fixed (void** ppvObject2 = &ppvObject)
        {
            fixed (Guid* riidLocal = &riid)
            {
                return QueryInterface(riidLocal, ppvObject2);
            }
        }
    }

    [OverloadResolutionPriority(1)]
    internal void GetPrivateData(in Guid guid, ref uint pDataSize, [Optional] Span<byte> pData)
    {
        fixed (byte* pData2 = &pData.GetPinnableReference())
        {
            fixed (Guid* guidLocal = &guid)
            {
                GetPrivateData(guidLocal, ref pDataSize, pData2);
            }
        }
    }

    internal void SetPrivateData(in Guid guid, [Optional] ReadOnlySpan<byte> pData)
    {
        fixed (byte* pData2 = &pData.GetPinnableReference())
        {
            fixed (Guid* guidLocal = &guid)
            {
                SetPrivateData(guidLocal, (uint)pData.Length, pData2);
            }
        }
    }

    [OverloadResolutionPriority(1)]
    internal void SetPrivateDataInterface(in Guid guid, [Optional] IUnknown* pData)
    {
        fixed (Guid* guidLocal = &guid)
        {
            SetPrivateDataInterface(guidLocal, pData);
        }
    }

    [OverloadResolutionPriority(1)]
    internal void GetDesc(out D3D11_RENDER_TARGET_VIEW_DESC pDesc)
    {
        fixed (D3D11_RENDER_TARGET_VIEW_DESC* pDesc2 = &pDesc)
        {
            GetDesc(pDesc2);
        }
    }

    internal HRESULT QueryInterface<T>(out T* ppv) where T : unmanaged
    {
        Guid iid = typeof(T).GUID;
        void* ppvObject;
        HRESULT result = QueryInterface(&iid, &ppvObject);
        if (result.Succeeded)
        {
            ppv = (T*)ppvObject;
            return result;
        }

        ppv = null;
        return result;
    }

    internal static readonly Guid IID_Guid = new Guid(3755712615u, 2957, 18533, 135, 91, 215, 180, 81, 108, 193, 100);

    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
    [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    internal struct Vtbl
    {
        internal delegate* unmanaged[Stdcall]<ID3D11RenderTargetView_unmanaged*, Guid*, void**, HRESULT> QueryInterface_1;
        internal delegate* unmanaged[Stdcall]<ID3D11RenderTargetView_unmanaged*, uint> AddRef_2;
        internal delegate* unmanaged[Stdcall]<ID3D11RenderTargetView_unmanaged*, uint> Release_3;
        internal delegate* unmanaged[Stdcall]<ID3D11RenderTargetView_unmanaged*, ID3D11Device_unmanaged**, void> GetDevice_4;
        internal delegate* unmanaged[Stdcall]<ID3D11RenderTargetView_unmanaged*, Guid*, uint*, void*, HRESULT> GetPrivateData_5;
        internal delegate* unmanaged[Stdcall]<ID3D11RenderTargetView_unmanaged*, Guid*, uint, void*, HRESULT> SetPrivateData_6;
        internal delegate* unmanaged[Stdcall]<ID3D11RenderTargetView_unmanaged*, Guid*, IUnknown*, HRESULT> SetPrivateDataInterface_7;
        internal delegate* unmanaged[Stdcall]<ID3D11RenderTargetView_unmanaged*, ID3D11Resource_unmanaged**, void> GetResource_8;
        internal delegate* unmanaged[Stdcall]<ID3D11RenderTargetView_unmanaged*, D3D11_RENDER_TARGET_VIEW_DESC*, void> GetDesc_9;
    }
}

[SupportedOSPlatform("windows6.1")]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
[Guid("9FDAC92A-1876-48C3-AFAD-25B94F84A9B6")]
internal unsafe partial struct ID3D11DepthStencilView_unmanaged : IComIID
{
    [SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields")]
    private void** lpVtbl;
    [OverloadResolutionPriority(1)]
    internal HRESULT QueryInterface(in Guid riid, out void* ppvObject)
    {
        fixed (void** ppvObject2 = &ppvObject)
        {
            fixed (Guid* riidLocal = &riid)
            {
                return QueryInterface(riidLocal, ppvObject2);
            }
        }
    }

    [OverloadResolutionPriority(1)]
    internal void GetPrivateData(in Guid guid, ref uint pDataSize, [Optional] Span<byte> pData)
    {
        fixed (byte* pData2 = &pData.GetPinnableReference())
        {
            fixed (Guid* guidLocal = &guid)
            {
                GetPrivateData(guidLocal, ref pDataSize, pData2);
            }
        }
    }

    internal void SetPrivateData(in Guid guid, [Optional] ReadOnlySpan<byte> pData)
    {
        fixed (byte* pData2 = &pData.GetPinnableReference())
        {
            fixed (Guid* guidLocal = &guid)
            {
                SetPrivateData(guidLocal, (uint)pData.Length, pData2);
            }
        }
    }

    [OverloadResolutionPriority(1)]
    internal void SetPrivateDataInterface(in Guid guid, [Optional] IUnknown* pData)
    {
        fixed (Guid* guidLocal = &guid)
        {
            SetPrivateDataInterface(guidLocal, pData);
        }
    }

    [OverloadResolutionPriority(1)]
    internal void GetDesc(out D3D11_DEPTH_STENCIL_VIEW_DESC pDesc)
    {
        fixed (D3D11_DEPTH_STENCIL_VIEW_DESC* pDesc2 = &pDesc)
        {
            GetDesc(pDesc2);
        }
    }

    internal HRESULT QueryInterface<T>(out T* ppv) where T : unmanaged
    {
        Guid iid = typeof(T).GUID;
        void* ppvObject;
        HRESULT result = QueryInterface(&iid, &ppvObject);
        if (result.Succeeded)
        {
            ppv = (T*)ppvObject;
            return result;
        }

        ppv = null;
        return result;
    }

    internal static readonly Guid IID_Guid = new Guid(2681915690u, 6262, 18627, 175, 173, 37, 185, 79, 132, 169, 182);

    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
    [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    internal struct Vtbl
    {
        internal delegate* unmanaged[Stdcall]<ID3D11DepthStencilView_unmanaged*, Guid*, void**, HRESULT> QueryInterface_1;
        internal delegate* unmanaged[Stdcall]<ID3D11DepthStencilView_unmanaged*, uint> AddRef_2;
        internal delegate* unmanaged[Stdcall]<ID3D11DepthStencilView_unmanaged*, uint> Release_3;
        internal delegate* unmanaged[Stdcall]<ID3D11DepthStencilView_unmanaged*, ID3D11Device_unmanaged**, void> GetDevice_4;
        internal delegate* unmanaged[Stdcall]<ID3D11DepthStencilView_unmanaged*, Guid*, uint*, void*, HRESULT> GetPrivateData_5;
        internal delegate* unmanaged[Stdcall]<ID3D11DepthStencilView_unmanaged*, Guid*, uint, void*, HRESULT> SetPrivateData_6;
        internal delegate* unmanaged[Stdcall]<ID3D11DepthStencilView_unmanaged*, Guid*, IUnknown*, HRESULT> SetPrivateDataInterface_7;
        internal delegate* unmanaged[Stdcall]<ID3D11DepthStencilView_unmanaged*, ID3D11Resource_unmanaged**, void> GetResource_8;
        internal delegate* unmanaged[Stdcall]<ID3D11DepthStencilView_unmanaged*, D3D11_DEPTH_STENCIL_VIEW_DESC*, void> GetDesc_9;
    }
}

[SupportedOSPlatform("windows6.1")]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
[Guid("E4819DDC-4CF0-4025-BD26-5DE82A3E07B7")]
internal unsafe partial struct ID3D11InputLayout_unmanaged : IComIID
{
    [SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields")]
    private void** lpVtbl;
    [OverloadResolutionPriority(1)]
    internal HRESULT QueryInterface(in Guid riid, out void* ppvObject)
    {
        fixed (void** ppvObject2 = &ppvObject)
        {
            fixed (Guid* riidLocal = &riid)
            {
                return QueryInterface(riidLocal, ppvObject2);
            }
        }
    }

    [OverloadResolutionPriority(1)]
    internal void GetPrivateData(in Guid guid, ref uint pDataSize, [Optional] Span<byte> pData)
    {
        fixed (byte* pData2 = &pData.GetPinnableReference())
        {
            fixed (Guid* guidLocal = &guid)
            {
                GetPrivateData(guidLocal, ref pDataSize, pData2);
            }
        }
    }

    internal void SetPrivateData(in Guid guid, [Optional] ReadOnlySpan<byte> pData)
    {
        fixed (byte* pData2 = &pData.GetPinnableReference())
        {
            fixed (Guid* guidLocal = &guid)
            {
                SetPrivateData(guidLocal, (uint)pData.Length, pData2);
            }
        }
    }

    [OverloadResolutionPriority(1)]
    internal void SetPrivateDataInterface(in Guid guid, [Optional] IUnknown* pData)
    {
        fixed (Guid* guidLocal = &guid)
        {
            SetPrivateDataInterface(guidLocal, pData);
        }
    }

    internal HRESULT QueryInterface<T>(out T* ppv) where T : unmanaged
    {
        Guid iid = typeof(T).GUID;
        void* ppvObject;
        HRESULT result = QueryInterface(&iid, &ppvObject);
        if (result.Succeeded)
        {
            ppv = (T*)ppvObject;
            return result;
        }

        ppv = null;
        return result;
    }

    internal static readonly Guid IID_Guid = new Guid(3833699804u, 19696, 16421, 189, 38, 93, 232, 42, 62, 7, 183);

    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
    [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    internal struct Vtbl
    {
        internal delegate* unmanaged[Stdcall]<ID3D11InputLayout_unmanaged*, Guid*, void**, HRESULT> QueryInterface_1;
        internal delegate* unmanaged[Stdcall]<ID3D11InputLayout_unmanaged*, uint> AddRef_2;
        internal delegate* unmanaged[Stdcall]<ID3D11InputLayout_unmanaged*, uint> Release_3;
        internal delegate* unmanaged[Stdcall]<ID3D11InputLayout_unmanaged*, ID3D11Device_unmanaged**, void> GetDevice_4;
        internal delegate* unmanaged[Stdcall]<ID3D11InputLayout_unmanaged*, Guid*, uint*, void*, HRESULT> GetPrivateData_5;
        internal delegate* unmanaged[Stdcall]<ID3D11InputLayout_unmanaged*, Guid*, uint, void*, HRESULT> SetPrivateData_6;
        internal delegate* unmanaged[Stdcall]<ID3D11InputLayout_unmanaged*, Guid*, IUnknown*, HRESULT> SetPrivateDataInterface_7;
    }
}
