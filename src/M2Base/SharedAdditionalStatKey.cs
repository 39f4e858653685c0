/*
 * Identifies one kind of additional stat: the stat it is based on, the stat it changes, the value
 * type, and two condition-and-index pairs. The class overrides neither Equals nor GetHashCode.
 * Dictionaries must therefore be given SharedAdditionalStatKeyComparer to match keys by value
 * instead of by reference.
 */
namespace M2Base
{
    public class SharedAdditionalStatKey
    {
        public StatType BaseStatType;
        public StatType TargetStatType;
        public StatValueType ValueType;
        public SkillTargetCondition TargetCondition;
        public int TargetTypeIndex;
        public SkillTargetCondition CountCondition;
        public int CountTypeIndex;

        /// <summary>
        /// A condition of NONE with an index of -1 is the default for a condition pair that is not
        /// used.
        /// </summary>
        public SharedAdditionalStatKey(StatType baseStatType, StatType targetStatType, StatValueType valueType, SkillTargetCondition targetCondition = SkillTargetCondition.NONE, int targetTypeIndex = -1, SkillTargetCondition countCondition = SkillTargetCondition.NONE, int countTypeIndex = -1)
        {
            BaseStatType = baseStatType;
            TargetStatType = targetStatType;
            ValueType = valueType;
            TargetCondition = targetCondition;
            TargetTypeIndex = targetTypeIndex;
            CountCondition = countCondition;
            CountTypeIndex = countTypeIndex;
        }
    }
}
