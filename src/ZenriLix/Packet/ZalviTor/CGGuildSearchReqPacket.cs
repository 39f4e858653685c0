/*
 * Guild search with a query string and a short Index, numbered Index 1 and Query 2; the answer
 * type holds a GuildInfo list and a LastPage flag.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGGuildSearchReqPacket : TraceablePacketBase
    {
        public string Query;
        public short Index;
        public CGGuildSearchReqPacket()
            : base((int)ZalviTorId.CG_GuildSearchReqPacketId)
        {
        }
    }
}
