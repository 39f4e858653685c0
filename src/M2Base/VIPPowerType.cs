namespace M2Base
{
    public enum VIPPowerType
    {
        /// <summary>
        /// Values are explicit from 0 to 18, so stored power ids keep their meaning if members are
        /// reordered.
        /// </summary>
        NONE = 0,
        AP_MAX_ADD_COUNT = 1,       // AP 최대 개수 추가 
        AP_BUY_ADD_COUNT = 2,       // AP 구매 개수 추가 
        BUILDING_INSTANT_CONSTRUCT = 3,    // 즉시 건설권 사용
        DISPATCH_TIME_DECREASE_PERCENT = 4, // 파견 시간 감소 %
        DISPATCH_ADD_COUNT = 5,     // 파견 추가 개수 
        ENTER_EVENT_ADD_COUNTER = 6,    // 랜드에 들어갈 수 있는 게이지(자유의 땅) 개수 추가
        LOGIN_REWARD_MULTIPLY = 7,  // 출석보상 배율 
        QUEST_TOWN_XP_ADD_PERCENT = 8,          // 퀘스트 보상 길 드경험치 추가 % 
        REWARD_EXP_ADD_PERCENT = 9,         // 스팟, 던전 등에서 얻는 경험치 %
        SEARCH_INN = 10,            // 여관 --
        SEARCH_PROVE = 11,          // 증명사 --
        SEARCH_SHOP = 12,           // 상점 --
        STAGE_AUTO_SKILL_FREE = 13,     // 수동 스킬 free
        TRADER_ADD_PERCENT = 14,    // 광산 상인 100% 추가
        TRADER_ADD_COUNT = 15,      // 광산 상인 추가
        FLOOR_RESET_ADD_COUNT = 16,     // 어비샬 탑 초기화 증가 
        NOTICE_VIP_LEVEL_UP = 17,        // VIP 레벨단계상승 출력
        NOTICE_TOWN_DECO_ADDED = 18,    // 마을 장식품 ++
    }
}
