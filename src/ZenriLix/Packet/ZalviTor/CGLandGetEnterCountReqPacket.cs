/*
 * Fieldless traceable message whose only content is the CG_LandGetEnterCountReqPacketId passed to
 * the base.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGLandGetEnterCountReqPacket : TraceablePacketBase
    {
        public CGLandGetEnterCountReqPacket() : base((int)ZalviTorId.CG_LandGetEnterCountReqPacketId) { }
    }
}
