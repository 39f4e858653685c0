/*
 * Lists what a skill power-up modifies, from combat boosts to land, search and dispatch time cuts.
 * NONE is 0 and the rest run implicitly 1 to 15.
 */
namespace M2Base
{
    public enum SkillPowerUpType
    {
        NONE = 0,
        REDUCE_COOLTIME,
        INCREASE_DAMAGE,
        INCREASE_HEAL,
        INCREASE_BUFF,
        INCREASE_DEBUFF,
        INCREASE_RESURRECT_HP,
        INCREASE_RUNE,
        INCREASE_RUBIT,
        INCREASE_EXP,
        INCREASE_LAND_FOOD,
        INCREASE_LAND_RESOURCES,
        DECREASE_LAND_FOOD_TIME,
        DECREASE_LAND_RESOURCES_TIME,
        DECREASE_SEARCH_TIME,
        DECREASE_NPC_DISPATCH_TIME,
    }
}
