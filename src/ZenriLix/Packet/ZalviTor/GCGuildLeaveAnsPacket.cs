/*
 * Leave answer holding only a ContentsErrorCode, under GC_GuildLeaveAnsPacketId.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCGuildLeaveAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public GCGuildLeaveAnsPacket()
            : base((int)ZalviTorId.GC_GuildLeaveAnsPacketId)
        {
        }
    }
}
