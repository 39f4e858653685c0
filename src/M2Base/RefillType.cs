/*
 * Refill periods, with explicit values 0 to 2 fixing each member's number.
 */
namespace M2Base
{
    public enum RefillType
    {
        DAY = 0,
        WEEK = 1,
        MIN = 2,
    }
}
