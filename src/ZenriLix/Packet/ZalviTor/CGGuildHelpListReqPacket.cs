/*
 * Fieldless TraceablePacketBase-derived message, identified only by CG_GuildHelpListReqPacketId.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGGuildHelpListReqPacket : TraceablePacketBase
    {
        public CGGuildHelpListReqPacket() : base((int)ZalviTorId.CG_GuildHelpListReqPacketId) { }
    }
}
