/*
 * Provides overloads that accept managed references and spans, pin them with fixed only for the
 * duration of the native call, and forward the resulting pointers to the pointer-based methods.
 */
namespace Windows.Win32.Graphics.Direct3D11;

internal unsafe partial struct ID3D11CommandList_unmanaged
{
    /// <summary>
    /// The raised overload priority makes these versions win over other applicable overloads during
    /// compiler overload resolution.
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
        // Pinning an empty span yields a null pointer, so omitting the buffer passes null while
        // the size is still shared by reference.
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
            // The size argument is the span's length cast to uint; with an empty span it is 0 and
            // the data pointer is null.
            SetPrivateData(guidLocal, (uint)pData.Length, pDataLocal);
        }
    }

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal void SetPrivateDataInterface(in global::System.Guid guid, [global::System.Runtime.InteropServices.Optional] Windows.Win32.System.Com.IUnknown* pData)
    {
        fixed (global::System.Guid* guidLocal = &guid)
        {
            // pData is forwarded as given, null included, since only the GUID has to be pinned.
            SetPrivateDataInterface(guidLocal, pData);
        }
    }
}
