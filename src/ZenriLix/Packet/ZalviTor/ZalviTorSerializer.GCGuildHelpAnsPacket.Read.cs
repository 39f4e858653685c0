/*
 * Deserializes a GCGuildHelpAnsPacket from a protobuf stream, filling ErrorCode from field 1 and
 * skipping every other field number.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using ZenriLix.Packet;

#pragma warning disable 1591, 0162, 1998

namespace ZenriLix.Packet.ZalviTor {
    public sealed partial class ZalviTorSerializer : TypeModel {
        /// <summary>
        /// A non-null obj is filled in place; otherwise the packet is created on the first field
        /// read, or after the loop when the message has no fields, and is registered with the
        /// reader through NoteObject.
        /// </summary>
        private static global::ZenriLix.Packet.ZalviTor.GCGuildHelpAnsPacket Read(global::ZenriLix.Packet.ZalviTor.GCGuildHelpAnsPacket obj, ProtoReader reader) {
            global::ZenriLix.ContentsErrorCode errorCode = default(global::ZenriLix.ContentsErrorCode);
            int fieldNumber;
            // A header of zero or less marks the end of the message and stops the loop.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                    case 1:
                        if(obj == null) {
                            obj = new global::ZenriLix.Packet.ZalviTor.GCGuildHelpAnsPacket();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        int readEnum = reader.ReadInt32();
                        // Only -1 through 290 are accepted, so a value such as 291 throws instead
                        // of becoming an undefined enum.
                        if(readEnum >= -1 && readEnum <= 290) errorCode = (global::ZenriLix.ContentsErrorCode)readEnum;
                        else reader.ThrowEnumException(typeof(global::ZenriLix.ContentsErrorCode), readEnum);
                        obj.ErrorCode = errorCode;
                        break;
                    default:
                        if(obj == null) {
                            obj = new global::ZenriLix.Packet.ZalviTor.GCGuildHelpAnsPacket();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.SkipField();
                        break;
                }
            }
            if(obj == null) {
                obj = new global::ZenriLix.Packet.ZalviTor.GCGuildHelpAnsPacket();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

    }

}

#pragma warning restore 1591, 0162, 1998
