/*
 * Carries an error code, a DateTime and a list of InvasionDataSpot; tags are ErrorCode 1,
 * FreeRefreshTime 2, SpotList 3.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCInvasionRefreshAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public DateTime FreeRefreshTime;
        public List<InvasionDataSpot> SpotList;
        public GCInvasionRefreshAnsPacket() : base((int)ZalviTorId.GC_InvasionRefreshAnsPacketId) { }
    }
}
