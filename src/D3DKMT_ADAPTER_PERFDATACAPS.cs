using System.CodeDom.Compiler;

namespace Windows.Wdk.Graphics.Direct3D;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
internal struct D3DKMT_ADAPTER_PERFDATACAPS
{
    internal uint PhysicalAdapterIndex;

    internal ulong MaxMemoryBandwidth;

    internal ulong MaxPCIEBandwidth;

    internal uint MaxFanRPM;

    internal uint TemperatureMax;

    internal uint TemperatureWarning;
}
