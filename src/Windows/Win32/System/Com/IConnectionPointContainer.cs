using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;

namespace Windows.Win32.System.Com;

[GeneratedComInterface]
[Guid("B196B284-BAB4-101A-B69C-00AA00341D07")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
[SupportedOSPlatform("windows5.0")]
internal unsafe partial interface IConnectionPointContainer
{
    void EnumConnectionPoints(out IEnumConnectionPoints ppEnum);
    void FindConnectionPoint(Guid* riid, out IConnectionPoint ppCP);
}
