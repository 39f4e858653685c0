/*
 * Delete answer pairing the error code with TargetPcId, numbered ErrorCode 1 and TargetPcId 2.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCDeleteFriendAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public long TargetPcId;
        public GCDeleteFriendAnsPacket()
            : base((int)ZalviTorId.GC_DeleteFriendAnsPacketId)
        {
        }
    }
}
