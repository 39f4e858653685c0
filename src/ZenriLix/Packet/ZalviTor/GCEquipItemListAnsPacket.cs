/*
 * Holds three error codes and three int indexes; alphabetical tags interleave them as
 * EquipErrorCode 1, EquipErrorIndex 2, ErrorCode 3, ErrorIndex 4, UnEquipErrorCode 5,
 * UnEquipErrorIndex 6.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCEquipItemListAnsPacket : PacketBase
    {
        public ContentsErrorCode EquipErrorCode;
        public ContentsErrorCode UnEquipErrorCode;
        public ContentsErrorCode ErrorCode;
        public int ErrorIndex;

        public int EquipErrorIndex;
        public int UnEquipErrorIndex;
        public GCEquipItemListAnsPacket() : base((int)ZalviTorId.GC_EquipItemListAnsPacketId) { }
    }
}
