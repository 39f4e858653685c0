/*
 * Pairs a table id with a flag; protobuf-net assigns implicit tags alphabetically, so IsAll is tag
 * 1 and ItemTableId tag 2.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGCombineAttributePieceReqPacket : TraceablePacketBase
    {
        public int ItemTableId;
        public bool IsAll;
        public CGCombineAttributePieceReqPacket() : base((int)ZalviTorId.CG_CombineAttributePieceReqPacketId) { }
    }
}
