/*
 * Deserializes a GCSellProductAnsPacket from a protobuf-net ProtoReader by reading field headers
 * until none remain. Field 1 is read as a 32-bit integer and stored as ErrorCode only when it is
 * in the accepted enum range. Every other field is skipped. The packet is created lazily and
 * registered with the reader through NoteObject.
 */
#pragma warning disable 1591, 0612

namespace ZenriLix.Packet.ZalviTor {
    
    public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel {
        private static ZenriLix.Packet.ZalviTor.GCSellProductAnsPacket Read(
            ZenriLix.Packet.ZalviTor.GCSellProductAnsPacket value, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // A header of 0 means the input is exhausted, which ends the loop.
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        // A packet passed in by the caller is filled in place; a new one is
                        // created only when none was supplied.
                        if(value == default(ZenriLix.Packet.ZalviTor.GCSellProductAnsPacket)) {
                            value = new ZenriLix.Packet.ZalviTor.GCSellProductAnsPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        int _e = source.ReadInt32();
                        // Only -1 through 290 are accepted, so 291 or -2 throws instead of being
                        // cast to an undefined enum value.
                        if (_e >= -1 && _e <= 290) {
                            value.ErrorCode = (ZenriLix.ContentsErrorCode)_e;
                        } else {
                            source.ThrowEnumException(typeof(global::ZenriLix.ContentsErrorCode), _e);
                        }
                        break;
                    default:
                        if(value == default(ZenriLix.Packet.ZalviTor.GCSellProductAnsPacket)) {
                            value = new ZenriLix.Packet.ZalviTor.GCSellProductAnsPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Unknown field numbers are consumed and discarded so the reader is
                        // positioned at the next header.
                        source.SkipField();
                        break;
                }
            }
            // Covers empty input, so the caller gets a default packet rather than null.
            if(value == default(ZenriLix.Packet.ZalviTor.GCSellProductAnsPacket)) {
                value = new ZenriLix.Packet.ZalviTor.GCSellProductAnsPacket();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            return value;
        }
    }
    
}

#pragma warning restore 1591, 0612
