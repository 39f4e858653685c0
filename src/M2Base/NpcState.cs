namespace M2Base
{
    /// <summary>
    /// State of an NPC as NpcAlignButtonInfo reports it; the library names no member.
    /// </summary>
    public enum NpcState
    {
    }
}
