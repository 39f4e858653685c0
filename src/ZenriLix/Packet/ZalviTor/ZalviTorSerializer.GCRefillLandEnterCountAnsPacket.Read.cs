/*
 * Builds a GCRefillLandEnterCountAnsPacket from a protobuf stream, reading field headers until
 * none remain. Field 1 is a range-checked error code, field 2 a nested LandEnterCountInfo read by
 * another Read overload, and any other field is skipped.
 */
using ZenriLix;
using ZenriLix.Packet.ZalviTor;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel {
 /// <summary>
 /// A null packet is created on the first field seen and registered with NoteObject.
 /// </summary>
 private static ZenriLix.Packet.ZalviTor.GCRefillLandEnterCountAnsPacket Read(ZenriLix.Packet.ZalviTor.GCRefillLandEnterCountAnsPacket packet, global::ProtoBuf.ProtoReader reader) { int field; while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
 // Accepts -1 through 290, so 291 throws an enum exception before the cast.
 case 1: if(packet == null) { packet = new ZenriLix.Packet.ZalviTor.GCRefillLandEnterCountAnsPacket(); ProtoBuf.ProtoReader.NoteObject(packet, reader); } int errorCode = reader.ReadInt32(); if (errorCode < -1 || errorCode > 290) reader.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), errorCode);
packet.ErrorCode = (ZenriLix.ContentsErrorCode)errorCode; continue;
 // The current info is passed in so the nested read can fill it, and it is stored only when the
 // result is non-null.
 case 2: if(packet == null) { packet = new ZenriLix.Packet.ZalviTor.GCRefillLandEnterCountAnsPacket(); ProtoBuf.ProtoReader.NoteObject(packet, reader); } ZenriLix.LandEnterCountInfo val = packet.LandEnterCountInfo; ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); val = Read(val, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); if(val != null)packet.LandEnterCountInfo = val; continue;
 default:  if(packet == null) { packet = new ZenriLix.Packet.ZalviTor.GCRefillLandEnterCountAnsPacket(); ProtoBuf.ProtoReader.NoteObject(packet, reader); } reader.SkipField(); continue;
}
// An empty message still returns a new packet rather than null.
if(packet == null) { packet = new ZenriLix.Packet.ZalviTor.GCRefillLandEnterCountAnsPacket(); ProtoBuf.ProtoReader.NoteObject(packet, reader); } return packet; }
}
