#pragma warning disable CS1591

using global::System;
using global::System.CodeDom.Compiler;
using global::System.Diagnostics;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.Versioning;
using global::Windows.Win32.Foundation;
using global::Windows.Win32.Graphics.Direct2D.Common;

namespace Windows.Win32.Graphics.Direct2D;

[GeneratedComInterface, Guid("2CD906A9-12E2-11DC-9FED-001143A055F9"), SupportedOSPlatform("windows6.1")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal unsafe partial interface ID2D1SolidColorBrush : ID2D1Brush
{
    [PreserveSig]
    void SetColor(D2D1_COLOR_F* color);

    [PreserveSig]
    D2D1_COLOR_F GetColor();
}
