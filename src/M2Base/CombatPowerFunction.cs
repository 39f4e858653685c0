/*
 * Pure integer formulas that turn class, skill, item, set, guild and level figures into combat
 * power; GetTotalCombatPower combines the parts.
 */
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public static class CombatPowerFunction
    {
        // 기본 스탯 전투력
        public static int GetClassPower(int classLevel, int statTableMinLevel, int classPower, int classLevelPower, int classBreakLimitPower = 0, int classBreakLimitCount = 0)
        {
            // Example: power 100, level power 5, level 12, table minimum level 10, and break limit
            // power 20 with count 2 gives 100 + 10 + 40 = 150. A level below the table minimum
            // makes the middle term negative.
            return classPower + classLevelPower * (classLevel - statTableMinLevel) + classBreakLimitPower * classBreakLimitCount;
        }

        // 스킬 전투력
        public static int GetSkillPower(int skillPower)
        {
            return skillPower;
        }

        // 아이템 전투력
        public static int GetItemMainStatPower(int PowerMain, int PowerMainLv, int ItemLevel, int PowerBreakLimit, int PenetrationCount)
        {
            // Example: base 50, 3 per level at item level 10, and break limit 8 with 2
            // penetrations gives 50 + 30 + 16 = 96.
            return PowerMain + PowerMainLv * ItemLevel + PowerBreakLimit * PenetrationCount;
        }

        public static int GetItemSubStatPower(int PowerSubG, int PowerSubLvG, int EachPowerUpLevelCount, int PowerStatUp)
        {
            return PowerSubG + PowerSubLvG * EachPowerUpLevelCount + PowerStatUp;
        }

        //아이템 세트 전투력
        public static int GetItemSetPower(int itemSetPower)
        {
            return itemSetPower;
        }

        //최종 전투력
        public static int GetTotalCombatPower(int classPower, int totalSkillPower, int totalItemPower, int totalItemSetPower, int guildSkillPower, int levelPower)
        {
            // Integer division truncates after each step, so the order of operations matters.
            // Example: a base sum of 1000, set 15 and level 50 gives 1000 × 115 / 100 = 1150, then
            // 1150 × 1050 / 1000 = 1207. A large sum can overflow int before either division.
            return (classPower + totalItemPower + totalSkillPower + guildSkillPower) * (totalItemSetPower + 100) / 100 * (1000 + levelPower) / 1000;
        }
    }
}
