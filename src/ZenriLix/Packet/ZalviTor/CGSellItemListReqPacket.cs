/*
 * ItemIdList is initialized empty, so code can add ids directly and the list is never null after
 * construction.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGSellItemListReqPacket : TraceablePacketBase
    {
        public List<long> ItemIdList = new List<long>();
        public CGSellItemListReqPacket() : base((int)ZalviTorId.CG_SellItemListReqPacketId) { }
    }
}
