using M2SLib.Network;
using Utility;
using ProtoBuf;
using ZenriLix;

namespace ZenriLix.Packet.GMPacket {
    /// <summary>
    /// This has no fields, so the packet is a signal only and carries no patch details.
    /// </summary>
    [ProtoContract( ImplicitFields = ImplicitFields.AllFields )]
    public class MGNoticePatchPacket : PacketBase {
        public MGNoticePatchPacket() : base( (int)Protocol.MG_NOTICE_PATCH ) {
        }
    }
}
