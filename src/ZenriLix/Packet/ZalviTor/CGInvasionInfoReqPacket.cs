/*
 * Carries one int invasion id under CG_InvasionInfoReqPacketId; zero is the default and is not
 * written.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGInvasionInfoReqPacket : TraceablePacketBase
    {
        public int InvasionId;
        public CGInvasionInfoReqPacket() : base((int)ZalviTorId.CG_InvasionInfoReqPacketId) { }
    }
}
