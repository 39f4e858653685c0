/*
 * Carries one long GuildId under GC_GuildJoinRefusedNotifyPacketId, derived from PacketBase.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCGuildJoinRefusedNotifyPacket : PacketBase
    {
        public long GuildId;
        public GCGuildJoinRefusedNotifyPacket() : base((int)ZalviTorId.GC_GuildJoinRefusedNotifyPacketId) { }
    }
}
