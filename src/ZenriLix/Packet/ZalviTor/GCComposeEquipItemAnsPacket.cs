/*
 * Carries a ContentsErrorCode and one long ItemId under GC_ComposeEquipItemAnsPacketId; ErrorCode
 * is tag 1, ItemId tag 2.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCComposeEquipItemAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public long ItemId;
        public GCComposeEquipItemAnsPacket() : base((int)ZalviTorId.GC_ComposeEquipItemAnsPacketId) { }
    }
}
