namespace M2Base
{
    //NPC Visible 타입
    public enum VisibleType
    {
        /// <summary>
        /// HIDDEN is 0, so a default-initialized NPC is hidden.
        /// </summary>
        HIDDEN = 0,    // NPC를 안보이게 한다.
        VISIBLE        // NPC를 보이게 한다.
    }
}
