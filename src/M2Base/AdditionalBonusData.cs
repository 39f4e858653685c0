/*
 * Serializable bonus entry pairing a bonus type and an event kind with a percentage and a flat
 * value.
 */
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class AdditionalBonusData
    {
        public AdditionalBonusType Type;
        public AdditionalEventType Kind;
        public float Percent;
        public int Value;
    }
}
