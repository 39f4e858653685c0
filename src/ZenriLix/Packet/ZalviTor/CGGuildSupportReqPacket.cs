/*
 * Carries a single pc id in SupportPcId, sent under the CG_GuildSupportReqPacketId value.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGGuildSupportReqPacket : TraceablePacketBase
    {
        public long SupportPcId;
        public CGGuildSupportReqPacket() : base((int)ZalviTorId.CG_GuildSupportReqPacketId) { }
    }
}
