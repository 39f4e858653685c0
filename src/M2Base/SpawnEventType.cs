namespace M2Base
{
    public enum SpawnEventType
    {
        /// <summary>
        /// MAX equals the count of real event types (3).
        /// </summary>
        STAGE,
        MONSTER,    // 몬스터가 죽으면 다음 몬스터 소환(웨이브)
        DRACONIAN,
        MAX
    }
}
