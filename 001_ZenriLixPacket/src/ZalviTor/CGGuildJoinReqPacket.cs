using M2SLib.Network;
using Utility;
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    /// <summary>
    /// This sends a join request for GuildId.
    /// </summary>
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGGuildJoinReqPacket : TraceablePacketBase
    {
        public long GuildId;
        public CGGuildJoinReqPacket()
            : base((int)Protocol.CG_GUILD_JOIN_REQ)
        {
        }
    }
}
