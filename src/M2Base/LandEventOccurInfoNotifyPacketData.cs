/*
 * Relay message wrapping one LandEventOccurInfo; its constructor tags it with RelayData Id 5.
 */
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class LandEventOccurInfoNotifyPacketData : RelayData
    {
        public LandEventOccurInfo LandEventOccurInfo;
        public LandEventOccurInfoNotifyPacketData()
        {
            Id = 5;
        }
    }
}
