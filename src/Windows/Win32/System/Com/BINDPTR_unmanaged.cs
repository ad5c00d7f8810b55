using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace Windows.Win32.System.Com;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
[StructLayout(LayoutKind.Explicit)]
internal struct BINDPTR_unmanaged
{
    [FieldOffset(0)]
    internal unsafe FUNCDESC_unmanaged* lpfuncdesc;
    [FieldOffset(0)]
    internal unsafe VARDESC_unmanaged* lpvardesc;
    [FieldOffset(0)]
    internal unsafe ITypeComp_unmanaged* lptcomp;
}
