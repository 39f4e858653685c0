/*
 * ItemIdList is created empty by its initializer, so it is never null after construction, even
 * when no ids arrive.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGComposeEquipItemReqPacket : TraceablePacketBase
    {
        public List<long> ItemIdList = new List<long>();
        public CGComposeEquipItemReqPacket() : base((int)ZalviTorId.CG_ComposeEquipItemReqPacketId) { }
    }
}
