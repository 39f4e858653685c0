namespace M2Base
{
    public enum SkillType
    {
        /// <summary>
        /// Values are implicit from 0, with ACTIVE as the default.
        /// </summary>
        ACTIVE,		//액티브
        PASSIVE,	//패시브
        CHAIN,		//연계스킬
        PROC,		//프록(체인, 파이어볼, 도트대미지 등 인게임 중 발동되는 스킬)
        SUB,		//서브스킬 = 프록
        EVENT,		//이벤트스킬
    }
}
