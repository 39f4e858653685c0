
namespace M2Base
{
    // 순간형 이펙트 제어

    // EffectId 0(Instant Damage) - A 대미지를 모든 피격자에게 준다(대미지 계산은 여기서 자율적으로 하지않음)
    // EffectId 1(Instant Recover) - A 에게 수식에 의거해 HP를 회복시킨다. ( + 상태에서 - 로 바뀐경우 최후에 체력을 0으로 초기화한다.)
    // EffectId 2(Instant Debuff) - A 오브젝트에 B의 능력치로 B시간동안 적용해준다.
    // 
    // EffectId 20(Instend Dispell)  - A의 디버프 멤버를 모두 제거한다. ( 충돌: 자기자신에게 디버프 있는 경우 버프로 바꾸면)
    // EffectId 21(Instend Cure - 모든 CC를 회복시킨다.)


    public class InstantEffectResult : BaseEffectResult
    {
        /// <summary>
        /// A new struct is allowed as a default only because CombatDamageResultData is a value
        /// type; omitting it gives its zero-valued instance.
        /// </summary>
        public InstantEffectResult(ICombatInfo attacker, ISkillInfo skillInfo, int effectIndex, int amount, CombatDamageResultData result = new CombatDamageResultData())
            : base(attacker, skillInfo, effectIndex)
        {
            Amount = amount;
            ResultData = result;
        }

        #region IApplyEffectResult 멤버

        // 이펙트 종류
        public override EffectApplyType ApplyType { get { return EffectApplyType.Instant; } }

        // 대미지 양( 힐 라이프 가져오기 효과는 여기로 들어간다 )
        public int Amount { get; private set; }

        /// <summary>
        /// Holds its own copy, since a value type is copied on assignment.
        /// </summary>
        public CombatDamageResultData ResultData { get; private set; }

        #endregion

    }
}
