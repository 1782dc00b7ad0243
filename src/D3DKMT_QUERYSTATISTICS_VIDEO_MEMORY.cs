using System.CodeDom.Compiler;

namespace Windows.Wdk.Graphics.Direct3D;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
internal struct D3DKMT_QUERYSTATISTICS_VIDEO_MEMORY
{
    internal uint AllocsCommitted;

    internal __D3DKMT_QUERYSTATISTICS_COUNTER_5 AllocsResidentInP;

    internal D3DKMT_QUERYSTATISTICS_COUNTER AllocsResidentInNonPreferred;

    internal ulong TotalBytesEvictedDueToPreparation;
}
