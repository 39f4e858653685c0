namespace ZenriLix
{
    /// <summary>
    /// The values are explicit because they are stored or sent as the numbers 0 and 1.
    /// </summary>
    public enum InvasionType : int
    {
        /// <summary>
        /// 先锋
        /// </summary>
        PIONEER = 0,

        /// <summary>
        /// 推荐
        /// </summary>
        RECOMMEND = 1,
    }
}
