namespace M2Base
{
    /// <summary>
    /// 타겟 
    /// </summary>
    public enum SkillTarget
    {
        /// <summary>
        /// NONE is 0 and therefore the default target.
        /// </summary>
        NONE,
        FRIEND,
        ENEMY,
        ME,
        PET,
        ALLY	//파수꾼스킬중에 타겟팅 하나가 다른 종류입니다.
    }
}
