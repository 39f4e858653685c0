/*
 * PcIdList has no initializer, so it stays null unless a sender sets it or ids arrive during
 * deserialization.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGInvasionRankListReqPacket : TraceablePacketBase
    {
        public List<long> PcIdList;
        public CGInvasionRankListReqPacket() : base((int)ZalviTorId.CG_InvasionRankListReqPacketId) { }
    }
}
