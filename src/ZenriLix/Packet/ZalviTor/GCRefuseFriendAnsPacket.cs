/*
 * Refuse answer holding only an error code; the refused pc id sits in GCRefuseFriendDataAnsPacket.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCRefuseFriendAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public GCRefuseFriendAnsPacket()
            : base((int)ZalviTorId.GC_RefuseFriendAnsPacketId)
        {
        }
    }
}
