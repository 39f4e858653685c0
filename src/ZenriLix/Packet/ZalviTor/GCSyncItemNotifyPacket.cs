/*
 * Carries a single ItemBaseData object under GC_SyncItemNotifyPacketId, derived from PacketBase.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCSyncItemNotifyPacket : PacketBase
    {
        public ItemBaseData ItemBaseData;
        public GCSyncItemNotifyPacket() : base((int)ZalviTorId.GC_SyncItemNotifyPacketId) { }
    }
}
