/*
 * Kick answer holding only an error code; the request's KickPcId has no counterpart here.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCGuildKickAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public GCGuildKickAnsPacket()
            : base((int)ZalviTorId.GC_GuildKickAnsPacketId)
        {
        }
    }
}
