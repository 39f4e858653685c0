/*
 * Ranking categories numbered 1 to 5; MAX is 6, one past the last.
 */
namespace M2Base
{
    public enum UserRankType
    {
        COMBAT_POWER = 1,
        ABYSSAL_TOWER = 2,
        TOWN_BATTLE_POINT = 3,
        PVP_1VS1_POINT = 4,
        PVP_3VS3_POINT = 5,

        MAX = 6
    }
}
