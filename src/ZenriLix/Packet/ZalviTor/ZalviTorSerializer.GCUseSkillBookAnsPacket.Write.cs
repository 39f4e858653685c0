/*
 * Writes a GCUseSkillBookAnsPacket as protobuf, emitting the error code as field 1 and the skill
 * book item id as field 2, each as a varint and only when it holds a non-default value.
 */
using ZenriLix.Packet.ZalviTor;
using ProtoBuf.Meta;
using System;
using ZenriLix;
using ProtoBuf;
using ZenriLix.Packet;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    private static void Write(ZenriLix.Packet.ZalviTor.GCUseSkillBookAnsPacket packet, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact packet type is accepted; a derived instance throws instead of being
        // written without its extra members.
        if (packet.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCUseSkillBookAnsPacket)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCUseSkillBookAnsPacket), packet.GetType());
        {
            ZenriLix.ContentsErrorCode errorCode = packet.ErrorCode;
            // The default error code is left out entirely, so a reader sees the missing field as
            // the default.
            if (errorCode != default(ZenriLix.ContentsErrorCode))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                Int32 code = (Int32)errorCode;
                // Codes from -1 to 290 are written as plain Int32; for example, 291 throws.
                if (code >= -1 && code <= 290)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(code, writer);
                }
                else
                {
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode);
                }
            }
        }
        {
            Int32 skillBookItemId = packet.SkillBookItemId;
            // Zero is not written, so a reader gets zero when field 2 is absent.
            if (skillBookItemId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(skillBookItemId, writer);
            }
        }
    }
}
