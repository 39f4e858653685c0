/*
 * Carries a tab, four typed lists and a DateTime; alphabetical tags are ErrorCode 1,
 * FreeRefreshTime 2, HelpList 3, RevengeList 4, SpotList 5, Tab 6, TastyList 7, so renaming one
 * field can shift the others.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCInvasionListAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public InvasionTab Tab;
        public List<InvasionDataSpot> SpotList;
        public List<InvasionDataRevenge> RevengeList;
        public List<InvasionDataHelp> HelpList;
        public List<InvasionDataTasty> TastyList;
        public DateTime FreeRefreshTime;
        public GCInvasionListAnsPacket() : base((int)ZalviTorId.GC_InvasionListAnsPacketId) { }
    }
}
