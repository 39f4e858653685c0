/*
 * Holds an error code, an update time and a map from long to int; tags are ErrorCode 1,
 * LastUpdateTime 2, RankMap 3.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCInvasionRankListAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public DateTime LastUpdateTime;
        public Dictionary<long, int> RankMap;
        public GCInvasionRankListAnsPacket() : base((int)ZalviTorId.GC_InvasionRankListAnsPacketId) { }
    }
}
