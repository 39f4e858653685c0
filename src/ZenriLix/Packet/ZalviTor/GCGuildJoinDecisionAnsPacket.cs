/*
 * Decision answer holding only an error code; the request's RequestPcId and Accept fields have no
 * counterpart here.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCGuildJoinDecisionAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public GCGuildJoinDecisionAnsPacket()
            : base((int)ZalviTorId.GC_GuildJoinDecisionAnsPacketId)
        {
        }
    }
}
