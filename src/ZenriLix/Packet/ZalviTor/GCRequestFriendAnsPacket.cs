/*
 * Friend request answer carrying TargetPcId with an error code, numbered ErrorCode 1 and
 * TargetPcId 2.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCRequestFriendAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public long TargetPcId;
        public GCRequestFriendAnsPacket()
            : base((int)ZalviTorId.GC_RequestFriendAnsPacketId)
        {
        }
    }
}
