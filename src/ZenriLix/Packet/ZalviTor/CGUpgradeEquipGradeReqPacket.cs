/*
 * ItemId names one item, while ConsumedItemId is a list of ids created empty, so it is never null
 * after construction.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGUpgradeEquipGradeReqPacket : TraceablePacketBase
    {
        public long ItemId;
        public List<long> ConsumedItemId = new List<long>();
        public CGUpgradeEquipGradeReqPacket() : base((int)ZalviTorId.CG_UpgradeEquipGradeReqPacketId) { }
    }
}
