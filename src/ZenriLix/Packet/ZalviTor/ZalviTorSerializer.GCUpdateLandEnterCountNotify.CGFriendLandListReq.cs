/*
 * Converts two packet types to and from the protobuf wire format using protobuf-net's ProtoWriter
 * and ProtoReader. Each Write emits field 1 only when it holds a non-default value. Each Read
 * loops over field headers, creates the packet on first use and skips field numbers it does not
 * know. For the notify packet, field 1 is a nested LandEnterCountInfo message, which is handled by
 * the Write and Read overloads for that type inside a sub-item token pair.
 */
namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel {
    private static void Write(global::ZenriLix.Packet.ZalviTor.GCUpdateLandEnterCountNotifyPacket obj, ProtoBuf.ProtoWriter writer) {
    // Derived types are rejected because this writer only knows the fields of this exact packet
    // class.
    if(obj.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.GCUpdateLandEnterCountNotifyPacket)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCUpdateLandEnterCountNotifyPacket), obj.GetType());}
        // A null LandEnterCountInfo writes nothing at all, so on reading the property keeps
        // whatever the new packet starts with.
        if(obj.LandEnterCountInfo == null) { }
        else
        {ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
       // The sub-item token brackets the nested message so that its body is framed, with a length
       // prefix, under the String wire type header.
       ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.LandEnterCountInfo, writer);
       Write(obj.LandEnterCountInfo, writer);
       ProtoBuf.ProtoWriter.EndSubItem(token, writer);}
    }
    
    private static global::ZenriLix.Packet.ZalviTor.GCUpdateLandEnterCountNotifyPacket Read(global::ZenriLix.Packet.ZalviTor.GCUpdateLandEnterCountNotifyPacket obj, ProtoBuf.ProtoReader reader) {
        int num;
        // ReadFieldHeader returns zero at the end of the current message, which ends the loop.
        while ((num = reader.ReadFieldHeader())>0) {
            global::ZenriLix.LandEnterCountInfo field;
            switch(num) {
            
                // The packet is only created once a field arrives, and NoteObject registers it
                // with the reader.
                case 1: if(obj == null) {obj = new global::ZenriLix.Packet.ZalviTor.GCUpdateLandEnterCountNotifyPacket(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    field = obj.LandEnterCountInfo;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::ZenriLix.LandEnterCountInfo newField = Read(field, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // A null result from the nested read keeps the existing value rather than
                    // clearing it.
                    if (newField != null) obj.LandEnterCountInfo = newField;
                    break;
                default:if(obj == null) {obj = new global::ZenriLix.Packet.ZalviTor.GCUpdateLandEnterCountNotifyPacket(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    reader.SkipField(); break;
            }
        }
        // An empty message still produces a new packet instead of null.
        if(obj == null) {obj = new global::ZenriLix.Packet.ZalviTor.GCUpdateLandEnterCountNotifyPacket(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
        return obj;
    }
    private static void Write(global::ZenriLix.Packet.ZalviTor.CGFriendLandListReqPacket obj, ProtoBuf.ProtoWriter writer) {
    if(obj.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.CGFriendLandListReqPacket)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.CGFriendLandListReqPacket), obj.GetType());}
        long actual;
	// A FriendPcId of 0 is left out of the output, so a zero id is sent as no field at all.
	if((actual = obj.FriendPcId) != 0L) {ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
       ProtoBuf.ProtoWriter.WriteInt64(actual, writer);}else {}
    }
    
    private static global::ZenriLix.Packet.ZalviTor.CGFriendLandListReqPacket Read(global::ZenriLix.Packet.ZalviTor.CGFriendLandListReqPacket obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader())>0) {
            long actual;
            switch(num) {
            
                case 1: if(obj == null) {obj = new global::ZenriLix.Packet.ZalviTor.CGFriendLandListReqPacket(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    actual = reader.ReadInt64();
                    obj.FriendPcId = actual;
                    break;
                // Unknown field numbers are skipped, so a message that carries extra fields still
                // parses.
                default:if(obj == null) {obj = new global::ZenriLix.Packet.ZalviTor.CGFriendLandListReqPacket(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    reader.SkipField(); break;
            }
        }
        if(obj == null) {obj = new global::ZenriLix.Packet.ZalviTor.CGFriendLandListReqPacket(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
        return obj;
    }
}
