/*
 * Declares no fields; its constructor only forwards CG_GuildNewMarkReqPacketId to the base.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGGuildNewMarkReqPacket : TraceablePacketBase
    {
        public CGGuildNewMarkReqPacket() : base((int)ZalviTorId.CG_GuildNewMarkReqPacketId) { }
    }
}
