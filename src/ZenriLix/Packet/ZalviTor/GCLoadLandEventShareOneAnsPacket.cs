/*
 * Carries an error code, one LandEventStageCln, an owner id and a long event sequence, with tags
 * from alphabetical field names.
 */
using M2Base;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCLoadLandEventShareOneAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public LandEventStageCln LandEventStage;
        public long OwnerId;
        public long LandEventSequence;

        public GCLoadLandEventShareOneAnsPacket() : base(1557)
        {
        }
    }
}
