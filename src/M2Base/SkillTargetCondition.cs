namespace M2Base
{
    /// <summary>
    /// 스킬의 타겟 조건
    /// </summary>
    public enum SkillTargetCondition
    {
        /// <summary>
        /// NONE is 0; the other members name which attribute of the target is tested.
        /// </summary>
        NONE,
        ATTRIBUTE,
        CLASS_TYPE,
        CLASS,
        RACE
    }
}
