/*
 * Empty-bodied message; the CG_GuildHelpReqPacketId passed to the base is its only distinguishing
 * value.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGGuildHelpReqPacket : TraceablePacketBase
    {
        public CGGuildHelpReqPacket() : base((int)ZalviTorId.CG_GuildHelpReqPacketId) { }
    }
}
