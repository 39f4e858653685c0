/*
 * How a VIP power value is read: NONE 0, PERCENTAGE 1, ABSOLUTE 2.
 */
namespace M2Base
{
    public enum VIPPowerValueType
    {
        NONE = 0,
        PERCENTAGE = 1,
        ABSOLUTE = 2,
    }
}
