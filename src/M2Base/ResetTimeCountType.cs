/*
 * Keys the reset-tracked counters, with explicit values 0 to 5.
 */
namespace M2Base
{
    public enum ResetTimeCountType
    {
        DUNGEONKEY_DAILY = 0,
        DUNGEONKEY_WEEKLY = 1,
        DISPATCH = 2,
        TRADE = 3,
        DONATE = 4,
        LANDHELP = 5,
    }
}
