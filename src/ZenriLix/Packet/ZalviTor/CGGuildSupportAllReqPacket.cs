/*
 * Declares no fields; construction only forwards CG_GuildSupportAllReqPacketId, cast to int, to
 * TraceablePacketBase.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGGuildSupportAllReqPacket : TraceablePacketBase
    {
        public CGGuildSupportAllReqPacket() : base((int)ZalviTorId.CG_GuildSupportAllReqPacketId) { }
    }
}
