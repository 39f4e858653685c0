/*
 * Names three shop-function process stages with fixed values 0 to 2.
 */
namespace M2Base
{
    public enum ShopFunctionProcessType
    {
        CONDITION = 0,
        PAYMENT = 1,
        PROVIDE = 2,
    }
}
