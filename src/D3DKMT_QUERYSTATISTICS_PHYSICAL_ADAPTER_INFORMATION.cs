using System.CodeDom.Compiler;

namespace Windows.Wdk.Graphics.Direct3D;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
internal struct D3DKMT_QUERYSTATISTICS_PHYSICAL_ADAPTER_INFORMATION
{
    internal D3DKMT_ADAPTER_PERFDATA AdapterPerfData;

    internal D3DKMT_ADAPTER_PERFDATACAPS AdapterPerfDataCaps;

    internal D3DKMT_GPUVERSION GpuVersion;
}
