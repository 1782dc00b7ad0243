using System.CodeDom.Compiler;

namespace Windows.Wdk.Graphics.Direct3D;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
internal struct D3DKMT_NODE_PERFDATA
{
    internal uint NodeOrdinal;

    internal uint PhysicalAdapterIndex;

    internal ulong Frequency;

    internal ulong MaxFrequency;

    internal ulong MaxFrequencyOC;

    internal uint Voltage;

    internal uint VoltageMax;

    internal uint VoltageMaxOC;

    internal ulong MaxTransitionLatency;
}
