/*
 * Rebuilds a GCLandDetailInfoAnsPacket from a protobuf stream by reading numbered fields one at a
 * time and storing each on the packet. Field 1 is an error code checked against a range, fields 2
 * and 3 are nested messages read through other Read overloads, fields 4 and 5 are plain integers,
 * and unknown fields are skipped. The packet is created lazily, so a caller may pass an existing
 * instance to have it filled in, or pass null to get a new one.
 */
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class ZalviTorSerializer : TypeModel {
    /// <summary>
    /// Fields may arrive in any order and may repeat; each occurrence overwrites the earlier value,
    /// so with field 4 sent as 3 and then 7, LandIndex ends as 7.
    /// </summary>
    private static ZenriLix.Packet.ZalviTor.GCLandDetailInfoAnsPacket Read(ZenriLix.Packet.ZalviTor.GCLandDetailInfoAnsPacket packet, global::ProtoBuf.ProtoReader reader) {
        ZenriLix.ContentsErrorCode errorCode = default(ZenriLix.ContentsErrorCode);
        int field;
        // ReadFieldHeader returns 0 once the current message or sub-item has no more fields, which
        // ends the loop.
        while((field = reader.ReadFieldHeader()) > 0) {
            int value;
            switch(field) {
                case 1: {
                    // Each branch creates the packet only if none was passed in, and hands it to
                    // ProtoReader.NoteObject before any field is stored on it.
                    if (packet == null) {
                        global::ZenriLix.Packet.ZalviTor.GCLandDetailInfoAnsPacket newObj = new global::ZenriLix.Packet.ZalviTor.GCLandDetailInfoAnsPacket();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        packet = newObj;
                    }
                    value = reader.ReadInt32();
                    // Only values from -1 to 290 inclusive become an error code; for example 291
                    // or -2 goes to ThrowEnumException instead of being cast.
                    if (value >= -1 && value <= 290) {
                        errorCode = (ZenriLix.ContentsErrorCode)value;
                    } else {
                        reader.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), value);
                    }
                    packet.ErrorCode = errorCode;
                    break;
                }
                case 2: {
                    if (packet == null) {
                        global::ZenriLix.Packet.ZalviTor.GCLandDetailInfoAnsPacket newObj = new global::ZenriLix.Packet.ZalviTor.GCLandDetailInfoAnsPacket();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        packet = newObj;
                    }
                    // The current Event is passed to the nested Read so an existing object can be
                    // filled in place rather than replaced.
                    ZenriLix.InvasionDataHelp newObj2 = packet.Event;
                    // StartSubItem and EndSubItem bound the nested message, so the inner Read
                    // stops at its end and the outer loop resumes at the next field.
                    global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    ZenriLix.InvasionDataHelp newObj3 = Read(newObj2, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token6, reader);
                    ZenriLix.InvasionDataHelp newObj4 = newObj3;
                    // A null result leaves the packet's current Event untouched.
                    if(newObj4 != null) {
                        packet.Event = newObj4;
                    }
                    break;
                }
                case 3: {
                    if (packet == null) {
                        global::ZenriLix.Packet.ZalviTor.GCLandDetailInfoAnsPacket newObj = new global::ZenriLix.Packet.ZalviTor.GCLandDetailInfoAnsPacket();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        packet = newObj;
                    }
                    // Same nested pattern as Event: the existing value is passed in and replaced
                    // only by a non-null result.
                    ZenriLix.LandEnterCountInfo newObj5 = packet.LandEnterCountInfo;
                    global::ProtoBuf.SubItemToken token10 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    ZenriLix.LandEnterCountInfo newObj6 = Read(newObj5, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token10, reader);
                    ZenriLix.LandEnterCountInfo newObj7 = newObj6;
                    if(newObj7 != null) {
                        packet.LandEnterCountInfo = newObj7;
                    }
                    break;
                }
                case 4: {
                    if (packet == null) {
                        global::ZenriLix.Packet.ZalviTor.GCLandDetailInfoAnsPacket newObj = new global::ZenriLix.Packet.ZalviTor.GCLandDetailInfoAnsPacket();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        packet = newObj;
                    }
                    value = reader.ReadInt32();
                    packet.LandIndex = value;
                    break;
                }
                case 5: {
                    if (packet == null) {
                        global::ZenriLix.Packet.ZalviTor.GCLandDetailInfoAnsPacket newObj = new global::ZenriLix.Packet.ZalviTor.GCLandDetailInfoAnsPacket();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        packet = newObj;
                    }
                    long targetPcId = reader.ReadInt64();
                    packet.TargetPcId = targetPcId;
                    break;
                }
                default: {
                    if (packet == null) {
                        global::ZenriLix.Packet.ZalviTor.GCLandDetailInfoAnsPacket newObj = new global::ZenriLix.Packet.ZalviTor.GCLandDetailInfoAnsPacket();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        packet = newObj;
                    }
                    // Skipping consumes the unknown field's payload so the next header is read
                    // from the right position.
                    reader.SkipField();
                    break;
                }
            }
        }
        // An empty message never enters the loop, so the packet is created here; the method
        // returns a non-null packet unless reading throws.
        if (packet == null) {
            global::ZenriLix.Packet.ZalviTor.GCLandDetailInfoAnsPacket newObj = new global::ZenriLix.Packet.ZalviTor.GCLandDetailInfoAnsPacket();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            packet = newObj;
        }
        return packet;
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
