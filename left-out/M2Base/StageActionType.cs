/*
 * Enumerates stage action kinds; COUNT, at 9, equals the number of members before it.
 */
namespace M2Base
{
    public enum StageActionType
    {
        NONE,
        SKILL,
        SKILL_CAST,
        EFFECT,
        GATHERING,
        SPAWN_NPC,
        CHANGE_PC_CLASS,
        CHANGE_BURST,
        HP_REGEN,
        COUNT
    }
}
