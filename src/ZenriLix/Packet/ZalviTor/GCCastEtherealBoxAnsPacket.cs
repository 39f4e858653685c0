/*
 * Carries an error code plus a result item id, a table id and an int amount; tags run Amount 1,
 * ErrorCode 2, ItemTableId 3, ResultItemId 4.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCCastEtherealBoxAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public long ResultItemId;
        public int ItemTableId;
        public int Amount;
        public GCCastEtherealBoxAnsPacket() : base((int)ZalviTorId.GC_CastEtherealBoxAnsPacketId) { }
    }
}
