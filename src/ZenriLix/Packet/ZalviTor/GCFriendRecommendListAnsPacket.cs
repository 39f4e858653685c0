/*
 * Answer with an error code and a SimplePcData list, numbered ErrorCode 1 and RecommendList 2. The
 * list has no initializer, so it reads back as null, not empty, when no entries were sent.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCFriendRecommendListAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public System.Collections.Generic.List<SimplePcData> RecommendList;
        public GCFriendRecommendListAnsPacket()
            : base((int)ZalviTorId.GC_FriendRecommendListAnsPacketId)
        {
        }
    }
}
