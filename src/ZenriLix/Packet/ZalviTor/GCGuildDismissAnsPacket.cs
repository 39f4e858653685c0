/*
 * Carries only a ContentsErrorCode, sent under GC_GuildDismissAnsPacketId through PacketBase.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCGuildDismissAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public GCGuildDismissAnsPacket() : base((int)ZalviTorId.GC_GuildDismissAnsPacketId) { }
    }
}
