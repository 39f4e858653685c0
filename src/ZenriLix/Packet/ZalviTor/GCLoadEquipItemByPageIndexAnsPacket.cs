/*
 * Carries an error code and one page of EquipItem entries as a list that is null unless assigned.
 */
using System.Collections.Generic;
using M2Base;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCLoadEquipItemByPageIndexAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public List<EquipItem> EquipItemList;

        public GCLoadEquipItemByPageIndexAnsPacket() : base(1471)
        {
        }
    }
}
