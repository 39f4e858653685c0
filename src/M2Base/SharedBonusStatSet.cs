/*
 * Keeps SharedBonusStat entries in four arrays indexed by class attribute, class role, class and
 * race, each sized from its enum's MAX or ALL member. AddBonusStat chooses an array from a
 * SkillTargetCondition and adds to the slot at the type index, creating the slot on first use;
 * slots that are never touched stay null. The + operator combines two sets slot by slot through
 * SharedBonusStat's operator, and Clone makes a memberwise copy.
 */
using System;

namespace M2Base
{
    public class SharedBonusStatSet : ICloneable
    {
        public SharedBonusStat[] AttributeStats = new SharedBonusStat[(int)ClassAttribute.MAX];
        /// <summary>
        /// Sized by ClassRole.ALL, so valid indexes run from 0 to ALL-1, and ALL itself has no
        /// slot.
        /// </summary>
        public SharedBonusStat[] RoleStats = new SharedBonusStat[(int)ClassRole.ALL];
        public SharedBonusStat[] ClassStats = new SharedBonusStat[(int)Class.MAX];
        public SharedBonusStat[] RaceStats = new SharedBonusStat[(int)Race.MAX];

        public object Clone()
        {
            // MemberwiseClone copies only the array references. The clone and the original
            // therefore share all four arrays and their entries, and AddBonusStat on one shows up
            // in the other.
            SharedBonusStatSet cloned = (SharedBonusStatSet)this.MemberwiseClone();
            return cloned;
        }

        public static SharedBonusStatSet operator +(SharedBonusStatSet left, SharedBonusStatSet right)
        {
            // When left is null a fresh empty set is returned and right is discarded; when right
            // is null the left instance itself is returned, not a copy.
            if (left == null)
            {
                return new SharedBonusStatSet();
            }

            if (right == null)
            {
                return left;
            }

            // Every slot of the result comes from SharedBonusStat's +, which treats a null slot as
            // zero, so every slot of the result is non-null. For example, a null left slot and a
            // right slot with ATK 5 give ATK 5.
            SharedBonusStatSet result = new SharedBonusStatSet();

            // The loop bounds come from left's arrays; both sets size their arrays from the same
            // enums.
            for (int i = 0; i < left.AttributeStats.Length; ++i)
            {
                result.AttributeStats[i] = left.AttributeStats[i] + right.AttributeStats[i];
            }

            for (int i = 0; i < left.RoleStats.Length; ++i)
            {
                result.RoleStats[i] = left.RoleStats[i] + right.RoleStats[i];
            }

            for (int i = 0; i < left.ClassStats.Length; ++i)
            {
                result.ClassStats[i] = left.ClassStats[i] + right.ClassStats[i];
            }

            for (int i = 0; i < left.RaceStats.Length; ++i)
            {
                result.RaceStats[i] = left.RaceStats[i] + right.RaceStats[i];
            }

            return result;
        }

        private SharedBonusStat[] GetStats(SkillTargetCondition condition)
        {
            switch (condition)
            {
                case SkillTargetCondition.ATTRIBUTE:
                    return AttributeStats;
                case SkillTargetCondition.CLASS_TYPE:
                    return RoleStats;
                case SkillTargetCondition.CLASS:
                    return ClassStats;
                case SkillTargetCondition.RACE:
                    return RaceStats;
            }
            
            // Conditions other than these four have no array.
            return null;
        }

        public void AddBonusStat(SkillTargetCondition condition, int typeIndex, StatType statType, int value)
        {
            // A negative index is ignored without any error.
            if (typeIndex < 0)
            {
                return;
            }

            SharedBonusStat[] stats = GetStats(condition);

            // An unhandled condition, or an index past the end of the chosen array, is also
            // ignored silently.
            if (stats == null || typeIndex >= stats.Length)
            {
                return;
            }

            // Slots are created lazily here, the first time a bonus targets them.
            if (stats[typeIndex] == null)
            {
                stats[typeIndex] = new SharedBonusStat();
            }

            stats[typeIndex].AddValue(statType, value);
        }
    }
}
