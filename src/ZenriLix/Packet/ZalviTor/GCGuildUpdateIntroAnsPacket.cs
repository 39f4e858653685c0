/*
 * Carries only a ContentsErrorCode under GC_GuildUpdateIntroAnsPacketId, derived from PacketBase.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCGuildUpdateIntroAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public GCGuildUpdateIntroAnsPacket() : base((int)ZalviTorId.GC_GuildUpdateIntroAnsPacketId) { }
    }
}
