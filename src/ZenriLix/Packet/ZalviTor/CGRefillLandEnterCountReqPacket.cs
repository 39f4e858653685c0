/*
 * Holds a single LandIndex int, sent with the CG_RefillLandEnterCountReqPacketId value through
 * TraceablePacketBase.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGRefillLandEnterCountReqPacket : TraceablePacketBase
    {
        public int LandIndex;
        public CGRefillLandEnterCountReqPacket() : base((int)ZalviTorId.CG_RefillLandEnterCountReqPacketId) { }
    }
}
