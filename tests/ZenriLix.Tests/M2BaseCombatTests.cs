using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace ZenriLix.Tests
{
    using M2Base;

    /// <summary>
    /// Fixed combat rules that the calculator reads through InitCombatConfig: a cap of 1000 on
    /// every chance stat, an absorb factor of 3 (DEF 100 absorbs 3 * sqrt(100) = 30%), a 50% cut in
    /// town battles and an 80% rate for PvP.
    /// </summary>
    internal class CombatConfig : ICombatConfig
    {
        public int MaxCriStat { get { return 1000; } }
        public int MaxBlkStat { get { return 1000; } }
        public int MaxParryStat { get { return 1000; } }
        public int MaxEvaStat { get { return 1000; } }
        public int DmgAbsorbRate { get { return 3; } }
        public int TownBattleDmgRdcPer { get { return 50; } }
        public int InstagePvpDmgRdcPer { get { return 80; } }
        public int InstagePvpHealRdcPer { get { return 50; } }
        public int GetAttributeBonus(ClassAttribute attacker, ClassAttribute target)
        {
            // Only FIRE attacking WOOD earns a bonus of 10, which the first test applies as (100 +
            // 10)%; every other pairing gives 0.
            return attacker == ClassAttribute.FIRE && target == ClassAttribute.WOOD ? 10 : 0;
        }
    }

    // A caller's lasting effect: the library's abstract class as the game subclasses it.
    internal class AppliedEffect : BaseApplyEffectSkillInfo
    {
        public AppliedEffect(IApplyEffectResult result) : base(result) { }
    }

    /// <summary>
    /// ICombatInfo held entirely in dictionaries and lists, so each interface call either reads
    /// from or writes to a collection the tests can inspect.
    /// </summary>
    internal class Fighter : ICombatInfo
    {
        /// <summary>
        /// A stat that was never set reads as 0 through GetValueOrDefault, so a bare target has DEF
        /// 0.
        /// </summary>
        public Dictionary<StatType, int> Stats = new Dictionary<StatType, int>();
        public Dictionary<int, ISkillInfo> Skills = new Dictionary<int, ISkillInfo>();
        public Dictionary<SkillConditionType, List<ISkillInfo>> Passives = new Dictionary<SkillConditionType, List<ISkillInfo>>();
        public Dictionary<int, int> CoolTimes = new Dictionary<int, int>();
        public List<BaseApplyEffectSkillInfo> Effects = new List<BaseApplyEffectSkillInfo>();
        public HashSet<CcType> Ccs = new HashSet<CcType>();
        /// <summary>
        /// Collects every result passed to UpdateSkillEffect in arrival order; the first test
        /// compares it with the calculator's output list.
        /// </summary>
        public List<IEffectResult> Updates = new List<IEffectResult>();
        /// <summary>
        /// Running sum of ProcessHealByDamage calls, used to check heal-by-damage.
        /// </summary>
        public int Healed;

        /// <summary>
        /// The seed fixes the CombatRandom sequence, so every roll in a test can be predicted.
        /// Every fighter gets index 1, so two keys differ only by kind.
        /// </summary>
        public Fighter(StageObjectKind kind, int seed = 0) { ObjectKey = new StageObjectKey(kind, 1); CombatRandom = new LinearRandom(seed); }

        public byte RoomObjId { get { return 0; } }
        public LinearRandom CombatRandom { get; private set; }
        public StageObjectKey ObjectKey { get; private set; }
        public ClassAttribute Attribute { get; set; } = ClassAttribute.NEUTRAL;
        public ClassRole ClassRole { get { return ClassRole.DEAL; } }
        public Class Class { get { return Class.WARRIOR; } }
        public Race Race { get { return Race.HUMAN; } }
        public int ATK_Rnd { get; set; }
        public int DEF_REQ { get { return 1; } }
        public bool ShieldEquipped { get { return false; } }

        // Base stats are the current ones here: no effect is on the fighter when the calculators read them.
        public int GetBaseStat(StatType statType) { return GetCurrentStat(statType); }
        public int GetCurrentStat(StatType statType) { return Stats.GetValueOrDefault(statType); }
        public void SetCurrentStat(StatType statType, int amount) { Stats[statType] = amount; }
        public int GetBonusStat(StatType statType, ClassAttribute attribute, ClassRole role, Class _class, Race race) { return 0; }
        public bool IsCced(CcType ccType) { return Ccs.Contains(ccType); }
        /// <summary>
        /// The applying effect is ignored, and because Ccs is a set a repeated AddCc leaves a
        /// single entry.
        /// </summary>
        public void AddCc(CcType ccType, BaseApplyEffectSkillInfo applySkillInfo) { Ccs.Add(ccType); }
        public void RemoveCc(CcType ccType) { Ccs.Remove(ccType); }
        public ISkillInfo GetSkillInfo(int skillId) { return Skills.GetValueOrDefault(skillId); }
        /// <summary>
        /// Returns null for a condition type that has no registered list.
        /// </summary>
        public List<ISkillInfo> GetPassiveConditionSkillList(SkillConditionType type) { return Passives.GetValueOrDefault(type); }
        public void UpdateSkillEffect(IEffectResult result, object userObject) { Updates.Add(result); }
        public BaseApplyEffectSkillInfo FindApplyEffectSkillInfo(Func<BaseApplyEffectSkillInfo, bool> condition) { return Effects.FirstOrDefault(condition); }
        public void RemoveApplyEffects(Func<BaseApplyEffectSkillInfo, bool> condition)
        {
            // ToList takes a snapshot first, because removing from Effects while the Where over it
            // is still enumerating would throw InvalidOperationException.
            foreach (var effect in Effects.Where(condition).ToList())
            {
                // Disapply runs before removal so that the effect's stat change is taken back from
                // this fighter.
                effect.Disapply(this);
                Effects.Remove(effect);
            }
        }
        public void RemoveAllInstantBuff() { }
        public void SetRandomSeed(int seed) { CombatRandom.SetSeed(seed); }
        public void ProcessHealByDamage(int healAmount) { Healed += healAmount; }
        public void ProcessProtectDamage(ICombatInfo attacker, CombatDamageResultData damageData) { throw new NotImplementedException(); }
        public void AddActiveSkill(ISkillInfo skillInfo) { throw new NotImplementedException(); }
        /// <summary>
        /// A skill with no recorded cool time reads as 0.
        /// </summary>
        public int GetPassiveSkillNextAvailableTime(int skillId) { return CoolTimes.GetValueOrDefault(skillId); }
        public void SetPasssiveSkillCooltime(int skillId, int nextAvailableTime) { CoolTimes[skillId] = nextAvailableTime; }
        public void TakeAffectSkillSnapShot(CalculateProcess process) { }

        // What the game does with an effect that lasts: CanApply, then Apply and keep it.
        public bool Receive(IApplyEffectResult result)
        {
            // Wrapping the result lets the library's own CanApply and Apply rules decide
            // acceptance; a rejected effect changes nothing and is not kept.
            var effect = new AppliedEffect(result);
            if (!effect.CanApply(this))
                return false;
            effect.Apply(this);
            Effects.Add(effect);
            return true;
        }
    }

    // Combat resolution (SharedCombatCalculator) and lasting effects (BaseApplyEffectSkillInfo).
    public class M2BaseCombatTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so the config is installed before every test
        /// runs.
        /// </summary>
        public M2BaseCombatTests()
        {
            SharedCombatCalculator.InitCombatConfig(new CombatConfig());
        }

        [Fact]
        public void ExecuteSkillGivesDamageAndBuffFromSeededRolls()
        {
            var attacker = new Fighter(StageObjectKind.PC, 1234) { Attribute = ClassAttribute.FIRE, ATK_Rnd = 10 };
            attacker.Stats[StatType.ATK] = 200;
            attacker.Stats[StatType.CRI] = 100;
            attacker.Stats[StatType.CRI_DMG_RATE] = 50;
            // SELF_RELATIVE amounts are read in tenths of a percent of the stat: 1500 gives 150%
            // of ATK, and 100 gives the 10% buff checked below.
            attacker.Skills[10] = new Skill(10,
                new Fx(EffectType.INSTANT_DAMAGE, EffectFormulaType.SELF_RELATIVE, StatType.ATK, 1500),
                new Fx(EffectType.BUFF, EffectFormulaType.SELF_RELATIVE, StatType.ATK, 100));
            var target = new Fighter(StageObjectKind.MONSTER) { Attribute = ClassAttribute.WOOD };
            target.Stats[StatType.DEF] = 100;
            var output = new List<IEffectResult>();

            // Results go into output in effect order: the damage at index 0, then the buff.
            SharedCombatCalculator.ExecuteSkill(attacker, target, 10, 100, true, BattleFieldType.NORMAL, 0, outputResult: output);

            // Seed 1234 rolls 53 (< CRI 100: critical), 92 (no-def), 107 (ATK_Rnd), 18 (stiffness), 497 (resistance).
            // 200 ATK * 150% = 300; * 107% = 321; * 150% crit = 481; * (100 + 10 fire-on-wood)% = 529;
            // DEF 100 absorbs 3 * sqrt(100) = 30%: 370.
            var damage = Assert.IsType<InstantEffectResult>(output[0]);
            Assert.Equal((AttackResult.CRITICAL, 481, 529, 370, 18), (damage.ResultData.Type,
                damage.ResultData.DamageBeforeAttributeBonus, damage.ResultData.DamageBeforeDef, damage.Amount, damage.ResultData.StiffRandm));
            // The damage records the seed it started from (the attacker's 1234) and shows no seed
            // updates before it.
            Assert.Equal((1234, 0, true), (damage.SkillStartSeed, damage.PrevSeedUpdateCount, damage.FirstActivation));
            var buff = Assert.IsType<TemporalEffectResult>(output[1]);
            Assert.Equal((StatType.ATK, 20), (buff.TargetStat, buff.Amount)); // 10% of the caster's base ATK
            // The same results, in the same order, also reached the target through
            // UpdateSkillEffect.
            Assert.Equal(output, target.Updates);
            // One seed update for each of the five rolls listed above.
            Assert.Equal(5, attacker.CombatRandom.SeedUpdateCount);
        }

        [Fact]
        public void CastSkillFiresTheSkillUsedPassiveUntilItsCoolTime()
        {
            var attacker = new Fighter(StageObjectKind.PC, 7);
            attacker.Stats[StatType.HEAL_BONUS_RATE] = 20;
            attacker.Stats[StatType.HEAL_BONUS] = 5;
            // The group name is what ties this skill to the heal's CondObject.
            attacker.Skills[10] = new Skill(10, new Fx(EffectType.INSTANT_DAMAGE, EffectFormulaType.ABSOLUTE, StatType.NONE, 1)) { Group = "FIRE" };
            var heal = new Skill(20, new Fx(EffectType.INSTANT_HEAL, EffectFormulaType.ABSOLUTE, StatType.NONE, 50))
            {
                Cond = SkillConditionType.SKILL_USED, CondObject = "FIRE", CoolTime = 5000,
            };
            attacker.Skills[20] = heal;
            // The calculator finds the heal passive through
            // GetPassiveConditionSkillList(SKILL_USED).
            attacker.Passives[SkillConditionType.SKILL_USED] = new List<ISkillInfo> { heal };
            var output = new List<IEffectResult>();

            // Only the triggered passive's result lands in output, not the cast skill's own
            // damage, as the Single check below shows.
            SharedCombatCalculator.CastSkill(attacker, 10, BattleFieldType.NORMAL, 1000, output);
            SharedCombatCalculator.CastSkill(attacker, 10, BattleFieldType.NORMAL, 5999, output);

            var result = Assert.IsType<InstantEffectResult>(Assert.Single(output)); // the second cast is cooling down
            Assert.Equal((20, 65), (result.SkillId, result.Amount)); // 50 * 120% + 5
            // Cast at tick 1000 plus the cool time of 5000 gives 6000, so the cast at 5999 is
            // still too early.
            Assert.Equal(6000, attacker.CoolTimes[20]);
            SharedCombatCalculator.CastSkill(attacker, 10, BattleFieldType.NORMAL, 6000, output);
            Assert.Equal(2, output.Count); // cooled down at tick 6000
        }

        [Fact]
        public void OnlyANonAbsoluteDamageRollsTheAttackRandom()
        {
            // Builds fresh fighters on each call, so each seed starts its roll sequence from the
            // beginning.
            int Damage(EffectFormulaType formula, int seed)
            {
                var attacker = new Fighter(StageObjectKind.PC, seed) { ATK_Rnd = 20 };
                attacker.Stats[StatType.ATK] = 1000;
                attacker.Skills[10] = new Skill(10, new Fx(EffectType.INSTANT_DAMAGE, formula, StatType.ATK, 1000));
                var output = new List<IEffectResult>();
                SharedCombatCalculator.ExecuteSkill(attacker, new Fighter(StageObjectKind.MONSTER), 10, 100, true, BattleFieldType.NORMAL, 0, outputResult: output);
                return ((InstantEffectResult)output[0]).Amount;
            }

            // No CRI and a bare target: 1000 damage, times the ATK_Rnd roll in percent (seeds 1 and 2 roll 91 and 102).
            Assert.Equal((1000, 1000), (Damage(EffectFormulaType.ABSOLUTE, 1), Damage(EffectFormulaType.ABSOLUTE, 2)));
            // SELF_RELATIVE takes the roll as a percent: 1000 * 91% = 910 and 1000 * 102% = 1020.
            // ABSOLUTE above stays at 1000 with either seed.
            Assert.Equal((910, 1020), (Damage(EffectFormulaType.SELF_RELATIVE, 1), Damage(EffectFormulaType.SELF_RELATIVE, 2)));
        }

        [Fact]
        public void ComboDamageAndDamageAfterDefenceRules()
        {
            var attacker = new Fighter(StageObjectKind.PC, 99);
            attacker.Stats[StatType.ATK] = 100;
            // 1000 equals MaxCriStat.
            attacker.Stats[StatType.CRI] = 1000; // always critical
            attacker.Stats[StatType.CRI_DMG_RATE] = 50;
            attacker.Stats[StatType.HEAL_BY_DMG_RATE] = 10;
            attacker.Stats[StatType.MAX_HP] = 100;
            attacker.Stats[StatType.CUR_HP] = 50;
            var target = new Fighter(StageObjectKind.ENEMY_PC);

            CombatDamageResultData combo = SharedCombatCalculator.CalculateComboDamage(attacker, target,
                ClassAttribute.NEUTRAL, 100, true, BattleFieldType.NORMAL, 0);

            // 100 ATK * 150% = 150, no DEF; PC against PC in a normal field takes the 80% PvP rate: 120.
            Assert.Equal((AttackResult.CRITICAL, 150, 120, 99), (combo.Type, combo.DamageBeforeDef, combo.FinalDamage, combo.AttackStartSeed));
            // The heal comes from the final 120, not from the 150 before the PvP rate: 10% of 120
            // = 12.
            Assert.Equal(12, attacker.Healed); // 10% of the damage dealt

            var monster = new StageObjectKey(StageObjectKind.MONSTER, 1);
            // Both keys are the same MONSTER key, so no PvP rate applies and only defence and the
            // field type change the damage.
            int AfterDef(int damage, bool noDef, int def, int penetration, BattleFieldType field)
            {
                return SharedCombatCalculator.CalculateDamageAfterDef(damage, monster, monster, noDef, def, 1, penetration, 100, field);
            }
            // 3 * sqrt(10000) = 300% absorption, cut to 90%, leaves 1000 * 10% = 100.
            Assert.Equal(100, AfterDef(1000, false, 10000, 0, BattleFieldType.NORMAL)); // absorption capped at 90%
            Assert.Equal(1000, AfterDef(1000, true, 10000, 0, BattleFieldType.NORMAL)); // defence ignored
            // DEF 100 alone would absorb 30%.
            Assert.Equal(1000, AfterDef(1000, false, 100, 50, BattleFieldType.NORMAL)); // penetration floors absorption at 0
            // TownBattleDmgRdcPer of 50 halves 1000 to 500.
            Assert.Equal(500, AfterDef(1000, true, 0, 0, BattleFieldType.TOWN_BATTLE));
            Assert.Equal(1, AfterDef(0, true, 0, 0, BattleFieldType.NORMAL)); // at least 1
        }

        /// <summary>
        /// Every effect built here comes from skill 30 with an ABSOLUTE formula, and amount is
        /// passed both as the Fx value and as the result's amount.
        /// </summary>
        private static TemporalEffectResult Effect(EffectType type, StatType stat, int amount, CcType cc = CcType.NONE)
        {
            return new TemporalEffectResult(null, new Skill(30, new Fx(type, EffectFormulaType.ABSOLUTE, stat, amount)), 0, amount, cc);
        }

        [Fact]
        public void LastingEffectsStackApplyAndDisapply()
        {
            var target = new Fighter(StageObjectKind.PC);
            target.Stats[StatType.ATK] = 200;
            target.Stats[StatType.MAX_HP] = 100;
            target.Stats[StatType.CUR_HP] = 100;

            Assert.True(target.Receive(Effect(EffectType.BUFF, StatType.ATK, 50)));
            Assert.False(target.Receive(Effect(EffectType.BUFF, StatType.ATK, 30))); // weaker: rejected
            Assert.True(target.Receive(Effect(EffectType.BUFF, StatType.ATK, 60)));  // stronger: replaces the +50
            // 200 + 60 = 260: the replaced +50 was disapplied and removed from Effects, so only
            // one effect remains.
            Assert.Equal((260, 1), (target.Stats[StatType.ATK], target.Effects.Count));
            Assert.True(target.Receive(Effect(EffectType.DEBUFF, StatType.ATK, -20)));
            Assert.True(target.Receive(Effect(EffectType.DEBUFF, StatType.ATK, -35))); // stronger: replaces the -20
            Assert.False(target.Receive(Effect(EffectType.DEBUFF, StatType.ATK, -5)));  // weaker: rejected
            // Buff and debuff on the same stat coexist: 260 - 35 = 225, with two effects kept.
            Assert.Equal((225, 2), (target.Stats[StatType.ATK], target.Effects.Count));

            // Applied directly, without going through Receive, so this effect never enters
            // Effects.
            var debuff = new AppliedEffect(Effect(EffectType.DEBUFF, StatType.MAX_HP, -20));
            debuff.Apply(target);
            // Lowering MAX_HP to 80 also pulls CUR_HP down from 100 to 80.
            Assert.Equal((80, 80), (target.Stats[StatType.MAX_HP], target.Stats[StatType.CUR_HP]));
            debuff.Disapply(target);
            // Disapply restores MAX_HP only; CUR_HP stays at 80.
            Assert.Equal((100, 80), (target.Stats[StatType.MAX_HP], target.Stats[StatType.CUR_HP]));

            // A RUNE effect with StatType.NONE sets both MAX_RUNE and CUR_RUNE to its amount.
            var rune = new AppliedEffect(Effect(EffectType.RUNE, StatType.NONE, 3));
            rune.Apply(target);
            Assert.Equal((3, 3), (target.Stats[StatType.MAX_RUNE], target.Stats[StatType.CUR_RUNE]));
            rune.Disapply(target);
            Assert.Equal((0, 0), (target.Stats[StatType.MAX_RUNE], target.Stats[StatType.CUR_RUNE]));
        }

        [Fact]
        public void CrowdControlYieldsToKnockdown()
        {
            var target = new Fighter(StageObjectKind.PC);

            Assert.True(target.Receive(Effect(EffectType.KNOCKDOWN, StatType.NONE, 0, CcType.KNOCKDOWN)));
            // A stun is refused while a knockdown holds.
            Assert.False(target.Receive(Effect(EffectType.STUN, StatType.NONE, 0, CcType.STUN)));
            Assert.True(target.Receive(Effect(EffectType.SILENCE, StatType.NONE, 0, CcType.SILENCE))); // not disabling
            Assert.True(target.Receive(Effect(EffectType.KNOCKDOWN, StatType.NONE, 0, CcType.KNOCKDOWN))); // replaces the old one
            // Ccs is a set, so the second knockdown leaves a single entry.
            Assert.Equal(new[] { CcType.KNOCKDOWN, CcType.SILENCE }, target.Ccs.OrderBy(c => c));

            // Disapplying the knockdown effect clears its CC, which lets the stun through next.
            target.RemoveApplyEffects(e => e.EffectType == EffectType.KNOCKDOWN);
            Assert.True(target.Receive(Effect(EffectType.STUN, StatType.NONE, 0, CcType.STUN)));
            Assert.Equal(new[] { CcType.STUN, CcType.SILENCE }, target.Ccs.OrderBy(c => c));
        }
    }
}
