using M2SLib.Network;
using Utility;
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    /// <summary>
    /// This has no fields; the answer is GCFriendRecommendListAnsPacket.
    /// </summary>
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGFriendRecommendListReqPacket : TraceablePacketBase
    {
        public CGFriendRecommendListReqPacket()
            : base((int)Protocol.CG_FRIEND_RECOMMEND_LIST_REQ)
        {
        }
    }
}
