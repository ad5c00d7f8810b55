namespace Windows.Win32.Storage.Xps
{
    /// <summary>
    /// <para>The <c>IXpsOMRadialGradientBrush</c> interface represents a radial gradient brush. A radial gradient defines a shifting color gradient along a radial axis.</para>
    /// <para>To open an XML Paper Specification (XPS) document, you must call the <c>IXpsOMObjectFactory::OpenPackageForReading</c> method.</para>
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("75f207e5-08bf-413c-96b1-b82b4064176b")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.Marshalling.GeneratedComInterface]
    [global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial interface IXpsOMRadialGradientBrush : global::Windows.Win32.Storage.Xps.IXpsOMGradientBrush
    {
        global::Windows.Win32.Storage.Xps.XPS_POINT GetCenter();

        /// <summary>
        /// Takes a pointer, so the XPS_POINT must be fixed in memory while the call runs.
        /// </summary>
        unsafe void SetCenter(global::Windows.Win32.Storage.Xps.XPS_POINT* center);

        /// <summary>
        /// The radii are returned as one XPS_SIZE, which can hold different x and y radii for an
        /// elliptical gradient.
        /// </summary>
        global::Windows.Win32.Storage.Xps.XPS_SIZE GetRadiiSizes();

        unsafe void SetRadiiSizes(global::Windows.Win32.Storage.Xps.XPS_SIZE* radiiSizes);

        /// <summary>
        /// The gradient origin is the point the gradient radiates from, which can differ from the
        /// center.
        /// </summary>
        global::Windows.Win32.Storage.Xps.XPS_POINT GetGradientOrigin();

        unsafe void SetGradientOrigin(global::Windows.Win32.Storage.Xps.XPS_POINT* origin);

        global::Windows.Win32.Storage.Xps.IXpsOMRadialGradientBrush Clone();
    }
}
