namespace M2Base
{
    public enum SpawnConditionType
    {
        /// <summary>
        /// TIME is 0 and therefore the default condition.
        /// </summary>
        TIME,			//시간
        KILL,			//몬스터 킬
        TARGET_HP,		//타겟의 HP
        ENTER_AREA,	//캐릭터가 Area안에 진임
        TOWNBATTLE_HP,
    }
}
