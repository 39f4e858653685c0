/*
 * Carries an error code, a bool Clear and an int ClearCount; tags are Clear 1, ClearCount 2,
 * ErrorCode 3.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCInvasionInfoAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public bool Clear;
        public int ClearCount;
        public GCInvasionInfoAnsPacket() : base((int)ZalviTorId.GC_InvasionInfoAnsPacketId) { }
    }
}
