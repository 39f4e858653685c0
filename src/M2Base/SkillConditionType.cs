/*
 * Skill trigger conditions; NONE is -1, ATTACKED is 0, and MAX is 9.
 */
namespace M2Base
{
    public enum SkillConditionType
    {
        NONE = -1,
        ATTACKED = 0,
        EVADE,
        PARRY,
        BLOCK,
        ATTACK,
        CRITICAL,
        SKILL_USED,
        FIRST_ATTACK,
        FIRST_ATTACKED,
        MAX
    }
}
