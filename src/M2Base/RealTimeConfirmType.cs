namespace M2Base
{
    /// <summary>
    /// NONE is 0 and is the default when no answer has been set.
    /// </summary>
    public enum RealTimeConfirmType
    {
        NONE,	//타이밍상 응답이 오지 않는 경우에 사용하세요^^
        YES,	//확인
        NO,		//취소 확인
        TIME_OUT//응답시간 만료 확인
    }
}
