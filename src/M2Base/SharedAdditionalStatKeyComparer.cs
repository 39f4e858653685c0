/*
 * Value equality for SharedAdditionalStatKey: two keys match only when all seven fields are equal,
 * and the hash mixes those same fields.
 */
using System.Collections.Generic;

namespace M2Base
{
    public class SharedAdditionalStatKeyComparer : IEqualityComparer<SharedAdditionalStatKey>
    {
        /// <summary>
        /// The fields are read without a null check, so a null argument throws
        /// NullReferenceException.
        /// </summary>
        public bool Equals(SharedAdditionalStatKey x, SharedAdditionalStatKey y)
        {
            return x.TargetStatType == y.TargetStatType &&
                x.BaseStatType == y.BaseStatType &&
                x.ValueType == y.ValueType &&
                x.TargetCondition == y.TargetCondition &&
                x.TargetTypeIndex == y.TargetTypeIndex &&
                x.CountCondition == y.CountCondition &&
                x.CountTypeIndex == y.CountTypeIndex;
        }

        /// <summary>
        /// Each field is multiplied by its own constant and the results are XORed. A condition is
        /// folded with its index as condition + index*5; for example, condition 2 with index 3
        /// gives 17*717331. Overflow wraps in the default unchecked context, and any collisions are
        /// settled by Equals.
        /// </summary>
        public int GetHashCode(SharedAdditionalStatKey x)
        {
            return (int)x.TargetStatType * 797 ^
                (int)x.BaseStatType * 23911 ^
                (int)x.ValueType ^
                ((int)x.TargetCondition + x.TargetTypeIndex * 5) * 717331 ^
                ((int)x.CountCondition + x.CountTypeIndex * 5) * 2152001;
        }
    }
}
