namespace M2Base
{
    /// <summary>
    /// State of an NPC as NpcAlignButtonInfo reports it; no member is named by the library yet.
    /// </summary>
    public enum NpcState
    {
    }
}
