/*
 * Serializable NPC entry with two second counts, an HP percentage and its cached NPC data.
 */
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class BreakInNpcData
    {
        public int BreakInTimeSec;
        public int SpawnDurationSec;
        public int HpPercent;

        public NpcCacheData NpcCacheData;
    }
}
