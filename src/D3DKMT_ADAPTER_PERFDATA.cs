using System.CodeDom.Compiler;
using Windows.Win32.Foundation;

namespace Windows.Wdk.Graphics.Direct3D;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
internal struct D3DKMT_ADAPTER_PERFDATA
{
    internal uint PhysicalAdapterIndex;

    internal ulong MemoryFrequency;

    internal ulong MaxMemoryFrequency;

    internal ulong MaxMemoryFrequencyOC;

    internal ulong MemoryBandwidth;

    internal ulong PCIEBandwidth;

    internal uint FanRPM;

    internal uint Power;

    internal uint Temperature;

    internal BOOLEAN PowerStateOverride;
}
