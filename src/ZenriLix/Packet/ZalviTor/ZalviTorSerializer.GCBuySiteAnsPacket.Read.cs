/*
 * Builds a GCBuySiteAnsPacket from a protobuf stream, reading field headers until the reader
 * returns 0. Field 1 becomes a range-checked ContentsErrorCode, field 2 becomes SiteIndex, and any
 * other field is skipped. Each path creates the packet on demand and registers it with NoteObject
 * before using it.
 */
namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// A non-null value is filled in place, so fields read here overwrite the ones it already
    /// holds.
    /// </summary>
    private static ZenriLix.Packet.ZalviTor.GCBuySiteAnsPacket Read(ZenriLix.Packet.ZalviTor.GCBuySiteAnsPacket value, ProtoBuf.ProtoReader reader) {
        ZenriLix.ContentsErrorCode errorCode = default;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            int raw;
            if (field == 1) {
                if (value == null) {
                    ZenriLix.Packet.ZalviTor.GCBuySiteAnsPacket created = new ZenriLix.Packet.ZalviTor.GCBuySiteAnsPacket();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                raw = reader.ReadInt32();
                // Only -1 through 290 are accepted; raw 300, for example, goes to
                // ThrowEnumException and no code is stored.
                if (raw >= -1 && raw <= 290) {
                    errorCode = (ZenriLix.ContentsErrorCode)raw;
                } else {
                    reader.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), raw);
                }
                value.ErrorCode = errorCode;
                continue;
            }
            if (field == 2) {
                if (value == null) {
                    ZenriLix.Packet.ZalviTor.GCBuySiteAnsPacket created = new ZenriLix.Packet.ZalviTor.GCBuySiteAnsPacket();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                raw = reader.ReadInt32();
                value.SiteIndex = raw;
                continue;
            }
            if (value == null) {
                ZenriLix.Packet.ZalviTor.GCBuySiteAnsPacket created = new ZenriLix.Packet.ZalviTor.GCBuySiteAnsPacket();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            reader.SkipField();
        }
        // An empty message, whose first header is 0, still returns a new default packet rather
        // than null.
        if (value == null) {
            ZenriLix.Packet.ZalviTor.GCBuySiteAnsPacket created = new ZenriLix.Packet.ZalviTor.GCBuySiteAnsPacket();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }
}
