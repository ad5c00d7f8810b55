/*
 * Exposes a managed IWICImageEncoder implementation to native callers through raw vtable entry
 * points. Each ABI_ method converts the native interface pointers it receives into managed objects
 * with ComInterfaceMarshaller and finds the managed encoder behind the COM this pointer with
 * ComInterfaceDispatch.GetInstance. It then forwards the call and returns 0 (S_OK). Any exception
 * from a conversion or from the managed method is caught and returned as an HRESULT, so no
 * exception crosses into native code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Win32.Graphics.Direct2D;
using Windows.Win32.Graphics.Imaging;
using Windows.Win32.Graphics.Imaging.D2D;

[DynamicInterfaceCastableImplementation]
internal interface IImageEncoderProxy : IWICImageEncoder
{
    /// <summary>
    /// FixedAddressValueType keeps this static struct at one address for the life of the process.
    /// ImageEncoderMarshaller depends on that when it returns a raw pointer to it as the virtual
    /// method table.
    /// </summary>
    [FixedAddressValueType]
    public static readonly ImageEncoderVtable Vtable;

    /// <summary>
    /// CallConvMemberFunction gives this entry point the native member-function convention, with
    /// the interface pointer passed first. UnmanagedCallersOnly means it can only be reached
    /// through a function pointer, not called directly from C#.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    internal unsafe static int ABI_WriteFrame(ComWrappers.ComInterfaceDispatch* __this_native, void* __pImage_native, void* __pFrameEncode_native, WICImageParameters* pImageParameters)
    {
       IWICBitmapFrameEncode pFrameEncode = null;
        ID2D1Image pImage = null;
        try
        {
            // The frame encoder is converted before the image, so if this conversion throws, the
            // image is never converted and the catch returns the HRESULT.
            pFrameEncode = ComInterfaceMarshaller<IWICBitmapFrameEncode>.ConvertToManaged(__pFrameEncode_native);
            pImage = ComInterfaceMarshaller<ID2D1Image>.ConvertToManaged(__pImage_native);
            ComWrappers.ComInterfaceDispatch.GetInstance<IWICImageEncoder>(__this_native).WriteFrame(pImage, pFrameEncode, pImageParameters);
            return 0;
        }
        catch (Exception ex)
        {
            return ExceptionAsHResultMarshaller<int>.ConvertToUnmanaged(ex);
        }
    }

    /// <summary>
    /// Follows the same conversion and error path as ABI_WriteFrame; only the managed method it
    /// calls differs.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    internal unsafe static int ABI_WriteFrameThumbnail(ComWrappers.ComInterfaceDispatch* __this_native, void* __pImage_native, void* __pFrameEncode_native, WICImageParameters* pImageParameters)
    {
        IWICBitmapFrameEncode pFrameEncode = null;
        ID2D1Image pImage = null;
        try
        {
            pFrameEncode = ComInterfaceMarshaller<IWICBitmapFrameEncode>.ConvertToManaged(__pFrameEncode_native);
            pImage = ComInterfaceMarshaller<ID2D1Image>.ConvertToManaged(__pImage_native);
            ComWrappers.ComInterfaceDispatch.GetInstance<IWICImageEncoder>(__this_native).WriteFrameThumbnail(pImage, pFrameEncode, pImageParameters);
            return 0;
        }
        catch (Exception ex)
        {
            return ExceptionAsHResultMarshaller<int>.ConvertToUnmanaged(ex);
        }
    }

    /// <summary>
    /// Takes a whole-container IWICBitmapEncoder instead of a frame encoder; otherwise it follows
    /// the same path.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    internal unsafe static int ABI_WriteThumbnail(ComWrappers.ComInterfaceDispatch* __this_native, void* __pImage_native, void* __pEncoder_native, WICImageParameters* pImageParameters)
    {
        IWICBitmapEncoder pEncoder = null;
        ID2D1Image pImage = null;
        try
        {
            pEncoder = ComInterfaceMarshaller<IWICBitmapEncoder>.ConvertToManaged(__pEncoder_native);
            pImage = ComInterfaceMarshaller<ID2D1Image>.ConvertToManaged(__pImage_native);
            ComWrappers.ComInterfaceDispatch.GetInstance<IWICImageEncoder>(__this_native).WriteThumbnail(pImage, pEncoder, pImageParameters);
            return 0;
        }
        catch (Exception ex)
        {
            return ExceptionAsHResultMarshaller<int>.ConvertToUnmanaged(ex);
        }
    }
}
