namespace M2Base
{
    //서버 상태
    public enum ServerStateType
    {
        /// <summary>
        /// MAINTENANCE is 0, so a default-initialized state reads as out of service.
        /// </summary>
        MAINTENANCE = 0,    // 서비스 중지(점검)
        WORKING             // 서비스 중
    }
}
