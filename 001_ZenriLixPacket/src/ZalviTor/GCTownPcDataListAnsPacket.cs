using M2SLib.Network;
using Utility;
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    /// <summary>
    /// This carries status only; the lists come in GCTownPcDataListNotifyPacket.
    /// </summary>
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCTownPcDataListAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public GCTownPcDataListAnsPacket()
            : base((int)Protocol.GC_TOWN_PC_DATA_LIST_ANS)
        {
        }
    }
}
