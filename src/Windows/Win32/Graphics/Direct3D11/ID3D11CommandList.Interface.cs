/*
 * Adds a generic QueryInterface that takes the interface ID from the type argument's GUID and
 * hands back the native HRESULT with a typed pointer.
 */
namespace Windows.Win32.Graphics.Direct3D11;

internal unsafe partial struct ID3D11CommandList_unmanaged
{
    internal Windows.Win32.Foundation.HRESULT QueryInterface<T>(out T* ppv)
        where T : unmanaged
    {
        global::System.Guid riid = typeof(T).GUID;
        void* ptr;
        Windows.Win32.Foundation.HRESULT __retVal = QueryInterface(&riid, &ptr);
        // A failed call leaves the out pointer null instead of an unset value, so callers can test
        // it directly.
        if (__retVal.Succeeded)
            ppv = (T*)ptr;
        else
            ppv = null;
        return __retVal;
    }

    internal static readonly global::System.Guid IID_Guid = new global::System.Guid(2722874577u, 30366, 17399, 128, 19, 152, 255, 86, 108, 24, 226);
}
