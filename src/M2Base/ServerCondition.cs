/*
 * Server crowding levels, ordered from BASIC at 0 up to FULL at 2.
 */
namespace M2Base
{
    //접속자 현황
    public enum ServerCondition
    {
        BASIC = 0,
        BUSY,
        FULL
    }
}
