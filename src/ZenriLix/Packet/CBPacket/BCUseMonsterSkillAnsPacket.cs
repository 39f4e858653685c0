namespace ZenriLix.Packet.CBPacket;
using M2Base;
using ProtoBuf;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class BCUseMonsterSkillAnsPacket : PacketBase
{
    /// <summary>
    /// Type code 33; the seed field name is spelled as it stands.
    /// </summary>
    public BCUseMonsterSkillAnsPacket() : base((int)CBPacketId.BC_UseMonsterSkillAnsPacketId)
    {
    }
    //@cs auto default the end of this line
    public byte MonsterRoomObjId;
    public int SkillId;
    public int MosterSeed;
    //@cs end
}
