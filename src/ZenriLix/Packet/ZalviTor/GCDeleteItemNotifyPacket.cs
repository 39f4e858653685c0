/*
 * Carries only the long ItemId of a single item, under GC_DeleteItemNotifyPacketId.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCDeleteItemNotifyPacket : PacketBase
    {
        public long ItemId;
        public GCDeleteItemNotifyPacket() : base((int)ZalviTorId.GC_DeleteItemNotifyPacketId) { }
    }
}
