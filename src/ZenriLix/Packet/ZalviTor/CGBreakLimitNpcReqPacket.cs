namespace ZenriLix.Packet.ZalviTor;
using M2Base;
using ProtoBuf;
using System.Collections.Generic;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CGBreakLimitNpcReqPacket : TraceablePacketBase
{
    /// <summary>
    /// Type code 2054; hash sets keep the same feed NPC from being listed twice.
    /// </summary>
    public CGBreakLimitNpcReqPacket() : base(2054)
    {
    }
    //@cs auto default the end of this line
    public long NpcId;
    public HashSet<long> FeedNpcIdListInInven;
    public HashSet<long> FeedNpcIdListInStorage;
    //@cs end
}
