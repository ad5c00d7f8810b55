using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Win32.Foundation;

namespace Windows.Win32.Storage.Xps.Printing;

[GeneratedComInterface]
[Guid("1B8EFEC4-3019-4C27-964E-367202156906")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial interface IPrintDocumentPackageTarget
{
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal enum PrintDocumentPackageCompletion
{
    PrintDocumentPackageCompletion_InProgress = 0,
    PrintDocumentPackageCompletion_Completed = 1,
    PrintDocumentPackageCompletion_Canceled = 2,
    PrintDocumentPackageCompletion_Failed = 3,
}

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal partial struct PrintDocumentPackageStatus
{
    internal uint JobId;
    internal int CurrentDocument;
    internal int CurrentPage;
    internal int CurrentPageTotal;
    internal PrintDocumentPackageCompletion Completion;
    internal HRESULT PackageStatus;
}
