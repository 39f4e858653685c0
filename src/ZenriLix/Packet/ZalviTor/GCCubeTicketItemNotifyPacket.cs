/*
 * Carries a list of ItemBaseData; with no initializer, TicketItemList stays null when nothing is
 * assigned or received.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCCubeTicketItemNotifyPacket : PacketBase
    {
        public List<ItemBaseData> TicketItemList;
        public GCCubeTicketItemNotifyPacket() : base((int)ZalviTorId.GC_CubeTicketItemNotifyPacketId) { }
    }
}
