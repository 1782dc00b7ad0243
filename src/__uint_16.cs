using System.CodeDom.Compiler;

namespace Windows.Wdk.Graphics.Direct3D;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
internal struct __uint_16
{
    internal uint _0;

    internal uint _1;

    internal uint _2;

    internal uint _3;

    internal uint _4;

    internal uint _5;

    internal uint _6;

    internal uint _7;

    internal uint _8;

    internal uint _9;

    internal uint _10;

    internal uint _11;

    internal uint _12;

    internal uint _13;

    internal uint _14;

    internal uint _15;
}
