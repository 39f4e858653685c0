namespace ZenriLix.Packet.ZalviTor;
using M2Base;
using ProtoBuf;
using System;
using System.Collections.Generic;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CGBuyGoodsReqPacket : TraceablePacketBase
{
    /// <summary>
    /// Type code 3204 buys several goods of one building category.
    /// </summary>
    public CGBuyGoodsReqPacket() : base(3204)
    {
    }
    //@cs auto default the end of this line
    public BuildingCategory Type;
    public List<int> BuyIdList;
    //@cs end
}
