/*
 * Holds flat ATK and DEF bonuses. AddValue adds to the field that matches the stat type, and the +
 * operator returns a new sum without changing either operand.
 */
using System;

namespace M2Base
{
    public class SharedBonusStat
    {
        public int ATK;
        public int DEF;

        /// <summary>
        /// A null operand counts as zero. Only the right operand's values are clamped at 0, so the
        /// sum is not symmetric: left ATK 3 plus right ATK -5 gives 3, while left -5 plus right 3
        /// gives -2.
        /// </summary>
        public static SharedBonusStat operator + (SharedBonusStat left, SharedBonusStat right)
        {
            if (left == null)
            {
                left = new SharedBonusStat();
            }

            if (right == null)
            {
                right = new SharedBonusStat();
            }

            SharedBonusStat result = new SharedBonusStat()
            {
                ATK = left.ATK + Math.Max(0, right.ATK),
                DEF = left.DEF + Math.Max(0, right.DEF),
            };

            return result;
        }

        public void AddValue(StatType statType, int value)
        {
            switch (statType)
            {
                case StatType.ATK: 
                    ATK += value;
                    break;
                case StatType.DEF:
                    DEF += value;
                    break;
                // Stat types other than ATK and DEF are ignored.
                default:
                    break;
            }
        }
    }
}
