/*
 * Static helpers for game arithmetic: which equip types use two hands, rounded product prices, the
 * cost of instant completion, the town-battle destroy percentage, and the conversion of points to
 * gems.
 */
using System;
using System.Linq;

namespace M2Base
{
    public static class SharedCalculator
    {

        /// <summary>
        /// Only these four equip types return true; every other type returns false.
        /// </summary>
        public static bool IsTwoHandWeapon(ItemEquipType type)
        {
            switch (type)
            {
                case ItemEquipType.POLEARM:
                case ItemEquipType.BOW:
                case ItemEquipType.ROD:
                case ItemEquipType.KNUCKLE:
                    return true;
            }

            return false;
        }

        public static int GetProductPrice(int amount, double price)
        {
            // 반올림 처리, 소수점 없애기 위한..
            return (int)Math.Round((amount * price));
        }

        public static int GetInstantCompletePrice(double remainTotalSeconds, double standardMinute)
        {
            int retPrice = 0;

            // A standardMinute of zero returns 0 instead of dividing by zero.
            if (standardMinute != 0)
            {
                // The remaining seconds are turned into units of standardMinute minutes and
                // rounded up: 3600 s with a standard of 10 gives 6, and 3601 s gives 7.
                retPrice = (int)Math.Ceiling(remainTotalSeconds / standardMinute / 60);
            }

            return retPrice;
        }

        public static int GetTownBattleDestroyRate(int destroyLevel, int totalBuildingLevel)
        {
            // Integer division truncates: destroy level 7 of total 9 gives 700/9 = 77. A total
            // below 1 is treated as 1.
            return (destroyLevel * 100) / Math.Max(totalBuildingLevel, 1);
        }

        public static int GetGemCountFromPoint(double point)
        {
            // 604800 equals 7*24*60*60, the number of seconds in a week.
            int weekPower = 604800;
            // The cast truncates toward zero, so 1,000,000 points give 1.
            return (int)(point / weekPower);
        }
    }
}
