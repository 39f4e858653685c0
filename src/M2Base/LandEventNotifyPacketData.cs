/*
 * Relay message carrying a LandEventStageCln snapshot; its constructor tags it with RelayData Id
 * 6.
 */
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class LandEventNotifyPacketData : RelayData
    {
        public LandEventStageCln LandEventStage;
        public LandEventNotifyPacketData()
        {
            Id = 6;
        }
    }
}
