namespace ZenriLix.Packet.ZalviTor;
using M2Base;
using ProtoBuf;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CGDetermineSkillLevelReqPacket : TraceablePacketBase
{
    /// <summary>
    /// Type code 2827 names class, skill and the item used.
    /// </summary>
    public CGDetermineSkillLevelReqPacket() : base(2827)
    {
    }
    //@cs auto default the end of this line
    public int ClassId;
    public int SkillId;
    public int DetermineItemId;
    //@cs end
}
