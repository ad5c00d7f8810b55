/*
 * Exposes a managed IPropertyBag2 implementation to native callers. Each entry point converts its
 * native arguments, calls the managed bag found behind the COM this pointer, and returns 0, or an
 * HRESULT if anything throws. Read and Write also move the VARIANT array across the boundary.
 * Write copies the caller's values into a new managed array before the call. Read copies the
 * managed array's contents back into the caller's buffer after the call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Win32.Foundation;
using Windows.Win32.System.Com;
using Windows.Win32.System.Com.StructuredStorage;

[DynamicInterfaceCastableImplementation]
internal interface IPropertyBag2Proxy : IPropertyBag2
{
    [FixedAddressValueType]
    public static readonly PropertyBag2Vtable Vtable;

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    internal unsafe static int ABI_Read(ComWrappers.ComInterfaceDispatch* __this_native, uint cProperties, PROPBAG2* pPropBag, void* __pErrLog_native, ComVariant* __pvarValue_native, HRESULT* phrError)
    {
        IErrorLog pErrLog = null;
        ComVariant[] pvarValue = null;
        try
        {
            Span<ComVariant> managedValuesDestination = ArrayMarshaller<ComVariant, ComVariant>.GetManagedValuesDestination(pvarValue);
            managedValuesDestination.Clear();
            // checked makes a count above int.MaxValue throw OverflowException, which the catch
            // turns into an HRESULT instead of producing a negative length.
            int num = checked((int)cProperties);
            // For a cProperties of 3, this gives a managed ComVariant array of 3 elements for the
            // managed Read to fill in.
            pvarValue = ArrayMarshaller<ComVariant, ComVariant>.AllocateContainerForManagedElements(__pvarValue_native, num);
            pErrLog = ComInterfaceMarshaller<IErrorLog>.ConvertToManaged(__pErrLog_native);
            ComWrappers.ComInterfaceDispatch.GetInstance<IPropertyBag2>(__this_native).Read(cProperties, pPropBag, pErrLog, pvarValue, phrError);
            managedValuesDestination = ArrayMarshaller<ComVariant, ComVariant>.GetManagedValuesDestination(pvarValue);
            // Copies the managed elements back into the caller's buffer of num elements, so the
            // caller receives the values Read produced. This runs only if Read returned without
            // throwing.
            managedValuesDestination.CopyTo(MemoryMarshal.CreateSpan(ref MemoryMarshal.GetReference(ArrayMarshaller<ComVariant, ComVariant>.GetUnmanagedValuesSource(__pvarValue_native, num)), ArrayMarshaller<ComVariant, ComVariant>.GetUnmanagedValuesSource(__pvarValue_native, num).Length));
            return 0;
        }
        catch (Exception ex)
        {
            return ExceptionAsHResultMarshaller<int>.ConvertToUnmanaged(ex);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    internal unsafe static int ABI_Write(ComWrappers.ComInterfaceDispatch* __this_native, uint cProperties, PROPBAG2* pPropBag, ComVariant* __pvarValue_native)
    {
        ComVariant[] pvarValue = null;
        try
        {
            // The same overflow check as in ABI_Read applies before any array is sized.
            int num = checked((int)cProperties);
            pvarValue = ArrayMarshaller<ComVariant, ComVariant>.AllocateContainerForManagedElements(__pvarValue_native, num);
            // Fills the managed array from the caller's buffer before Write sees it.
            ArrayMarshaller<ComVariant, ComVariant>.GetUnmanagedValuesSource(__pvarValue_native, num).CopyTo(ArrayMarshaller<ComVariant, ComVariant>.GetManagedValuesDestination(pvarValue));
            ComWrappers.ComInterfaceDispatch.GetInstance<IPropertyBag2>(__this_native).Write(cProperties, pPropBag, pvarValue);
            return 0;
        }
        catch (Exception ex)
        {
            return ExceptionAsHResultMarshaller<int>.ConvertToUnmanaged(ex);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    internal unsafe static int ABI_LoadObject(ComWrappers.ComInterfaceDispatch* __this_native, PCWSTR pstrName, uint dwHint, void* __pUnkObject_native, void* __pErrLog_native)
    {
        object obj = null;
        IErrorLog pErrLog = null;
        try
        {
            pErrLog = ComInterfaceMarshaller<IErrorLog>.ConvertToManaged(__pErrLog_native);
            // The object to load stays an untyped object. pstrName and dwHint are passed through
            // unchanged.
            obj = ComInterfaceMarshaller<object>.ConvertToManaged(__pUnkObject_native);
            ComWrappers.ComInterfaceDispatch.GetInstance<IPropertyBag2>(__this_native).LoadObject(pstrName, dwHint, obj, pErrLog);
            return 0;
        }
        catch (Exception ex)
        {
            return ExceptionAsHResultMarshaller<int>.ConvertToUnmanaged(ex);
        }
    }
}
