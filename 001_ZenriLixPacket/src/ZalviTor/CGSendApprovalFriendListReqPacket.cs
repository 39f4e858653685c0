using M2SLib.Network;
using Utility;
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    /// <summary>
    /// This has no fields; the answer is GCSendApprovalFriendListDataAnsPacket.
    /// </summary>
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGSendApprovalFriendListReqPacket : TraceablePacketBase
    {
        public CGSendApprovalFriendListReqPacket()
            : base((int)Protocol.CG_SEND_APPROVAL_FRIEND_LIST_REQ)
        {
        }
    }
}
