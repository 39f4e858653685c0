/*
 * Guild creation request with a name, a GuildEmblem and introduction text. Alphabetical field
 * numbers: GuildName 1, Introduce 2, Symbol 3.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGGuildCreateReqPacket : TraceablePacketBase
    {
        public string GuildName;
        public GuildEmblem Symbol;
        public string Introduce;
        public CGGuildCreateReqPacket()
            : base((int)ZalviTorId.CG_GuildCreateReqPacketId)
        {
        }
    }
}
