/*
 * Answer with an error code and a WantJoinGuild GuildInfo, numbered ErrorCode 1 and WantJoinGuild
 * 2. A null GuildInfo stays null across the wire.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCGuildWantJoinAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public GuildInfo WantJoinGuild;
        public GCGuildWantJoinAnsPacket()
            : base((int)ZalviTorId.GC_GuildWantJoinAnsPacketId)
        {
        }
    }
}
