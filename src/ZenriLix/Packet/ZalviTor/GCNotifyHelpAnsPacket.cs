/*
 * Holds a name, a HelpType, two ints and a DateTime; tags run Name 1, Type 2, Value1 3, Value2 4,
 * ValueTime 5.
 */
using System;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCNotifyHelpAnsPacket : PacketBase
    {
        public string Name;
        public HelpType Type;
        public int Value1;
        public int Value2;
        public DateTime ValueTime;
        public GCNotifyHelpAnsPacket() : base((int)ZalviTorId.GC_NotifyHelpAnsPacketId) { }
    }
}
