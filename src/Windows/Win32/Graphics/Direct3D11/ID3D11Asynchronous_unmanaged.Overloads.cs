/*
 * Wraps the pointer-based COM calls in overloads that take in, ref, out and span arguments. Each
 * one pins its managed values with fixed for the length of the native call and then forwards the
 * raw pointers.
 */
namespace Windows.Win32.Graphics.Direct3D11;

internal unsafe partial struct ID3D11Asynchronous_unmanaged
{
    /// <summary>
    /// Priority 1 makes the compiler choose this managed-argument overload when a call could also
    /// bind to another overload.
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
        // An empty span pins to a null pointer, so passing no buffer sends null. pDataSize still
        // goes through by reference for the callee to read and update.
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
            // The byte count is taken from the span's length, so an empty span sends a size of 0
            // with a null pointer.
            SetPrivateData(guidLocal, (uint)pData.Length, pDataLocal);
        }
    }

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal void SetPrivateDataInterface(in global::System.Guid guid, [global::System.Runtime.InteropServices.Optional] Windows.Win32.System.Com.IUnknown* pData)
    {
        fixed (global::System.Guid* guidLocal = &guid)
        {
            // Only the GUID needs pinning; pData is already a pointer and is passed on unchanged,
            // including null.
            SetPrivateDataInterface(guidLocal, pData);
        }
    }
}
