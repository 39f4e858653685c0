/*
 * Carries an array of consumed item ids; protobuf-net writes nothing for a null or empty array,
 * and either arrives as null.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGCastEtherealBoxReqPacket : TraceablePacketBase
    {
        public long[] ConsumedItemIdList;
        public CGCastEtherealBoxReqPacket() : base((int)ZalviTorId.CG_CastEtherealBoxReqPacketId) { }
    }
}
