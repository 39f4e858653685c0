using ProtoBuf;

namespace ZenriLix
{
    // 스킬 개발 데이터
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class SkillDevelopData
    {
        public int SkillId;     // 스킬 Id
        /// <summary>
        /// Count of skills raised by this development.
        /// </summary>
        public int LevelUpCount;  // 레벨 업 하는 스킬의 갯수
    }
}
