/*
 * Carries one InvasionProgressType value named Type, sent under CG_InvasionRefreshReqPacketId.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGInvasionRefreshReqPacket : TraceablePacketBase
    {
        public InvasionProgressType Type;
        public CGInvasionRefreshReqPacket() : base((int)ZalviTorId.CG_InvasionRefreshReqPacketId) { }
    }
}
