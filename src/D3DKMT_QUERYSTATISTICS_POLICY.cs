using System.CodeDom.Compiler;

namespace Windows.Wdk.Graphics.Direct3D;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
internal struct D3DKMT_QUERYSTATISTICS_POLICY
{
    internal __ulong_5 PreferApertureForRead;

    internal __ulong_5 PreferAperture;

    internal ulong MemResetOnPaging;

    internal ulong RemovePagesFromWorkingSetOnPaging;

    internal ulong MigrationEnabled;
}
