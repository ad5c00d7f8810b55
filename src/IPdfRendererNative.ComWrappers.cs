/*
 * Lets the COM wrapper machinery find the PDF renderer proxy's vtable and interface ID when it
 * exposes a managed renderer.
 */
using System;
using System.Runtime.CompilerServices;

internal class PdfRendererMarshaller :
    System.Runtime.InteropServices.Marshalling.IIUnknownInterfaceType
{
    public unsafe static void** ManagedVirtualMethodTable => (void**)Unsafe.AsPointer(in IPdfRendererProxy.Vtable);

    public static Guid Iid { get; } = new Guid([145, 205, 157, 125, 119, 210, 71, 73, 133, 39, 7, 160, 218, 237, 169, 74]);
}
