using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Win32.System.Com;

namespace Windows.Win32.Storage.Packaging.Opc;

[GeneratedComInterface]
[Guid("BC9C1B9B-D62C-49EB-AEF0-3B4E0B28EBED")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal unsafe partial interface IOpcUri : IUri
{
}
