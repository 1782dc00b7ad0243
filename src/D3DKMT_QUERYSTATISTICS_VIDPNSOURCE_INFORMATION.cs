using System.CodeDom.Compiler;

namespace Windows.Wdk.Graphics.Direct3D;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
internal struct D3DKMT_QUERYSTATISTICS_VIDPNSOURCE_INFORMATION
{
    internal D3DKMT_QUERYSTATISTICS_PROCESS_VIDPNSOURCE_INFORMATION GlobalInformation;

    internal D3DKMT_QUERYSTATISTICS_PROCESS_VIDPNSOURCE_INFORMATION SystemInformation;

    internal __ulong_8 Reserved;
}
