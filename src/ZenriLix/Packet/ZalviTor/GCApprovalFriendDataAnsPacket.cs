/*
 * Holds one FriendData. A null value is not written, so the receiver also reads null.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCApprovalFriendDataAnsPacket : PacketBase
    {
        public FriendData FriendData;
        public GCApprovalFriendDataAnsPacket()
            : base((int)ZalviTorId.GC_ApprovalFriendDataAnsPacketId)
        {
        }
    }
}
