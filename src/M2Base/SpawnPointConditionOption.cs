namespace M2Base
{
    public enum SpawnPointConditionOption
    {
        /// <summary>
        /// ALWAYAS is 0, so a default option fires unconditionally.
        /// </summary>
        ALWAYAS,	// 무조건 발동
        SPAWN,		// 설절된 몬스터가 소환된 이후 진행
        DESPAWN,	// 설정된 몬스터가 소멸된 이후 진행
    }
}
