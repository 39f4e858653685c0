/*
 * Holds one skill's id, level, grade and spent skill points as a protobuf-net contract, and the
 * constructor starts every field at zero.
 */
using ProtoBuf;

namespace ZenriLix
{
    // 스킬 데이터
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class BaseSkillData
    {
        public int SkillId;
        public short SkillLevel;
        public short SkillGrade;
        public short SpentSkillPoint;

        public BaseSkillData()
        {
            SkillId = 0;
            SkillLevel = 0;
            SkillGrade = 0;
            SpentSkillPoint = 0;
        }
    }
}
