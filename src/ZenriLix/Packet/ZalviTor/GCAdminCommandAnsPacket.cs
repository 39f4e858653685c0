/*
 * Admin command answer holding only a ContentsErrorCode, serialized as field 1.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCAdminCommandAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public GCAdminCommandAnsPacket()
            : base((int)ZalviTorId.GC_AdminCommandAnsPacketId)
        {
        }
    }
}
