/*
 * Friend request naming a target pc; its answer repeats TargetPcId with an error code, numbered
 * ErrorCode 1 and TargetPcId 2.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGRequestFriendReqPacket : TraceablePacketBase
    {
        public long TargetPcId;
        public CGRequestFriendReqPacket()
            : base((int)ZalviTorId.CG_RequestFriendReqPacketId)
        {
        }
    }
}
