/*
 * Refuse request naming the target pc; the answer side is split into an error-code packet and a
 * separate TargetPcId data packet.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGRefuseFriendReqPacket : TraceablePacketBase
    {
        public long TargetPcId;
        public CGRefuseFriendReqPacket()
            : base((int)ZalviTorId.CG_RefuseFriendReqPacketId)
        {
        }
    }
}
