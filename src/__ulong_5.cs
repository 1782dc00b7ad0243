using System.CodeDom.Compiler;

namespace Windows.Wdk.Graphics.Direct3D;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
internal struct __ulong_5
{
    internal ulong _0;

    internal ulong _1;

    internal ulong _2;

    internal ulong _3;

    internal ulong _4;
}
