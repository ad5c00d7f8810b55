using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Win32.Foundation;

namespace Windows.Win32.System.Com;

/// <summary>
/// Members in vtable order: IOpcUriProxy implements all of them explicitly.
/// </summary>
[GeneratedComInterface]
[Guid("A39EE748-6A27-4817-A6F2-13914BEF5890")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal unsafe partial interface IUri
{
    void GetPropertyBSTR(Uri_PROPERTY uriProp, BSTR* pbstrProperty, uint dwFlags);

    void GetPropertyLength(Uri_PROPERTY uriProp, out uint pcchProperty, uint dwFlags);

    void GetPropertyDWORD(Uri_PROPERTY uriProp, out uint pdwProperty, uint dwFlags);

    void HasProperty(Uri_PROPERTY uriProp, BOOL* pfHasProperty);

    void GetAbsoluteUri(BSTR* pbstrAbsoluteUri);

    void GetAuthority(BSTR* pbstrAuthority);

    void GetDisplayUri(BSTR* pbstrDisplayString);

    void GetDomain(BSTR* pbstrDomain);

    void GetExtension(BSTR* pbstrExtension);

    void GetFragment(BSTR* pbstrFragment);

    void GetHost(BSTR* pbstrHost);

    void GetPassword(BSTR* pbstrPassword);

    void GetPath(BSTR* pbstrPath);

    void GetPathAndQuery(BSTR* pbstrPathAndQuery);

    void GetQuery(BSTR* pbstrQuery);

    void GetRawUri(BSTR* pbstrRawUri);

    void GetSchemeName(BSTR* pbstrSchemeName);

    void GetUserInfo(BSTR* pbstrUserInfo);

    void GetUserName(BSTR* pbstrUserName);

    void GetHostType(out uint pdwHostType);

    void GetPort(out uint pdwPort);

    void GetScheme(out uint pdwScheme);

    void GetZone(out uint pdwZone);

    void GetProperties(out uint pdwFlags);

    void IsEqual(IUri pUri, BOOL* pfEqual);
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal enum Uri_PROPERTY
{
}
