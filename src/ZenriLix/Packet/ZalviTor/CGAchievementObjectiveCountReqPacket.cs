namespace ZenriLix.Packet.ZalviTor;
using M2Base;
using ProtoBuf;
using System.Collections.Generic;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CGAchievementObjectiveCountReqPacket : TraceablePacketBase
{
    /// <summary>
    /// Type code 2589; a set so each objective type is asked for once.
    /// </summary>
    public CGAchievementObjectiveCountReqPacket() : base(2589)
    {
    }
    //@cs auto default the end of this line
    public HashSet<QuestObjectiveType> Types;
    //@cs end
}
