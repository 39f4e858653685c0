/*
 * Serializable pair of a skill id and a skill level.
 */
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class BaseSkillData
    {
        public int SkillId;
        public byte SkillLevel;

        /// <summary>
        /// Zeroes both fields, matching the defaults they would have anyway.
        /// </summary>
        public BaseSkillData()
        {
            SkillId = 0;
            SkillLevel = 0;
        }
    }
}
