/*
 * Fills a segment statistics request the way a caller would before passing it by pointer. It then
 * prints the struct's size and the byte offset and stored value of each filled field, all read
 * back through a raw pointer to the struct's first byte.
 */
using System;
using Windows.Wdk.Graphics.Direct3D;
using Windows.Win32.Foundation;

// What a caller fills before it passes the struct by pointer to D3DKMTQueryStatistics (Windows only).
unsafe
{
    var query = new D3DKMT_QUERYSTATISTICS
    {
        Type = D3DKMT_QUERYSTATISTICS_TYPE.D3DKMT_QUERYSTATISTICS_SEGMENT,
        AdapterLuid = new LUID { LowPart = 0x1A2B, HighPart = 7 },
    };
    query.Anonymous.QuerySegment.SegmentId = 2;

    byte* bytes = (byte*)&query;
    // Gives the byte distance of a field from the struct's start. Taking addresses here is valid
    // because query is a stack local that cannot move.
    long Offset(void* field) => (byte*)field - bytes;

    Console.WriteLine($"D3DKMT_QUERYSTATISTICS: {sizeof(D3DKMT_QUERYSTATISTICS)} bytes");
    long type = Offset(&query.Type);
    Console.WriteLine($"Type at {type}: {(D3DKMT_QUERYSTATISTICS_TYPE)(*(int*)(bytes + type))}");
    long luid = Offset(&query.AdapterLuid);
    // LowPart sits at the LUID's start and HighPart four bytes later, following the LUID field
    // order.
    Console.WriteLine($"AdapterLuid at {luid}: LowPart 0x{*(uint*)(bytes + luid):X}, HighPart {*(int*)(bytes + luid + 4)}");
    long segment = Offset(&query.Anonymous.QuerySegment.SegmentId);
    Console.WriteLine($"Anonymous.QuerySegment.SegmentId at {segment}: {*(uint*)(bytes + segment)}");
    Console.WriteLine($"QueryResult at {Offset(&query.QueryResult)}: {sizeof(D3DKMT_QUERYSTATISTICS_RESULT)} bytes, written by the call");
}
