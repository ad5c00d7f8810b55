/*
 * Lets the COM wrapper machinery find the imaging factory proxy's vtable and interface ID when it
 * exposes a managed factory object.
 */
using System;
using System.Runtime.CompilerServices;

internal class ImagingFactoryMarshaller :
    System.Runtime.InteropServices.Marshalling.IIUnknownInterfaceType
{
    public unsafe static void** ManagedVirtualMethodTable => (void**)Unsafe.AsPointer(in IImagingFactoryProxy.Vtable);

    public static Guid Iid { get; } = new Guid([69, 107, 129, 123, 150, 25, 118, 68, 177, 50, 222, 158, 36, 124, 138, 240]);
}
