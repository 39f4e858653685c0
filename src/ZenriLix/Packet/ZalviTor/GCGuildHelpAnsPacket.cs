/*
 * Carries only a ContentsErrorCode under GC_GuildHelpAnsPacketId, derived from PacketBase.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCGuildHelpAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public GCGuildHelpAnsPacket() : base((int)ZalviTorId.GC_GuildHelpAnsPacketId) { }
    }
}
