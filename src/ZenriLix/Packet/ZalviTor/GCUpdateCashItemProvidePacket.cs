/*
 * Pairs a cash item id with a LastProvideTime DateTime, numbered CashItemId 1 and LastProvideTime
 * 2.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCUpdateCashItemProvidePacket : PacketBase
    {
        public int CashItemId;
        public System.DateTime LastProvideTime;
        public GCUpdateCashItemProvidePacket()
            : base((int)ZalviTorId.GC_UpdateCashItemProvidePacketId)
        {
        }
    }
}
