/*
 * Delete request with only TargetPcId, field 1; the delete answer also carries a TargetPcId next
 * to its error code.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGDeleteFriendReqPacket : TraceablePacketBase
    {
        public long TargetPcId;
        public CGDeleteFriendReqPacket()
            : base((int)ZalviTorId.CG_DeleteFriendReqPacketId)
        {
        }
    }
}
