/*
 * Sends a map of int to int plus a table id; the map is serialized as repeated key/value entries,
 * with CombineTableId as tag 1 and UseItems as tag 2.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGCombinePropertyReqPacket : TraceablePacketBase
    {
        public Dictionary<int, int> UseItems;
        public int CombineTableId;
        public CGCombinePropertyReqPacket() : base((int)ZalviTorId.CG_CombinePropertyReqPacketId) { }
    }
}
