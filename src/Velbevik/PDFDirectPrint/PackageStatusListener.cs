using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading.Tasks;
using Windows.Win32.Storage.Xps.Printing;

namespace Velbevik.PDFDirectPrint;

/// <summary>
/// Listens to the spooler's status of a print job. Native callers reach it through
/// IPackageStatusEventCallable.Vtable, which ComWrappers hands out for IPrintDocumentPackageStatusEvent.
/// </summary>
[ComExposedClass<PackageStatusListener>]
internal sealed unsafe class PackageStatusListener : IPackageStatusEventCallable, IComExposedClass
{
    [FixedAddressValueType]
    private static readonly ComWrappers.ComInterfaceEntry Entry = new()
    {
        IID = typeof(IPrintDocumentPackageStatusEvent).GUID,
        Vtable = (nint)Unsafe.AsPointer(in IPackageStatusEventCallable.Vtable),
    };

    private readonly TaskCompletionSource completion = new(TaskCreationOptions.RunContinuationsAsynchronously);

    /// <summary>
    /// Ends when the job has completed, and faults or is canceled as the spooler reports.
    /// </summary>
    internal Task Completion => this.completion.Task;

    public void PackageStatusUpdated(PrintDocumentPackageStatus* packageStatus)
    {
        switch (packageStatus->Completion)
        {
            case PrintDocumentPackageCompletion.PrintDocumentPackageCompletion_Completed:
                this.completion.TrySetResult();
                break;
            case PrintDocumentPackageCompletion.PrintDocumentPackageCompletion_Failed:
                this.completion.TrySetException(new COMException("The print job failed.", packageStatus->PackageStatus));
                break;
            case PrintDocumentPackageCompletion.PrintDocumentPackageCompletion_Canceled:
                this.completion.TrySetCanceled();
                break;
        }
    }

    static ComWrappers.ComInterfaceEntry* IComExposedClass.GetComInterfaceEntries(out int count)
    {
        count = 1;
        return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in Entry);
    }
}
