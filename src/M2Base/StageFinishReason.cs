/*
 * Reasons a stage ends, from GIVE_UP at 0 to SYSTEM_FAULT at 3.
 */
namespace M2Base
{
    public enum StageFinishReason
    {
        GIVE_UP,
        DEFEATED,
        CLEAR,
        SYSTEM_FAULT,
    }
}
