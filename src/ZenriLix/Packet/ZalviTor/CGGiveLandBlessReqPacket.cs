/*
 * Carries a FriendId as a long; the answer type repeats FriendId and adds a last-update time.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGGiveLandBlessReqPacket : TraceablePacketBase
    {
        public long FriendId;
        public CGGiveLandBlessReqPacket()
            : base((int)ZalviTorId.CG_GiveLandBlessReqPacketId)
        {
        }
    }
}
