/*
 * Answer holding only an error code; the pc lists themselves sit in GCTownPcDataListNotifyPacket.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCTownPcDataListAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public GCTownPcDataListAnsPacket()
            : base((int)ZalviTorId.GC_TownPcDataListAnsPacketId)
        {
        }
    }
}
