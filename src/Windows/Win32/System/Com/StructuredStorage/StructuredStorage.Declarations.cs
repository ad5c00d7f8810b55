using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Win32.Foundation;
using Windows.Win32.System.Variant;

namespace Windows.Win32.System.Com.StructuredStorage;

/// <summary>
/// A plain interface, not a generated COM interface: the COM generator cannot marshal a
/// ComVariant[] from another assembly without [assembly: DisableRuntimeMarshalling]. Members in
/// vtable order.
/// </summary>
[Guid("22F55882-280B-11D0-A8A9-00A0C90C2004")]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal unsafe partial interface IPropertyBag2
{
    void Read(uint cProperties, PROPBAG2* pPropBag, IErrorLog pErrLog, ComVariant[] pvarValue, HRESULT* phrError);

    void Write(uint cProperties, PROPBAG2* pPropBag, ComVariant[] pvarValue);

    void CountProperties(out uint pcProperties);

    void GetPropertyInfo(uint iProperty, uint cProperties, PROPBAG2* pPropBag, out uint pcProperties);

    void LoadObject(PCWSTR pstrName, uint dwHint, object pUnkObject, IErrorLog pErrLog);
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct PROPBAG2
{
    internal uint dwType;
    internal VARENUM vt;
    internal ushort cfType;
    internal uint dwHint;
    internal PWSTR pstrName;
    internal Guid clsid;
}
