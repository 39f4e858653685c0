/*
 * Pairs a SharedAdditionalStatKey with an int value. Entries that share a key are summed by
 * SharedAdditionalStatList.
 */
namespace M2Base
{
    public class SharedAdditionalStatData
    {
        public SharedAdditionalStatKey Key;
        public int Value;

        /// <summary>
        /// The stat condition pair becomes the key's TargetCondition and TargetTypeIndex, and the
        /// count condition pair becomes its CountCondition and CountTypeIndex.
        /// </summary>
        public SharedAdditionalStatData(StatType baseStatType, StatType targetStatType, StatValueType valueType, int value, SkillTargetCondition statCondtion = SkillTargetCondition.NONE, int statConditionValue = -1, SkillTargetCondition countCondtion = SkillTargetCondition.NONE, int countConditionValue = -1)
        {
            Key = new SharedAdditionalStatKey(baseStatType, targetStatType, valueType, statCondtion, statConditionValue, countCondtion, countConditionValue);
            Value = value;
        }

        /// <summary>
        /// Shorthand for a stat whose base and target are the same stat, with both conditions NONE,
        /// both indexes -1, and a value of 0 unless one is given.
        /// </summary>
        public SharedAdditionalStatData(StatType targetStatType, StatValueType valueType, int value = 0)
            : this(targetStatType, targetStatType, valueType, value, SkillTargetCondition.NONE, -1, SkillTargetCondition.NONE, -1)
        {
        }
    }
}
