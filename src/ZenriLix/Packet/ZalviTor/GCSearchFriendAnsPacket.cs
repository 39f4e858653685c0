/*
 * Search answer holding only an error code; the matching rows sit in GCSearchFriendDataAnsPacket.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCSearchFriendAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public GCSearchFriendAnsPacket()
            : base((int)ZalviTorId.GC_SearchFriendAnsPacketId)
        {
        }
    }
}
