namespace Windows.Win32.Storage.Xps
{
    /// <summary>
    /// <para>The <c>IXpsOMLinearGradientBrush</c> interface represents a linear gradient brush. A linear gradient defines a gradually shifting fill along a linear axis. Gradient edges are parallel to the line defined by two endpoints, which are specified by <i>startPoint</i> and <i>endPoint</i>.</para>
    /// <para>The methods in this interface get and set the properties of a linear gradient brush.</para>
    /// <para>To open an XML Paper Specification (XPS) document, you must call the <c>IXpsOMObjectFactory::OpenPackageForReading</c> method.</para>
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("005e279f-c30d-40ff-93ec-1950d3c528db")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.Marshalling.GeneratedComInterface]
    [global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial interface IXpsOMLinearGradientBrush : global::Windows.Win32.Storage.Xps.IXpsOMGradientBrush
    {
        /// <summary>
        /// The start and end points define the gradient axis; gradient edges run parallel to the
        /// line between them.
        /// </summary>
        global::Windows.Win32.Storage.Xps.XPS_POINT GetStartPoint();

        /// <summary>
        /// The point is passed by pointer, so the caller's XPS_POINT must stay pinned or on the
        /// stack for the duration of the call.
        /// </summary>
        unsafe void SetStartPoint(global::Windows.Win32.Storage.Xps.XPS_POINT* startPoint);

        global::Windows.Win32.Storage.Xps.XPS_POINT GetEndPoint();

        unsafe void SetEndPoint(global::Windows.Win32.Storage.Xps.XPS_POINT* endPoint);

        /// <summary>
        /// Clone returns a new linear brush that includes the start and end points.
        /// </summary>
        global::Windows.Win32.Storage.Xps.IXpsOMLinearGradientBrush Clone();
    }
}
