/*
 * Fieldless message; the ZalviTorId value handed to the base constructor is the only thing it
 * carries.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGGuildDismissReqPacket : TraceablePacketBase
    {
        public CGGuildDismissReqPacket() : base((int)ZalviTorId.CG_GuildDismissReqPacketId) { }
    }
}
