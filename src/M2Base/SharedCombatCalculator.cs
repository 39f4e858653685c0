/*
 * Works out shared combat outcomes: skill effects, basic combo hits, damage, heals, and the
 * conditional passives they trigger. ExecuteSkill and CalculateComboDamage follow the same
 * pattern. Outside realtime PvP they snapshot both sides, then roll an attack result, fire
 * passives for that result, build effect or damage data, and finally clear instant buffs. Damage
 * passes through CalculateDamageInternal, then CalculateDamageAfterDef, then
 * CalculateDamageOffset, and PROTECT diverts part of it to the protector first. Every roll draws
 * in a fixed order from a LinearRandom whose starting seed is recorded, so reordering calls
 * changes which value each roll gets. Caps and reduction percents come from the static config, so
 * InitCombatConfig must run before any damage or attack-result calculation.
 */
using System;
using System.Collections.Generic;

namespace M2Base
{
	static public class SharedCombatCalculator
	{
		#region Init Config

		/// <summary>
		/// Shared by every caller and null until InitCombatConfig runs. GetAttackReseult,
		/// CalculateDamageInternal, CalculateDamageAfterDef and both offset methods dereference it.
		/// </summary>
		private static ICombatConfig mCombatConfig = null;

		public static void InitCombatConfig(ICombatConfig config)
		{
			mCombatConfig = config;
		}

		/// <summary>
		/// Number of effect slots GetMaxActivationEffectCount scans, indexes 0 to 2.
		/// </summary>
		public const int MAX_SKILL_EFFECT_COUNT = 3;

		#endregion

		#region Skill

		// 끼어드는 순서가 존재 ATTACK
		private static void ProcessDamageConditionalPassive(ICombatInfo attacker, ICombatInfo target,
			AttackResult attackResult, bool firstActivation, BattleFieldType battleFieldType,
			int elapsedTick)
		{
			// Relies on enum declaration order: BLOCK and every value declared after it count as a
			// landed hit. ATTACK runs the attacker's passives before ATTACKED runs the target's,
			// and each step consumes rolls from the attacker's stream, so this order is part of
			// the result.
			if (attackResult >= AttackResult.BLOCK)
			{
				ProcessConditionalPassive(SkillConditionType.ATTACK, attacker, target
					, battleFieldType, null, elapsedTick);

				ProcessConditionalPassive(SkillConditionType.ATTACKED, attacker, target
					, battleFieldType, null, elapsedTick);

				if (firstActivation == true)
				{
					ProcessConditionalPassive(SkillConditionType.FIRST_ATTACK, attacker, target
					, battleFieldType, null, elapsedTick);

					ProcessConditionalPassive(SkillConditionType.FIRST_ATTACKED, attacker, target
						, battleFieldType, null, elapsedTick);
				}
			}

			// Result-specific triggers run after the generic ones. Other results, such as NORMAL
			// or INVINCIBLE, add nothing here.
			switch (attackResult)
			{
				case AttackResult.CRITICAL:
					ProcessConditionalPassive(SkillConditionType.CRITICAL, attacker, target
						, battleFieldType, null, elapsedTick);
					break;

				case AttackResult.PARRY:
					ProcessConditionalPassive(SkillConditionType.PARRY, attacker, target
						, battleFieldType, null, elapsedTick);
					break;

				case AttackResult.EVADE:
					ProcessConditionalPassive(SkillConditionType.EVADE, attacker, target
						, battleFieldType, null, elapsedTick);
					break;

				case AttackResult.BLOCK:
					ProcessConditionalPassive(SkillConditionType.BLOCK, attacker, target
						, battleFieldType, null, elapsedTick);
					break;
			}
		}

		private static void ProcessConditionalPassive(SkillConditionType type, ICombatInfo attacker, ICombatInfo target
			, BattleFieldType battleFieldType, ISkillInfo skillInfo, int elapsedTick
			, List<IEffectResult> outputResult = null)
		{
			#region [Default Section]

			// Defensive conditions belong to the side being hit, so the target's passives run with
			// the original attacker as their enemy. Condition types not listed return without
			// effect, and SKILL_USED needs the used skill to match groups against.
			bool reverseAttacker = false;
			switch (type)
			{
				case SkillConditionType.ATTACKED:
				case SkillConditionType.EVADE:
				case SkillConditionType.PARRY:
				case SkillConditionType.BLOCK:
				case SkillConditionType.FIRST_ATTACKED:
					reverseAttacker = true;
					break;

				case SkillConditionType.ATTACK:
				case SkillConditionType.CRITICAL:
				case SkillConditionType.FIRST_ATTACK:
					reverseAttacker = false;
					break;

				case SkillConditionType.SKILL_USED:
					{
						reverseAttacker = false;
						if (skillInfo == null)
						{
							return;
						}
					}
					break;

				default:
					return;
			}

			#endregion

			#region [Attaker & Tartget Section]

			ICombatInfo realAttacker = null;
			ICombatInfo realTarget = null;
			// The swap lets the rest of the method treat realAttacker as the owner of the passives
			// whatever the condition.
			if (reverseAttacker == true)
			{
				realAttacker = target;
				realTarget = attacker;
			}
			else
			{
				realAttacker = attacker;
				realTarget = target;
			}

			#endregion

			#region [Skill List Section]

			// For SKILL_USED from CastSkill the target is null but the attacker is not, so this
			// only stops calls with no owner.
			if (realAttacker == null)
			{
				return;
			}

			// A null list means the owner has no passives for this condition.
			List<ISkillInfo> passiveList = realAttacker.GetPassiveConditionSkillList(type);
			if (passiveList == null)
			{
				return;
			}
			#endregion

			#region [Skill Apply Process Section]

			for (int i = 0; i < passiveList.Count; ++i)
			{
				ISkillInfo passiveSkillInfo = passiveList[i];

				#region [Skill Target Section]

				ICombatInfo passiveTarget = null;
				// Skill targets other than ENEMY or ME leave passiveTarget null and the passive is
				// skipped. An ENEMY passive is also skipped when realTarget is null, as in
				// CastSkill.
				SkillTarget skillTarget = passiveSkillInfo.GetSkillTarget();
				switch (skillTarget)
				{
					case SkillTarget.ENEMY:
						{
							// 맞는 대상
							passiveTarget = realTarget;
						}
						break;
					case SkillTarget.ME:
						{
							passiveTarget = realAttacker;
						}
						break;
				}

				if (passiveTarget == null)
				{
					continue;
				}

				#endregion
				
				#region [Cool Down Section]
				// The stored value is the tick at which the passive may fire again, and equal
				// ticks pass. Example: cooldown 300 set at tick 1000 stores 1300, so the passive
				// is skipped at 1299 and allowed at 1300.
				if (realAttacker.GetPassiveSkillNextAvailableTime(passiveSkillInfo.SkillTableId) > elapsedTick)
				{
					continue;
				}

				#endregion

				#region [Condition Type - SKILL_USED Section]

				if (type == SkillConditionType.SKILL_USED)
				{
					// SKILL_USED passives fire only for a used skill whose group equals the
					// passive's condition object.
					if (skillInfo.GetSkillGroup() != passiveSkillInfo.GetSkillConditionObject())
					{
						continue;
					}
				}

				#endregion

				#region [Probability(Rate) Section]
				// The roll always comes from the passed-in attacker's CombatRandom, even for the
				// target's passives. Rate is a percent: rate 30 fires on rolls 0 to 29, 100 or
				// more always fires, and 0 or less never fires.
				int seed = attacker.CombatRandom.Next(0, 100);
				int skillRate = passiveSkillInfo.GetSkillRate();
				if (seed < skillRate)
				{
					// Runs at 100 percent as a first activation with ignoreConditionalPassive set.
					// The passive therefore triggers no further passives and leaves instant buffs
					// in place. A null random makes ExecuteSkill use realAttacker's own stream.
					ExecuteSkill(realAttacker, passiveTarget, passiveSkillInfo.SkillTableId, 100
						, true, battleFieldType, elapsedTick, null, true, null, outputResult);

					// Cooldown is recorded only when the passive actually fired and has a positive
					// cool time.
					int passiveSkillTime = passiveSkillInfo.GetSkillCoolTime();
					if (passiveSkillTime > 0)
					{
						int passiveSkillNextAvailableTime = elapsedTick + passiveSkillTime;
						realAttacker.SetPasssiveSkillCooltime(passiveSkillInfo.SkillTableId, passiveSkillNextAvailableTime);
					}
				}
				#endregion
			}
			#endregion
		}

		/// <summary>
		/// Only fires the caster's SKILL_USED passives; it does not apply the skill's own effects.
		/// The target is null, so ENEMY passives are skipped.
		/// </summary>
		public static void CastSkill(ICombatInfo attacker, int skillId, BattleFieldType battleFieldType
			, int elapsedTick, List<IEffectResult> outputResult)
		{
			ISkillInfo skillInfo = attacker.GetSkillInfo(skillId);
			if (skillInfo == null)
			{
				// 해당로직을 부르기 전에 미리 체크한다면 return으로 빠져나갈 걱정없이
				// Process Condition 호출해주면 됨
				return;
			}

			// Skill_Used인 경우 Attacker가 필수
			ProcessConditionalPassive(SkillConditionType.SKILL_USED, attacker, null
				, battleFieldType, skillInfo, elapsedTick, outputResult);
		}

		/// <summary>
		/// Sequence: snapshot, find the skill, roll how many effects activate and the attack
		/// result, fire damage passives, then build and apply each effect to the target. Target
		/// must be non-null. The snapshot happens before the skill lookup, so an unknown skillId
		/// still snapshots both sides.
		/// </summary>
		public static void ExecuteSkill(ICombatInfo attacker, ICombatInfo target
			, int skillId, int damagePercent, bool firstActivation, BattleFieldType battleFieldType
			, int elapsedTick, object userObject = null, bool ignoreConditionalPassive = false
			, LinearRandom random = null, List<IEffectResult> outputResult = null)
		{
			// The process type is passed to the snapshots and stamped on damage results, marking
			// calculations made inside passive execution.
			CalculateProcess calculateProcessType
				= ignoreConditionalPassive ? CalculateProcess.CONDITIONAL_PASSIVE : CalculateProcess.NORMAL;

			if (battleFieldType != BattleFieldType.REALTIME_PVP) {
				attacker.TakeAffectSkillSnapShot(calculateProcessType);
				target.TakeAffectSkillSnapShot(calculateProcessType);
            }

			ISkillInfo skillInfo = attacker.GetSkillInfo(skillId);
			if (skillInfo == null)
			{
				// 해당로직을 부르기 전에 미리 체크한다면 return으로 빠져나갈 걱정없이
				// Process Condition 호출해주면 됨
				return;
			}

			// Callers may supply a separate stream; otherwise the attacker's own is used.
			if (random == null)
			{
				random = attacker.CombatRandom;
			}
			// Captured before any roll, so every effect result carries the stream position this
			// execution started from.
			int startSeed = random.GetSeed();
			int startUpdateCount = random.SeedUpdateCount;

			AttackResult attackResult;
			int maxEffectCount = GetMaxActivationEffectCount(
				random, attacker, target, skillInfo, out attackResult);

			// NOTE : 스킬 유틸 테스팅 로직이라서 인접 스킬이 스킬 유틸에 영향을 주어서 처리가 되지 않도록 처리
			if (ignoreConditionalPassive == false)
			{
				// Passives fire after the attack result is known but before effects are built.
				// When random is the attacker's own stream, their rolls come between the
				// activation rolls and the effect rolls.
				ProcessDamageConditionalPassive(attacker, target, attackResult, firstActivation, battleFieldType, elapsedTick);
			}

			// Only the leading run of activated slots is processed; slots after the first failure
			// never apply.
			for (int i = 0; i < maxEffectCount; ++i)
			{
				// Damage applies on every activation, and other effects only on the first.
				if (!_CheckConstraint(skillInfo.GetEffectType(i), firstActivation))
				{
					continue;
				}

				BaseEffectResult effectResult;
				effectResult = _CreateEffectResult(random, attacker, target, skillInfo, i
					, damagePercent, battleFieldType, attackResult, calculateProcessType, false, userObject);

				// A null result, from a missed cooldown reset or an unhandled type, is dropped
				// without applying anything.
				if (effectResult != null)
				{
					effectResult.SetFirstActivation(firstActivation);
					effectResult.SetSkillStartSeed(startSeed, startUpdateCount);

					// Every result is applied to the target, including FailureEffectResult for
					// resisted effects.
					target.UpdateSkillEffect(effectResult, userObject);

					if (outputResult != null)
					{
						outputResult.Add(effectResult);
					}
                }
			}
			
			// Only top-level calls clear instant buffs. Nested passive executions keep them alive
			// for the rest of the outer calculation.
			if (ignoreConditionalPassive == false)
            {
				attacker.RemoveAllInstantBuff();
				target.RemoveAllInstantBuff();
			}
		}

		/// <summary>
		/// Returns the count of consecutive slots that activate and outputs the attack result from
		/// the last INSTANT_DAMAGE slot rolled. Example: slot 0 is INSTANT_DAMAGE at rate 100 and
		/// slot 1 is DEBUFF at rate 50. Slot 0 passes with no rate roll and rolls the attack
		/// result; slot 1 rolls 70, which is 50 or more, so 1 is returned. If slot 0 had rolled
		/// EVADE, the check at the top of the next pass also returns 1. With no INSTANT_DAMAGE
		/// slot, attackResult stays NONE.
		/// </summary>
		private static int GetMaxActivationEffectCount(LinearRandom random, ICombatInfo attacker, ICombatInfo target
			, ISkillInfo skillInfo, out AttackResult attackResult)
		{
			attackResult = AttackResult.NONE;
			int activationEffect = 0;

			for (activationEffect = 0; activationEffect < MAX_SKILL_EFFECT_COUNT; ++activationEffect)
			{
				if (attackResult == AttackResult.EVADE)
				{
					// 적에게 회피하게 주었다면 추가적으로 탐색하지 않음
					break;
				}

				EffectType effectType = skillInfo.GetEffectType(activationEffect);
				if (effectType == EffectType.NONE)
				{
					// 선택한 유효하지 않은 타입의 효과라면 추가적으로 탐색하지 않음
					break;
				}

				if (!skillInfo.CheckEffectCondition(activationEffect, target))
				{
					break;
				}

				int seed = skillInfo.GetEffectRate(activationEffect);
				// Rates of 100 or more consume no roll, so the number of draws depends on the
				// table data.
				if ((seed < 100) && (random.Next(0, 100) >= seed))
				{
					break;
				}

				if (effectType == EffectType.INSTANT_DAMAGE)
				{
					attackResult = GetAttackReseult(random, attacker, target, skillInfo.CRI_ADJ);
				}
			}

			return activationEffect;
		}

		/// <summary>
		/// Damage effects pass on repeated activations; every other type passes only on the first.
		/// </summary>
		private static bool _CheckConstraint(EffectType type, bool firstActivation)
		{
			if (type == EffectType.INSTANT_DAMAGE)
			{
				// 데미지는 2차 이후에도 작동 해서 체크 완료
				return true;
			}
			return firstActivation;
		}

		// true는 저항했다
		private static bool _CheckResistance(LinearRandom random, ICombatInfo attacker, ICombatInfo target
			, EffectType type, int skillAcc)
		{
			// Relies on enum order: only types declared from BUFF through KNOCKDOWN can be
			// resisted, and only they consume a roll. The roll is per mille. Example: RESISTANCE
			// 300, skillAcc 50 and SKILL_ACC 100 give a threshold of 150, a 15 percent resist
			// chance; a threshold of 0 or less never resists.
			if (type >= EffectType.BUFF && type <= EffectType.KNOCKDOWN)
			{
				if (random.Next(0, 1000) <
					(target.GetCurrentStat(StatType.RESISTANCE)
					- (skillAcc + attacker.GetCurrentStat(StatType.SKILL_ACC))))
				{
					return true;
				}
			}
			return false;
		}

		private static BaseEffectResult _CreateEffectResult(LinearRandom random, ICombatInfo attacker, ICombatInfo target
			, ISkillInfo skillInfo, int effectIndex
			, int damagePercent, BattleFieldType battleFieldType, AttackResult attackResult, CalculateProcess processType
			, bool forceApplyEffect = false // NOTE : 강제로 효과를 발동(저항 체크 제외) 시킬때 체크하는 값 Passive에서 사용해도 될 지 고민
			, object userObject = null)
		{
			int skillAcc = skillInfo.GetSkillAcc();
			EffectType type = skillInfo.GetEffectType(effectIndex);
			// Resistance is checked before any amount is calculated, so a resisted effect computes
			// nothing further.
			if (forceApplyEffect == false && _CheckResistance(random, attacker, target, type, skillAcc) == true)
			{
				return new FailureEffectResult(attacker, skillInfo, effectIndex, EffectFailureType.Resisted);
			}

			int amount = SharedCombatCalculator.CalculateSkillEffectAmount(attacker, target,
				skillInfo, effectIndex);


			switch (type)
			{
				case EffectType.INSTANT_DAMAGE:
					{
						// A skill with no attribute of its own deals damage in the attacker's
						// attribute.
						ClassAttribute attr = skillInfo.Attribute;
						if (attr == ClassAttribute.NONE)
						{
							attr = attacker.Attribute;
						}

						// ABSOLUTE amounts skip the attack spread roll inside damage calculation.
						bool useATKRND = (skillInfo.GetEffectFormulaType(effectIndex) != EffectFormulaType.ABSOLUTE);
						CombatDamageResultData damageResult = CalculateDamageInternal(random, attacker, target, attr
							, amount, useATKRND, skillInfo.CRI_ADJ, skillInfo.NO_DEF_RATE
							, damagePercent, attackResult, battleFieldType, userObject);

						damageResult.ProcessType = processType;
						return new InstantEffectResult(attacker, skillInfo, effectIndex, damageResult.FinalDamage, damageResult);
					}

				case EffectType.DAMAGE:
				case EffectType.DAMAGE_BLEED:
				case EffectType.DAMAGE_BURN:
				case EffectType.DAMAGE_POISON:
					{
						// Tick damage gets only the battlefield reduction and the minimum of 1,
						// not defence or attack-result ratios.
						int tickDmg = CalculateDamageOffset(amount, attacker.ObjectKey, target.ObjectKey, battleFieldType);
						return new TemporalEffectResult(attacker, skillInfo, effectIndex, tickDmg);
					}

				case EffectType.INSTANT_HEAL:
					{
						// Example: amount 1000, HEAL_BONUS_RATE 20 and HEAL_BONUS 50 give
						// 1000*120/100+50 = 1250 before any realtime PvP reduction. Widening to
						// long keeps the product from overflowing before the divide.
						int healAmount = (int)((long)amount * (100 + attacker.GetCurrentStat(StatType.HEAL_BONUS_RATE)) / 100L
							+ attacker.GetCurrentStat(StatType.HEAL_BONUS));

						healAmount = CalculateHealOffset(healAmount, battleFieldType);
						var result = new InstantEffectResult(attacker, skillInfo, effectIndex, healAmount);
						return result;
					}

				case EffectType.HEAL:
					{
						int healAmount = (int)((long)amount * (100 + attacker.GetCurrentStat(StatType.HEAL_BONUS_RATE)) / 100L
							+ attacker.GetCurrentStat(StatType.HEAL_BONUS));

						healAmount = CalculateHealOffset(healAmount, battleFieldType);
						return new TemporalEffectResult(attacker, skillInfo, effectIndex, healAmount);
					}

				case EffectType.INSTANT_BUFF:
					{
						return new InstantBuffEffectResult(attacker, skillInfo, effectIndex, amount);
					}

				case EffectType.BUFF:
				case EffectType.RUNE:
				case EffectType.PROTECT:
					return new TemporalEffectResult(attacker, skillInfo, effectIndex, amount);

				case EffectType.DEBUFF:
					// Debuff amounts are stored negated, while BUFF, RUNE and PROTECT keep the
					// positive amount.
					return new TemporalEffectResult(attacker, skillInfo, effectIndex, -amount);

				case EffectType.STUN:
					return new TemporalEffectResult(attacker, skillInfo, effectIndex, amount, CcType.STUN);

				case EffectType.SLEEP:
					return new TemporalEffectResult(attacker, skillInfo, effectIndex, amount, CcType.SLEEP);

				case EffectType.SILENCE:
					return new TemporalEffectResult(attacker, skillInfo, effectIndex, amount, CcType.SILENCE);

				case EffectType.NO_HEAL:
					return new TemporalEffectResult(attacker, skillInfo, effectIndex, amount, CcType.NO_HEAL);

				case EffectType.KNOCKBACK:
					// Knockback is applied as a STUN crowd control.
					return new TemporalEffectResult(attacker, skillInfo, effectIndex, amount, CcType.STUN);

				case EffectType.KNOCKDOWN:
					return new TemporalEffectResult(attacker, skillInfo, effectIndex, amount, CcType.KNOCKDOWN);

				case EffectType.TAUNT:
					return new TemporalEffectResult(attacker, skillInfo, effectIndex, amount, CcType.TAUNT);

				case EffectType.INVINCIBLE:
					return new TemporalEffectResult(attacker, skillInfo, effectIndex, amount, CcType.INVINCIBLE);

                //NOTE : 이 함수의 팩토리 메소드화가 되면 분리가 되야 한다
				case EffectType.DISPEL_BUFF:
				case EffectType.DISPEL_DEBUFF:
				case EffectType.RESURRECT:
				case EffectType.SUMMON_PET:
				case EffectType.SPAWN_MONSTER:
				case EffectType.TELEPORT:
					return new InstantEffectResult(attacker, skillInfo, effectIndex, amount);

				case EffectType.RESET_SKILL_COOL_TIME:
					{
						// Here amount is a percent chance. A miss falls through to the null
						// return, so nothing is applied.
						if (random.Next(0, 100) < amount)
						{
							return new InstantEffectResult(attacker, skillInfo, effectIndex, amount);
						}
					}
					break;
			}

			// Reached by a missed cooldown reset and by any type not listed above.
			return null;
		}

		/// <summary>
		/// Returns a per-mille multiplier where 1000 means unchanged. A null power-up or an
		/// unlisted type gives 1000. Example: INCREASE_DAMAGE_PERCENT 150 on a DAMAGE effect gives
		/// 1150.
		/// </summary>
		public static int GetSkillPowerUpRate(ISkillPowerUpData powerUpData, EffectType effectType)
		{
			if (null == powerUpData)
			{
				return 1000;
			}
			switch (effectType)
			{
				case EffectType.INSTANT_DAMAGE:
				case EffectType.DAMAGE:
				case EffectType.DAMAGE_BLEED:
				case EffectType.DAMAGE_BURN:
				case EffectType.DAMAGE_POISON:
					return 1000 + powerUpData.INCREASE_DAMAGE_PERCENT;

				case EffectType.INSTANT_HEAL:
				case EffectType.HEAL:
					return 1000 + powerUpData.INCREASE_HEAL_PERCENT;

				case EffectType.INSTANT_BUFF:
				case EffectType.BUFF:
					return 1000 + powerUpData.INCREASE_BUFF_PERCENT;

				case EffectType.DEBUFF:
					return 1000 + powerUpData.INCREASE_DEBUFF_PERCENT;

				case EffectType.RESURRECT:
					return 1000 + powerUpData.INCREASE_RESURRECT_HP_PERCENT;

					case EffectType.RUNE:
					return 1000 + powerUpData.INCREASE_RUNE_PERCENT;

				case EffectType.INCREASE_RUBIT:
				case EffectType.INCREASE_EXP:
				case EffectType.INCREASE_LAND_FOOD:
				case EffectType.INCREASE_LAND_RESOURCE:
				case EffectType.DECREASE_LAND_FOOD_TIME:
				case EffectType.DECREASE_LAND_RESOURCE_TIME:
				case EffectType.DECREASE_SEARCH_TIME:
				case EffectType.DECREASE_NPC_DISPATCH_TIME:
					return 1000 + powerUpData.INCREASE_GUILD_BUFF_PERCENT;
				default:
					return 1000;
			}
		}

		public static int GetSkillEffectBaseAmount(ISkillInfo skillInfo, int effectIndex)
		{
			EffectType effectType = skillInfo.GetEffectType(effectIndex);
			// Example: table amount 2000 with rate 1150 gives 2000*1150/1000 = 2300, truncated
			// toward zero.
			return (int)((long)skillInfo.GetEffectAmount(effectIndex) 
				* SharedCombatCalculator.GetSkillPowerUpRate(skillInfo.SkillPowerUpData, effectType) / 1000L);
		}

		public static int CalculateSkillEffectAmount(ICombatInfo attacker, ICombatInfo target,
			ISkillInfo skillInfo, int effectIndex)
		{
			// 기술 파워업 관련 기획 W-17202
			EffectType effectType = skillInfo.GetEffectType(effectIndex);
			int baseAmount = GetSkillEffectBaseAmount(skillInfo, effectIndex);

			EffectFormulaType type = skillInfo.GetEffectFormulaType(effectIndex);
			// ABSOLUTE ignores every stat and returns the powered-up table amount.
			if (type == EffectFormulaType.ABSOLUTE)
			{
				return baseAmount;
			}

			StatType statType = skillInfo.GetBaseStatType(effectIndex);

			// Relative formulas are per mille of the chosen stat, so 1000 means 100 percent.
			// Example: stat 5000 with base amount 200 gives 1000.
			if (effectType == EffectType.BUFF
				|| effectType == EffectType.DEBUFF)
			{
				switch (type)
				{
					case EffectFormulaType.SELF_ADDITIVE:
						//버프나 디버프는 기본값에 더하기 하기때문 GetCurStat을 하게되면 DivisionRate의 값을 이중으로 더해서 바뀐 값이 쌓이게됨
						return attacker.GetBaseStat(statType) + baseAmount;

					case EffectFormulaType.SELF_RELATIVE:
						return (int)((long)attacker.GetBaseStat(statType) * (long)baseAmount / 1000L);

					case EffectFormulaType.TARGET_RELATIVE:
						return (int)((long)target.GetBaseStat(statType) * (long)baseAmount / 1000L);

					default:
						return baseAmount;
				}
			}
			else
			{
				// Other effect types scale from current stats, which include active buffs.
				switch (type)
				{
					case EffectFormulaType.SELF_ADDITIVE:
						return attacker.GetCurrentStat(statType) + baseAmount;

					case EffectFormulaType.SELF_RELATIVE:
						return (int)((long)attacker.GetCurrentStat(statType) * (long)baseAmount / 1000L);

					case EffectFormulaType.TARGET_RELATIVE:
						return (int)((long)target.GetCurrentStat(statType) * (long)baseAmount / 1000L);

					default:
						return baseAmount;
				}
			}
		}

		/// <summary>
		/// Only these four types return true; SILENCE, NO_HEAL, TAUNT and INVINCIBLE do not.
		/// </summary>
		public static bool IsDisabledEffectType(EffectType type)
		{
			switch (type)
			{
				case EffectType.STUN:
				case EffectType.SLEEP:
				case EffectType.KNOCKBACK:
				case EffectType.KNOCKDOWN:
					return true;

				default:
					return false;
			}
		}

		#endregion

		#region Effect Result

		/// <summary>
		/// Types not listed, such as the guild INCREASE_ and DECREASE_ types, map to NONE.
		/// </summary>
		public static EffectCategory GetEffectCategory(EffectType type)
		{
			switch (type)
			{
				case EffectType.INSTANT_DAMAGE:
				case EffectType.DAMAGE:
				case EffectType.DAMAGE_BLEED:
				case EffectType.DAMAGE_BURN:
				case EffectType.DAMAGE_POISON:
					return EffectCategory.Damage;

				case EffectType.INSTANT_HEAL:
				case EffectType.HEAL:
					return EffectCategory.Heal;

				case EffectType.INSTANT_BUFF:
				case EffectType.BUFF:
				case EffectType.RUNE:
				case EffectType.PROTECT:
					return EffectCategory.Buff;

				case EffectType.DEBUFF:
					return EffectCategory.Debuff;

				case EffectType.STUN:
				case EffectType.SLEEP:
				case EffectType.SILENCE:
				case EffectType.NO_HEAL:
				case EffectType.KNOCKBACK:
				case EffectType.KNOCKDOWN:
				case EffectType.TAUNT:
				case EffectType.INVINCIBLE:
					return EffectCategory.CC;

				case EffectType.DISPEL_BUFF:
				case EffectType.DISPEL_DEBUFF:
				case EffectType.RESURRECT:
				case EffectType.SUMMON_PET:
				case EffectType.SPAWN_MONSTER:
				case EffectType.RESET_SKILL_COOL_TIME:
				case EffectType.TELEPORT:
					return EffectCategory.Etc;
			}

			return EffectCategory.NONE;
		}

		/// <summary>
		/// INVINCIBLE returns first without a roll, then critical is rolled. Block, parry and evade
		/// are rolled only when the target is not asleep, stunned or knocked down, in that order,
		/// and each consumes a roll only when reached. Block is rolled only with a shield, because
		/// the &amp;&amp; skips the roll otherwise. Example: CRI 250 minus CRI_RESISTANCE 50 gives
		/// a 20 percent critical chance when MaxCriStat is at least 200.
		/// </summary>
		private static AttackResult GetAttackReseult(LinearRandom random,
			ICombatInfo attacker, ICombatInfo target, int add_CRI)
		{
			if (target.IsCced(CcType.INVINCIBLE))
			{
				return AttackResult.INVINCIBLE;
			}

			bool attack_cc = target.IsCced(CcType.SLEEP)
				|| target.IsCced(CcType.STUN) || target.IsCced(CcType.KNOCKDOWN);

			if (CheckRandomStat(random,
					attacker.GetCurrentStat(StatType.CRI)
					- target.GetCurrentStat(StatType.CRI_RESISTANCE)
					+ add_CRI, mCombatConfig.MaxCriStat))
			{
				return AttackResult.CRITICAL;
			}

			if (attack_cc == false)
			{
				if (target.ShieldEquipped == true
					&& CheckRandomStat(random,
						target.GetCurrentStat(StatType.BLK)
						- attacker.GetCurrentStat(StatType.ACC), mCombatConfig.MaxBlkStat))
				{
					return AttackResult.BLOCK;
				}

				if (CheckRandomStat(random,
					target.GetCurrentStat(StatType.PARRY)
					- attacker.GetCurrentStat(StatType.ACC), mCombatConfig.MaxParryStat))
				{
					return AttackResult.PARRY;
				}

				if (CheckRandomStat(random,
					target.GetCurrentStat(StatType.EVA)
					- attacker.GetCurrentStat(StatType.ACC), mCombatConfig.MaxEvaStat))
				{
					return AttackResult.EVADE;
				}
			}

			return AttackResult.NORMAL;
		}

		/// <summary>
		/// Basic hit based on the ATK stat. It always uses the NORMAL process, always fires damage
		/// passives and always clears instant buffs.
		/// </summary>
		public static CombatDamageResultData CalculateComboDamage(ICombatInfo attacker, ICombatInfo target,
			ClassAttribute attackerAttr, int damagePercent, bool firstActivation, BattleFieldType battleFieldType,
			int elapsedTick, object userObject = null)
		{
			if (battleFieldType != BattleFieldType.REALTIME_PVP) {
				attacker.TakeAffectSkillSnapShot(CalculateProcess.NORMAL);
				target.TakeAffectSkillSnapShot(CalculateProcess.NORMAL);
			}

			LinearRandom random = attacker.CombatRandom;
			int startSeed = random.GetSeed();
			int startUpdateCount = random.SeedUpdateCount;
			bool useATKRND = true;
			AttackResult attackResult = GetAttackReseult(random, attacker, target, 0);

			ProcessDamageConditionalPassive(attacker, target, attackResult, firstActivation, battleFieldType
				, elapsedTick);

			int damage = attacker.GetCurrentStat(StatType.ATK);
			// The attack result is already rolled and never NONE here, so CalculateDamageInternal
			// does not roll it again.
			CombatDamageResultData result = CalculateDamageInternal(random, attacker, target, attackerAttr, damage, useATKRND, 0, 0
				, damagePercent, attackResult, battleFieldType, userObject);

			result.FirstActivation = firstActivation;
			result.AttackStartSeed = startSeed;
			result.PrevSeedUpdateCount = startUpdateCount;
			result.ProcessType = CalculateProcess.NORMAL;

			attacker.RemoveAllInstantBuff();
			target.RemoveAllInstantBuff();

			return result;
		}

		/// <summary>
		/// Returns whichever applied effect of that type FindApplyEffectSkillInfo chooses, or null.
		/// </summary>
		private static BaseApplyEffectSkillInfo GetAffectedApplySkillInfo(ICombatInfo character, EffectType effectType)
		{
			return character.FindApplyEffectSkillInfo((BaseApplyEffectSkillInfo effect) =>
			{
				return effect.EffectType == effectType;
			});
		}

		private static CombatDamageResultData CalculateDamageInternal(LinearRandom random, ICombatInfo attacker, ICombatInfo target
			, ClassAttribute attackerAttr, int damage, bool use_ATK_Rnd, int add_CRI, int add_NO_DEF_RATE
			, int damagePercent, AttackResult resultType, BattleFieldType battleFieldType
			, object userObject = null, bool ignoreProtect = false)
		{
			if (!ignoreProtect)
			{
				// A living protector takes Amount percent of the raw damage. Example: 1000 damage
				// with Amount 30 sends 300 to the protector and leaves 700 for the target. The
				// protector's share forces a NORMAL result and passes ignoreProtect, so protection
				// never chains, and its rolls come before the target's.
				BaseApplyEffectSkillInfo info = GetAffectedApplySkillInfo(target, EffectType.PROTECT);
				if (info != null && info.Caster.GetCurrentStat(StatType.CUR_HP) > 0)
				{
					int protectDamage = (int)((long)damage * info.Amount / 100);

					CombatDamageResultData protectDamageData = CalculateDamageInternal(
						random, attacker, info.Caster, attackerAttr, protectDamage
						, use_ATK_Rnd, add_CRI, add_NO_DEF_RATE
						, damagePercent, AttackResult.NORMAL, battleFieldType, userObject, true);

					info.Caster.ProcessProtectDamage(attacker, protectDamageData);

					damage -= protectDamage;
				}
			}

			CombatDamageResultData result = new CombatDamageResultData();
			result.DamagePercent = damagePercent;
			result.Type = resultType;
			result.UserObject = userObject;

			long damageRatio = 100;
			long defenceRatio = 100;

			// Attack Result를 강제로 지정하지 않으면 여기서 Attack Result를 구한다
			if (result.Type == AttackResult.NONE)
			{
				// Combo and skill callers usually pass a rolled result; NONE makes the result get
				// rolled here with add_CRI.
				result.Type = GetAttackReseult(random, attacker, target, add_CRI);
			}

			// Ratios are percents. Example: CRI_DMG_RATE 50 makes a critical hit deal 150 percent,
			// while block keeps 40 percent and parry 60 percent.
			switch (result.Type)
			{
				case AttackResult.CRITICAL:
					damageRatio = 100 + attacker.GetCurrentStat(StatType.CRI_DMG_RATE);
					break;
				case AttackResult.BLOCK:
					defenceRatio = 40;
					break;
				case AttackResult.PARRY:
					defenceRatio = 60;
					break;
			}

			// Results declared before BLOCK skip every roll below and leave FinalDamage at its
			// default.
			if (result.Type >= AttackResult.BLOCK)
			{
				bool noDef = random.Next(0, 100)
					< attacker.GetCurrentStat(StatType.NO_DEF_RATE) + add_NO_DEF_RATE;

				// Spreads damage by ATK_Rnd percent either side of 100.
				long attackRnd = use_ATK_Rnd ? random.Next(100 - attacker.ATK_Rnd, 100 + attacker.ATK_Rnd + 1) : 100;

				long damageAfterRND = damage * attackRnd / 100;

				int defBonus_Atk = attacker.GetBonusStat(StatType.ATK,
					target.Attribute, target.ClassRole, target.Class, target.Race);

				//공격자 속성 -> 방어자 속성 대미지 가산
				defBonus_Atk += mCombatConfig.GetAttributeBonus(attackerAttr, target.Attribute);

				int defBonus_Def = target.GetBonusStat(StatType.DEF,
					attacker.Attribute, attacker.ClassRole, attacker.Class, attacker.Race);

				// Example: a normal hit with 15 attack bonus and 5 defence bonus gives 100+15-5 =
				// 110.
				long totalRatio = defenceRatio + defBonus_Atk - defBonus_Def;

				// Example: 1000 after spread on a normal hit with totalRatio 110 gives 1100. The
				// attribute-free figure uses defenceRatio alone, giving 1000.
				int damage_before_def = (int)(damageAfterRND * damageRatio / 100 * totalRatio / 100);
				int damage_before_attributeBonus = (int)(damageAfterRND * damageRatio / 100 * defenceRatio / 100);

				result.FinalDamage = SharedCombatCalculator.CalculateDamageAfterDef(
					damage_before_def, attacker.ObjectKey, target.ObjectKey, noDef,
					target.GetCurrentStat(StatType.DEF), attacker.DEF_REQ,
					attacker.GetCurrentStat(StatType.DEF_PENETRATION), damagePercent,
					battleFieldType);
				result.IgnoreDefence = noDef;
				result.DamageBeforeAttributeBonus = damage_before_attributeBonus;
				result.DamageBeforeDef = damage_before_def;

				// Drawn here so it sits at a fixed point in the stream after the damage rolls.
				result.StiffRandm = random.Next(0, 100);

				// 대미지 흡수 추가 처리
				int atkHealByDmgRate = attacker.GetCurrentStat(StatType.HEAL_BY_DMG_RATE);
				if (atkHealByDmgRate > 0)
				{
					// Example: FinalDamage 500 at rate 10 heals 50, or at least 1, capped by
					// missing HP. Nothing is healed at full HP.
					int extraHealValue = (int)Math.Max(1, (long)result.FinalDamage * atkHealByDmgRate / 100);
					int recoverableHp = Math.Min(attacker.GetCurrentStat(StatType.MAX_HP) - attacker.GetCurrentStat(StatType.CUR_HP), extraHealValue);

					if (recoverableHp > 0)
					{
						attacker.ProcessHealByDamage(recoverableHp);
					}
				}
			}

			return result;
		}

		/// <summary>
		/// Per-mille chance capped at maxCapValue; a stat of 0 or less never succeeds.
		/// </summary>
		private static bool CheckRandomStat(LinearRandom pcRandom, int stat, int maxCapValue)
		{
			int cap_StatPiceRate = Math.Min(stat, maxCapValue);
			return pcRandom.Next(0, 1000) < cap_StatPiceRate;
		}
		#endregion

		#region Calculate Damage

		/// <summary>
		/// Example: DmgAbsorbRate 30, DEF 400, DEF_REQ 10 and penetration 5 give 30*20/10-5 = 55
		/// percent reduction. That keeps 45 percent, before battlefield offset and damagePercent
		/// scaling.
		/// </summary>
		public static int CalculateDamageAfterDef(int damage_before_def, 
			StageObjectKey attackerObjectKey, StageObjectKey targetObjectKey
			, bool noDef, int DEF, int DEF_REQ, int DEF_PENETRATION, int damagePercent
			, BattleFieldType battleFieldType)
		{
			int reducePercent = 0;
			if (noDef == false)
			{
				// Integer math truncates the square root, and DEF_REQ is clamped to at least 1 to
				// avoid division by zero.
				reducePercent = mCombatConfig.DmgAbsorbRate * (int)Math.Sqrt(DEF) / Math.Max(1, DEF_REQ) - DEF_PENETRATION;
				//방어력으로 피해흡수 90%까지만 상승, 현재값은 변경될 수 있음
				reducePercent = Math.Min(reducePercent, 90);
				if (reducePercent < 0)
				{
					reducePercent = 0;
				}
			}
			long damage_after_atkRate = ((100L - reducePercent) * damage_before_def / 100);
			long damage_ready = CalculateDamageOffset(damage_after_atkRate, attackerObjectKey
				, targetObjectKey, battleFieldType);
			// damagePercent scales after the battlefield offset, and the result never drops below
			// 1.
			return (int)Math.Max(damage_ready * damagePercent / 100, 1);
		}

		/// <summary>
		/// Only realtime PvP reduces heals, and unlike damage there is no minimum.
		/// </summary>
		private static int CalculateHealOffset(int healAmount, BattleFieldType battleFieldType)
		{
			if (battleFieldType == BattleFieldType.REALTIME_PVP)
			{
				healAmount = healAmount * mCombatConfig.InstagePvpHealRdcPer / 100;
			}
			return healAmount;
		}

		private static int CalculateDamageOffset(long damage, StageObjectKey attackerObjectKey,
			StageObjectKey targetObjectKey, BattleFieldType battleFieldType)
		{
			// NORMAL fields reduce only when both keys pass Util.CheckPvPTarget. Town battle and
			// realtime PvP always reduce, and other field types are left unchanged.
			switch (battleFieldType)
			{
				case BattleFieldType.NORMAL:
					{
						if (Util.CheckPvPTarget(attackerObjectKey)
							&& Util.CheckPvPTarget(targetObjectKey))
						{
							damage = damage * mCombatConfig.InstagePvpDmgRdcPer / 100;
						}
					}
					break;

				case BattleFieldType.TOWN_BATTLE:
					{
						damage = damage * mCombatConfig.TownBattleDmgRdcPer / 100;
					}
					break;

				case BattleFieldType.REALTIME_PVP:
					{
						damage = damage * mCombatConfig.InstagePvpDmgRdcPer / 100;
					}
					break;
			}
			// 모든 계산 과정이 끝난 후 최소 데미지 량 제한
			// 아이템 업글 수치와 최저 데미지가 겹칠경우 100+공격력, 1 etc 와 같이 비교할수 없는 수치가 발생할수 있기에
			// 최종 처리
			return (int)Math.Max(damage, 1);
		}
		#endregion
	}
}
