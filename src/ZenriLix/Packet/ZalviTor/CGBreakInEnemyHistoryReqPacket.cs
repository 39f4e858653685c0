using M2Base;
using ProtoBuf;
using System;

namespace ZenriLix.Packet.ZalviTor;
[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CGBreakInEnemyHistoryReqPacket : TraceablePacketBase
{
    /// <summary>
    /// Type code 3090; LastHistoryTime asks for history after that time.
    /// </summary>
    public CGBreakInEnemyHistoryReqPacket() : base(3090)
    {
    }
    //@cs auto default the end of this line
    public DateTime LastHistoryTime;
    //@cs end
}
