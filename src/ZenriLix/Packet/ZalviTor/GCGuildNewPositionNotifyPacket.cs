/*
 * Carries a single GuildPosition in NewPosition, derived from PacketBase with
 * GC_GuildNewPositionNotifyPacketId.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCGuildNewPositionNotifyPacket : PacketBase
    {
        public GuildPosition NewPosition;
        public GCGuildNewPositionNotifyPacket() : base((int)ZalviTorId.GC_GuildNewPositionNotifyPacketId) { }
    }
}
