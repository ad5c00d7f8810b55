using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using Windows.Win32.Foundation;

namespace Windows.Win32.System.Com;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal struct EXCEPINFO
{
    internal ushort wCode;
    internal ushort wReserved;
    internal BSTR bstrSource;
    internal BSTR bstrDescription;
    internal BSTR bstrHelpFile;
    internal uint dwHelpContext;
    internal unsafe void* pvReserved;
    internal unsafe delegate* unmanaged[Stdcall]<EXCEPINFO*, global::Windows.Win32.Foundation.HRESULT> pfnDeferredFillIn;
    internal int scode;
}
