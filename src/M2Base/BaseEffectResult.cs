/*
 * Common base for effect results. At construction it captures the attacker, effect type, skill id
 * and effect index; a seed and a first-activation flag are set afterwards, and each subclass
 * supplies ApplyType.
 */
namespace M2Base
{
    public abstract class BaseEffectResult : IEffectResult
    {
        /// <summary>
        /// Written only together with SkillStartSeed through SetSkillStartSeed.
        /// </summary>
        public int PrevSeedUpdateCount;

        protected BaseEffectResult(ICombatInfo attacker, ISkillInfo skillInfo, int effectIndex)
        {
            this.Attacker = attacker;
            // skillInfo must be non-null. The effect type is read from it once here and is never
            // refreshed.
            this.EffectType = skillInfo.GetEffectType(effectIndex);
            this.SkillId = skillInfo.SkillTableId;
            this.EffectIndex = effectIndex;
        }

        public ICombatInfo Attacker { get; private set; }
        public EffectType EffectType { get; private set; }
        public bool FirstActivation { get; private set; }
        public int SkillId { get; private set; }
        public int EffectIndex { get; private set; }
        public int SkillStartSeed { get; private set; }

        public void SetSkillStartSeed(int seed, int seedUpdateCount)
        {
            SkillStartSeed = seed;
            PrevSeedUpdateCount = seedUpdateCount;
        }

        public void SetFirstActivation(bool firstActivation)
        {
            FirstActivation = firstActivation;
        }

        public abstract EffectApplyType ApplyType { get; }
    }
}
