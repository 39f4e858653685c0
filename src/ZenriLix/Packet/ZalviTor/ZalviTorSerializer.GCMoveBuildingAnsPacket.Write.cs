/*
 * Serializes a move-building answer as protobuf: the error code as field 1, skipped when it equals
 * the enum default, then each building list entry as a nested field 2 written by the matching
 * Write overload.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ZenriLix.Packet.ZalviTor;
using ZenriLix;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    private static void Write(GCMoveBuildingAnsPacket obj, ProtoWriter writer)
    {
        // A derived type goes to ThrowUnexpectedSubtype rather than being written as this type.
        if (obj.GetType() != typeof(GCMoveBuildingAnsPacket))
        {
            ThrowUnexpectedSubtype(typeof(GCMoveBuildingAnsPacket), obj.GetType());
        }
            ;
        
        if ((obj.ErrorCode != default(ContentsErrorCode)))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ContentsErrorCode val = obj.ErrorCode;
            int rawValue = (int)val;
            // Only values from -1 through 290 are written; a cast value of 291 goes to
            // ThrowEnumException instead.
            if (rawValue >= -1 && rawValue <= 290)
            {
                ProtoWriter.WriteInt32(rawValue, writer);
            }
            else
            {
                ProtoWriter.ThrowEnumException(writer, val);
            }
            ;
        }
        ;
        
        if ((obj.ResultBuildingList != null))
        {
            var arrBuildingData = obj.ResultBuildingList;
            
            foreach (var objBuildingData in arrBuildingData)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // StartSubItem and EndSubItem wrap the nested write so the sub-item is
                // length-delimited.
                SubItemToken token = ProtoWriter.StartSubItem(objBuildingData, writer);
                Write(objBuildingData, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
}
