/*
 * Carries an error code and a list of InvasionDataHelp named EventList, the same element type that
 * GCLandEventNotifyPacket uses.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCLandEventListAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public List<InvasionDataHelp> EventList;
        public GCLandEventListAnsPacket() : base((int)ZalviTorId.GC_LandEventListAnsPacketId) { }
    }
}
