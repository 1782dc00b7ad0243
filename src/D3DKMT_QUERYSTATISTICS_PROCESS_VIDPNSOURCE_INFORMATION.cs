using System.CodeDom.Compiler;

namespace Windows.Wdk.Graphics.Direct3D;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
internal struct D3DKMT_QUERYSTATISTICS_PROCESS_VIDPNSOURCE_INFORMATION
{
    internal uint Frame;

    internal uint CancelledFrame;

    internal uint QueuedPresent;

    internal uint Padding;

    internal ulong IsVSyncEnabled;

    internal ulong VSyncOnTotalTimeMs;

    internal ulong VSyncOffKeepPhaseTotalTimeMs;

    internal ulong VSyncOffNoPhaseTotalTimeMs;

    internal __ulong_4 Reserved;
}
