/*
 * Distinguishes two SDK-supplied data kinds, implicitly valued 0 and 1.
 */
namespace M2Base
{
    public enum SDKType
    {
        CHANNEL_DATA,
        ILOVEGAME_ID,
    }
}
