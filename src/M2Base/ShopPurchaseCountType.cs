namespace M2Base
{
    /// <summary>
    /// NONE is 0, meaning no purchase-count limit.
    /// </summary>
    public enum ShopPurchaseCountType
    {
        NONE,   // 구매 횟수 제한 없음
        ACCOUNT,
        MONTHLY,
        WEEKLY, // 주간 상점
        DAILY,  // 일일 상품
    }
}
