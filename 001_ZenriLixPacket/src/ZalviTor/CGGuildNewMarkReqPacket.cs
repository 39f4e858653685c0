using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    /// <summary>
    /// Has no payload beyond the type code and base data.
    /// </summary>
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGGuildNewMarkReqPacket : TraceablePacketBase
    {
        public CGGuildNewMarkReqPacket() : base(ZalviTorType.CG_GUILD_NEW_MARK_REQ) { }
    }
}
