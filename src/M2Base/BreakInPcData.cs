/*
 * Serializable PC entry with break-in and spawn-duration seconds and its stage data.
 */
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class BreakInPcData
    {
        public int BreakInTimeSec;
        public int SpawnDurationSec;

        public StagePcData StagePcData;
    }
}
