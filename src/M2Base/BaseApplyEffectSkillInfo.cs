/*
 * Wraps one effect result and applies it to a combat target or removes it. CanApply enforces the
 * stacking policy and also strips any effects that the new one replaces, so it is meant to run
 * before Apply. Apply adds the amount to the target stat or registers a crowd control. Disapply
 * reverses this by subtracting the same amount or removing the crowd control by type. Every value
 * is read from the wrapped IApplyEffectResult at call time.
 */
using System;

namespace M2Base
{
    public abstract class BaseApplyEffectSkillInfo
    {
        /// <summary>
        /// Source of every property and method result; it is only set in the constructor, and if it
        /// is null, every member throws on first use.
        /// </summary>
        IApplyEffectResult mApplyEffectResult;

        public BaseApplyEffectSkillInfo(IApplyEffectResult applyEffectResult)
        {
            mApplyEffectResult = applyEffectResult;
        }

        public ICombatInfo Caster { get { return mApplyEffectResult.Attacker; } }
        public EffectType EffectType { get { return mApplyEffectResult.EffectType; } }
        public StatType TargetStat { get { return mApplyEffectResult.TargetStat; } }
        public int Amount { get { return mApplyEffectResult.Amount; } }
        public bool StackAlways { get { return mApplyEffectResult.StackAlways; } }

        public CcType GetCcType()
        {
            return mApplyEffectResult.CcType;
        }

        public int GetDuration()
        {
            return mApplyEffectResult.Duration;
        }

        /// <summary>
        /// Returns false when the new effect must be discarded; otherwise returns true after
        /// removing the target's effects that this one supersedes. Because the removal happens
        /// here, calling CanApply and then skipping Apply leaves the target with the old effect
        /// gone.
        /// </summary>
        public bool CanApply(ICombatInfo target)
        {
            // Instant buffs skip every stacking rule and remove nothing.
            if (mApplyEffectResult.ApplyType == EffectApplyType.InstantBuff)
            {
                return true;
            }

            // 중첩 정책
            var effectType = mApplyEffectResult.EffectType;
            // The category decides which stacking branch runs; categories not handled below fall
            // through and return true without removing anything.
            var type = SharedCombatCalculator.GetEffectCategory(effectType);

            if (type == EffectCategory.CC)
            {
                // Disabling effects share one slot. Unless the new effect is itself a knockdown,
                // an active knockdown blocks it; otherwise all disabling effects are cleared, so
                // only the new one remains.
                if (SharedCombatCalculator.IsDisabledEffectType(effectType))
                {
                    if (effectType != EffectType.KNOCKDOWN && target.IsCced(CcType.KNOCKDOWN))
                    {
                        return false;
                    }

                    target.RemoveApplyEffects(effect => SharedCombatCalculator.IsDisabledEffectType(effect.EffectType));
                }
                else
                {
                    // Other crowd controls replace only an existing effect of the same type.
                    target.RemoveApplyEffects(effect => effect.EffectType == effectType);
                }
            }
            else if (effectType == EffectType.PROTECT || effectType == EffectType.RUNE)
            {
                // Protect and rune effects never stack: the existing effect of the same type is
                // removed before the new one applies.
                target.RemoveApplyEffects(effect => effect.EffectType == effectType);
            }
            else if (type == EffectCategory.Buff || type == EffectCategory.Debuff || type == EffectCategory.Heal)
            {
                // Non-stacking buffs, debuffs and heals compete with an existing non-stacking
                // effect of the same type on the same stat; effects flagged StackAlways skip this
                // check and simply add on.
                if (false == mApplyEffectResult.StackAlways)
                {
                    var targetStat = mApplyEffectResult.TargetStat;
                    var amount = mApplyEffectResult.Amount;
                    var applyEffect = target.FindApplyEffectSkillInfo(effect =>
                               false == effect.StackAlways && effect.EffectType == effectType && effect.TargetStat == targetStat);

                    if (applyEffect != null)
                    {
                        // Magnitudes are compared, so a -5 debuff loses to an existing -10 and is
                        // rejected. Equal magnitudes pass, and the newer effect replaces the old
                        // one; for example, an existing +10 and a new +15 removes the +10 and
                        // returns true.
                        if (Math.Abs(amount) < Math.Abs(applyEffect.Amount))
                        {
                            // 중첩 계산을 적용받을 수 없어서 버림
                            return false;
                        }
                        target.RemoveApplyEffects(effect =>
                               false == effect.StackAlways && effect.EffectType == effectType && effect.TargetStat == targetStat);
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Changes the target's current stats and does no stacking checks itself; those are left to
        /// CanApply.
        /// </summary>
        public void Apply(ICombatInfo target)
        {
            var effectType = mApplyEffectResult.EffectType;
            var effectCategory = SharedCombatCalculator.GetEffectCategory(effectType);

            // Rune sets both maximum and current rune to the amount instead of adding to them,
            // which is why Disapply zeroes both instead of subtracting.
            if (effectType == EffectType.RUNE)
            {
                target.SetCurrentStat(StatType.MAX_RUNE, mApplyEffectResult.Amount);
                target.SetCurrentStat(StatType.CUR_RUNE, mApplyEffectResult.Amount);
                return;
            }

            if (effectCategory == EffectCategory.Buff || effectCategory == EffectCategory.Debuff)
            {
                var stat = mApplyEffectResult.TargetStat;
                if (stat == StatType.NONE)
                {
                    return;
                }

                // The amount is signed, so a debuff with a negative amount lowers the stat through
                // this same addition.
                var value = target.GetCurrentStat(stat) + mApplyEffectResult.Amount;
                target.SetCurrentStat(stat, value);

                // A max HP buff also raises current HP by the same amount, while a debuff only
                // clamps it. Example: max 100, cur 80; a +20 buff gives max 120, cur 100; a -30
                // debuff gives max 70, cur 70.
                if (stat == StatType.MAX_HP)
                {
                    var hp = target.GetCurrentStat(StatType.CUR_HP);
                    if (effectCategory == EffectCategory.Buff)
                    {
                        hp += mApplyEffectResult.Amount;
                    }
                    target.SetCurrentStat(StatType.CUR_HP, Math.Min(value, hp));
                }
            }
            else if (effectCategory == EffectCategory.CC)
            {
                // The crowd control is registered under its CC type together with this instance;
                // Disapply later removes it by type alone.
                target.AddCc(GetCcType(), this);
            }
        }

        /// <summary>
        /// Mirrors Apply using the same wrapped stat and amount.
        /// </summary>
        public void Disapply(ICombatInfo target)
        {
            var effectType = mApplyEffectResult.EffectType;
            var effectCategory = SharedCombatCalculator.GetEffectCategory(effectType);

            if (effectType == EffectType.RUNE)
            {
                target.SetCurrentStat(StatType.MAX_RUNE, 0);
                target.SetCurrentStat(StatType.CUR_RUNE, 0);
                return;
            }

            if (effectCategory == EffectCategory.Buff || effectCategory == EffectCategory.Debuff)
            {
                var stat = mApplyEffectResult.TargetStat;
                if (stat == StatType.NONE)
                {
                    return;
                }

                // Subtracts the amount Apply added; current HP is not reduced with it, only
                // clamped below. Example: max 120, cur 100; removing a +20 buff gives max 100, cur
                // 100.
                var value = target.GetCurrentStat(stat) - mApplyEffectResult.Amount;
                target.SetCurrentStat(stat, value);

                if (stat == StatType.MAX_HP)
                {
                    var hp = target.GetCurrentStat(StatType.CUR_HP);
                    target.SetCurrentStat(StatType.CUR_HP, Math.Min(value, hp));
                }
            }
            else if (effectCategory == EffectCategory.CC)
            {
                // Removal goes by CC type only, not by this instance.
                target.RemoveCc(GetCcType());
            }
        }
    }
}
