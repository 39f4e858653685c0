/*
 * Carries an error code and a list of LandEventStageCln entries, serialized with protobuf-net
 * implicit field tags.
 */
using System.Collections.Generic;
using M2Base;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCLoadLandEventShareAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public List<LandEventStageCln> LandEventStageList;

        public GCLoadLandEventShareAnsPacket() : base(1555)
        {
        }
    }
}
