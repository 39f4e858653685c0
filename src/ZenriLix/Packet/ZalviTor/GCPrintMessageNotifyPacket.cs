/*
 * Notification with a DateTime and message text. Implicit numbering sorts by name, not by
 * declaration, so Message is field 1 and Time is field 2.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCPrintMessageNotifyPacket : PacketBase
    {
        public System.DateTime Time;
        public string Message;
        public GCPrintMessageNotifyPacket()
            : base((int)ZalviTorId.GC_PrintMessageNotifyPacketId)
        {
        }
    }
}
