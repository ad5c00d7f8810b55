/*
 * Lets the COM wrapper machinery find the IPropertyBag2 proxy's vtable and interface ID when it
 * exposes a managed property bag.
 */
using System;
using System.Runtime.CompilerServices;

internal class PropertyBag2Marshaller :
    System.Runtime.InteropServices.Marshalling.IIUnknownInterfaceType
{
    public unsafe static void** ManagedVirtualMethodTable => (void**)Unsafe.AsPointer(in IPropertyBag2Proxy.Vtable);

    public static Guid Iid { get; } = new Guid([130, 88, 245, 34, 11, 40, 208, 17, 168, 169, 0, 160, 201, 12, 32, 4]);
}
