/*
 * Reads and writes CGLandDisassembleReqPacket through protobuf-net, whose only serialized member
 * is the short LandIndex, sent as field 1 with variant wire type. Write and Read share no state,
 * but both must keep that field number and wire type in step.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ZenriLix.Packet.ZalviTor {
    public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
    {
        private static void Write(global::ZenriLix.Packet.ZalviTor.CGLandDisassembleReqPacket obj, ProtoBuf.ProtoWriter writer)
        {
            // Rejects derived types, so a subclass is never written as this packet.
            if((obj!= null) && (obj.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.CGLandDisassembleReqPacket))) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.CGLandDisassembleReqPacket), obj.GetType()); }
            {
                short val = obj.LandIndex;
                // Zero is left out of the stream, so Read keeps the new object's default value.
                if(val != default(short))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt16(val, writer);
                }
            }
        }
        private static global::ZenriLix.Packet.ZalviTor.CGLandDisassembleReqPacket Read(global::ZenriLix.Packet.ZalviTor.CGLandDisassembleReqPacket obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns zero at the end of the message, which ends the loop.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        // An object passed in is updated in place; otherwise one is created and
                        // registered with NoteObject.
                        if (obj == null) { obj = new global::ZenriLix.Packet.ZalviTor.CGLandDisassembleReqPacket(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        global::System.Int16 val;
                        val = reader.ReadInt16();
                        obj.LandIndex = val;
                        break;
                    }
                    default:
                    {
                        if (obj == null) { obj = new global::ZenriLix.Packet.ZalviTor.CGLandDisassembleReqPacket(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // Unknown field numbers are skipped, so messages with extra fields still
                        // parse.
                        reader.SkipField();
                        break;
                    }
                }
               
            }
            // An empty message still yields a new packet, never null.
            if (obj == null) { obj = new global::ZenriLix.Packet.ZalviTor.CGLandDisassembleReqPacket(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
