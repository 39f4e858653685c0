/*
 * Enumerations for effects: category, apply type, formula type, condition type, damage kind,
 * failure reason and dispatch mode. Where NONE is -1, real members start at 0 and MAX equals their
 * count.
 */
namespace M2Base 
{
    public enum EffectCategory
    {
        NONE = -1,

        Damage,
        Heal,
        Buff,
        Debuff,
        CC,
        Etc,
        Passive,

        MAX,
    };

    public enum EffectApplyType
    {
        Instant,
        InstantBuff,
        Temporal,
        Failure
    }

    /// <summary>
    /// NONE is 0 here rather than -1, so MAX (5) also counts NONE.
    /// </summary>
    public enum EffectFormulaType
    {
        NONE,
        ABSOLUTE,
        SELF_ADDITIVE,
        SELF_RELATIVE,
        TARGET_RELATIVE,

        MAX,
    };

    public enum EffectConditionType
    {
        NONE = -1,

        DAMAGE,
        KNOCKDOWN,
        STUN,

        MAX,
    };

    public enum DamageType
    {
        NONE = -1,

        NORMAL,
        BLEED,
        BURN,
        POISON,

        MAX,
    };

    public enum EffectFailureType
    {
        NONE = -1,

        ReplaceFailed,
        Resisted,

        MAX,
    };

    public enum DispatchMode
    {
        NONE = 0,
        STAGE = 1,
        EVENT = 2,
    };
}
