using System;
using System.CodeDom.Compiler;

namespace Windows.Win32.Foundation
{
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal readonly partial struct BOOL
    {
        private readonly int value;

        internal BOOL(bool value) => this.value = value ? 1 : 0;

        public static implicit operator bool(BOOL value) => value.value != 0;

        public static implicit operator BOOL(bool value) => new BOOL(value);
    }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal readonly unsafe partial struct BSTR
    {
        internal readonly char* Value;
    }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal readonly unsafe partial struct PCWSTR
    {
        internal readonly char* Value;

        internal PCWSTR(char* value) => this.Value = value;

        public static implicit operator PCWSTR(char* value) => new PCWSTR(value);

        public override string ToString() => this.Value is null ? null : new string(this.Value);
    }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal readonly unsafe partial struct PWSTR
    {
        internal readonly char* Value;

        internal PWSTR(char* value) => this.Value = value;

        public static implicit operator PWSTR(char* value) => new PWSTR(value);
    }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial struct RECT
    {
        internal int left;
        internal int top;
        internal int right;
        internal int bottom;
    }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal readonly unsafe partial struct HWND
    {
        internal readonly void* Value;
    }

    [Flags]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal enum GENERIC_ACCESS_RIGHTS : uint
    {
    }
}

namespace Windows.Win32.Graphics.Gdi
{
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal readonly unsafe partial struct HDC
    {
        internal readonly void* Value;
    }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal readonly unsafe partial struct HBITMAP
    {
        internal readonly void* Value;
    }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal readonly unsafe partial struct HPALETTE
    {
        internal readonly void* Value;
    }
}

namespace Windows.Win32.UI.WindowsAndMessaging
{
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal readonly unsafe partial struct HICON
    {
        internal readonly void* Value;
    }
}

namespace Windows.Win32
{
    /// <summary>
    /// Marks a raw COM interface struct that carries its interface ID.
    /// </summary>
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal interface IComIID
    {
    }
}
