/*
 * Carries an error code and a LandEnterCountInfo in a field of the same name; ErrorCode is tag 1,
 * LandEnterCountInfo tag 2.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCRefillLandEnterCountAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public LandEnterCountInfo LandEnterCountInfo;
        public GCRefillLandEnterCountAnsPacket() : base((int)ZalviTorId.GC_RefillLandEnterCountAnsPacketId) { }
    }
}
