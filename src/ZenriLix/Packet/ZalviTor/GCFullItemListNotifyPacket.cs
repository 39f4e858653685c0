/*
 * Carries a list of ItemBaseData in ItemList, which is null unless assigned because it has no
 * initializer.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCFullItemListNotifyPacket : PacketBase
    {
        public List<ItemBaseData> ItemList;
        public GCFullItemListNotifyPacket() : base((int)ZalviTorId.GC_FullItemListNotifyPacketId) { }
    }
}
