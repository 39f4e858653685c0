/*
 * PacketBase-derived message with a ContentsErrorCode and a TargetItemId; alphabetically,
 * ErrorCode is tag 1 and TargetItemId tag 2.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCBoostItemSkillAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public long TargetItemId;
        public GCBoostItemSkillAnsPacket() : base((int)ZalviTorId.GC_BoostItemSkillAnsPacketId) { }
    }
}
