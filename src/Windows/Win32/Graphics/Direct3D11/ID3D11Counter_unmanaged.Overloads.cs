/*
 * Adds managed-friendly overloads that pin in, ref, out and span arguments with fixed for the
 * length of each native call, then pass the raw pointers to the pointer-based methods. This
 * includes one that fills a counter description.
 */
namespace Windows.Win32.Graphics.Direct3D11;

internal unsafe partial struct ID3D11Counter_unmanaged
{
    /// <summary>
    /// Priority 1 steers the compiler to this overload whenever a call could also match another
    /// overload.
    /// </summary>
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal Windows.Win32.Foundation.HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
    {
        fixed (void** ppvObjectLocal = &ppvObject)
        fixed (global::System.Guid* riidLocal = &riid)
        {
            return QueryInterface(riidLocal, ppvObjectLocal);
        }
    }

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal void GetPrivateData(in global::System.Guid guid, ref uint pDataSize, [global::System.Runtime.InteropServices.Optional] global::System.Span<byte> pData)
    {
        // An empty span pins to null, so no buffer means a null data pointer, while pDataSize
        // still travels by reference.
        fixed (void* pDataLocal = &pData.GetPinnableReference())
        fixed (global::System.Guid* guidLocal = &guid)
        {
            GetPrivateData(guidLocal, ref pDataSize, pDataLocal);
        }
    }

    internal void SetPrivateData(in global::System.Guid guid, [global::System.Runtime.InteropServices.Optional] global::System.ReadOnlySpan<byte> pData)
    {
        fixed (void* pDataLocal = &pData.GetPinnableReference())
        fixed (global::System.Guid* guidLocal = &guid)
        {
            // The size passed is the span's length as uint, so an empty span gives 0 with a null
            // pointer.
            SetPrivateData(guidLocal, (uint)pData.Length, pDataLocal);
        }
    }

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal void SetPrivateDataInterface(in global::System.Guid guid, [global::System.Runtime.InteropServices.Optional] Windows.Win32.System.Com.IUnknown* pData)
    {
        fixed (global::System.Guid* guidLocal = &guid)
        {
            // Only the GUID is pinned; the interface pointer goes through as is, even when null.
            SetPrivateDataInterface(guidLocal, pData);
        }
    }

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal void GetDesc(out D3D11_COUNTER_DESC pDesc)
    {
        // The out struct is pinned and its address passed, so the native call writes the
        // description straight into the caller's variable.
        fixed (D3D11_COUNTER_DESC* pDescLocal = &pDesc)
        {
            GetDesc(pDescLocal);
        }
    }
}
