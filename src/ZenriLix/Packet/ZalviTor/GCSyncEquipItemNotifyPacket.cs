using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    /// <summary>
    /// Bundles an ItemBaseData, an EquipItemBaseData and a PropertyUpdateReason; tags are
    /// EquipItemBaseData 1, ItemBaseData 2, Reason 3.
    /// </summary>
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCSyncEquipItemNotifyPacket : PacketBase
    {
        public ItemBaseData ItemBaseData;
        public EquipItemBaseData EquipItemBaseData;
        public PropertyUpdateReason Reason;
        public GCSyncEquipItemNotifyPacket() : base((int)ZalviTorId.GC_SyncEquipItemNotifyPacketId) { }
    }
}
