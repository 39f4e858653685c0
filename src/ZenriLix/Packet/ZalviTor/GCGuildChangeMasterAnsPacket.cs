/*
 * Carries only a ContentsErrorCode, sent under GC_GuildChangeMasterAnsPacketId through PacketBase.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCGuildChangeMasterAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public GCGuildChangeMasterAnsPacket() : base((int)ZalviTorId.GC_GuildChangeMasterAnsPacketId) { }
    }
}
