namespace M2Base
{
    /// <summary>
    /// 상점의 정보를 갱신하기 위해 어떤 정보를 갱신해야 하는지에 대한 비트마스크를 사용한다.
    /// </summary>
    [System.Flags()]
    public enum ShopReloadType : byte
    {
        None = 0,
        CashShop = 1 << 0,
        CoinShop = 1 << 1,
        PackageShop = 1 << 2,
        All = 6
    }
}
