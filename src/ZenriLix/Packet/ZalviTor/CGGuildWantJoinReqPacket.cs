/*
 * Empty request body; its answer type holds the wanted guild as a GuildInfo.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGGuildWantJoinReqPacket : TraceablePacketBase
    {
        public CGGuildWantJoinReqPacket()
            : base((int)ZalviTorId.CG_GuildWantJoinReqPacketId)
        {
        }
    }
}
