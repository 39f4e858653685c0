/*
 * Lists shop function kinds, covering conditions, limits, bonuses and visibility toggles. Values
 * are implicit, from FREE at 0 to COND_FACTION_PACKAGE at 20, so member order fixes each number.
 */
namespace M2Base
{
    public enum ShopFunctionType
    {
        FREE,
        MAX_KEY,
        PROVIDE_RULE,
        WEEKLY_BONUS,
        PURCHASE_TYPE,
        PAYMENT_COUNT,
        FIRST_PAYMENT_MAGICSTONE,
        ADD_BONUS,
        GUILD_RANKING,
        GUILD_LEVEL,
        COND_LEVEL_GROWTH,
        COND_TOWN_GROWTH,
        COND_CHECK_REPETITION,
        COND_CHECK_ACCUMULATE,
        CHANGE_COST,
        RETURN_USER_CHECK,
        PC_LEVEL,
        PROVIDE_RULE_COUNT,
        ITEM_VISIBLE,
        ITEM_INVISIBLE,
        COND_FACTION_PACKAGE,
    }
}
