/*
 * Adds a generic QueryInterface that reads the interface ID from the requested type's GUID and
 * returns the native HRESULT along with a typed pointer.
 */
namespace Windows.Win32.Graphics.Direct3D11;

internal unsafe partial struct ID3D11Asynchronous_unmanaged
{
    internal Windows.Win32.Foundation.HRESULT QueryInterface<T>(out T* ppv)
        where T : unmanaged
    {
        global::System.Guid riid = typeof(T).GUID;
        void* ptr;
        Windows.Win32.Foundation.HRESULT __retVal = QueryInterface(&riid, &ptr);
        // On failure the out pointer is set to null, so callers get null rather than whatever the
        // native call left behind.
        if (__retVal.Succeeded)
            ppv = (T*)ptr;
        else
            ppv = null;
        return __retVal;
    }

    internal static readonly global::System.Guid IID_Guid = new global::System.Guid(1261818061, 7701, 16984, 156, 152, 27, 19, 51, 246, 221, 59);
}
