/*
 * Carries a list of LandData and a list of int land indices, both null until assigned.
 */
using System.Collections.Generic;
using M2Base;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCLoadLandDataAnsPacket : PacketBase
    {
        public List<LandData> LandDataList;
        public List<int> HelpReqPossibleLandIndexList;

        public GCLoadLandDataAnsPacket() : base(1538)
        {
        }
    }
}
