/*
 * Holds an int Index and a bool Instant; a false Instant is the default and is left out when
 * serialized.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGTakeLandProductReqPacket : TraceablePacketBase
    {
        public int Index;
        public bool Instant;
        public CGTakeLandProductReqPacket() : base((int)ZalviTorId.CG_TakeLandProductReqPacketId) { }
    }
}
