/*
 * Shop kinds starting at None 0; MAX is 5, the count of members before it.
 */
namespace M2Base
{
    public enum ShopType
    {
        None,
        CashShop,
        CoinShop,
        RandomShop,
        PackageShop,
        MAX
    }
}
