/*
 * Has no fields; the matching data answer holds FriendData entries keyed by long and a Refresh
 * flag.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGSendApprovalFriendListReqPacket : TraceablePacketBase
    {
        public CGSendApprovalFriendListReqPacket()
            : base((int)ZalviTorId.CG_SendApprovalFriendListReqPacketId)
        {
        }
    }
}
