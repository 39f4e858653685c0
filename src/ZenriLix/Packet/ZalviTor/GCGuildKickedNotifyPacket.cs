/*
 * Carries one long GuildId under GC_GuildKickedNotifyPacketId, derived from PacketBase.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCGuildKickedNotifyPacket : PacketBase
    {
        public long GuildId;
        public GCGuildKickedNotifyPacket() : base((int)ZalviTorId.GC_GuildKickedNotifyPacketId) { }
    }
}
