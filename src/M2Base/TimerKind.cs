/*
 * Timer-kind enum; its only member, NONE, holds the value zero.
 */
namespace M2Base
{
    public enum TimerKind
    {
        NONE,
    }
}
