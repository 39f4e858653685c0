using M2SLib.Network;
using Utility;
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    /// <summary>
    /// TargetPcId is the requester whose pending request is being approved.
    /// </summary>
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGApprovalFriendReqPacket : TraceablePacketBase
    {
        public long TargetPcId;
        public CGApprovalFriendReqPacket()
            : base((int)Protocol.CG_APPROVAL_FRIEND_REQ)
        {
        }
    }
}
