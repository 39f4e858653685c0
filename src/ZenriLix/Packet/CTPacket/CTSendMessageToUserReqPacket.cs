
/*
 * Sends text with a chat type and a BroadCastObject to the names in PcList; PcList has no
 * initializer, so a list sent with no entries reads back as null, not as an empty array.
 */
using ProtoBuf;

namespace ZenriLix.Packet.CTPacket {
    [ProtoContract( ImplicitFields = ImplicitFields.AllFields )]
    public class CTSendMessageToUserReqPacket : PacketBase {
        public ChattingType Type;
        public string[] PcList;
        public string Message;
        public BroadCastObject BroadCastObject;

        public CTSendMessageToUserReqPacket() : base( (int)CTPacketId.CT_SendMessageToUserReqPacketId ) {
        }
    }
}
