/*
 * Serializes a GCSearchNpcAnsPacket to protobuf wire format, writing the error code as field 1 and
 * the NPC id as field 2, each only when it differs from its default.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ZenriLix.Packet;
using ZenriLix;
using ProtoBuf.Serializers;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel {
    // Write
    private static void Write(global::ZenriLix.Packet.ZalviTor.GCSearchNpcAnsPacket obj, ProtoWriter dest) {
        // Rejects subclasses, so only an object whose runtime type is exactly GCSearchNpcAnsPacket
        // gets written.
        if(obj.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.GCSearchNpcAnsPacket)) ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCSearchNpcAnsPacket), obj.GetType());
        global::ZenriLix.ContentsErrorCode field1 = obj.ErrorCode;
        // SUCCESS is skipped like a protobuf default, so a successful answer writes no field 1.
        if(field1 != global::ZenriLix.ContentsErrorCode.SUCCESS) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            int errorCodeValue = (int)field1;
            // Codes outside -1 to 290 raise an enum exception instead of being written; for
            // example, 291 throws.
            if(errorCodeValue >= -1 && errorCodeValue <= 290) {
                ProtoWriter.WriteInt32(errorCodeValue, dest);
            } else {
                ProtoWriter.ThrowEnumException(dest, field1);
            }

        } else {
        }
        int field2 = obj.NpcId;
        // A zero NPC id is omitted, so a packet with SUCCESS and id 0 serializes to zero bytes.
        if(field2 != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(field2, dest);
        } else {
        }
    }
}
