namespace M2Base
{
    /// <summary>
    /// 보관소 타입
    /// </summary>
    public enum StorageType
    {
        /// <summary>
        /// INVENTORY is 0 and therefore the default storage.
        /// </summary>
        INVENTORY = 0,                // 캐릭터 인벤토리
        STORAGE = 1,                  // DB 보관소
        NPC_STORAGE,                  // NPC별 무기 보관소
    }
}
