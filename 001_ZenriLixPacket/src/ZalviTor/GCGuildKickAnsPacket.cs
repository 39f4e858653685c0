using M2SLib.Network;
using Utility;
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    /// <summary>
    /// The outcome is reported only through ErrorCode.
    /// </summary>
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCGuildKickAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public GCGuildKickAnsPacket()
            : base((int)Protocol.GC_GUILD_KICK_ANS)
        {
        }
    }
}
