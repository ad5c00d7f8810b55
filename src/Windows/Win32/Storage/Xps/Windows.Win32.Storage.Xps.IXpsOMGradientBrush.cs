namespace Windows.Win32.Storage.Xps
{
    /// <summary>
    /// <para>The <c>IXpsOMGradientBrush</c> interface is the base interface for the linear and radial gradient brushes of an XML Paper Specification (XPS) document.</para>
    /// <para>Call the <c>IXpsOMBrush::GetType</c> method to determine if a brush is a gradient brush.</para>
    /// <para>You call the methods in this interface to get the color gradient stops, transform, spread method, and color interpolation mode of a gradient brush. To get the opacity, call the <c>IXpsOMBrush::GetOpacity</c> method.</para>
    /// <para>To get the additional properties of a linear gradient, see the <c>IXpsOMLinearGradientBrush</c> interface.</para>
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("EDB59622-61A2-42C3-BACE-ACF2286C06BF")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.Marshalling.GeneratedComInterface]
    [global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial interface IXpsOMGradientBrush : global::Windows.Win32.Storage.Xps.IXpsOMBrush
    {
        /// <summary>
        /// The gradient stops are held in a collection; the spread method and interpolation mode
        /// below control how colors run between and beyond those stops.
        /// </summary>
        global::Windows.Win32.Storage.Xps.IXpsOMGradientStopCollection GetGradientStops();

        /// <summary>
        /// GetTransform may return a transform found through the lookup key, while
        /// GetTransformLocal returns only a transform set directly on this brush.
        /// </summary>
        global::Windows.Win32.Storage.Xps.IXpsOMMatrixTransform GetTransform();

        global::Windows.Win32.Storage.Xps.IXpsOMMatrixTransform GetTransformLocal();

        void SetTransformLocal(global::Windows.Win32.Storage.Xps.IXpsOMMatrixTransform transform);

        /// <summary>
        /// The transform can be given inline with SetTransformLocal or by key with
        /// SetTransformLookup; both describe the same property.
        /// </summary>
        global::Windows.Win32.Foundation.PWSTR GetTransformLookup();

        void SetTransformLookup(global::Windows.Win32.Foundation.PCWSTR key);

        /// <summary>
        /// The spread method sets how the area past the first and last stops is filled.
        /// </summary>
        global::Windows.Win32.Storage.Xps.XPS_SPREAD_METHOD GetSpreadMethod();

        void SetSpreadMethod(global::Windows.Win32.Storage.Xps.XPS_SPREAD_METHOD spreadMethod);

        /// <summary>
        /// The interpolation mode chooses the color space in which colors are blended between
        /// stops.
        /// </summary>
        global::Windows.Win32.Storage.Xps.XPS_COLOR_INTERPOLATION GetColorInterpolationMode();

        void SetColorInterpolationMode(global::Windows.Win32.Storage.Xps.XPS_COLOR_INTERPOLATION colorInterpolationMode);
    }
}
