/*
 * Carries a list of InvasionDataHelp in Notifies; with no initializer, the field stays null when
 * nothing is assigned or received.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCLandEventNotifyPacket : PacketBase
    {
        public List<InvasionDataHelp> Notifies;
        public GCLandEventNotifyPacket() : base((int)ZalviTorId.GC_LandEventNotifyPacketId) { }
    }
}
