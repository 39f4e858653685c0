/*
 * Carries only a ContentsErrorCode under GC_UseItemAnsPacketId, derived from PacketBase.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCUseItemAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public GCUseItemAnsPacket() : base((int)ZalviTorId.GC_UseItemAnsPacketId) { }
    }
}
