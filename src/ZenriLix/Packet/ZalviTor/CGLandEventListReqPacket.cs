/*
 * Pairs a target pc id with a list of LandSimpleInfo; alphabetical tags make LandInfo 1 and
 * TargetPcId 2.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGLandEventListReqPacket : TraceablePacketBase
    {
        public long TargetPcId;
        public List<LandSimpleInfo> LandInfo;
        public CGLandEventListReqPacket() : base((int)ZalviTorId.CG_LandEventListReqPacketId) { }
    }
}
