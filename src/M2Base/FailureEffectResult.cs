/*
 * Effect result whose ApplyType is always Failure; it also carries the failure type passed to its
 * constructor, along with the base attacker and skill data.
 */
namespace M2Base
{
    public class FailureEffectResult : BaseEffectResult
    {
        public FailureEffectResult(ICombatInfo attacker, ISkillInfo skillInfo, int effectIndex, EffectFailureType failureType) : base(attacker, skillInfo, effectIndex)
        {
            FailureType = failureType;
        }

        public override EffectApplyType ApplyType { get { return EffectApplyType.Failure; } }
        public EffectFailureType FailureType { get; private set; }
    }
}
