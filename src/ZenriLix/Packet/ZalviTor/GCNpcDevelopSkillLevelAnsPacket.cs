/*
 * Has the same fields as the skill level determine answer: an error code, an NPC id, a skill id
 * and a byte skill level.
 */
using M2Base;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCNpcDevelopSkillLevelAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public long NpcId;
        public int SkillId;
        public byte SkillLevel;

        public GCNpcDevelopSkillLevelAnsPacket() : base(2072)
        {
        }
    }
}
