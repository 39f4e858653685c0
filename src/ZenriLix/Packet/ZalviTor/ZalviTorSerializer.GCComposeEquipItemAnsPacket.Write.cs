/*
 * Serializes a compose-equip-item answer packet to protobuf, writing error code as field 1 and
 * item id as field 2, each only when nonzero.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ZenriLix;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    private static void Write(ZenriLix.Packet.ZalviTor.GCComposeEquipItemAnsPacket value, ProtoWriter dest)
    {
        // Only the exact type is accepted; a subclass instance throws.
        if (value.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCComposeEquipItemAnsPacket))
            TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCComposeEquipItemAnsPacket), value.GetType());

        ContentsErrorCode errorCode = value.ErrorCode;
        if (errorCode != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            int code = (int)errorCode;
            // Codes outside -1..290 throw instead of being written; for example, 291 fails here.
            if (code >= -1 && code <= 290)
                ProtoWriter.WriteInt32(code, dest);
            else
                ProtoWriter.ThrowEnumException(dest, errorCode);
        }
        // A zero item id is left off the wire.
        if (value.ItemId != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(value.ItemId, dest);
        }
    }
}
