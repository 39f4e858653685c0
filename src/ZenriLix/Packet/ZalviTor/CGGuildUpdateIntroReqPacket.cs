/*
 * Carries one string, Introduce; a null value is left out when serialized and so reads back as
 * null.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGGuildUpdateIntroReqPacket : TraceablePacketBase
    {
        public string Introduce;
        public CGGuildUpdateIntroReqPacket() : base((int)ZalviTorId.CG_GuildUpdateIntroReqPacketId) { }
    }
}
