/*
 * Cancel answer holding a single ContentsErrorCode as field 1, under
 * GC_GuildJoinCancelAnsPacketId.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCGuildJoinCancelAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public GCGuildJoinCancelAnsPacket()
            : base((int)ZalviTorId.GC_GuildJoinCancelAnsPacketId)
        {
        }
    }
}
