/*
 * Lets the COM wrapper machinery find the image encoder proxy's vtable and interface ID when it
 * exposes a managed encoder.
 */
using System;
using System.Runtime.CompilerServices;

internal class ImageEncoderMarshaller :
    System.Runtime.InteropServices.Marshalling.IIUnknownInterfaceType
{
    public unsafe static void** ManagedVirtualMethodTable => (void**)Unsafe.AsPointer(in IImageEncoderProxy.Vtable);

    public static Guid Iid { get; } = new Guid([248, 91, 199, 4, 225, 60, 59, 71, 172, 197, 60, 196, 245, 233, 73, 153]);
}
