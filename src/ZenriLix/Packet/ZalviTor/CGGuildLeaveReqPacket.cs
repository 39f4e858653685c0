/*
 * Has no fields; only GuildLeaveReqPacketId sets this request apart.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGGuildLeaveReqPacket : TraceablePacketBase
    {
        public CGGuildLeaveReqPacket()
            : base((int)ZalviTorId.CG_GuildLeaveReqPacketId)
        {
        }
    }
}
