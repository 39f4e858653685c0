/*
 * Carries a list of EquipItemBaseData; with no initializer, the field is null unless assigned or
 * filled when read.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCEquipItemListNotifyPacket : PacketBase
    {
        public List<EquipItemBaseData> EquipItemList;
        public GCEquipItemListNotifyPacket() : base((int)ZalviTorId.GC_EquipItemListNotifyPacketId) { }
    }
}
