/*
 * Declares the base DXGI object interface. It attaches caller data or an interface to the object
 * under a GUID key, reads that data back, and obtains the object's parent as a requested
 * interface. Vtable order follows declaration order.
 */
using Windows.Win32.Foundation;
using Windows.Win32.System.Com;

namespace Windows.Win32.Graphics.Dxgi;

[global::System.Runtime.InteropServices.Marshalling.GeneratedComInterface, global::System.Runtime.InteropServices.Guid("AEC22FB8-76F3-4639-9BE0-28EB43A67A2E"), global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial interface IDXGIObject
{
	/// <summary>
	/// Copies DataSize bytes from pData and stores them under the GUID that Name points to.
	/// </summary>
	unsafe void SetPrivateData(global::System.Guid* Name, uint DataSize, void* pData);

	unsafe void SetPrivateDataInterface(global::System.Guid* Name, [global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] object pUnknown);

	/// <summary>
	/// pDataSize is in and out. On entry it gives the buffer size, and on return it gives the
	/// number of bytes stored under Name.
	/// </summary>
	unsafe void GetPrivateData(global::System.Guid* Name, ref uint pDataSize, void* pData);

	/// <summary>
	/// riid selects which interface of the parent is returned in ppParent.
	/// </summary>
	unsafe void GetParent(global::System.Guid* riid, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out object ppParent);
}
