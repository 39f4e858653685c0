/*
 * Join request naming a guild by its long id; the answer type holds a GuildInfo next to an error
 * code.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGGuildJoinReqPacket : TraceablePacketBase
    {
        public long GuildId;
        public CGGuildJoinReqPacket()
            : base((int)ZalviTorId.CG_GuildJoinReqPacketId)
        {
        }
    }
}
