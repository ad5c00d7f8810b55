using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Win32.Storage.Xps.Printing;

// The native method tables of the COM glue that exposes managed objects: IUnknown's three slots,
// then the interface's own slots in vtable order as far as its proxy's ABI_ methods reach. Nothing
// fills or calls them, but for PackageStatusEventVtable, which IPackageStatusEventCallable fills.

internal unsafe struct OpcUriVtable
{
    internal void* QueryInterface;
    internal void* AddRef;
    internal void* Release;
}

internal unsafe struct ImagingFactoryVtable
{
    internal void* QueryInterface;
    internal void* AddRef;
    internal void* Release;
}

internal unsafe struct ImageEncoderVtable
{
    internal void* QueryInterface;
    internal void* AddRef;
    internal void* Release;
    internal void* WriteFrame;
    internal void* WriteFrameThumbnail;
    internal void* WriteThumbnail;
}

internal unsafe struct PdfRendererVtable
{
    internal void* QueryInterface;
    internal void* AddRef;
    internal void* Release;
    internal void* RenderPageToSurface;
    internal void* RenderPageToDeviceContext;
}

internal unsafe struct PropertyBag2Vtable
{
    internal void* QueryInterface;
    internal void* AddRef;
    internal void* Release;
    internal void* Read;
    internal void* Write;
    internal void* CountProperties;
    internal void* GetPropertyInfo;
    internal void* LoadObject;
}

/// <summary>
/// Holds the table that OpcPartUriMarshaller hands out for IOpcPartUri.
/// </summary>
internal interface IOpcUriAdapter
{
    [FixedAddressValueType]
    public static readonly OpcUriVtable Vtable;
}

/// <summary>
/// The native table of IPrintDocumentPackageStatusEvent: IUnknown's three slots, IDispatch's four,
/// then PackageStatusUpdated.
/// </summary>
internal unsafe struct PackageStatusEventVtable
{
    internal nint QueryInterface;
    internal nint AddRef;
    internal nint Release;
    internal nint GetTypeInfoCount;
    internal nint GetTypeInfo;
    internal nint GetIDsOfNames;
    internal nint Invoke;
    internal delegate* unmanaged[MemberFunction]<ComWrappers.ComInterfaceDispatch*, PrintDocumentPackageStatus*, int> PackageStatusUpdated;
}
