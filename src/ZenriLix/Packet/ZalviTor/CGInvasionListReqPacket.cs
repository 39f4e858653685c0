/*
 * Carries a single InvasionTab value in Tab, serialized by protobuf-net as the enum's integer
 * value.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGInvasionListReqPacket : TraceablePacketBase
    {
        public InvasionTab Tab;
        public CGInvasionListReqPacket() : base((int)ZalviTorId.CG_InvasionListReqPacketId) { }
    }
}
