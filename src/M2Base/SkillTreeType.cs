namespace M2Base
{
    /// <summary>
    /// 캐릭터의 스킬 트리는 스킬 트리1/ 스킬 트리2 중 하나만 사용하는 독자형으로 설정한다. 즉, 캐릭터 각각 스킬트리타입을 가진다.
    /// 차원교환이나 서버이전으로 캐릭터이동 시에도 동일한 스킬트리 타입을 유지한다. 
    /// </summary>
    public enum SkillTreeType
    {
        /// <summary>
        /// Each character uses exactly one of the two trees; 0 means no tree has been assigned.
        /// </summary>
        NONE = 0,
        SKILL_TREE1 = 1,
        SKILL_TREE2 = 2,
    }
}
