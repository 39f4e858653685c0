/*
 * Carries item ids and a StorageType named Dest; implicit tags follow the field names, so Dest is
 * 1 and ItemIdList is 2.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGMoveToDepotReqPacket : TraceablePacketBase
    {
        public List<long> ItemIdList;
        public StorageType Dest;
        public CGMoveToDepotReqPacket() : base((int)ZalviTorId.CG_MoveToDepotReqPacketId) { }
    }
}
