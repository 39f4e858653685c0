/*
 * Carries one guild id; a zero GuildId is the field's default and is left out of the serialized
 * form.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGGuildGetInfoReqPacket : TraceablePacketBase
    {
        public long GuildId;
        public CGGuildGetInfoReqPacket() : base((int)ZalviTorId.CG_GuildGetInfoReqPacketId) { }
    }
}
