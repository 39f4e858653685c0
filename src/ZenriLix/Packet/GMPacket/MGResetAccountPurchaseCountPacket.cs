/*
 * Has no payload fields; constructing it only sets the reset-purchase-count id on the base.
 */
using ProtoBuf;
using ZenriLix;

namespace ZenriLix.Packet.GMPacket {
    [ProtoContract( ImplicitFields = ImplicitFields.AllFields )]
    public class MGResetAccountPurchaseCountPacket : PacketBase {
        public MGResetAccountPurchaseCountPacket() : base( (int)GMPacketId.MG_ResetAccountPurchaseCountPacketId ) {
        }
    }
}
