/*
 * Approval answer with only an error code; the friend record sits in the separate
 * GCApprovalFriendDataAnsPacket.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCApprovalFriendAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public GCApprovalFriendAnsPacket()
            : base((int)ZalviTorId.GC_ApprovalFriendAnsPacketId)
        {
        }
    }
}
