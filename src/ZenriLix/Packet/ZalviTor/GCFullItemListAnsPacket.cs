/*
 * Carries only a ContentsErrorCode and no item data; the item list field is declared in
 * GCFullItemListNotifyPacket instead.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCFullItemListAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public GCFullItemListAnsPacket() : base((int)ZalviTorId.GC_FullItemListAnsPacketId) { }
    }
}
