/*
 * Round-trips two sample packets through one shared serializer: RoundTrip writes each into a
 * memory stream, prints its size, rewinds and reads it back declared only as PacketBase, so the
 * concrete type has to come from the stream, and Main casts it back.
 */
using System;
using System.IO;
using ZenriLix;
using ZenriLix.Packet;
using ZenriLix.Packet.ZalviTor;

// Builds two game-server packets, writes them with the precompiled ZalviTorSerializer, reads them
// back through their root PacketBase and prints their ids and fields.
internal static class Program
{
    private static readonly ZalviTorSerializer Model = new ZalviTorSerializer();

    private static PacketBase RoundTrip(PacketBase packet)
    {
        using (var stream = new MemoryStream())
        {
            Model.Serialize(stream, packet);
            Console.WriteLine($"{packet.GetType().Name}: {stream.Length} bytes");
            // Without rewinding, the read would start at the end of the bytes just written.
            stream.Position = 0;
            // Passing null leaves creating the instance to the serializer.
            return (PacketBase)Model.Deserialize(stream, null, typeof(PacketBase));
        }
    }

    private static void Main()
    {
        var enter = (CGEnterStageReqPacket)RoundTrip(new CGEnterStageReqPacket { FootPrint = 300, PlayType = StagePlayType.INVASION_SPOT, StageId = 1001, MainPcClassId = 4, AutoPlay = true });
        Console.WriteLine($"  id {(ZalviTorId)enter.PacketId}: footprint {enter.FootPrint} {enter.PlayType} stage {enter.StageId} class {enter.MainPcClassId} auto={enter.AutoPlay}");

        var land = (GCSearchLandAnsPacket)RoundTrip(new GCSearchLandAnsPacket { ErrorCode = ContentsErrorCode.SUCCESS, Index = 7 });
        Console.WriteLine($"  id {(ZalviTorId)land.PacketId}: {land.ErrorCode} land {land.Index}");
    }
}
