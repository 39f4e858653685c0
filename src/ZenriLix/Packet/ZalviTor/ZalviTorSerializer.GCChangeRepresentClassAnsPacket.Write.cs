/*
 * Serializes a GCChangeRepresentClassAnsPacket to protobuf wire format, writing each of its four
 * fields only when it differs from its default: the error code as field 1, the class data as a
 * nested length-delimited item in field 2, and two integers as fields 3 and 4.
 */
using System;
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel
{
    private static void Write(global::ZenriLix.Packet.ZalviTor.GCChangeRepresentClassAnsPacket obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact packet type is accepted, because members a subclass adds would not be
        // written.
        if(obj.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.GCChangeRepresentClassAnsPacket))
            ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCChangeRepresentClassAnsPacket), obj.GetType());
        global::ZenriLix.ContentsErrorCode val_errorCode = obj.ErrorCode;
        if(val_errorCode != (global::ZenriLix.ContentsErrorCode)0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ZenriLix.ContentsErrorCode tmp = val_errorCode;
            int tmpValue = (int)tmp;
            // Only values from -1 through 290 are written; a value such as 291 reaches
            // ThrowEnumException.
            if(tmpValue >= -1 && tmpValue <= 290)
                ProtoBuf.ProtoWriter.WriteInt32(tmpValue, dest);
            else
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp);
        }
        global::ZenriLix.PcClassData val_representclassdata = obj.RepresentClassData;
        if(val_representclassdata != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            // The token has to be handed to EndSubItem, which closes the nested item that starts
            // here.
            global::ProtoBuf.SubItemToken token_representclassdata = ProtoBuf.ProtoWriter.StartSubItem(val_representclassdata, dest);
            // The cast selects the BaseClassData overload, so only the members that overload
            // writes are emitted.
            Write((global::ZenriLix.BaseClassData)val_representclassdata, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token_representclassdata, dest);
        }
        int val_representsubclass1 = obj.RepresentSubClass1;
        // A zero value is left out, so a reader that finds no field 3 reads it as 0.
        if(val_representsubclass1 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val_representsubclass1, dest);
        }
        int val_representsubclass2 = obj.RepresentSubClass2;
        if(val_representsubclass2 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val_representsubclass2, dest);
        }
    }
}
