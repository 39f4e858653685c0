/*
 * Encodes a land detail answer packet as protobuf fields 1 to 5, omitting any field that holds its
 * default or null value so the reader falls back to defaults. Nested objects are written as
 * length-delimited sub-messages by the matching Write overloads of this partial serializer.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor { 
public sealed partial class ZalviTorSerializer : TypeModel {
    private static void Write(ZenriLix.Packet.ZalviTor.GCLandDetailInfoAnsPacket obj, ProtoWriter dest) {
        // Only the exact type is accepted, since a subtype's extra members would not be written.
        if (obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCLandDetailInfoAnsPacket)) TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCLandDetailInfoAnsPacket), obj.GetType());
        ZenriLix.ContentsErrorCode errorCode = obj.ErrorCode;
        if (errorCode != default(ZenriLix.ContentsErrorCode)) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            int code = (int)errorCode;
            // Codes outside -1 to 290 throw instead of being written; for example, 291 fails here.
            if (code >= -1 && code <= 290) {
                ProtoWriter.WriteInt32(code, dest);
            } else {
                ProtoWriter.ThrowEnumException(dest, errorCode);
            }
        }
        ZenriLix.InvasionDataHelp eventData = obj.@Event;
        if(eventData != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            // The token from StartSubItem must be passed to EndSubItem after the nested write, so
            // the sub-message gets its length prefix.
            var token = ProtoWriter.StartSubItem(eventData, dest);
            Write(eventData, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ZenriLix.LandEnterCountInfo landEnterCountInfo = obj.LandEnterCountInfo;
        if(landEnterCountInfo != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            var token = ProtoWriter.StartSubItem(landEnterCountInfo, dest);
            Write(landEnterCountInfo, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        int landIndex = obj.LandIndex;
        // A zero index is left out, and the reader sees it as zero anyway.
        if(landIndex != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(landIndex, dest);
        }
        long targetPcId = obj.TargetPcId;
        if(targetPcId != 0L) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt64(targetPcId, dest);
        }
    }
}
}
