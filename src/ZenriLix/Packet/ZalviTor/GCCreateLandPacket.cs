/*
 * Bundles a LandData, a PropertyUpdateReason and an error code; the tag order is ErrorCode 1,
 * NewLandData 2, Reason 3.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCCreateLandPacket : PacketBase
    {
        public LandData NewLandData;
        public PropertyUpdateReason Reason;
        public ContentsErrorCode ErrorCode;
        public GCCreateLandPacket() : base((int)ZalviTorId.GC_CreateLandPacketId) { }
    }
}
