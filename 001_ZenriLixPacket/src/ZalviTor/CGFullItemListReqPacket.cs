using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    /// <summary>
    /// Has no payload; the reply carries only an error code.
    /// </summary>
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGFullItemListReqPacket : TraceablePacketBase
    {
        public CGFullItemListReqPacket() : base(ZalviTorType.CG_FULL_ITEM_LIST_REQ) { }
    }
}
