namespace M2Base
{
    public enum StagePlayType
    {
        /// <summary>
        /// NORMAL is 0 and is the default play type.
        /// </summary>
        NORMAL,
        LAND_EVENT,		// 올리칼코스의 무속성 랜드 이벤트
        EVENT,			// 샤란 프로젝트 동용 신규 스토리 : SCENARIO
        ABYSSAL_TOWER,  // 어비셜 타워 이벤트
    }
}
