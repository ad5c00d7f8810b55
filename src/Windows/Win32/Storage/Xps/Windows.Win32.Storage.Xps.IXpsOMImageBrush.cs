namespace Windows.Win32.Storage.Xps
{
    /// <summary>
    /// <para>The <c>IXpsOMImageBrush</c> interface represents a brush that fills a geometry with an image that is defined in an XML Paper Specification (XPS) document. The image is evaluated in the image coordinate space.</para>
    /// <para>To open an XPS document, you must call the <c>IXpsOMObjectFactory::OpenPackageForReading</c> method.</para>
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("3df0b466-d382-49ef-8550-dd94c80242e4")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.Marshalling.GeneratedComInterface]
    [global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial interface IXpsOMImageBrush : global::Windows.Win32.Storage.Xps.IXpsOMTileBrush
    {
        /// <summary>
        /// Returns the image resource that supplies the brush's pixels; the image is then placed in
        /// image coordinate space.
        /// </summary>
        global::Windows.Win32.Storage.Xps.IXpsOMImageResource GetImageResource();

        void SetImageResource(global::Windows.Win32.Storage.Xps.IXpsOMImageResource imageResource);

        global::Windows.Win32.Storage.Xps.IXpsOMColorProfileResource GetColorProfileResource();

        /// <summary>
        /// Attaches a color profile resource that pairs with the image resource set above.
        /// </summary>
        void SetColorProfileResource(global::Windows.Win32.Storage.Xps.IXpsOMColorProfileResource colorProfileResource);

        /// <summary>
        /// Clone returns a new brush object, so later setters on the copy leave this brush
        /// unchanged.
        /// </summary>
        global::Windows.Win32.Storage.Xps.IXpsOMImageBrush Clone();
    }
}
