/*
 * Writes a guild-leave answer packet in protobuf form as a single field 1 holding its error code,
 * omitting the field when the code is zero.
 */
namespace ZenriLix.Packet.ZalviTor;

using ProtoBuf;
using ProtoBuf.Meta;
using ZenriLix;

public sealed partial class ZalviTorSerializer : TypeModel {
    private static void Write(global::ZenriLix.Packet.ZalviTor.GCGuildLeaveAnsPacket packet, global::ProtoBuf.ProtoWriter writer) {
        // Only the exact packet type is accepted; a derived instance raises an unexpected-subtype
        // error before anything is written.
        if ((object)packet.GetType() != (object)typeof(global::ZenriLix.Packet.ZalviTor.GCGuildLeaveAnsPacket)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCGuildLeaveAnsPacket), packet.GetType());
        }
        global::ZenriLix.ContentsErrorCode errorCode = packet.ErrorCode;
        if (errorCode != (global::ZenriLix.ContentsErrorCode)0) {
            // The header is written before the range check, so an out-of-range code fails after
            // field 1's header is already in the writer.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            int value = (int)errorCode;
            // Known error codes run from -1 through 290; each is written as its own value.
            if (value >= -1 && value <= 290) {
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            } else {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode);
            }
        }
    }
}
