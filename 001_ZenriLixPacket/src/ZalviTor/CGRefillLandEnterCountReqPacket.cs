using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    /// <summary>
    /// Takes LandIndex as its only parameter.
    /// </summary>
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGRefillLandEnterCountReqPacket : TraceablePacketBase
    {
        public int LandIndex;
        public CGRefillLandEnterCountReqPacket() : base(ZalviTorType.CG_REFILL_LAND_ENTER_COUNT_REQ) { }
    }
}
