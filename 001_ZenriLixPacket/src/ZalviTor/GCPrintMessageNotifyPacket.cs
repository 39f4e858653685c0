using M2SLib.Network;
using Utility;
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCPrintMessageNotifyPacket : PacketBase
    {
        /// <summary>
        /// An unset DateTime arrives as DateTime.MinValue.
        /// </summary>
        public System.DateTime Time;
        public string Message;
        public GCPrintMessageNotifyPacket()
            : base((int)Protocol.GC_PRINT_MESSAGE_NOTIFY)
        {
        }
    }
}
