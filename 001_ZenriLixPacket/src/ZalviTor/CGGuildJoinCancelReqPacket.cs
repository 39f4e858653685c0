using M2SLib.Network;
using Utility;
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    /// <summary>
    /// This has no fields and cancels the sender's pending join request.
    /// </summary>
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGGuildJoinCancelReqPacket : TraceablePacketBase
    {
        public CGGuildJoinCancelReqPacket()
            : base((int)Protocol.CG_GUILD_JOIN_CANCEL_REQ)
        {
        }
    }
}
