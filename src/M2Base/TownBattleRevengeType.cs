/*
 * Which event a revenge refers to: a town battle or an enemy break-in.
 */
namespace M2Base
{
    public enum TownBattleRevengeType
    {
        TownBattle,
        BreakInEnemy,
    }
}
