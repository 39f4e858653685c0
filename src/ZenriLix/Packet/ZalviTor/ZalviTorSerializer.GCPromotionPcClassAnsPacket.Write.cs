/*
 * Serializes a GCPromotionPcClassAnsPacket to protobuf wire format through a ProtoWriter, as
 * fields 1 to 4: error code, two short values and nested class data. Fields holding zero or null
 * are left out. The nested message is written by the BaseClassData overload of Write, inside a
 * sub-item.
 */
using ZenriLix;
using ZenriLix.Packet;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
namespace ZenriLix.Packet.ZalviTor;
/// <summary>
/// Serializer implementation
/// </summary>
public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel {
    private static void Write(ZenriLix.Packet.ZalviTor.GCPromotionPcClassAnsPacket packet, ProtoBuf.ProtoWriter writer) {
        // Only the exact packet type is accepted, and any subclass instance throws through
        // ThrowUnexpectedSubtype.
        if(packet.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCPromotionPcClassAnsPacket)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCPromotionPcClassAnsPacket), packet.GetType());
        }
        ZenriLix.ContentsErrorCode errorCode = packet.ErrorCode;
        if(errorCode != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            int errorValue = (int)errorCode;
            // Only enum values from -1 to 290 are written. A value of 300, for example, goes to
            // ThrowEnumException instead of WriteInt32.
            if(errorValue >= -1 && errorValue <= 290) {
                ProtoBuf.ProtoWriter.WriteInt32(errorValue, writer);
            } else {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode);
            }
        }
        short maxAp = packet.MaxAp;
        if(maxAp != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt16(maxAp, writer);
        }
        short maxPp = packet.MaxPp;
        if(maxPp != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt16(maxPp, writer);
        }
        ZenriLix.PcClassData classData = packet.PcClassData;
        if(classData != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            // The token from StartSubItem must be passed to EndSubItem to close the
            // length-prefixed payload of field 4.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(classData, writer);
            // The cast picks the BaseClassData overload, so classData is written as its base type.
            Write((ZenriLix.BaseClassData)classData, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
}
