using System.CodeDom.Compiler;

namespace Windows.Wdk.Graphics.Direct3D;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
internal struct D3DKMT_GPUVERSION
{
    internal uint PhysicalAdapterIndex;

    internal __char_32 BiosVersion;

    internal __char_32 GpuArchitecture;
}
