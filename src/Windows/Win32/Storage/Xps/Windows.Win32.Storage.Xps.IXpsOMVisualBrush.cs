namespace Windows.Win32.Storage.Xps
{
    /// <summary>
    /// <para>The <c>IXpsOMVisualBrush</c> interface represents a brush that fills a geometry with a visual of the parts of a document that are defined in an XML Paper Specification (XPS) markup. The visual is evaluated in its own user coordinate space.</para>
    /// <para>To open an XPS document, you must call the <c>IXpsOMObjectFactory::OpenPackageForReading</c> method.</para>
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("97e294af-5b37-46b4-8057-874d2f64119b")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.Marshalling.GeneratedComInterface]
    [global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial interface IXpsOMVisualBrush : global::Windows.Win32.Storage.Xps.IXpsOMTileBrush
    {
        global::Windows.Win32.Storage.Xps.IXpsOMVisual GetVisual();

        /// <summary>
        /// GetVisual may resolve a lookup key, while GetVisualLocal returns only a visual set
        /// directly on this brush.
        /// </summary>
        global::Windows.Win32.Storage.Xps.IXpsOMVisual GetVisualLocal();

        void SetVisualLocal(global::Windows.Win32.Storage.Xps.IXpsOMVisual visual);

        /// <summary>
        /// The visual comes either from a local visual or from a lookup key, so the two setters
        /// describe the same property in two forms.
        /// </summary>
        global::Windows.Win32.Foundation.PWSTR GetVisualLookup();

        void SetVisualLookup(global::Windows.Win32.Foundation.PCWSTR lookup);

        /// <summary>
        /// Clone is redeclared on each brush interface so that each one returns its own brush type.
        /// </summary>
        global::Windows.Win32.Storage.Xps.IXpsOMVisualBrush Clone();
    }
}
