/*
 * Friend approval request naming its target by a long pc id, serialized as field 1, on a
 * TraceablePacketBase.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGApprovalFriendReqPacket : TraceablePacketBase
    {
        public long TargetPcId;
        public CGApprovalFriendReqPacket()
            : base((int)ZalviTorId.CG_ApprovalFriendReqPacketId)
        {
        }
    }
}
