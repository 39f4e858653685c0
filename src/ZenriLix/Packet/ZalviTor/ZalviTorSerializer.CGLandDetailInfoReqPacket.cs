
/*
 * Converts a land-detail request packet to and from the protobuf wire format, as one part of a
 * partial TypeModel serializer. Write emits the four fields as numbers 1 to 4, each with the
 * varint wire type, and skips any field that holds its default value. Read walks the field
 * headers, builds the packet the first time it needs one and registers it with the reader, then
 * fills fields by number. Both methods must keep the same field numbers and types for data to
 * round-trip.
 */
#pragma warning disable 1591, 0612
namespace ZenriLix.Packet.ZalviTor
{
    public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel
    {
        private static void Write(global::ZenriLix.Packet.ZalviTor.CGLandDetailInfoReqPacket obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact packet type is accepted; an instance of any subclass throws before
            // anything is written.
            if (obj.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.CGLandDetailInfoReqPacket))
                ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.CGLandDetailInfoReqPacket), obj.GetType());
            // The loop body runs once and ends at the break, so it only frames the field writes.
            while (true)
            {
                var field1 = obj.InInvasionHelpTab;
                // A false flag is left out entirely, so a reader sees no field 1 and keeps
                // whatever value its packet already has.
                if (field1 != false)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteBoolean(field1, dest);
                }
                var field2 = obj.InvasionId;
                if (field2 != default(int))
                {
                    // The Int32 is written as a plain varint, so a negative id or index takes ten
                    // bytes on the wire rather than five.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(field2, dest);
                }
                var field3 = obj.LandIndex;
                if (field3 != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(field3, dest);
                }
                var field4 = obj.TargetPcId;
                if (field4 != default(long))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                    // The Int64 is also a plain varint, so a negative TargetPcId costs ten bytes.
                    global::ProtoBuf.ProtoWriter.WriteInt64(field4, dest);
                }
                break;
            }
        }

        /// <summary>
        /// When obj is passed in, incoming fields are merged into it and absent fields keep their
        /// current values; when it is null, a new packet is created.
        /// </summary>
        private static global::ZenriLix.Packet.ZalviTor.CGLandDetailInfoReqPacket Read(global::ZenriLix.Packet.ZalviTor.CGLandDetailInfoReqPacket obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns zero or less at the end of the message, which ends the loop.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        // The packet is created lazily here and noted with the reader before any
                        // field is set on it.
                        if (obj is null)
                        {
                            global::ZenriLix.Packet.ZalviTor.CGLandDetailInfoReqPacket newObj = new global::ZenriLix.Packet.ZalviTor.CGLandDetailInfoReqPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        // If field 1 appears more than once, each read overwrites the last, so the
                        // final value wins.
                        var newField = source.ReadBoolean();
                        obj.InInvasionHelpTab = newField;
                        break;
                        
                    }
                    case 2:
                    {
                        if (obj is null)
                        {
                            global::ZenriLix.Packet.ZalviTor.CGLandDetailInfoReqPacket newObj = new global::ZenriLix.Packet.ZalviTor.CGLandDetailInfoReqPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        var newField = source.ReadInt32();
                        obj.InvasionId = newField;
                        break;
                        
                    }
                    case 3:
                    {
                        if (obj is null)
                        {
                            global::ZenriLix.Packet.ZalviTor.CGLandDetailInfoReqPacket newObj = new global::ZenriLix.Packet.ZalviTor.CGLandDetailInfoReqPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        var newField = source.ReadInt32();
                        obj.LandIndex = newField;
                        break;
                        
                    }
                    case 4:
                    {
                        if (obj is null)
                        {
                            global::ZenriLix.Packet.ZalviTor.CGLandDetailInfoReqPacket newObj = new global::ZenriLix.Packet.ZalviTor.CGLandDetailInfoReqPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        var newField = source.ReadInt64();
                        obj.TargetPcId = newField;
                        break;
                        
                    }
                    // Unknown field numbers are skipped rather than rejected, yet they still cause
                    // a packet to be created.
                    default:
                    {
                        if (obj is null)
                        {
                            global::ZenriLix.Packet.ZalviTor.CGLandDetailInfoReqPacket newObj = new global::ZenriLix.Packet.ZalviTor.CGLandDetailInfoReqPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        source.SkipField();
                        break;
                        
                    }
                }
            }

            // A message with no fields, such as an all-default packet from Write, still yields a
            // new instance, so Read never returns null.
            if (obj is null)
            {
                global::ZenriLix.Packet.ZalviTor.CGLandDetailInfoReqPacket newObj = new global::ZenriLix.Packet.ZalviTor.CGLandDetailInfoReqPacket();
                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                obj = newObj;
            }

            return obj;
        }
    }
}

#pragma warning restore 1591, 0612
