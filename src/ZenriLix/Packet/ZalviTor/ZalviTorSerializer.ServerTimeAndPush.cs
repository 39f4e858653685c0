/*
 * Serializes and deserializes four packet types with protobuf-net: an empty server-time request, a
 * server-time answer carrying one DateTime, an empty patch notice, and a push on/off request
 * carrying two booleans. Each Write first rejects any instance whose runtime type is a subclass,
 * then emits its fields by number. Each Read walks field headers until the reader returns zero.
 * Read either fills the instance it is handed or creates one, registering it with the reader
 * through NoteObject before storing any field, so empty input still yields an object. The field
 * numbers written by each Write must match those tested in the paired Read.
 */
namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// The exact-type check guards against writing a subclass with this layout; after it nothing is
    /// emitted, because this packet has no fields.
    /// </summary>
    private static void Write(ZenriLix.Packet.ZalviTor.CGUpdateServerTimeReqPacket obj, global::ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.CGUpdateServerTimeReqPacket)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.CGUpdateServerTimeReqPacket), obj.GetType());
            }
        }
    /// <summary>
    /// Every field present is skipped, so the input contributes no data; a non-null obj passed in
    /// comes back unchanged.
    /// </summary>
    private static ZenriLix.Packet.ZalviTor.CGUpdateServerTimeReqPacket Read(ZenriLix.Packet.ZalviTor.CGUpdateServerTimeReqPacket obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                // The instance is created lazily on the first field, so that it is registered with
                // the reader before reading goes on.
                if(obj == null) {
                    ZenriLix.Packet.ZalviTor.CGUpdateServerTimeReqPacket __newobj = new ZenriLix.Packet.ZalviTor.CGUpdateServerTimeReqPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader);
                    obj = __newobj;
                }
                reader.SkipField();
            }
            // Reached with obj still null only when the input had no fields, for example a
            // zero-length message; a default instance is returned rather than null.
            if(obj == null) {
                ZenriLix.Packet.ZalviTor.CGUpdateServerTimeReqPacket __newobj = new ZenriLix.Packet.ZalviTor.CGUpdateServerTimeReqPacket();
                global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader);
                obj = __newobj;
            }
            return obj;
        }
    private static void Write(ZenriLix.Packet.ZalviTor.GCUpdateServerTimeAnsPacket obj, global::ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCUpdateServerTimeAnsPacket)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCUpdateServerTimeAnsPacket), obj.GetType());
            }
            // ServerTime is always written as field 1, even at DateTime's default value, under a
            // length-delimited header that BclHelpers.WriteDateTime then fills.
            System.DateTime __val_serverTime = obj.ServerTime;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteDateTime(__val_serverTime, writer);
        }
    private static ZenriLix.Packet.ZalviTor.GCUpdateServerTimeAnsPacket Read(ZenriLix.Packet.ZalviTor.GCUpdateServerTimeAnsPacket obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                // Field 1 is decoded by BclHelpers.ReadDateTime, the counterpart of the Write
                // above; a message without field 1 leaves ServerTime as the instance already held
                // it.
                if(num == 1) {
                    if(obj == null) {
                        ZenriLix.Packet.ZalviTor.GCUpdateServerTimeAnsPacket __newobj = new ZenriLix.Packet.ZalviTor.GCUpdateServerTimeAnsPacket();
                        global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader);
                        obj = __newobj;
                    }
                    System.DateTime __assign_serverTime = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
                    obj.ServerTime = __assign_serverTime;
                    continue;
                }
                // Field numbers other than 1 are skipped instead of failing the read.
                if(obj == null) {
                    ZenriLix.Packet.ZalviTor.GCUpdateServerTimeAnsPacket __newobj = new ZenriLix.Packet.ZalviTor.GCUpdateServerTimeAnsPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader);
                    obj = __newobj;
                }
                reader.SkipField();
            }
            if(obj == null) {
                ZenriLix.Packet.ZalviTor.GCUpdateServerTimeAnsPacket __newobj = new ZenriLix.Packet.ZalviTor.GCUpdateServerTimeAnsPacket();
                global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader);
                obj = __newobj;
            }
            return obj;
        }
    private static void Write(ZenriLix.Packet.ZalviTor.GCNotifyPatchPacket obj, global::ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCNotifyPatchPacket)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCNotifyPatchPacket), obj.GetType());
            }
        }
    /// <summary>
    /// Same shape as the server-time request reader: every field is skipped and a registered
    /// default instance is returned.
    /// </summary>
    private static ZenriLix.Packet.ZalviTor.GCNotifyPatchPacket Read(ZenriLix.Packet.ZalviTor.GCNotifyPatchPacket obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                if(obj == null) {
                    ZenriLix.Packet.ZalviTor.GCNotifyPatchPacket __newobj = new ZenriLix.Packet.ZalviTor.GCNotifyPatchPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader);
                    obj = __newobj;
                }
                reader.SkipField();
            }
            if(obj == null) {
                ZenriLix.Packet.ZalviTor.GCNotifyPatchPacket __newobj = new ZenriLix.Packet.ZalviTor.GCNotifyPatchPacket();
                global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader);
                obj = __newobj;
            }
            return obj;
        }
    private static void Write(ZenriLix.Packet.ZalviTor.CGUpdatePushOnOffReqPacket obj, global::ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.CGUpdatePushOnOffReqPacket)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.CGUpdatePushOnOffReqPacket), obj.GetType());
            }
            // Booleans are written only when true, and a false value is left out of the stream.
            // For example, Ios false with PushOn true emits only field 2, and Read then leaves Ios
            // at its default.
            bool __val_ios = obj.Ios;
            if(__val_ios) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(__val_ios, writer);
            }
            bool __val_pushOn = obj.PushOn;
            if(__val_pushOn) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(__val_pushOn, writer);
            }
        }
    private static ZenriLix.Packet.ZalviTor.CGUpdatePushOnOffReqPacket Read(ZenriLix.Packet.ZalviTor.CGUpdatePushOnOffReqPacket obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                // nv is shared by both boolean branches, and each branch assigns it before use.
                bool nv;
                if(num == 1) {
                    if(obj == null) {
                        ZenriLix.Packet.ZalviTor.CGUpdatePushOnOffReqPacket __newobj = new ZenriLix.Packet.ZalviTor.CGUpdatePushOnOffReqPacket();
                        global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader);
                        obj = __newobj;
                    }
                    // A repeated field 1 overwrites Ios, so the last occurrence in the stream
                    // wins; field 2 behaves the same for PushOn.
                    nv = reader.ReadBoolean();
                    obj.Ios = nv;
                    continue;
                }
                if(num == 2) {
                    if(obj == null) {
                        ZenriLix.Packet.ZalviTor.CGUpdatePushOnOffReqPacket __newobj = new ZenriLix.Packet.ZalviTor.CGUpdatePushOnOffReqPacket();
                        global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader);
                        obj = __newobj;
                    }
                    nv = reader.ReadBoolean();
                    obj.PushOn = nv;
                    continue;
                }
                // Field numbers other than 1 and 2 are skipped, after making sure an instance
                // exists to return.
                if(obj == null) {
                    ZenriLix.Packet.ZalviTor.CGUpdatePushOnOffReqPacket __newobj = new ZenriLix.Packet.ZalviTor.CGUpdatePushOnOffReqPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader);
                    obj = __newobj;
                }
                reader.SkipField();
            }
            // Empty input yields an instance with both flags at their constructor defaults, which
            // is what a Write with both flags false produces on the wire.
            if(obj == null) {
                ZenriLix.Packet.ZalviTor.CGUpdatePushOnOffReqPacket __newobj = new ZenriLix.Packet.ZalviTor.CGUpdatePushOnOffReqPacket();
                global::ProtoBuf.ProtoReader.NoteObject(__newobj, reader);
                obj = __newobj;
            }
            return obj;
        }
}
