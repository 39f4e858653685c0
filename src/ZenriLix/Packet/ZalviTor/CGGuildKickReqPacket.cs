/*
 * Kick request whose only field, the target's pc id as a long, is serialized as field 1.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGGuildKickReqPacket : TraceablePacketBase
    {
        public long KickPcId;
        public CGGuildKickReqPacket()
            : base((int)ZalviTorId.CG_GuildKickReqPacketId)
        {
        }
    }
}
