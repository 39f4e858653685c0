/*
 * Has no fields, so the packet id alone identifies the request; the matching answer type holds a
 * SimplePcData list.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGFriendRecommendListReqPacket : TraceablePacketBase
    {
        public CGFriendRecommendListReqPacket()
            : base((int)ZalviTorId.CG_FriendRecommendListReqPacketId)
        {
        }
    }
}
