using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Win32.Graphics.Direct3D;
using Windows.Win32.Graphics.Dxgi.Common;

namespace Windows.Win32.Graphics.Direct3D11;

[GeneratedComInterface, Guid("1841E5C8-16B0-489B-BCC8-44CFB0D5DEAE"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal unsafe partial interface ID3D11DeviceChild
{
    [PreserveSig]
    void GetDevice(out ID3D11Device ppDevice);

    void GetPrivateData(Guid* guid, ref uint pDataSize, [Optional] void* pData);

    void SetPrivateData(Guid* guid, uint DataSize, [Optional] void* pData);

    void SetPrivateDataInterface(Guid* guid, [Optional, MarshalAs(UnmanagedType.Interface)] object pData);
}

[GeneratedComInterface, Guid("DB6F6DDB-AC77-4E88-8253-819DF9BBF140"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal unsafe partial interface ID3D11Device
{
}

[GeneratedComInterface, Guid("DC8E63F3-D12B-4952-B47B-5E45026A862D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal unsafe partial interface ID3D11Resource : ID3D11DeviceChild
{
}

[GeneratedComInterface, Guid("48570B85-D1EE-4FCD-A250-EB350722B037"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal unsafe partial interface ID3D11Buffer : ID3D11Resource
{
}

[GeneratedComInterface, Guid("839D1216-BB2E-412B-B7F4-A9DBEBE08ED1"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal unsafe partial interface ID3D11View : ID3D11DeviceChild
{
}

[GeneratedComInterface, Guid("B0E06FE0-8192-4E1A-B1CA-36D7414710B2"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal unsafe partial interface ID3D11ShaderResourceView : ID3D11View
{
}

[GeneratedComInterface, Guid("DFDBA067-0B8D-4865-875B-D7B4516CC164"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal unsafe partial interface ID3D11RenderTargetView : ID3D11View
{
}

[GeneratedComInterface, Guid("9FDAC92A-1876-48C3-AFAD-25B94F84A9B6"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal unsafe partial interface ID3D11DepthStencilView : ID3D11View
{
}

[GeneratedComInterface, Guid("28ACF509-7F5C-48F6-8611-F316010A6380"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal unsafe partial interface ID3D11UnorderedAccessView : ID3D11View
{
}

[GeneratedComInterface, Guid("DA6FEA51-564C-4487-9810-F0D0F9B4E3A5"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal unsafe partial interface ID3D11SamplerState : ID3D11DeviceChild
{
}

[GeneratedComInterface, Guid("75B68FAA-347D-4159-8F45-A0640F01CD9A"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal unsafe partial interface ID3D11BlendState : ID3D11DeviceChild
{
}

[GeneratedComInterface, Guid("03823EFB-8D8F-4E1C-9AA2-F64BB2CBFDF1"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal unsafe partial interface ID3D11DepthStencilState : ID3D11DeviceChild
{
}

[GeneratedComInterface, Guid("9BB4AB81-AB1A-4D8F-B506-FC04200B6EE7"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal unsafe partial interface ID3D11RasterizerState : ID3D11DeviceChild
{
}

[GeneratedComInterface, Guid("A6CD7FAA-B0B7-4A2F-9436-8662A65797CB"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal unsafe partial interface ID3D11ClassInstance : ID3D11DeviceChild
{
}

[GeneratedComInterface, Guid("3B301D64-D678-4289-8897-22F8928B72F3"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal unsafe partial interface ID3D11VertexShader : ID3D11DeviceChild
{
}

[GeneratedComInterface, Guid("8E5C6061-628A-4C8E-8264-BBE45CB3D5DD"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal unsafe partial interface ID3D11HullShader : ID3D11DeviceChild
{
}

[GeneratedComInterface, Guid("F582C508-0F36-490C-9977-31EECE268CFA"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal unsafe partial interface ID3D11DomainShader : ID3D11DeviceChild
{
}

[GeneratedComInterface, Guid("38325B96-EFFB-4022-BA02-2E795B70275C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal unsafe partial interface ID3D11GeometryShader : ID3D11DeviceChild
{
}

[GeneratedComInterface, Guid("EA82E40D-51DC-4F33-93D4-DB7C9125AE8C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal unsafe partial interface ID3D11PixelShader : ID3D11DeviceChild
{
}

[GeneratedComInterface, Guid("4F5B196E-C2BD-495E-BD01-1FDED38E4969"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal unsafe partial interface ID3D11ComputeShader : ID3D11DeviceChild
{
}

[GeneratedComInterface, Guid("E4819DDC-4CF0-4025-BD26-5DE82A3E07B7"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal unsafe partial interface ID3D11InputLayout : ID3D11DeviceChild
{
}

[GeneratedComInterface, Guid("4B35D0CD-1E15-4258-9C98-1B1333F6DD3B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal unsafe partial interface ID3D11Asynchronous : ID3D11DeviceChild
{
}

[GeneratedComInterface, Guid("D6C00747-87B7-425E-B84D-44D108560AFD"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal unsafe partial interface ID3D11Query : ID3D11Asynchronous
{
}

[GeneratedComInterface, Guid("9EB576DD-9F77-4D86-81AA-8BAB5FE490E2"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal unsafe partial interface ID3D11Predicate : ID3D11Query
{
}

[GeneratedComInterface, Guid("A24BC4D1-769E-43F7-8013-98FF566C18E2"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal unsafe partial interface ID3D11CommandList : ID3D11DeviceChild
{
}

[Guid("DB6F6DDB-AC77-4E88-8253-819DF9BBF140"), GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct ID3D11Device_unmanaged
{
}

[Guid("48570B85-D1EE-4FCD-A250-EB350722B037"), GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct ID3D11Buffer_unmanaged
{
}

[Guid("A6CD7FAA-B0B7-4A2F-9436-8662A65797CB"), GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct ID3D11ClassInstance_unmanaged
{
}

[Guid("75B68FAA-347D-4159-8F45-A0640F01CD9A"), GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct ID3D11BlendState_unmanaged
{
}

[Guid("03823EFB-8D8F-4E1C-9AA2-F64BB2CBFDF1"), GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct ID3D11DepthStencilState_unmanaged
{
}

[Guid("9EB576DD-9F77-4D86-81AA-8BAB5FE490E2"), GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct ID3D11Predicate_unmanaged
{
}

[Flags, GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal enum D3D11_CREATE_DEVICE_FLAG : uint
{
    D3D11_CREATE_DEVICE_BGRA_SUPPORT = 0x00000020,
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal enum D3D11_MAP
{
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal enum D3D11_DEVICE_CONTEXT_TYPE
{
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal enum D3D11_RESOURCE_DIMENSION
{
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal enum D3D11_COUNTER
{
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal enum D3D11_RTV_DIMENSION
{
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal enum D3D11_DSV_DIMENSION
{
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal enum D3D11_UAV_DIMENSION
{
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct D3D11_VIEWPORT
{
    internal float TopLeftX;
    internal float TopLeftY;
    internal float Width;
    internal float Height;
    internal float MinDepth;
    internal float MaxDepth;
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct D3D11_BOX
{
    internal uint left;
    internal uint top;
    internal uint front;
    internal uint right;
    internal uint bottom;
    internal uint back;
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal unsafe partial struct D3D11_MAPPED_SUBRESOURCE
{
    internal void* pData;
    internal uint RowPitch;
    internal uint DepthPitch;
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct D3D11_COUNTER_DESC
{
    internal D3D11_COUNTER Counter;
    internal uint MiscFlags;
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct D3D11_SHADER_RESOURCE_VIEW_DESC
{
    internal DXGI_FORMAT Format;
    internal D3D_SRV_DIMENSION ViewDimension;
    internal _Anonymous_e__Union Anonymous;

    [StructLayout(LayoutKind.Explicit)]
    internal partial struct _Anonymous_e__Union
    {
        [FieldOffset(0)] internal D3D11_BUFFER_SRV Buffer;
        [FieldOffset(0)] internal D3D11_TEX1D_SRV Texture1D;
        [FieldOffset(0)] internal D3D11_TEX1D_ARRAY_SRV Texture1DArray;
        [FieldOffset(0)] internal D3D11_TEX2D_SRV Texture2D;
        [FieldOffset(0)] internal D3D11_TEX2D_ARRAY_SRV Texture2DArray;
        [FieldOffset(0)] internal D3D11_TEX2DMS_SRV Texture2DMS;
        [FieldOffset(0)] internal D3D11_TEX2DMS_ARRAY_SRV Texture2DMSArray;
        [FieldOffset(0)] internal D3D11_TEX3D_SRV Texture3D;
        [FieldOffset(0)] internal D3D11_TEXCUBE_SRV TextureCube;
        [FieldOffset(0)] internal D3D11_TEXCUBE_ARRAY_SRV TextureCubeArray;
        [FieldOffset(0)] internal D3D11_BUFFEREX_SRV BufferEx;
    }
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct D3D11_BUFFER_SRV
{
    internal _Anonymous1_e__Union Anonymous1;
    internal _Anonymous2_e__Union Anonymous2;

    [StructLayout(LayoutKind.Explicit)]
    internal partial struct _Anonymous1_e__Union
    {
        [FieldOffset(0)] internal uint FirstElement;
        [FieldOffset(0)] internal uint ElementOffset;
    }

    [StructLayout(LayoutKind.Explicit)]
    internal partial struct _Anonymous2_e__Union
    {
        [FieldOffset(0)] internal uint NumElements;
        [FieldOffset(0)] internal uint ElementWidth;
    }
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct D3D11_TEX1D_SRV { internal uint MostDetailedMip; internal uint MipLevels; }

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct D3D11_TEX1D_ARRAY_SRV { internal uint MostDetailedMip; internal uint MipLevels; internal uint FirstArraySlice; internal uint ArraySize; }

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct D3D11_TEX2D_SRV { internal uint MostDetailedMip; internal uint MipLevels; }

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct D3D11_TEX2D_ARRAY_SRV { internal uint MostDetailedMip; internal uint MipLevels; internal uint FirstArraySlice; internal uint ArraySize; }

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct D3D11_TEX2DMS_SRV { internal uint UnusedField_NothingToDefine; }

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct D3D11_TEX2DMS_ARRAY_SRV { internal uint FirstArraySlice; internal uint ArraySize; }

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct D3D11_TEX3D_SRV { internal uint MostDetailedMip; internal uint MipLevels; }

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct D3D11_TEXCUBE_SRV { internal uint MostDetailedMip; internal uint MipLevels; }

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct D3D11_TEXCUBE_ARRAY_SRV { internal uint MostDetailedMip; internal uint MipLevels; internal uint First2DArrayFace; internal uint NumCubes; }

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct D3D11_BUFFEREX_SRV { internal uint FirstElement; internal uint NumElements; internal uint Flags; }

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct D3D11_RENDER_TARGET_VIEW_DESC
{
    internal DXGI_FORMAT Format;
    internal D3D11_RTV_DIMENSION ViewDimension;
    internal _Anonymous_e__Union Anonymous;

    [StructLayout(LayoutKind.Explicit)]
    internal partial struct _Anonymous_e__Union
    {
        [FieldOffset(0)] internal D3D11_BUFFER_RTV Buffer;
        [FieldOffset(0)] internal D3D11_TEX1D_RTV Texture1D;
        [FieldOffset(0)] internal D3D11_TEX1D_ARRAY_RTV Texture1DArray;
        [FieldOffset(0)] internal D3D11_TEX2D_RTV Texture2D;
        [FieldOffset(0)] internal D3D11_TEX2D_ARRAY_RTV Texture2DArray;
        [FieldOffset(0)] internal D3D11_TEX2DMS_RTV Texture2DMS;
        [FieldOffset(0)] internal D3D11_TEX2DMS_ARRAY_RTV Texture2DMSArray;
        [FieldOffset(0)] internal D3D11_TEX3D_RTV Texture3D;
    }
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct D3D11_BUFFER_RTV
{
    internal _Anonymous1_e__Union Anonymous1;
    internal _Anonymous2_e__Union Anonymous2;

    [StructLayout(LayoutKind.Explicit)]
    internal partial struct _Anonymous1_e__Union
    {
        [FieldOffset(0)] internal uint FirstElement;
        [FieldOffset(0)] internal uint ElementOffset;
    }

    [StructLayout(LayoutKind.Explicit)]
    internal partial struct _Anonymous2_e__Union
    {
        [FieldOffset(0)] internal uint NumElements;
        [FieldOffset(0)] internal uint ElementWidth;
    }
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct D3D11_TEX1D_RTV { internal uint MipSlice; }

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct D3D11_TEX1D_ARRAY_RTV { internal uint MipSlice; internal uint FirstArraySlice; internal uint ArraySize; }

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct D3D11_TEX2D_RTV { internal uint MipSlice; }

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct D3D11_TEX2D_ARRAY_RTV { internal uint MipSlice; internal uint FirstArraySlice; internal uint ArraySize; }

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct D3D11_TEX2DMS_RTV { internal uint UnusedField_NothingToDefine; }

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct D3D11_TEX2DMS_ARRAY_RTV { internal uint FirstArraySlice; internal uint ArraySize; }

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct D3D11_TEX3D_RTV { internal uint MipSlice; internal uint FirstWSlice; internal uint WSize; }

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct D3D11_DEPTH_STENCIL_VIEW_DESC
{
    internal DXGI_FORMAT Format;
    internal D3D11_DSV_DIMENSION ViewDimension;
    internal uint Flags;
    internal _Anonymous_e__Union Anonymous;

    [StructLayout(LayoutKind.Explicit)]
    internal partial struct _Anonymous_e__Union
    {
        [FieldOffset(0)] internal D3D11_TEX1D_DSV Texture1D;
        [FieldOffset(0)] internal D3D11_TEX1D_ARRAY_DSV Texture1DArray;
        [FieldOffset(0)] internal D3D11_TEX2D_DSV Texture2D;
        [FieldOffset(0)] internal D3D11_TEX2D_ARRAY_DSV Texture2DArray;
        [FieldOffset(0)] internal D3D11_TEX2DMS_DSV Texture2DMS;
        [FieldOffset(0)] internal D3D11_TEX2DMS_ARRAY_DSV Texture2DMSArray;
    }
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct D3D11_TEX1D_DSV { internal uint MipSlice; }

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct D3D11_TEX1D_ARRAY_DSV { internal uint MipSlice; internal uint FirstArraySlice; internal uint ArraySize; }

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct D3D11_TEX2D_DSV { internal uint MipSlice; }

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct D3D11_TEX2D_ARRAY_DSV { internal uint MipSlice; internal uint FirstArraySlice; internal uint ArraySize; }

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct D3D11_TEX2DMS_DSV { internal uint UnusedField_NothingToDefine; }

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct D3D11_TEX2DMS_ARRAY_DSV { internal uint FirstArraySlice; internal uint ArraySize; }

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct D3D11_UNORDERED_ACCESS_VIEW_DESC
{
    internal DXGI_FORMAT Format;
    internal D3D11_UAV_DIMENSION ViewDimension;
    internal _Anonymous_e__Union Anonymous;

    [StructLayout(LayoutKind.Explicit)]
    internal partial struct _Anonymous_e__Union
    {
        [FieldOffset(0)] internal D3D11_BUFFER_UAV Buffer;
        [FieldOffset(0)] internal D3D11_TEX1D_UAV Texture1D;
        [FieldOffset(0)] internal D3D11_TEX1D_ARRAY_UAV Texture1DArray;
        [FieldOffset(0)] internal D3D11_TEX2D_UAV Texture2D;
        [FieldOffset(0)] internal D3D11_TEX2D_ARRAY_UAV Texture2DArray;
        [FieldOffset(0)] internal D3D11_TEX3D_UAV Texture3D;
    }
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct D3D11_BUFFER_UAV { internal uint FirstElement; internal uint NumElements; internal uint Flags; }

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct D3D11_TEX1D_UAV { internal uint MipSlice; }

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct D3D11_TEX1D_ARRAY_UAV { internal uint MipSlice; internal uint FirstArraySlice; internal uint ArraySize; }

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct D3D11_TEX2D_UAV { internal uint MipSlice; }

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct D3D11_TEX2D_ARRAY_UAV { internal uint MipSlice; internal uint FirstArraySlice; internal uint ArraySize; }

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct D3D11_TEX3D_UAV { internal uint MipSlice; internal uint FirstWSlice; internal uint WSize; }
