namespace M2Base
{
    /// <summary>
    /// 스팟플레이별 최초보상 선별지급 마스크
    /// 센트럴기준 23번 필드에 저장
    /// 1차 보상 지급처리 시(1<<0) = 1 세팅 후 저장
    /// 2차 보상 지급처리 시(1<<1) = 2 세팅 후 저장
    /// 3차 보상 지급처리 시(1<<2) = 4 세팅 후 저장
    /// </summary>
    public enum SpotRewardMaskType
    {
        /// <summary>
        /// Each reward stage is one bit, for example first and third given gives 1 | 4 = 5.
        /// </summary>
        NONE = 0,				// 선별지급 완료 안됨
        /// <summary>
        /// The implicit values make FIRST_REWARD 1 and SECOND_REWARD 2; THIRD_REWARD is pinned to 4
        /// to stay a single bit.
        /// </summary>
        FIRST_REWARD,			// 1차 최초보상 지급완료
        SECOND_REWARD,			// 2차 최초보상 지급완료
        THIRD_REWARD = 4,		// 3차 최초보상 지급완료
    }
}
