/*
 * Visit answer with an error code, PcData, equipped and plain item lists, and NpcClassData keyed
 * by int. Field numbers: EquipItemList 1, ErrorCode 2, ItemList 3, NpcClassDataMap 4, PcData 5.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCVisitAnsPacket : PacketBase 
    {
        public ContentsErrorCode ErrorCode;
        public PcData PcData;
        public System.Collections.Generic.List<EquipItemBaseData> EquipItemList;
        public System.Collections.Generic.List<ItemBaseData> ItemList;
        /// <summary>
        /// None of the collections here has an initializer, so an empty list or map reaches the
        /// receiver as null; check for null before iterating.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, NpcClassData> NpcClassDataMap;
        public GCVisitAnsPacket()
            : base((int)ZalviTorId.GC_VisitAnsPacketId)
        {
        }
    }
}
