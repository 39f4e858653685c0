/*
 * Extension method that maps damage effect types to damage types.
 */
namespace M2Base
{
    public static class EffectTypeHelper
    {
        /// <summary>
        /// Only the four damage effect types have a mapping; any other effect type yields NONE, so
        /// EffectType.RUNE.GetDamageType() returns DamageType.NONE.
        /// </summary>
        public static DamageType GetDamageType(this EffectType type)
        {
            switch (type)
            {
                case EffectType.DAMAGE: return DamageType.NORMAL;
                case EffectType.DAMAGE_BLEED: return DamageType.BLEED;
                case EffectType.DAMAGE_BURN: return DamageType.BURN;
                case EffectType.DAMAGE_POISON: return DamageType.POISON;
                default: return DamageType.NONE;
            }
        }
    }
}
