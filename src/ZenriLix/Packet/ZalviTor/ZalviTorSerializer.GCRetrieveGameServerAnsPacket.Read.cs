/*
 * Deserializes a GCRetrieveGameServerAnsPacket from a protobuf stream: field 1 is the error code,
 * field 2 the server IP and field 3 the port. When obj is null, an instance is created on the
 * first field and registered with the reader through NoteObject.
 */
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor {
public sealed partial class ZalviTorSerializer : TypeModel {
    private static ZenriLix.Packet.ZalviTor.GCRetrieveGameServerAnsPacket Read(ZenriLix.Packet.ZalviTor.GCRetrieveGameServerAnsPacket obj, ProtoReader reader) {
        ZenriLix.ContentsErrorCode _errorCode = default;
        int fieldNumber;
        // ReadFieldHeader returns zero or less at the end of the message, which ends the loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0){
            switch (fieldNumber){
                case 1: {if (obj == null) {obj = new ZenriLix.Packet.ZalviTor.GCRetrieveGameServerAnsPacket();ProtoReader.NoteObject(obj, reader);}
                    int __enum = reader.ReadInt32();
                    // Only values from -1 to 290 are accepted, so 291 makes the reader throw
                    // instead of storing an undefined enum value.
                    if (__enum < -1 || __enum > 290) reader.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), __enum);
                    _errorCode = (ZenriLix.ContentsErrorCode)__enum; obj.ErrorCode = _errorCode;
                }
                break;
                case 2: {if (obj == null) {obj = new ZenriLix.Packet.ZalviTor.GCRetrieveGameServerAnsPacket();ProtoReader.NoteObject(obj, reader);}
                    // A null string leaves GameServerIp as it was.
                    var __tmpw1 = reader.ReadString(); if (__tmpw1 != null) obj.GameServerIp = __tmpw1;
                }
                break;
                case 3: {if (obj == null) {obj = new ZenriLix.Packet.ZalviTor.GCRetrieveGameServerAnsPacket();ProtoReader.NoteObject(obj, reader);}
                    var __tmpw2 = reader.ReadInt32(); obj.GameServerPort = __tmpw2;
                }
                break;
                // Fields with any other number are skipped, and reading continues with the next
                // field.
                default: {if (obj == null) {obj = new ZenriLix.Packet.ZalviTor.GCRetrieveGameServerAnsPacket();ProtoReader.NoteObject(obj, reader);}
                    reader.SkipField();
                }
                break;
            }
        }
        // An empty message still returns a new packet, not null.
        if (obj == null) {obj = new ZenriLix.Packet.ZalviTor.GCRetrieveGameServerAnsPacket();ProtoReader.NoteObject(obj, reader);}
        return obj;
    }
}
}
