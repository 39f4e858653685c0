/*
 * Mixes a long item id with an int table id; alphabetically, ConsumeItemTableId takes tag 1 and
 * TargetItemId tag 2.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGLevelUpBoostItemSkillReqPacket : TraceablePacketBase
    {
        public long TargetItemId;
        public int ConsumeItemTableId;
        public CGLevelUpBoostItemSkillReqPacket() : base((int)ZalviTorId.CG_LevelUpBoostItemSkillReqPacketId) { }
    }
}
