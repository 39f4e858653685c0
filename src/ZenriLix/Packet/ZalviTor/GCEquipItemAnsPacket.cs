/*
 * Carries only a ContentsErrorCode; its zero value is the default and is left out when serialized.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCEquipItemAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public GCEquipItemAnsPacket() : base((int)ZalviTorId.GC_EquipItemAnsPacketId) { }
    }
}
