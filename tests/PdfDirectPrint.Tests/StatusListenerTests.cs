/*
 * Hands PackageStatusListener a PrintDocumentPackageStatus through
 * StandInPrintJob.NotifyThroughCom, which calls it by its COM interface pointer and returns the
 * HRESULT. The tests then check how each completion value settles the listener's Completion task.
 * The class is unsafe because the status structs are passed by address.
 */
using System.Runtime.InteropServices;
using Windows.Win32;
using Windows.Win32.Storage.Xps.Printing;
using Xunit;

namespace Velbevik.PDFDirectPrint.Tests;

/// <summary>
/// The spooler's status reaches the listener through its COM interface pointer.
/// </summary>
public unsafe class StatusListenerTests
{
    [Fact]
    public void StatusCallThroughTheComPointerEndsThePrint()
    {
        var listener = new PackageStatusListener();
        var status = new PrintDocumentPackageStatus { Completion = PrintDocumentPackageCompletion.PrintDocumentPackageCompletion_Completed };

        Assert.Equal(0, StandInPrintJob.NotifyThroughCom(listener, &status));
        Assert.True(listener.Completion.IsCompletedSuccessfully);
    }

    [Fact]
    public void ListenerThatThrowsGivesTheCallerAFailingHresult()
    {
        // A null status makes the listener throw, and the exception comes back as a negative
        // HRESULT instead of escaping the COM call.
        Assert.True(StandInPrintJob.NotifyThroughCom(new PackageStatusListener(), null) < 0);
    }

    [Fact]
    public void FailedFaultsWithTheHresultCanceledCancelsInProgressWaits()
    {
        var failed = new PackageStatusListener();
        var failedStatus = new PrintDocumentPackageStatus { Completion = PrintDocumentPackageCompletion.PrintDocumentPackageCompletion_Failed, PackageStatus = (Windows.Win32.Foundation.HRESULT)unchecked((int)0x80070005) };
        StandInPrintJob.NotifyThroughCom(failed, &failedStatus);
        // The faulted task wraps its error in an AggregateException, so the COMException is the
        // inner exception and carries the HRESULT given in PackageStatus.
        var error = Assert.IsType<COMException>(failed.Completion.Exception?.InnerException);
        Assert.Equal(unchecked((int)0x80070005), error.HResult);

        var canceled = new PackageStatusListener();
        var canceledStatus = new PrintDocumentPackageStatus { Completion = PrintDocumentPackageCompletion.PrintDocumentPackageCompletion_Canceled };
        StandInPrintJob.NotifyThroughCom(canceled, &canceledStatus);
        Assert.True(canceled.Completion.IsCanceled);

        var inProgress = new PackageStatusListener();
        var inProgressStatus = new PrintDocumentPackageStatus { Completion = PrintDocumentPackageCompletion.PrintDocumentPackageCompletion_InProgress };
        StandInPrintJob.NotifyThroughCom(inProgress, &inProgressStatus);
        // An in-progress status leaves the task pending, so code awaiting it keeps waiting for a
        // final status.
        Assert.False(inProgress.Completion.IsCompleted);
    }
}
