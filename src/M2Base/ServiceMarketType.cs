/*
 * Codes for the store or distribution channel a client comes from. The values are explicit and
 * sparse, so they serve as fixed identifiers rather than array indexes.
 */
namespace M2Base
{
    public enum ServiceMarketType
    {
        NONE = 0,
        RAIDMOB = 99,
        PHOENIX = 1001,
        T_360 = 1002,
        XIAOMI = 1003,
        HUAWEI = 1004,
        BAIDU = 1005,
        DANGLE = 1006,
        UC = 1007,
        OPPO = 1008,
        COOLPAD = 1009,
        VIVO = 1010,
        JINLI = 1011,
        LENOVO = 1012,
        MEIZU = 1013,
        YOUKU = 1014,
        PPS = 1015,
        WANDOUJIA = 1016,
        QQ = 1017,
        PAIPAI = 1018,
        LESHI = 1019,
        MUZHIWAN = 1020,
        SOGOU = 1021,
        ANZHI = 1022,
        YINGYOUNGHUI = 1023,
        T_4399 = 1024,
        OUWAN = 1025,

        PHOENIX_IOS = 1033,

        ENTERMATE_GOOGLE = 2001,

        ONESTORE = 2003,

        ENTERMATE_IOS = 2007,

        /// <summary>
        /// ALL is -1, below NONE and every real channel code, so it cannot collide with one.
        /// </summary>
        ALL = -1
    }
}
