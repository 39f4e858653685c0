/*
 * Bless answer carrying FriendId with an error code and LastUpdateFriendShipPointTime.
 * Alphabetical field numbers: ErrorCode 1, FriendId 2, LastUpdateFriendShipPointTime 3.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCGiveLandBlessAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public long FriendId;
        public System.DateTime LastUpdateFriendShipPointTime;
        public GCGiveLandBlessAnsPacket()
            : base((int)ZalviTorId.GC_GiveLandBlessAnsPacketId)
        {
        }
    }
}
