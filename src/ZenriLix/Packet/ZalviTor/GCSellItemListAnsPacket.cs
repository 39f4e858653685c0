/*
 * Carries only a ContentsErrorCode under GC_SellItemListAnsPacketId, derived from PacketBase.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCSellItemListAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public GCSellItemListAnsPacket() : base((int)ZalviTorId.GC_SellItemListAnsPacketId) { }
    }
}
