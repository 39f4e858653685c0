/*
 * Holds one NewGuildMark value in a field that has the same name as its type, NewGuildMark.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCGuildNewMarkAnsPacket : PacketBase
    {
        public NewGuildMark NewGuildMark;
        public GCGuildNewMarkAnsPacket() : base((int)ZalviTorId.GC_GuildNewMarkAnsPacketId) { }
    }
}
