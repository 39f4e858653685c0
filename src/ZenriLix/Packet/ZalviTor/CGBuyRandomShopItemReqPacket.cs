namespace ZenriLix.Packet.ZalviTor;
using M2Base;
using ProtoBuf;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CGBuyRandomShopItemReqPacket : TraceablePacketBase
{
    /// <summary>
    /// Type code 532 buys from one random shop category.
    /// </summary>
    public CGBuyRandomShopItemReqPacket() : base(532)
    {
    }
    //@cs auto default the end of this line
    public RandomShopCategory Category;
    public int ItemId;
    //@cs end
}
