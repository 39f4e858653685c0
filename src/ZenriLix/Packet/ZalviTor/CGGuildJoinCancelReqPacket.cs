/*
 * Has no fields; the base constructor receives the join-cancel id, and that id is the whole
 * request.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGGuildJoinCancelReqPacket : TraceablePacketBase
    {
        public CGGuildJoinCancelReqPacket()
            : base((int)ZalviTorId.CG_GuildJoinCancelReqPacketId)
        {
        }
    }
}
