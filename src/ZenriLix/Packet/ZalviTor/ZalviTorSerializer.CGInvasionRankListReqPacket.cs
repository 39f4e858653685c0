/*
 * Converts CGInvasionRankListReqPacket to and from protobuf, with field 1 carrying PcIdList as
 * 64-bit integers. Write emits each id as its own varint field, while Read accepts that form and
 * the packed form. Read creates the packet lazily and registers it with the reader before filling
 * it, and it skips fields it does not know.
 */
namespace ZenriLix.Packet.ZalviTor
{
    using System;
    using System.Collections.Generic;

    public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel
    {
#pragma warning disable 1591, 0612, 3021
        private static void Write(ZenriLix.Packet.ZalviTor.CGInvasionRankListReqPacket obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted; a subclass would lose its own fields, so it throws.
            if (obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.CGInvasionRankListReqPacket)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.CGInvasionRankListReqPacket), obj.GetType());
            // A null PcIdList, or one that is not a List<long>, writes nothing, and so does an
            // empty list.
            if (obj.PcIdList is List<long> lst)
            {
                for (int i = 0; i < lst.Count; i++)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt64(lst[i], writer);
                }
            }
        }
        static ZenriLix.Packet.ZalviTor.CGInvasionRankListReqPacket Read(ZenriLix.Packet.ZalviTor.CGInvasionRankListReqPacket obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) switch (field)
            {
                case 1 when true:
                    if (obj is null) { obj = new ZenriLix.Packet.ZalviTor.CGInvasionRankListReqPacket(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    var __lstvalue = obj.PcIdList;
                    var __lstvalue__OrigValue = __lstvalue;
                    if (__lstvalue is null) __lstvalue = new List<long>();
                    // String wire type means packed: one length-delimited block of varints, for
                    // example ids 5 and 7 in one block. Otherwise each id arrives under its own
                    // field-1 header, read until another header follows.
                    if (reader.WireType == global::ProtoBuf.WireType.String)
                    {
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) { __lstvalue.Add(reader.ReadInt64()); }
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                    }
                    else { var tmp = field; do { __lstvalue.Add(reader.ReadInt64()); } while (reader.TryReadFieldHeader(tmp)); }
                    // A list that already existed was filled in place, so it is reassigned only
                    // when new.
                    if (!ReferenceEquals(__lstvalue__OrigValue, __lstvalue)) obj.PcIdList = __lstvalue;
                    break;
                default:
                    if (obj is null) { obj = new ZenriLix.Packet.ZalviTor.CGInvasionRankListReqPacket(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.SkipField();
                    break;
            }
            // An empty message still yields a new packet.
            if (obj is null) { obj = new ZenriLix.Packet.ZalviTor.CGInvasionRankListReqPacket(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

#pragma warning restore 1591, 0612, 3021
    }
}
