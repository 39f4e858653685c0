using System;

namespace M2Base
{
	// 스테이터스 버프 계열


	// Exp와 Gold는 id를 사용한다.
	// HIT/EVA/Speed/C.Recve/C.Rate/C.Dmg/Atk/DEF/Matk/Mdef 는 attaInfo.TargetSStat을 사용한다.
	// 체력 회복 및 체력은 Hp Const/Rate 로 들어가고
	public class InstantBuffEffectResult : BaseEffectResult, IApplyEffectResult
	{
		/// <summary>
		/// Target stat is looked up by effectIndex, so the index must be valid for skillInfo.
		/// </summary>
		public InstantBuffEffectResult(ICombatInfo attacker, ISkillInfo skillInfo, Int32 effectIndex, Int32 amount) : 
			base(attacker, skillInfo, effectIndex)
		{
			TargetStat = skillInfo.GetTargetStatType(effectIndex);
			Amount = amount;

		}

		#region IApplyEffectResult 멤버

		// 이펙트 종류
		public override EffectApplyType ApplyType { get { return EffectApplyType.InstantBuff; } }

		// 타깃 스탯
		public StatType TargetStat { get; private set; }

		// cc 종류
		public CcType CcType { get { return CcType.NONE; } }

		// 대상 양
		public int Amount { get; private set; }

		#endregion


		#region IApplyEffectResult 멤버

		/// <summary>
		/// Fixed answers for an instant buff: it always stacks and lasts zero time.
		/// </summary>
		public bool StackAlways
		{
			get { return true; }
		}

		public int Duration
		{
			get { return 0; }
		}

		#endregion
	}
}
