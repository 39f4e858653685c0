using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    /// <summary>
    /// Push notification carrying one item's data.
    /// </summary>
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCSyncItemNotifyPacket : PacketBase
    {
        public ItemBaseData ItemBaseData;
        public GCSyncItemNotifyPacket() : base(ZalviTorType.GC_SYNC_ITEM_NOTIFY) { }
    }
}
