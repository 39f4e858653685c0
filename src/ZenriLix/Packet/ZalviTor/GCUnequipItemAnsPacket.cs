/*
 * Carries only a ContentsErrorCode under GC_UnequipItemAnsPacketId, derived from PacketBase.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCUnequipItemAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public GCUnequipItemAnsPacket() : base((int)ZalviTorId.GC_UnequipItemAnsPacketId) { }
    }
}
