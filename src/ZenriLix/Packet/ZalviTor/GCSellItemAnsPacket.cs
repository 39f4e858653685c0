/*
 * Carries only a ContentsErrorCode under GC_SellItemAnsPacketId, derived from PacketBase.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCSellItemAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public GCSellItemAnsPacket() : base((int)ZalviTorId.GC_SellItemAnsPacketId) { }
    }
}
