namespace M2Base
{
    /// <summary>
    /// INHOUSE_TEST is pinned to 0 and the later members follow as 1 and 2.
    /// </summary>
    public enum ServerBootUpType
    {
        //[RES 네트워크 관리 서버 부팅 테스트 종류]

        INHOUSE_TEST = 0,   //인하우스 테스트
        APPROVAL_TEST,      //승인테스트
        SHIPPING_RELEASE,   //서비스용 릴리즈
    }
}
