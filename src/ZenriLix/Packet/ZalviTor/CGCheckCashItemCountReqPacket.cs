/*
 * Asks about one cash item by id; GCCheckCashItemCountAnsPacket carries that same field name
 * alongside an error code.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGCheckCashItemCountReqPacket : TraceablePacketBase
    {
        public int CashItemId;
        public CGCheckCashItemCountReqPacket()
            : base((int)ZalviTorId.CG_CheckCashItemCountReqPacketId)
        {
        }
    }
}
