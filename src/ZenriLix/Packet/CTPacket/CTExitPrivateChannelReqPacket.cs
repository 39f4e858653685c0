
/*
 * Has no fields, so its serialized body is empty and the packet id given to the base constructor
 * is its whole content.
 */
using ProtoBuf;

namespace ZenriLix.Packet.CTPacket {
    [ProtoContract( ImplicitFields = ImplicitFields.AllFields )]
    public class CTExitPrivateChannelReqPacket : PacketBase {
        public CTExitPrivateChannelReqPacket() : base( (int)CTPacketId.CT_ExitPrivateChannelReqPacketId ) {
        }
    }
}
