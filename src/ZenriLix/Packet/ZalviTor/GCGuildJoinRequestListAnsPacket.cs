/*
 * Error code plus a SimplePcData RequestList, numbered ErrorCode 1 and RequestList 2. The list has
 * no initializer, so an empty list arrives as null.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCGuildJoinRequestListAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public System.Collections.Generic.List<SimplePcData> RequestList;
        public GCGuildJoinRequestListAnsPacket()
            : base((int)ZalviTorId.GC_GuildJoinRequestListAnsPacketId)
        {
        }
    }
}
