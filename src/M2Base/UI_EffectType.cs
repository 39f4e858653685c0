/*
 * UI effect tint choice: NONE is 0, RED is 1, BLUE is 2.
 */
namespace M2Base
{
    public enum UI_EffectType
    {
        NONE = 0,
        RED,
        BLUE
    }
}
