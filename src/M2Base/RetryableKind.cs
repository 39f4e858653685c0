namespace M2Base
{
    /// <summary>
    /// 랜드이벤트 재도전 불가 상태
    /// 자신의 랜드 삭제가 가장 우선순위임
    /// 랜드레벨부족은 검색결과로 미리 체크하면 됨
    /// </summary>
    public enum RetryableKind
    {
        RETRYABLE,					            // 재도전 가능
        NO_RETRYABLE_LANDEVENT_TIMEOVER,	    // 이벤트 종료(시간초과)
        NO_RETRYABLE_LANDEVENT_CLEARED,	        // 이벤트 종료(해당랜드 클리어)
        NO_RETRYABLE_LAND_DELETED,				// 자신의 랜드 삭제
        NO_RETRYABLE_LAND_LEVEL_LIMIT,		    // 랜드레벨부족
    }
}
