/*
 * Creation answer with an error code plus a guild's long id, numbered ErrorCode 1 and GuildId 2.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCGuildCreateAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public long GuildId;
        public GCGuildCreateAnsPacket()
            : base((int)ZalviTorId.GC_GuildCreateAnsPacketId)
        {
        }
    }
}
