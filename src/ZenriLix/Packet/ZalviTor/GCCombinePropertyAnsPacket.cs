/*
 * Holds an error code, an item table id and an amount; implicit tags give Amount 1, ErrorCode 2
 * and ItemTableId 3.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCCombinePropertyAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public int ItemTableId;
        public int Amount;
        public GCCombinePropertyAnsPacket() : base((int)ZalviTorId.GC_CombinePropertyAnsPacketId) { }
    }
}
