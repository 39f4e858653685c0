/*
 * Holds an InvasionProgressType in a field named SpendResource; the enum type, not the field name,
 * sets which values it can take.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGInvasionShareReqPacket : TraceablePacketBase
    {
        public InvasionProgressType SpendResource;
        public CGInvasionShareReqPacket() : base((int)ZalviTorId.CG_InvasionShareReqPacketId) { }
    }
}
