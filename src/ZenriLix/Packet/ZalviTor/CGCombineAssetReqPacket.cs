namespace ZenriLix.Packet.ZalviTor;
using M2Base;
using ProtoBuf;
using System.Collections.Generic;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CGCombineAssetReqPacket : TraceablePacketBase
{
    /// <summary>
    /// Type code 1440; UseItems maps an item id to the count used.
    /// </summary>
    public CGCombineAssetReqPacket() : base(1440)
    {
    }
    //@cs auto default the end of this line
    public Dictionary<int, int> UseItems;
    public int CombineTableId;
    //@cs end
}
