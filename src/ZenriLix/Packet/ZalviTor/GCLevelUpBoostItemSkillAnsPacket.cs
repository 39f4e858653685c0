/*
 * Carries a ContentsErrorCode and a TargetItemId; alphabetical tags are ErrorCode 1 and
 * TargetItemId 2.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCLevelUpBoostItemSkillAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public long TargetItemId;
        public GCLevelUpBoostItemSkillAnsPacket() : base((int)ZalviTorId.GC_LevelUpBoostItemSkillAnsPacketId) { }
    }
}
