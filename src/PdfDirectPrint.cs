/*
 * Exposes managed objects to native COM code for XPS print-document package status events, and
 * supplies the vtables and interface IDs that source-generated COM interop uses for the OPC URI
 * interfaces. The status-event interface builds a static vtable. Its first three slots come from
 * ComWrappers' IUnknown implementation, and its next slot sends native calls into the managed
 * PackageStatusUpdated method. Each marshaller class pairs an IID with a pointer to a static
 * vtable, so the fields it points at must stay at one address. The URI proxy members throw if
 * called from managed code.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.InteropServices.Marshalling;
using Windows.Win32;
using Windows.Win32.Foundation;
using Windows.Win32.Storage.Packaging.Opc;
using Windows.Win32.System.Com;

[DynamicInterfaceCastableImplementation]
unsafe interface IPackageStatusEventCallable : Windows.Win32.Storage.Xps.Printing.IPrintDocumentPackageStatusEvent
{
    /// <summary>
    /// FixedAddressValueType keeps this struct at one address for the life of the process, so a
    /// native pointer taken to it stays valid while native code holds it.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    public static readonly PackageStatusEventVtable Vtable;

    static IPackageStatusEventCallable()
    {
        // Fetches the runtime's QueryInterface, AddRef and Release implementations, so reference
        // counting and interface lookup behave as for any other ComWrappers-managed object.
        ComWrappers.GetIUnknownImpl(out var queryInterface, out var addRef, out var release);
        // PackageStatusUpdated goes after the IUnknown slots. The struct's field order has to
        // match the native slot order, or native callers would invoke the wrong function.
        Vtable = new PackageStatusEventVtable { QueryInterface = queryInterface, AddRef = addRef, Release = release, PackageStatusUpdated = &ABI_PackageStatusUpdated };
    }

    // Swallow IDispatch methods as ABI void tags
    void Windows.Win32.System.Com.IDispatch.__IDispatchPlaceholder1() => throw new UnreachableException();
    void Windows.Win32.System.Com.IDispatch.__IDispatchPlaceholder2() => throw new UnreachableException();
    void Windows.Win32.System.Com.IDispatch.__IDispatchPlaceholder3() => throw new UnreachableException();
    void Windows.Win32.System.Com.IDispatch.__IDispatchPlaceholder4() => throw new UnreachableException();

    /// <summary>
    /// CallConvMemberFunction matches the calling convention native COM uses for instance methods,
    /// with __this_native as the implicit this pointer.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(System.Runtime.CompilerServices.CallConvMemberFunction)])]
    internal static int ABI_PackageStatusUpdated(ComWrappers.ComInterfaceDispatch* __this_native, Windows.Win32.Storage.Xps.Printing.PrintDocumentPackageStatus* packageStatus)
    {
        try
        {
            // GetInstance maps the dispatch pointer back to the managed object registered with
            // ComWrappers. The call goes through the interface, so whichever class implements it
            // handles the update.
            ComWrappers.ComInterfaceDispatch.GetInstance<Windows.Win32.Storage.Xps.Printing.IPrintDocumentPackageStatusEvent>(__this_native)
                .PackageStatusUpdated(packageStatus);
            return HRESULT.S_OK;
        }
        catch (Exception e)
        {
            // Exceptions must not cross the unmanaged boundary, so any failure is turned into an
            // HRESULT that is returned to the native caller.
            return ExceptionAsHResultMarshaller<int>.ConvertToUnmanaged(e);
        }
    }
}

/// <summary>
/// Custom marshaller for IOpcUri (GUID: bc9c1b9b-d62c-49eb-aef0-3b4e0b28ebed).
/// </summary>
class OpcUriMarshaller : IIUnknownInterfaceType
{
    /// <summary>
    /// Unsafe.AsPointer returns the address of the fixed-address static vtable, and this pointer is
    /// what the interop layer uses for IOpcUri.
    /// </summary>
    public unsafe static void** ManagedVirtualMethodTable { get => (void**)Unsafe.AsPointer(in IOpcUriProxy.Vtable); }
    
    public static Guid Iid { get; } = new Guid("bc9c1b9b-d62c-49eb-aef0-3b4e0b28ebed");
}

[DynamicInterfaceCastableImplementation]
unsafe interface IOpcUriProxy : Windows.Win32.Storage.Packaging.Opc.IOpcUri
{
    [System.Runtime.CompilerServices.FixedAddressValueType]
    public static readonly OpcUriVtable Vtable;

    /// <summary>
    /// Every IUri member throws UnreachableException, so any managed call through this proxy fails
    /// at once instead of returning data.
    /// </summary>
    void IUri.GetPropertyBSTR(Uri_PROPERTY uriProp, BSTR* pbstrProperty, uint dwFlags) => throw new UnreachableException();
    void IUri.GetPropertyLength(Uri_PROPERTY uriProp, out uint pcchProperty, uint dwFlags) => throw new UnreachableException();
    void IUri.GetPropertyDWORD(Uri_PROPERTY uriProp, out uint pdwProperty, uint dwFlags) => throw new UnreachableException();
    void IUri.HasProperty(Uri_PROPERTY uriProp, BOOL* pfHasProperty) => throw new UnreachableException();
    void IUri.GetAbsoluteUri(BSTR* pbstrAbsoluteUri) => throw new UnreachableException();
    void IUri.GetAuthority(BSTR* pbstrAuthority) => throw new UnreachableException();
    void IUri.GetDisplayUri(BSTR* pbstrDisplayString) => throw new UnreachableException();
    void IUri.GetDomain(BSTR* pbstrDomain) => throw new UnreachableException();
    void IUri.GetExtension(BSTR* pbstrExtension) => throw new UnreachableException();
    void IUri.GetFragment(BSTR* pbstrFragment) => throw new UnreachableException();
    void IUri.GetHost(BSTR* pbstrHost) => throw new UnreachableException();
    void IUri.GetPassword(BSTR* pbstrPassword) => throw new UnreachableException();
    void IUri.GetPath(BSTR* pbstrPath) => throw new UnreachableException();
    void IUri.GetPathAndQuery(BSTR* pbstrPathAndQuery) => throw new UnreachableException();
    void IUri.GetQuery(BSTR* pbstrQuery) => throw new UnreachableException();
    void IUri.GetRawUri(BSTR* pbstrRawUri) => throw new UnreachableException();
    void IUri.GetSchemeName(BSTR* pbstrSchemeName) => throw new UnreachableException();
    void IUri.GetUserInfo(BSTR* pbstrUserInfo) => throw new UnreachableException();
    void IUri.GetUserName(BSTR* pbstrUserName) => throw new UnreachableException();
    void IUri.GetHostType(out uint pdwHostType) => throw new UnreachableException();
    void IUri.GetPort(out uint pdwPort) => throw new UnreachableException();
    void IUri.GetScheme(out uint pdwScheme) => throw new UnreachableException();
    void IUri.GetZone(out uint pdwZone) => throw new UnreachableException();
    void IUri.GetProperties(out uint pdwFlags) => throw new UnreachableException();
    void IUri.IsEqual(IUri pUri, BOOL* pfEqual) => throw new UnreachableException();
}

/// <summary>
/// Custom marshaller for IOpcPartUri (GUID: 7d3babe7-88b2-46ba-85cb-4203cb016c87).
/// </summary>
class OpcPartUriMarshaller : IIUnknownInterfaceType
{
    /// <summary>
    /// Returns the address of IOpcUriAdapter's static vtable, which is paired with the IOpcPartUri
    /// IID below.
    /// </summary>
    public unsafe static void** ManagedVirtualMethodTable { get => (void**)Unsafe.AsPointer(in IOpcUriAdapter.Vtable); }

    public static Guid Iid { get; } = new Guid("7d3babe7-88b2-46ba-85cb-4203cb016c87");
}
