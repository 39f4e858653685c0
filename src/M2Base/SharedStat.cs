/*
 * Holds one set of combat and gathering stats as plain fields, plus a set of conditional bonus
 * stats. The + operator combines two sets into a new object and leaves both operands unchanged.
 * AddStat raises a single field picked by StatType. SetStat sends conditional entries into the
 * bonus set and adds unconditional ones directly to the fields. The stat calculator builds and
 * merges instances through these members, and Clone makes sure a copy never shares its bonus set
 * with the original.
 */
using System;

namespace M2Base
{
    public class SharedStat : ICloneable
    {
        public int MAX_HP;
        public int CUR_HP;
        public int HP_REGEN;
        public int ATK;
        public int DEF;
        public int DEF_PENETRATION;
        public int ATK_SPEED;
        public int MV_SPEED;
        public int CRI;
        public int CRI_DMG_RATE;
        public int ACC;
        public int EVA;
        public int BLK;
        public int PARRY;
        public int RESISTANCE;
        public int CRI_RESISTANCE;
        public int SKILL_ACC;
        public int HATE_RATE;
        public int SUB_MAX_HP_REGEN;
        public int HEAL_BY_DMG_RATE;
        /// <summary>
        /// This is the only float stat. The calculator fills it with the table value times 0.001,
        /// and MultiplyPermil divides it by 1000f instead of using integer division.
        /// </summary>
        public float ATK_DELAY;
        public int MAX_RUNE;
        public int CUR_RUNE;
        public int TREASURE_CHEST;
        public int INCREASE_FOOD_GATHERING;
        public int INCREASE_RESOURCE_GATHERING;
        public int FOOD_GATHERING_SPEED;
        public int RESOURCE_GATHERING_SPEED;
        public int NO_DEF_RATE;

        /// <summary>
        /// 스탯 보너스 셋
        /// <para>조건에 따라 추가 스탯 적용</para>
        /// </summary>
        public SharedBonusStatSet BonusStats = new SharedBonusStatSet();

        public object Clone()
        {
            // MemberwiseClone copies every field, but BonusStats would still point at the
            // original's set. The next line gives the copy its own cloned set, so changing the
            // copy's bonuses does not reach the original.
            SharedStat clone = MemberwiseClone() as SharedStat;
            clone.BonusStats = (BonusStats.Clone() as SharedBonusStatSet);
            return clone;
        }

        /// <summary>
        /// Adds the two sets field by field into a clone of left. Because of this, `a += b` makes a
        /// refer to a new object rather than changing the old one.
        /// </summary>
        public static SharedStat operator +(SharedStat left, SharedStat right)
        {
            // A null left operand gives an all-zero stat and ignores right, so null + X is empty
            // rather than X.
            if (left == null)
                return new SharedStat();

            SharedStat ret = left.Clone() as SharedStat;
            if (right == null)
                return ret;

            ret.MAX_HP += right.MAX_HP;
            // Current HP is not summed. It is reset to the new maximum: left MAX_HP 1000 with
            // CUR_HP 400, plus right MAX_HP 200, gives 1200 / 1200.
            ret.CUR_HP = ret.MAX_HP;
            ret.HP_REGEN += right.HP_REGEN;
            ret.ATK += right.ATK;
            ret.DEF += right.DEF;
            ret.DEF_PENETRATION += right.DEF_PENETRATION;
            ret.ATK_SPEED += right.ATK_SPEED;
            ret.MV_SPEED += right.MV_SPEED;
            ret.CRI += right.CRI;
            ret.CRI_DMG_RATE += right.CRI_DMG_RATE;
            ret.ACC += right.ACC;
            ret.EVA += right.EVA;
            ret.BLK += right.BLK;
            ret.PARRY += right.PARRY;
            ret.RESISTANCE += right.RESISTANCE;
            ret.CRI_RESISTANCE += right.CRI_RESISTANCE;
            ret.SKILL_ACC += right.SKILL_ACC;
            ret.HATE_RATE += right.HATE_RATE;
            ret.ATK_DELAY += right.ATK_DELAY;
            ret.MAX_RUNE += right.MAX_RUNE;
            // Current runes follow the same rule as CUR_HP and are refilled to the summed maximum.
            ret.CUR_RUNE = ret.MAX_RUNE;
            ret.TREASURE_CHEST += right.TREASURE_CHEST;
            ret.INCREASE_FOOD_GATHERING += right.INCREASE_FOOD_GATHERING;
            ret.INCREASE_RESOURCE_GATHERING += right.INCREASE_RESOURCE_GATHERING;
            ret.FOOD_GATHERING_SPEED += right.FOOD_GATHERING_SPEED;
            ret.RESOURCE_GATHERING_SPEED += right.RESOURCE_GATHERING_SPEED;
            ret.HEAL_BY_DMG_RATE += right.HEAL_BY_DMG_RATE;
            ret.SUB_MAX_HP_REGEN += right.SUB_MAX_HP_REGEN;
            // The conditional bonus sets are merged with their own + operator, so the result
            // carries the bonuses of both sides.
            ret.BonusStats = ret.BonusStats + right.BonusStats;
            return ret;
        }

        /// <summary>
        /// Adds value to the one field that statType selects, so a negative value lowers it. A
        /// StatType with no case leaves the object unchanged; ATK_DELAY, CUR_HP and CUR_RUNE have
        /// no case here.
        /// </summary>
        public void AddStat(StatType statType, int value)
        {
            switch (statType)
            {
                case StatType.MAX_HP:
                    MAX_HP += value;
                    break;
                case StatType.ATK:
                    ATK += value;
                    break;
                case StatType.DEF:
                    DEF += value;
                    break;
                case StatType.DEF_PENETRATION:
                    DEF_PENETRATION += value;
                    break;
                case StatType.CRI:
                    CRI += value;
                    break;
                case StatType.CRI_DMG_RATE:
                    CRI_DMG_RATE += value;
                    break;
                case StatType.CRI_RESISTANCE:
                    CRI_RESISTANCE += value;
                    break;
                case StatType.EVA:
                    EVA += value;
                    break;
                case StatType.PARRY:
                    PARRY += value;
                    break;
                case StatType.BLK:
                    BLK += value;
                    break;
                case StatType.ACC:
                    ACC += value;
                    break;
                case StatType.RESISTANCE:
                    RESISTANCE += value;
                    break;
                case StatType.ATK_SPEED:
                    ATK_SPEED += value;
                    break;
                case StatType.MV_SPEED:
                    MV_SPEED += value;
                    break;
                case StatType.MAX_RUNE:
                    MAX_RUNE += value;
                    break;
                case StatType.TREASURE_CHEST:
                    TREASURE_CHEST += value;
                    break;
                case StatType.HP_REGEN:
                    HP_REGEN += value;
                    break;
                case StatType.INCREASE_FOOD_GATHERING:
                    INCREASE_FOOD_GATHERING += value;
                    break;
                case StatType.INCREASE_RESOURCE_GATHERING:
                    INCREASE_RESOURCE_GATHERING += value;
                    break;
                case StatType.FOOD_GATHERING_SPEED:
                    FOOD_GATHERING_SPEED += value;
                    break;
                case StatType.RESOURCE_GATHERING_SPEED:
                    RESOURCE_GATHERING_SPEED += value;
                    break;
                case StatType.NO_DEF_RATE:
                    NO_DEF_RATE += value;
                    break;
                case StatType.SKILL_ACC:
                    SKILL_ACC += value;
                    break;
                case StatType.HATE_RATE:
                    HATE_RATE += value;
                    break;
                case StatType.HEAL_BY_DMG_RATE:
                    HEAL_BY_DMG_RATE += value;
                    break;
                case StatType.SUB_MAX_HP_REGEN:
                    SUB_MAX_HP_REGEN += value;
                    break;
            }
        }

        /// <summary>
        /// Despite the name, this adds to the stat and does not overwrite it. Calling it twice with
        /// 50 for the same key raises the stat by 100.
        /// </summary>
        public void SetStat(SharedAdditionalStatKey addStatData, int value)
        {
            // An entry with a target condition is stored only in BonusStats for later conditional
            // use and does not touch the plain fields.
            if (addStatData.TargetCondition != SkillTargetCondition.NONE)
            {
                BonusStats.AddBonusStat(addStatData.TargetCondition, addStatData.TargetTypeIndex, addStatData.TargetStatType, value);
                return;
            }

            AddStat(addStatData.TargetStatType, value);
        }
    }
}
