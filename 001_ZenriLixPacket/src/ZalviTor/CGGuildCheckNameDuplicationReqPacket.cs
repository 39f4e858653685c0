using M2SLib.Network;
using Utility;
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    /// <summary>
    /// The answer carries only an error code, which reports whether the name is taken.
    /// </summary>
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGGuildCheckNameDuplicationReqPacket : TraceablePacketBase
    {
        public string GuildName;
        public CGGuildCheckNameDuplicationReqPacket()
            : base((int)Protocol.CG_GUILD_CHECK_NAME_DUPLICATION_REQ)
        {
        }
    }
}
