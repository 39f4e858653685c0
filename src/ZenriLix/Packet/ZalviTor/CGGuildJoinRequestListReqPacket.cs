/*
 * Field-less request; the answer type of the same name holds a SimplePcData RequestList.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGGuildJoinRequestListReqPacket : TraceablePacketBase
    {
        public CGGuildJoinRequestListReqPacket()
            : base((int)ZalviTorId.CG_GuildJoinRequestListReqPacketId)
        {
        }
    }
}
