/*
 * Message with no fields of its own; only the id passed to the base constructor sets it apart.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGFullItemListReqPacket : TraceablePacketBase
    {
        public CGFullItemListReqPacket() : base((int)ZalviTorId.CG_FullItemListReqPacketId) { }
    }
}
