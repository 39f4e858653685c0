/*
 * Purchase request with a cash item id and a cash event id. Alphabetically, CashEventId takes
 * field 1 and CashItemId field 2.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGBuyCashItemReqPacket : TraceablePacketBase
    {
        public int CashItemId;
        public int CashEventId;
        public CGBuyCashItemReqPacket()
            : base((int)ZalviTorId.CG_BuyCashItemReqPacketId)
        {
        }
    }
}
