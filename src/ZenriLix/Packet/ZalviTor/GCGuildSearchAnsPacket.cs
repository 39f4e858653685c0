/*
 * Search answer with an error code, a GuildInfo list and a LastPage flag, numbered ErrorCode 1,
 * GuildList 2, LastPage 3. GuildList has no initializer, so a page with no guilds reads back as
 * null.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCGuildSearchAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public System.Collections.Generic.List<GuildInfo> GuildList;
        public bool LastPage;
        public GCGuildSearchAnsPacket()
            : base((int)ZalviTorId.GC_GuildSearchAnsPacketId)
        {
        }
    }
}
