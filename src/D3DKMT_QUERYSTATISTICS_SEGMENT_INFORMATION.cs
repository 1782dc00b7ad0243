using System.CodeDom.Compiler;

namespace Windows.Wdk.Graphics.Direct3D;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
internal struct D3DKMT_QUERYSTATISTICS_SEGMENT_INFORMATION
{
    internal ulong CommitLimit;

    internal ulong BytesCommitted;

    internal ulong BytesResident;

    internal D3DKMT_QUERYSTATISTICS_MEMORY Memory;

    internal uint Aperture;

    internal __ulong_5 TotalBytesEvictedByPriority;

    internal ulong SystemMemoryEndAddress;

    internal _PowerFlags_e__Struct PowerFlags;

    internal _SegmentProperties_e__Struct SegmentProperties;

    internal __ulong_5 Reserved;

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    internal struct _PowerFlags_e__Struct
    {
        internal ulong _bitfield;
    }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    internal struct _SegmentProperties_e__Struct
    {
        internal ulong _bitfield;
    }
}
