/*
 * Town battle history outcome: None is 0, Win is 1, Defeat is 2.
 */
namespace M2Base
{
    public enum TownBattleHistoryResultType
    {
        None,
        Win,
        Defeat
    }
}
