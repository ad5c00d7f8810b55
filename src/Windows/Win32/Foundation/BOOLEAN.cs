using System.CodeDom.Compiler;

namespace Windows.Win32.Foundation;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal readonly partial struct BOOLEAN
{
    internal readonly byte Value;

    internal BOOLEAN(byte value) => this.Value = value;

    public static implicit operator bool(BOOLEAN value) => value.Value != 0;

    public static implicit operator BOOLEAN(bool value) => new BOOLEAN(value ? (byte)1 : (byte)0);
}
