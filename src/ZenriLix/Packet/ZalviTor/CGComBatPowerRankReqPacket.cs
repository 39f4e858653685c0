namespace ZenriLix.Packet.ZalviTor;
using M2Base;
using ProtoBuf;
using System;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CGComBatPowerRankReqPacket : TraceablePacketBase
{
    /// <summary>
    /// Type code 2694 asks for one page of one ranking type.
    /// </summary>
    public CGComBatPowerRankReqPacket() : base(2694)
    {
    }
    //@cs auto default the end of this line
    public CombatPowerRankType Type;
    public int Page;
    //@cs end
}
