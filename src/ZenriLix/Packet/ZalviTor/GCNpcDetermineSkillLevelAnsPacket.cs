/*
 * Carries an error code, an NPC id, a skill id and a byte skill level, which is limited to 0
 * through 255.
 */
using M2Base;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCNpcDetermineSkillLevelAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public long NpcId;
        public int SkillId;
        public byte SkillLevel;

        public GCNpcDetermineSkillLevelAnsPacket() : base(2076)
        {
        }
    }
}
