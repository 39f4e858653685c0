namespace M2Base
{
    public enum StageBuffType
    {
        /// <summary>
        /// NORMAL is 0 and is therefore the default buff type.
        /// </summary>
        NORMAL,		// 일반적인 버프, 스테이지 완료 후 풀림
        ARMORY,		// 일지와 성물로 적용된 버프, 스테이지 완료 후에도 유지됨
    }
}
