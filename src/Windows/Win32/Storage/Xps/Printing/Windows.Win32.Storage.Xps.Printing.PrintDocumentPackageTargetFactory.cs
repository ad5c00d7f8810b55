namespace Windows.Win32.Storage.Xps.Printing
{
    /// <summary>
    /// <para>The <c>PrintDocumentPackageTargetFactory</c> class provides access to the print spool API. The <c>PrintDocumentPackageTargetFactory</c> class in turn generates a document package target that can be used to send an XPS Print job to the print spooler.</para>
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("348ef17d-6c81-4982-92b4-ee188a43867a")]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal class PrintDocumentPackageTargetFactory
    {
        /// <summary>
        /// Obsolete is applied so that using new gives a compile-time warning as well as the
        /// exception thrown at run time.
        /// </summary>
        [global::System.Obsolete("COM source generators do not support direct instantiation of co-creatable classes. Use PrintDocumentPackageTargetFactory.CreateInstance<T> instead.")]
        public PrintDocumentPackageTargetFactory()
        {
            throw new global::System.NotSupportedException("COM source generators do not support direct instantiation of co-creatable classes. Use PrintDocumentPackageTargetFactory.CreateInstance<T> instead.");
        }

        /// <summary>
        /// T is the COM interface requested from the factory; CoCreateInstance asks for it
        /// directly, and ThrowOnFailure turns a failing HRESULT into an exception.
        /// </summary>
        public static T CreateInstance<T>() where T : class
        {
            // CLSCTX_SERVER allows the object to be created in process, locally or remotely, as
            // the registration permits.
            global::Windows.Win32.PInvoke.CoCreateInstance<T>(in CLSID_PrintDocumentPackageTargetFactory, null, global::Windows.Win32.System.Com.CLSCTX.CLSCTX_SERVER, out T instance).ThrowOnFailure();
            return instance;
        }

        /// <summary>
        /// This CLSID carries the same value as the Guid attribute on the class.
        /// </summary>
        private static readonly global::System.Guid CLSID_PrintDocumentPackageTargetFactory = new global::System.Guid(0x348EF17D, 0x6C81, 0x4982, 0x92, 0xB4, 0xEE, 0x18, 0x8A, 0x43, 0x86, 0x7A);
    }
}
