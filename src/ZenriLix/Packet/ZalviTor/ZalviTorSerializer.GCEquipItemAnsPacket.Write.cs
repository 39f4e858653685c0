/*
 * Serializes a GCEquipItemAnsPacket to a ProtoWriter, writing only its error code as varint field
 * 1, and only when the code is not the enum default.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf.Serializers;
using ProtoBuf.Compiler;
using System.Reflection.Emit;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
{
    private static void Write(ZenriLix.Packet.ZalviTor.GCEquipItemAnsPacket packet, ProtoBuf.ProtoWriter dest)
    {
        // An exact type match is required, so any subclass instance is rejected rather than
        // written without its extra data.
        if (packet.GetType() != (object)typeof(ZenriLix.Packet.ZalviTor.GCEquipItemAnsPacket))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCEquipItemAnsPacket), packet.GetType());
        ZenriLix.ContentsErrorCode errorCode = packet.ErrorCode;
        // The default value is skipped, so an unset error code produces no bytes.
        if (errorCode != default(ZenriLix.ContentsErrorCode))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            int value = (int)errorCode;
            // The value is written only within -1..290 inclusive; for example, 291 goes to
            // ThrowEnumException after the field header was already written.
            if (value >= -1 && value <= 290)
            {
                ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, errorCode);
            }
        }
    }
}
