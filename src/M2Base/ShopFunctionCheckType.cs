/*
 * Marks whether a shop function check applies to input at 0 or output at 1.
 */
namespace M2Base
{
    public enum ShopFunctionCheckType
    {
        INPUT = 0,
        OUTPUT = 1,
    }
}
