/*
 * User id plus ReturnToMainReason, numbered Reason 1 and UserId 2. The GM version's extra
 * InstanceId moves these to 2 and 3, so the two layouts do not match on the wire.
 */
using ProtoBuf;
using ZenriLix;

namespace ZenriLix.Packet.GMPacket {
    [ProtoContract( ImplicitFields = ImplicitFields.AllFields )]
    public class MGUserReturnToMainPacket : PacketBase {
        public long UserId;
        public ReturnToMainReason Reason;
        public MGUserReturnToMainPacket() : base( (int)GMPacketId.MG_UserReturnToMainPacketId ) {
        }
    }
}
