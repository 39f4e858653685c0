/*
 * Join answer with an error code and a GuildInfo. A null GuildInfo is left out when writing and
 * reads back as null.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCGuildJoinAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public GuildInfo GuildInfo;
        public GCGuildJoinAnsPacket()
            : base((int)ZalviTorId.GC_GuildJoinAnsPacketId)
        {
        }
    }
}
