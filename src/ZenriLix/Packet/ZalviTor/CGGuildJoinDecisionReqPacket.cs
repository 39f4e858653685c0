/*
 * Join decision naming the requesting pc and whether to accept, numbered Accept 1 and RequestPcId
 * 2. A false Accept is left out as a default.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGGuildJoinDecisionReqPacket : TraceablePacketBase
    {
        public long RequestPcId;
        public bool Accept;
        public CGGuildJoinDecisionReqPacket()
            : base((int)ZalviTorId.CG_GuildJoinDecisionReqPacketId)
        {
        }
    }
}
