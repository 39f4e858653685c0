/*
 * Carries a guild id with its name; a null GuildName is left out when serialized and reads back as
 * null.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCGuildJoinAcceptedNotifyPacket : PacketBase
    {
        public long GuildId;
        public string GuildName;
        public GCGuildJoinAcceptedNotifyPacket() : base((int)ZalviTorId.GC_GuildJoinAcceptedNotifyPacketId) { }
    }
}
