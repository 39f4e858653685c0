/*
 * Carries one int SearchId under CG_SearchLandReqPacketId, derived from TraceablePacketBase.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGSearchLandReqPacket : TraceablePacketBase
    {
        public int SearchId;
        public CGSearchLandReqPacket() : base((int)ZalviTorId.CG_SearchLandReqPacketId) { }
    }
}
