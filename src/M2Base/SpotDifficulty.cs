namespace M2Base
{
    /// <summary>
    /// 백그라운드 캐릭터의 스팟난이도를 변경했습니다. 
    /// </summary>
    public enum SpotDifficulty
    {
        /// <summary>
        /// NONE is 0; the difficulties follow in the order listed, from NORMAL (1) to G6 (9).
        /// </summary>
        NONE,
        NORMAL,
        HARD,
        NIGHTMARE,
        G1,
        G2,
        G3,
        G4,
        G5,
        G6,
    }
}
