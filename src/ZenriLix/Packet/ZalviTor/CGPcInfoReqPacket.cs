/*
 * Requests info on one pc by its long id; the answer type holds a SimplePcData.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGPcInfoReqPacket : TraceablePacketBase
    {
        public long PcId;
        public CGPcInfoReqPacket()
            : base((int)ZalviTorId.CG_PcInfoReqPacketId)
        {
        }
    }
}
