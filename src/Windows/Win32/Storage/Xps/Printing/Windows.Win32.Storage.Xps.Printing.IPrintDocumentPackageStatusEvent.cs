namespace Windows.Win32.Storage.Xps.Printing
{
    /// <summary>
    /// <para>The <c>IPrintDocumentPackageStatusEvent</c> interface provides method to monitor the progress of a print job submitted to the XPS document package target.</para>
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("ed90c8ad-5c34-4d05-a1ec-0e8a9b3ad7af")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.Marshalling.GeneratedComInterface]
    [global::System.Runtime.Versioning.SupportedOSPlatform("windows8.0")]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial interface IPrintDocumentPackageStatusEvent : global::Windows.Win32.System.Com.IDispatch
    {
        /// <summary>
        /// Called with a pointer to the current package status each time the print job's progress
        /// changes.
        /// </summary>
        unsafe void PackageStatusUpdated(global::Windows.Win32.Storage.Xps.Printing.PrintDocumentPackageStatus* packageStatus);
    }
}
