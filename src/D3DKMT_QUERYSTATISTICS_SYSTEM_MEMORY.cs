using System.CodeDom.Compiler;

namespace Windows.Wdk.Graphics.Direct3D;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
internal struct D3DKMT_QUERYSTATISTICS_SYSTEM_MEMORY
{
    internal ulong BytesAllocated;

    internal ulong BytesReserved;

    internal uint SmallAllocationBlocks;

    internal uint LargeAllocationBlocks;

    internal ulong WriteCombinedBytesAllocated;

    internal ulong WriteCombinedBytesReserved;

    internal ulong CachedBytesAllocated;

    internal ulong CachedBytesReserved;

    internal ulong SectionBytesAllocated;

    internal ulong SectionBytesReserved;

    internal ulong BytesZeroed;
}
