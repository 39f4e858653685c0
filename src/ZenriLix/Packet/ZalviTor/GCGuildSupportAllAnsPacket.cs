/*
 * Holds an error code, a name string and an int count; tags run ErrorCode 1, SupportedCount 2,
 * SupportedName 3.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCGuildSupportAllAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public string SupportedName;
        public int SupportedCount;
        public GCGuildSupportAllAnsPacket() : base((int)ZalviTorId.GC_GuildSupportAllAnsPacketId) { }
    }
}
