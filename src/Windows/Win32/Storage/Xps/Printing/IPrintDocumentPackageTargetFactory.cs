using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;
using Windows.Win32.System.Com;

namespace Windows.Win32.Storage.Xps.Printing;

[GeneratedComInterface]
[Guid("D2959BF7-B31B-4A3D-9600-712EB1335BA4")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
[SupportedOSPlatform("windows8.0")]
internal unsafe partial interface IPrintDocumentPackageTargetFactory
{
    void CreateDocumentPackageTargetForPrintJob(PCWSTR printerName, PCWSTR jobName, IStream jobOutputStream, IStream jobPrintTicketStream, out IPrintDocumentPackageTarget docPackageTarget);
}
