namespace M2Base
{
    public enum StageObjectKind
    {
        /// <summary>
        /// NONE is 0; the values after it are implicit, so insert new kinds only at the end.
        /// </summary>
        NONE = 0,
        PC,
        NPC,
        MONSTER,
        GATHERING,
        FRIEND,
        ENEMY_PC,
        ENEMY_NPC,
        ENV_OBJECT,
        BREAK_IN_FRIEND,
        BREAK_IN_ENEMY_PC,
        ALLY_MOB,
        ALLY_ENV_OBJECT,
        PET,
        TOWN_NPC,
        TOWN_BUILDING_NPC,
        TOWN_FACTION_NPC,		// 성주가 보유한 타운 오브젝트
        TOWN_BUILDING,
        TOWN_BATTLE_CANNON,		// 도시전에서 쓰일 방어측 대포
        RAID_BOSS,
        CINEMA_DIRECTOR,
        TOWN_BATTLE_GOLEM,	// 도시전에서 쓰일 골렘(실제로는 수비측의 몬스터)
    }
}
