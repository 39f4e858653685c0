/*
 * Message carrying two item ids; protobuf-net numbers implicit fields alphabetically, so
 * ConsumeItemId is tag 1 and TargetItemId tag 2.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGBoostItemSkillReqPacket : TraceablePacketBase
    {
        public long TargetItemId;
        public long ConsumeItemId;
        public CGBoostItemSkillReqPacket() : base((int)ZalviTorId.CG_BoostItemSkillReqPacketId) { }
    }
}
