namespace M2Base
{
    public enum StatType
    {
        /// <summary>
        /// NONE is 0, so real stats run from 1 to MAX_COUNT - 1.
        /// </summary>
        NONE = 0,
        MAX_HP,
        ATK,
        DEF,
        DEF_PENETRATION,     // 방어질관통: 방어력에서 차감시킨 수치를 놓고 DEF 소숫점 이하 처리
        CRI,
        CRI_DMG_RATE,
        CRI_RESISTANCE,      // 치명타저항
        EVA,
        PARRY,
        BLK,
        ACC,
        RESISTANCE,
        ATK_SPEED,
        MV_SPEED,
        CUR_HP,
        MAX_RUNE,
        CUR_RUNE,
        STIFFEN_RATE,
        IGNORE_HATE,
        HEAL_BONUS,
        HEAL_BONUS_RATE,
        TREASURE_CHEST,
        HP_REGEN,   // HP 회복 공격 가능 시간마다 지정한 수치만큼 회복
        INCREASE_FOOD_GATHERING,
        INCREASE_RESOURCE_GATHERING,
        FOOD_GATHERING_SPEED,   //식량 채집시간 감소
        RESOURCE_GATHERING_SPEED,
        NO_DEF_RATE,        // 받는 피해 수치 (방어 무시)
        SKILL_ACC,
        HATE_RATE,			// 어그로 수치
        HEAL_BY_DMG_RATE,	// 회복 흡혈
        SUB_MAX_HP_REGEN,	// 지속시간동안 HEAL 흡혈?

        /// <summary>
        /// MAX_COUNT equals the number of members before it (32), NONE included, and can size stat
        /// arrays.
        /// </summary>
        MAX_COUNT
    }

    public enum StatValueType
    {
        /// <summary>
        /// With PERMILLAGE a stored 1000 stands for 100.0%, for example 150 stands for 15.0%.
        /// </summary>
        POINT = 0,      //정수
        PERMILLAGE = 1, //휘목 100.0%
    }
}
