using M2SLib.Network;
using Utility;
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    /// <summary>
    /// GuildId is zero when creation fails and the field is left unset.
    /// </summary>
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCGuildCreateAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public long GuildId;
        public GCGuildCreateAnsPacket()
            : base((int)Protocol.GC_GUILD_CREATE_ANS)
        {
        }
    }
}
