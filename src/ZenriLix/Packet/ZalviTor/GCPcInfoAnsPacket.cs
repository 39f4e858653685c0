/*
 * Error code plus a SimplePcData, numbered ErrorCode 1 and PcInfo 2; PcInfo reads back as null
 * when it was not sent.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCPcInfoAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public SimplePcData PcInfo;
        public GCPcInfoAnsPacket()
            : base((int)ZalviTorId.GC_PcInfoAnsPacketId)
        {
        }
    }
}
