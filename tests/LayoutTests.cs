/*
 * Pins the statistics request and its result structs to fixed sizes and field offsets, so any
 * change to field order, type or padding fails here. Each test either fills a request and reads
 * raw bytes at expected offsets, or takes field addresses inside a default result and measures
 * their distances with Offset. The offsets assume a 64-bit process, where HANDLE wraps an 8-byte
 * IntPtr.
 */
using Windows.Wdk.Graphics.Direct3D;
using Windows.Win32.Foundation;
using Xunit;

namespace D3DKMT.Tests;

public unsafe class LayoutTests
{
    /// <summary>
    /// Returns how many bytes field lies past start; both must point into the same struct.
    /// </summary>
    private static long Offset(void* field, void* start) => (byte*)field - (byte*)start;

    [Fact]
    public void RequestHasTheNativeLayout()
    {
        // Each field gets a distinct value so the raw reads below show which bytes each one
        // occupies.
        var query = new D3DKMT_QUERYSTATISTICS
        {
            Type = D3DKMT_QUERYSTATISTICS_TYPE.D3DKMT_QUERYSTATISTICS_NODE2,
            AdapterLuid = new LUID { LowPart = 0x1234, HighPart = -2 },
            hProcess = new HANDLE(0x5678),
        };
        query.Anonymous.QueryNode2.PhysicalAdapterIndex = 3;
        query.Anonymous.QueryNode2.NodeOrdinal = 9;
        byte* bytes = (byte*)&query;

        Assert.Equal(808, sizeof(D3DKMT_QUERYSTATISTICS));
        Assert.Equal(776, sizeof(D3DKMT_QUERYSTATISTICS_RESULT));
        // The 4-byte Type field is expected to hold 18 for the NODE2 value.
        Assert.Equal(18, *(int*)bytes);
        Assert.Equal(0x1234u, *(uint*)(bytes + 4));
        Assert.Equal(-2, *(int*)(bytes + 8));
        // hProcess sits at 16, not 12, because the 8-byte handle is aligned to 8, which leaves 4
        // padding bytes after the LUID.
        Assert.Equal(0x5678, *(long*)(bytes + 16));
        Assert.Equal(24, Offset(&query.QueryResult, bytes));
        // QueryResult spans 24 to 24+776=800, so the query union starts at 800 and ends the
        // 808-byte struct. PhysicalAdapterIndex and NodeOrdinal are read there as 2-byte values.
        Assert.Equal(3, *(ushort*)(bytes + 800));
        Assert.Equal(9, *(ushort*)(bytes + 802));
    }

    [Fact]
    public void AdapterResultsHaveTheNativeLayout()
    {
        var result = default(D3DKMT_QUERYSTATISTICS_RESULT);
        var adapter = &result.AdapterInformation;
        var physical = &result.PhysAdapterInformation;

        Assert.Equal(776, sizeof(D3DKMT_QUERYSTATISTICS_ADAPTER_INFORMATION));
        Assert.Equal(712, Offset(&adapter->Flags, adapter));
        Assert.Equal(240, sizeof(D3DKMT_QUERYSTATISTICS_PHYSICAL_ADAPTER_INFORMATION));
        // AdapterPerfDataCaps follows the 64-byte perf data, and GpuVersion starts at 64+40=104.
        Assert.Equal(64, Offset(&physical->AdapterPerfDataCaps, physical));
        Assert.Equal(104, Offset(&physical->GpuVersion, physical));

        var perf = &physical->AdapterPerfData;
        Assert.Equal(64, sizeof(D3DKMT_ADAPTER_PERFDATA));
        // MemoryFrequency is at 8, not 4, because the ulong is aligned to 8 after the 4-byte
        // index.
        Assert.Equal(8, Offset(&perf->MemoryFrequency, perf));
        Assert.Equal(40, Offset(&perf->PCIEBandwidth, perf));
        Assert.Equal(56, Offset(&perf->Temperature, perf));
        // The 1-byte PowerStateOverride at 60 is padded to 64, keeping the size a multiple of 8.
        Assert.Equal(60, Offset(&perf->PowerStateOverride, perf));

        var caps = &physical->AdapterPerfDataCaps;
        Assert.Equal(40, sizeof(D3DKMT_ADAPTER_PERFDATACAPS));
        Assert.Equal(16, Offset(&caps->MaxPCIEBandwidth, caps));
        // TemperatureWarning ends at 36, and the struct is padded to 40.
        Assert.Equal(32, Offset(&caps->TemperatureWarning, caps));

        var version = &physical->GpuVersion;
        Assert.Equal(132, sizeof(D3DKMT_GPUVERSION));
        Assert.Equal(4, Offset(&version->BiosVersion, version));
        // Each __char_32 holds 32 two-byte chars, so BiosVersion spans 4 to 68. The struct ends at
        // 132 with no padding because its widest member is 4 bytes.
        Assert.Equal(68, Offset(&version->GpuArchitecture, version));
    }

    [Fact]
    public void SegmentResultsHaveTheNativeLayout()
    {
        var result = default(D3DKMT_QUERYSTATISTICS_RESULT);
        var segment = &result.SegmentInformation;

        Assert.Equal(152, sizeof(D3DKMT_QUERYSTATISTICS_SEGMENT_INFORMATION));
        Assert.Equal(24, Offset(&segment->Memory, segment));
        Assert.Equal(40, Offset(&segment->Aperture, segment));
        // The 4-byte Aperture at 40 is padded to 48 before the five-ulong array, which ends at
        // 48+40=88.
        Assert.Equal(48, Offset(&segment->TotalBytesEvictedByPriority, segment));
        Assert.Equal(88, Offset(&segment->SystemMemoryEndAddress, segment));
        Assert.Equal(96, Offset(&segment->PowerFlags, segment));
        Assert.Equal(104, Offset(&segment->SegmentProperties, segment));
        // Reserved is five ulongs, so the struct ends at 112+40=152.
        Assert.Equal(112, Offset(&segment->Reserved, segment));
        Assert.Equal(40, sizeof(D3DKMT_QUERYSTATISTICS_MEMORY_USAGE));
        Assert.Equal(24, sizeof(D3DKMT_SEGMENTSIZEINFO));
    }

    [Fact]
    public void NodeResultsHaveTheNativeLayout()
    {
        var result = default(D3DKMT_QUERYSTATISTICS_RESULT);
        var node = &result.NodeInformation;
        var perf = &node->NodePerfData;

        Assert.Equal(616, sizeof(D3DKMT_QUERYSTATISTICS_NODE_INFORMATION));
        Assert.Equal(544, Offset(perf, node));
        // The node perf data at 544 plus its 56 bytes puts Reserved at 600, leaving 16 bytes to
        // the end.
        Assert.Equal(600, Offset(&node->Reserved, node));
        Assert.Equal(56, sizeof(D3DKMT_NODE_PERFDATA));
        Assert.Equal(8, Offset(&perf->Frequency, perf));
        Assert.Equal(32, Offset(&perf->Voltage, perf));
        // The three uint voltage fields run from 32 to 44 and are padded to 48 before
        // MaxTransitionLatency.
        Assert.Equal(48, Offset(&perf->MaxTransitionLatency, perf));
        Assert.Equal(272, sizeof(D3DKMT_QUERYSTATISTICS_PROCESS_NODE_INFORMATION));
    }

    [Fact]
    public void DisplaySourceResultsHaveTheNativeLayout()
    {
        // Only the sizes of the display source results are pinned.
        Assert.Equal(224, sizeof(D3DKMT_QUERYSTATISTICS_VIDPNSOURCE_INFORMATION));
        Assert.Equal(80, sizeof(D3DKMT_QUERYSTATISTICS_PROCESS_VIDPNSOURCE_INFORMATION));
    }

    [Fact]
    public void ProcessResultsHaveTheNativeLayout()
    {
        var result = default(D3DKMT_QUERYSTATISTICS_RESULT);
        var adapter = &result.ProcessAdapterInformation;

        Assert.Equal(144, sizeof(D3DKMT_QUERYSTATISTICS_PROCESS_INFORMATION));
        Assert.Equal(272, sizeof(D3DKMT_QUERYSTATISTICS_PROCESS_ADAPTER_INFORMATION));
        // ClientHint sits 8 bytes before the end of the 272-byte struct.
        Assert.Equal(264, Offset(&adapter->ClientHint, adapter));
        Assert.Equal(216, sizeof(D3DKMT_QUERYSTATISTICS_PROCESS_SEGMENT_INFORMATION));
        Assert.Equal(64, sizeof(D3DKMT_QUERYSTATISTICS_PROCESS_SEGMENT_GROUP_INFORMATION));
    }
}
