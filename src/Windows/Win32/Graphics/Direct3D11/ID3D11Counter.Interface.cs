/*
 * Lets callers request another interface by type: the GUID comes from the type argument, and the
 * result is a typed pointer plus the native HRESULT.
 */
namespace Windows.Win32.Graphics.Direct3D11;

internal unsafe partial struct ID3D11Counter_unmanaged
{
    internal Windows.Win32.Foundation.HRESULT QueryInterface<T>(out T* ppv)
        where T : unmanaged
    {
        global::System.Guid riid = typeof(T).GUID;
        void* ptr;
        Windows.Win32.Foundation.HRESULT __retVal = QueryInterface(&riid, &ptr);
        // When the call fails, the out pointer is set to null rather than carrying over whatever
        // the native call wrote.
        if (__retVal.Succeeded)
            ppv = (T*)ptr;
        else
            ppv = null;
        return __retVal;
    }

    internal static readonly global::System.Guid IID_Guid = new global::System.Guid(1854687739u, 41841, 18288, 180, 64, 41, 8, 96, 34, 183, 65);
}
