namespace M2Base
{
    /// <summary>
    /// Ranges are significant: values below 50 are plain categories, 50 to 90 are package variants
    /// and 100 onward are coin-style shops.
    /// </summary>
    public enum ShopCategoryType
    {
        DEFAULT = 0,
        CASH = 1,

        /// <summary>
        /// Values 2 to 49 carry no category color, so the client falls back to its default there.
        /// </summary>
        CASH_PACKAGE = 50,                          // 캐쉬 패키지. 실제 실 환경에서 49까지는 특별히 지정한 색깔없이 클라에서 기본값 사용중이었습니다.
        PACKAGE_FIXED_AMOUNT_MONTHLY = 51,          // 셋트가격 (월정액) free
        PACKAGE_FIXED_AMOUNT_MONTHLY_MULTI = 52,    // 셋트가격 (월정액) 무과금 1
        PACKAGE_PREMIUM = 53,                       // 프리미엄 패키지 무과금 2
        PACKAGE_PREMIUM_MULTI = 54,                 // 프리미엄 패키지 무과금 3
        PACKAGE_SPECIAL = 55,                       // 스페셜 무어
        PACKAGE_SPECIAL_MULTI = 56,                 // 스페셜 무어 무과금 5
        PACKAGE_SEASON = 57,                        // 시즌1 무과금 6
        PACKAGE_SEASON_MULTI = 58,                  // 시즌1 무과금 7[스페셜)
        PACKAGE_STARTER = 59,                       // [신규유저] 특가 패키지 무과금
        PACKAGE_STARTER_MULTI = 60,                 // [신규유저] 특가 패키지 타입 (무과금)
        PACKAGE_RECOMMEND = 61,                     // [] 스페셜 패키지 무과금         [신규유저] 특가 패키지 무과금
        PACKAGE_RECOMMEND_MULTI = 62,               // [] 스페셜 패키지 무과금 타입(무과금즐김존) [신규유저] 특가 패키지 타입 (무과금)
        PACKAGE_PC_LEVEL_CHECK = 80,                // Pc 의 레벨이 될때 활성 화
        PACKAGE_PC_LEVEL_CHECK_MULTI = 81,          // Pc 복수
        PACKAGE_TOWN_LEVEL_CHECK = 82,              // 도시 레벨에 따라서 활성화
        PACKAGE_TOWN_LEVEL_CHECK_MULTI = 83,        // 도시레벨 복수 가능 패키지
        PACKAGE_INVISIBLE = 90,                     // 보이지 않는 패키지

        /// <summary>
        /// COINSHOP is pinned to 100 and the members after it count up implicitly, so EXPENDABLE is
        /// 114; inserting a member shifts every later value.
        /// </summary>
        COINSHOP = 100,
        COIN_MILEAGE,
        FRIENDSHIP,
        LAND_COIN,
        TOWN_BATTLE,            // 도시전 보상 상점
        GLORY,
        TOWER_SHOP,             // 어비셜 타워 상점
        GUILD_SHOP,
        PARTY_DUNGEON,
        TOWN_SET,               // 도시시설 해금 상점
        HERO,
        EQUIPMENT,
        RUBIT,
        COSTUME,
        EXPENDABLE,             // 소모품 상점
    }
}
