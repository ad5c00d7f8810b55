/*
 * Thin wrappers that call Direct3D 11 COM objects from C# through their native function tables.
 * Each struct's lpVtbl is cast to that struct's Vtbl, and the call goes through one of its
 * function-pointer fields. The struct's own address, from Unsafe.AsPointer(ref this), is passed
 * first as the native this pointer. So these methods are only valid on a struct that sits at the
 * object's native address, reached through a pointer, and never on a copied value. QueryInterface
 * hands its HRESULT back to the caller, while the private-data calls turn a failing HRESULT into
 * an exception with ThrowOnFailure.
 */
using System;
using System.Runtime.CompilerServices;
using Windows.Win32.Foundation;
using Windows.Win32.System.Com;

namespace Windows.Win32.Graphics.Direct3D11;

internal unsafe partial struct ID3D11Asynchronous_unmanaged
{
    /// <summary>
    /// The HRESULT is returned unchecked, so an unsupported interface reaches the caller as a value
    /// rather than an exception. Check it before reading *ppvObject.
    /// </summary>
    internal HRESULT QueryInterface(Guid* riid, void** ppvObject) => ((Vtbl*)lpVtbl)->QueryInterface_1((ID3D11Asynchronous_unmanaged*)Unsafe.AsPointer(ref this), riid, ppvObject);

    /// <summary>
    /// pDataSize works both ways: the caller puts in the size of the pData buffer, and the native
    /// call writes back a size through the same reference. The updated value is visible in the
    /// caller's variable once the call returns.
    /// </summary>
    internal void GetPrivateData(Guid* guid, ref uint pDataSize, void* pData)
    {
        // The ref may point into a movable managed object, so it is pinned here. This keeps the
        // raw pointer valid for the whole native call.
        fixed (uint* pDataSizeLocal = &pDataSize)
        {
            ((Vtbl*)lpVtbl)->GetPrivateData_5((ID3D11Asynchronous_unmanaged*)Unsafe.AsPointer(ref this), guid, pDataSizeLocal, pData).ThrowOnFailure();
        }
    }

    /// <summary>
    /// The guid is the key for the stored data. DataSize gives the number of bytes at pData, and
    /// any failing HRESULT is thrown instead of returned.
    /// </summary>
    internal void SetPrivateData(Guid* guid, uint DataSize, void* pData) => ((Vtbl*)lpVtbl)->SetPrivateData_6((ID3D11Asynchronous_unmanaged*)Unsafe.AsPointer(ref this), guid, DataSize, pData).ThrowOnFailure();

    /// <summary>
    /// This stores an interface pointer under the guid, rather than raw bytes as SetPrivateData
    /// does. It is called through a separate table slot.
    /// </summary>
    internal void SetPrivateDataInterface(Guid* guid, IUnknown* pData) => ((Vtbl*)lpVtbl)->SetPrivateDataInterface_7((ID3D11Asynchronous_unmanaged*)Unsafe.AsPointer(ref this), guid, pData).ThrowOnFailure();
}

internal unsafe partial struct ID3D11CommandList_unmanaged
{
    /// <summary>
    /// The command-list wrapper follows the Asynchronous one exactly, with its own pointer type
    /// passed as this. A change to one of these shared methods has to be repeated in every struct
    /// in this file.
    /// </summary>
    internal HRESULT QueryInterface(Guid* riid, void** ppvObject) => ((Vtbl*)lpVtbl)->QueryInterface_1((ID3D11CommandList_unmanaged*)Unsafe.AsPointer(ref this), riid, ppvObject);

    internal void GetPrivateData(Guid* guid, ref uint pDataSize, void* pData)
    {
        // The size is pinned for the same reason as above: the native side writes the size back
        // through this pointer during the call.
        fixed (uint* pDataSizeLocal = &pDataSize)
        {
            ((Vtbl*)lpVtbl)->GetPrivateData_5((ID3D11CommandList_unmanaged*)Unsafe.AsPointer(ref this), guid, pDataSizeLocal, pData).ThrowOnFailure();
        }
    }

    internal void SetPrivateData(Guid* guid, uint DataSize, void* pData) => ((Vtbl*)lpVtbl)->SetPrivateData_6((ID3D11CommandList_unmanaged*)Unsafe.AsPointer(ref this), guid, DataSize, pData).ThrowOnFailure();

    internal void SetPrivateDataInterface(Guid* guid, IUnknown* pData) => ((Vtbl*)lpVtbl)->SetPrivateDataInterface_7((ID3D11CommandList_unmanaged*)Unsafe.AsPointer(ref this), guid, pData).ThrowOnFailure();
}

internal unsafe partial struct ID3D11Counter_unmanaged
{
    /// <summary>
    /// The Counter wrapper adds only GetDesc to the four methods the wrappers share.
    /// </summary>
    internal HRESULT QueryInterface(Guid* riid, void** ppvObject) => ((Vtbl*)lpVtbl)->QueryInterface_1((ID3D11Counter_unmanaged*)Unsafe.AsPointer(ref this), riid, ppvObject);

    internal void GetPrivateData(Guid* guid, ref uint pDataSize, void* pData)
    {
        fixed (uint* pDataSizeLocal = &pDataSize)
        {
            ((Vtbl*)lpVtbl)->GetPrivateData_5((ID3D11Counter_unmanaged*)Unsafe.AsPointer(ref this), guid, pDataSizeLocal, pData).ThrowOnFailure();
        }
    }

    internal void SetPrivateData(Guid* guid, uint DataSize, void* pData) => ((Vtbl*)lpVtbl)->SetPrivateData_6((ID3D11Counter_unmanaged*)Unsafe.AsPointer(ref this), guid, DataSize, pData).ThrowOnFailure();

    internal void SetPrivateDataInterface(Guid* guid, IUnknown* pData) => ((Vtbl*)lpVtbl)->SetPrivateDataInterface_7((ID3D11Counter_unmanaged*)Unsafe.AsPointer(ref this), guid, pData).ThrowOnFailure();

    /// <summary>
    /// The native method returns nothing, so no HRESULT is checked and nothing is thrown. pDesc
    /// must point to writable storage of the right size, or the write goes to arbitrary memory.
    /// </summary>
    internal void GetDesc(D3D11_COUNTER_DESC* pDesc) => ((Vtbl*)lpVtbl)->GetDesc_9((ID3D11Counter_unmanaged*)Unsafe.AsPointer(ref this), pDesc);
}

internal unsafe partial struct ID3D11Resource_unmanaged
{
    /// <summary>
    /// For Resource, the extra table entry used is GetType_8, not a GetDesc entry as in the view
    /// wrappers.
    /// </summary>
    internal HRESULT QueryInterface(Guid* riid, void** ppvObject) => ((Vtbl*)lpVtbl)->QueryInterface_1((ID3D11Resource_unmanaged*)Unsafe.AsPointer(ref this), riid, ppvObject);

    internal void GetPrivateData(Guid* guid, ref uint pDataSize, void* pData)
    {
        fixed (uint* pDataSizeLocal = &pDataSize)
        {
            ((Vtbl*)lpVtbl)->GetPrivateData_5((ID3D11Resource_unmanaged*)Unsafe.AsPointer(ref this), guid, pDataSizeLocal, pData).ThrowOnFailure();
        }
    }

    internal void SetPrivateData(Guid* guid, uint DataSize, void* pData) => ((Vtbl*)lpVtbl)->SetPrivateData_6((ID3D11Resource_unmanaged*)Unsafe.AsPointer(ref this), guid, DataSize, pData).ThrowOnFailure();

    internal void SetPrivateDataInterface(Guid* guid, IUnknown* pData) => ((Vtbl*)lpVtbl)->SetPrivateDataInterface_7((ID3D11Resource_unmanaged*)Unsafe.AsPointer(ref this), guid, pData).ThrowOnFailure();

    /// <summary>
    /// This GetType takes a parameter, so it overloads object.GetType instead of hiding it. Calling
    /// GetType() with no argument still returns the managed System.Type, not the resource
    /// dimension.
    /// </summary>
    internal void GetType(D3D11_RESOURCE_DIMENSION* pResourceDimension) => ((Vtbl*)lpVtbl)->GetType_8((ID3D11Resource_unmanaged*)Unsafe.AsPointer(ref this), pResourceDimension);
}

internal unsafe partial struct ID3D11ShaderResourceView_unmanaged
{
    /// <summary>
    /// The shader-resource-view wrapper reads its description through GetDesc_9, the same table
    /// entry name the Counter wrapper uses.
    /// </summary>
    internal HRESULT QueryInterface(Guid* riid, void** ppvObject) => ((Vtbl*)lpVtbl)->QueryInterface_1((ID3D11ShaderResourceView_unmanaged*)Unsafe.AsPointer(ref this), riid, ppvObject);

    internal void GetPrivateData(Guid* guid, ref uint pDataSize, void* pData)
    {
        fixed (uint* pDataSizeLocal = &pDataSize)
        {
            ((Vtbl*)lpVtbl)->GetPrivateData_5((ID3D11ShaderResourceView_unmanaged*)Unsafe.AsPointer(ref this), guid, pDataSizeLocal, pData).ThrowOnFailure();
        }
    }

    internal void SetPrivateData(Guid* guid, uint DataSize, void* pData) => ((Vtbl*)lpVtbl)->SetPrivateData_6((ID3D11ShaderResourceView_unmanaged*)Unsafe.AsPointer(ref this), guid, DataSize, pData).ThrowOnFailure();

    internal void SetPrivateDataInterface(Guid* guid, IUnknown* pData) => ((Vtbl*)lpVtbl)->SetPrivateDataInterface_7((ID3D11ShaderResourceView_unmanaged*)Unsafe.AsPointer(ref this), guid, pData).ThrowOnFailure();

    /// <summary>
    /// Each view wrapper's GetDesc takes its own description struct pointer. Passing another view's
    /// description type therefore fails at compile time, not at run time.
    /// </summary>
    internal void GetDesc(D3D11_SHADER_RESOURCE_VIEW_DESC* pDesc) => ((Vtbl*)lpVtbl)->GetDesc_9((ID3D11ShaderResourceView_unmanaged*)Unsafe.AsPointer(ref this), pDesc);
}

internal unsafe partial struct ID3D11UnorderedAccessView_unmanaged
{
    /// <summary>
    /// The unordered-access-view wrapper keeps the same four shared calls and the same this-pointer
    /// rule.
    /// </summary>
    internal HRESULT QueryInterface(Guid* riid, void** ppvObject) => ((Vtbl*)lpVtbl)->QueryInterface_1((ID3D11UnorderedAccessView_unmanaged*)Unsafe.AsPointer(ref this), riid, ppvObject);

    internal void GetPrivateData(Guid* guid, ref uint pDataSize, void* pData)
    {
        fixed (uint* pDataSizeLocal = &pDataSize)
        {
            ((Vtbl*)lpVtbl)->GetPrivateData_5((ID3D11UnorderedAccessView_unmanaged*)Unsafe.AsPointer(ref this), guid, pDataSizeLocal, pData).ThrowOnFailure();
        }
    }

    internal void SetPrivateData(Guid* guid, uint DataSize, void* pData) => ((Vtbl*)lpVtbl)->SetPrivateData_6((ID3D11UnorderedAccessView_unmanaged*)Unsafe.AsPointer(ref this), guid, DataSize, pData).ThrowOnFailure();

    internal void SetPrivateDataInterface(Guid* guid, IUnknown* pData) => ((Vtbl*)lpVtbl)->SetPrivateDataInterface_7((ID3D11UnorderedAccessView_unmanaged*)Unsafe.AsPointer(ref this), guid, pData).ThrowOnFailure();

    /// <summary>
    /// Like the other GetDesc wrappers, this one has no return value and no error check. The result
    /// is only what native code writes into *pDesc.
    /// </summary>
    internal void GetDesc(D3D11_UNORDERED_ACCESS_VIEW_DESC* pDesc) => ((Vtbl*)lpVtbl)->GetDesc_9((ID3D11UnorderedAccessView_unmanaged*)Unsafe.AsPointer(ref this), pDesc);
}

internal unsafe partial struct ID3D11RenderTargetView_unmanaged
{
    /// <summary>
    /// The render-target-view wrapper has the same shape. Only the type passed as this and the
    /// description type change.
    /// </summary>
    internal HRESULT QueryInterface(Guid* riid, void** ppvObject) => ((Vtbl*)lpVtbl)->QueryInterface_1((ID3D11RenderTargetView_unmanaged*)Unsafe.AsPointer(ref this), riid, ppvObject);

    internal void GetPrivateData(Guid* guid, ref uint pDataSize, void* pData)
    {
        fixed (uint* pDataSizeLocal = &pDataSize)
        {
            ((Vtbl*)lpVtbl)->GetPrivateData_5((ID3D11RenderTargetView_unmanaged*)Unsafe.AsPointer(ref this), guid, pDataSizeLocal, pData).ThrowOnFailure();
        }
    }

    internal void SetPrivateData(Guid* guid, uint DataSize, void* pData) => ((Vtbl*)lpVtbl)->SetPrivateData_6((ID3D11RenderTargetView_unmanaged*)Unsafe.AsPointer(ref this), guid, DataSize, pData).ThrowOnFailure();

    internal void SetPrivateDataInterface(Guid* guid, IUnknown* pData) => ((Vtbl*)lpVtbl)->SetPrivateDataInterface_7((ID3D11RenderTargetView_unmanaged*)Unsafe.AsPointer(ref this), guid, pData).ThrowOnFailure();

    /// <summary>
    /// The render-target description is written through pDesc, and the wrapper itself does nothing
    /// to the struct.
    /// </summary>
    internal void GetDesc(D3D11_RENDER_TARGET_VIEW_DESC* pDesc) => ((Vtbl*)lpVtbl)->GetDesc_9((ID3D11RenderTargetView_unmanaged*)Unsafe.AsPointer(ref this), pDesc);
}

internal unsafe partial struct ID3D11DepthStencilView_unmanaged
{
    /// <summary>
    /// The depth-stencil-view wrapper is again the shared pattern with its own pointer type.
    /// </summary>
    internal HRESULT QueryInterface(Guid* riid, void** ppvObject) => ((Vtbl*)lpVtbl)->QueryInterface_1((ID3D11DepthStencilView_unmanaged*)Unsafe.AsPointer(ref this), riid, ppvObject);

    internal void GetPrivateData(Guid* guid, ref uint pDataSize, void* pData)
    {
        fixed (uint* pDataSizeLocal = &pDataSize)
        {
            ((Vtbl*)lpVtbl)->GetPrivateData_5((ID3D11DepthStencilView_unmanaged*)Unsafe.AsPointer(ref this), guid, pDataSizeLocal, pData).ThrowOnFailure();
        }
    }

    internal void SetPrivateData(Guid* guid, uint DataSize, void* pData) => ((Vtbl*)lpVtbl)->SetPrivateData_6((ID3D11DepthStencilView_unmanaged*)Unsafe.AsPointer(ref this), guid, DataSize, pData).ThrowOnFailure();

    internal void SetPrivateDataInterface(Guid* guid, IUnknown* pData) => ((Vtbl*)lpVtbl)->SetPrivateDataInterface_7((ID3D11DepthStencilView_unmanaged*)Unsafe.AsPointer(ref this), guid, pData).ThrowOnFailure();

    /// <summary>
    /// Here the description written is D3D11_DEPTH_STENCIL_VIEW_DESC.
    /// </summary>
    internal void GetDesc(D3D11_DEPTH_STENCIL_VIEW_DESC* pDesc) => ((Vtbl*)lpVtbl)->GetDesc_9((ID3D11DepthStencilView_unmanaged*)Unsafe.AsPointer(ref this), pDesc);
}

internal unsafe partial struct ID3D11InputLayout_unmanaged
{
    /// <summary>
    /// The InputLayout wrapper has only the four shared methods and no extra description call.
    /// </summary>
    internal HRESULT QueryInterface(Guid* riid, void** ppvObject) => ((Vtbl*)lpVtbl)->QueryInterface_1((ID3D11InputLayout_unmanaged*)Unsafe.AsPointer(ref this), riid, ppvObject);

    internal void GetPrivateData(Guid* guid, ref uint pDataSize, void* pData)
    {
        fixed (uint* pDataSizeLocal = &pDataSize)
        {
            ((Vtbl*)lpVtbl)->GetPrivateData_5((ID3D11InputLayout_unmanaged*)Unsafe.AsPointer(ref this), guid, pDataSizeLocal, pData).ThrowOnFailure();
        }
    }

    internal void SetPrivateData(Guid* guid, uint DataSize, void* pData) => ((Vtbl*)lpVtbl)->SetPrivateData_6((ID3D11InputLayout_unmanaged*)Unsafe.AsPointer(ref this), guid, DataSize, pData).ThrowOnFailure();

    /// <summary>
    /// Like every SetPrivateDataInterface here, this throws on failure rather than returning the
    /// HRESULT.
    /// </summary>
    internal void SetPrivateDataInterface(Guid* guid, IUnknown* pData) => ((Vtbl*)lpVtbl)->SetPrivateDataInterface_7((ID3D11InputLayout_unmanaged*)Unsafe.AsPointer(ref this), guid, pData).ThrowOnFailure();
}
