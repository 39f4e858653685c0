using M2SLib.Network;
using Utility;
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    /// <summary>
    /// The outcome is reported only through ErrorCode.
    /// </summary>
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCGuildLeaveAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public GCGuildLeaveAnsPacket()
            : base((int)Protocol.GC_GUILD_LEAVE_ANS)
        {
        }
    }
}
