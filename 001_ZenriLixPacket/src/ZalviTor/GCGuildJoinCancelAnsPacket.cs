using M2SLib.Network;
using Utility;
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    /// <summary>
    /// The outcome is reported only through ErrorCode.
    /// </summary>
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCGuildJoinCancelAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public GCGuildJoinCancelAnsPacket()
            : base((int)Protocol.GC_GUILD_JOIN_CANCEL_ANS)
        {
        }
    }
}
