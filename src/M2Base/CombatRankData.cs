/*
 * Serializable ranking row: PC data, id, class, combat power, rank, level, grade and break-limit
 * level.
 */
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CombatRankData
    {
        public SimplePcData PcData;
        public long Id;
        public int ClassId;
        public int CombatPower;
        public int Rank;

        public short Level;
        public byte Grade;
        public byte BreakLimitLevel;
    }
}
