/*
 * Carries an instance id, a user id and a ReturnToMainReason; field numbers are InstanceId 1,
 * Reason 2, UserId 3. The MG counterpart lacks InstanceId.
 */
using ProtoBuf;
using ZenriLix;

namespace ZenriLix.Packet.GMPacket {
    [ProtoContract( ImplicitFields = ImplicitFields.AllFields )]
    public class GMUserReturnToMainPacket : PacketBase {
        public int InstanceId;
        public long UserId;
        public ReturnToMainReason Reason;
        public GMUserReturnToMainPacket() : base( (int)GMPacketId.GM_UserReturnToMainPacketId ) {
        }
    }
}
