/*
 * Carries an error code, a name and two short counts; tags are CurrentHelpCount 1, ErrorCode 2,
 * MaxHelpCount 3, SupportedName 4.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCGuildSupportAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public string SupportedName;
        public short CurrentHelpCount;
        public short MaxHelpCount;
        public GCGuildSupportAnsPacket() : base((int)ZalviTorId.GC_GuildSupportAnsPacketId) { }
    }
}
