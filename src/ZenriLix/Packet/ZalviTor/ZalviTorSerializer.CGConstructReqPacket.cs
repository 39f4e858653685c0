/*
 * Converts CGConstructReqPacket to and from protobuf wire format inside a custom TypeModel. Write
 * emits BuildingTableId and SiteIndex as varint fields 1 and 2, leaving out zero values. Read
 * loops over field headers, creates the packet on first need and registers it with the reader, so
 * any field missing from the stream keeps its default of 0.
 */
using System;
using ProtoBuf.Meta;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    #region Writers
    private static void Write(CGConstructReqPacket obj, ProtoWriter dest)
    {
        Type actualType = obj.GetType();
        // A subclass instance throws here, so its extra members are never silently dropped.
        if ((Object)actualType != (Object)typeof(CGConstructReqPacket))
            TypeModel.ThrowUnexpectedSubtype(typeof(CGConstructReqPacket), actualType);
        // BuildingTableId
        if (obj.BuildingTableId != default(int))
        {
            // A value of 0 is never written, and on reading the field's absence leaves the same 0.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.BuildingTableId, dest);
        }
        // SiteIndex
        if (obj.SiteIndex != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.SiteIndex, dest);
        }
    }
    #endregion
    #region Readers
    private static CGConstructReqPacket Read(CGConstructReqPacket value, ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                { // BuildingTableId = 1
                    if (value == null) ProtoReader.NoteObject(value = new CGConstructReqPacket(), source);
                    int fieldValue_CS4 = source.ReadInt32();
                    value.BuildingTableId = fieldValue_CS4;
                    break;
                }
                case 2:
                { // SiteIndex = 2
                    if (value == null) ProtoReader.NoteObject(value = new CGConstructReqPacket(), source);
                    int fieldValue_CS4 = source.ReadInt32();
                    value.SiteIndex = fieldValue_CS4;
                    break;
                }
                // Unknown field numbers are skipped, so the read does not fail on them.
                default:
                    if (value == null) ProtoReader.NoteObject(value = new CGConstructReqPacket(), source);
                    source.SkipField();
                    break;
            }
        }
        // An empty message still returns a new packet with both fields at 0.
        if (value == null) ProtoReader.NoteObject(value = new CGConstructReqPacket(), source);
        return value;
    }
    #endregion
}
