using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    /// <summary>
    /// Writes a GCReturnToMainPacket as protobuf with a single varint field 1 holding the reason. A
    /// message whose reason is Retreat produces no bytes at all.
    /// </summary>
    private static void Write(ZenriLix.Packet.ZalviTor.GCReturnToMainPacket instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass instance throws rather than being written
        // without its extra members.
        if (instance.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCReturnToMainPacket))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCReturnToMainPacket), instance.GetType());
        }

        ZenriLix.ReturnToMainReason value = (ZenriLix.ReturnToMainReason)instance.Reason;
        // Retreat is the default and is left off the wire. Read starts from
        // default(ReturnToMainReason), so an absent field 1 comes back as the default reason.
        // Changing which member is the default changes what an empty message decodes to.
        if (value != ZenriLix.ReturnToMainReason.Retreat)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (value)
            {
                // Unreachable after the Retreat check above, but kept so the case list matches the
                // full enum.
                case ZenriLix.ReturnToMainReason.Retreat:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)ZenriLix.ReturnToMainReason.Retreat, dest);
                    break;
                case ZenriLix.ReturnToMainReason.Agree:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)ZenriLix.ReturnToMainReason.Agree, dest);
                    break;
                case ZenriLix.ReturnToMainReason.Refuse:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)ZenriLix.ReturnToMainReason.Refuse, dest);
                    break;
                case ZenriLix.ReturnToMainReason.Bedead:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)ZenriLix.ReturnToMainReason.Bedead, dest);
                    break;
                case ZenriLix.ReturnToMainReason.SilentKill:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)ZenriLix.ReturnToMainReason.SilentKill, dest);
                    break;
                case ZenriLix.ReturnToMainReason.GmRedMsg:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)ZenriLix.ReturnToMainReason.GmRedMsg, dest);
                    break;
                case ZenriLix.ReturnToMainReason.Trigger:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)ZenriLix.ReturnToMainReason.Trigger, dest);
                    break;
                case ZenriLix.ReturnToMainReason.OuttakeUserSystem:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)ZenriLix.ReturnToMainReason.OuttakeUserSystem, dest);
                    break;
                case ZenriLix.ReturnToMainReason.PlugLogout:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)ZenriLix.ReturnToMainReason.PlugLogout, dest);
                    break;
                case ZenriLix.ReturnToMainReason.Pick:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)ZenriLix.ReturnToMainReason.Pick, dest);
                    break;
                case ZenriLix.ReturnToMainReason.Accidental:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)ZenriLix.ReturnToMainReason.Accidental, dest);
                    break;
                case ZenriLix.ReturnToMainReason.VMProtectConvention:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)ZenriLix.ReturnToMainReason.VMProtectConvention, dest);
                    break;
                case ZenriLix.ReturnToMainReason.InvalidPacket:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)ZenriLix.ReturnToMainReason.InvalidPacket, dest);
                    break;
                // A value cast from an int outside the known members throws here. An unknown code
                // is never put on the wire.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }
    }
    /// <summary>
    /// Reads field headers until zero (end of message). Unknown fields are skipped, and a null
    /// instance is created on the first field seen, or at the end if the stream held no fields.
    /// </summary>
    private static ZenriLix.Packet.ZalviTor.GCReturnToMainPacket Read(ZenriLix.Packet.ZalviTor.GCReturnToMainPacket instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        // Shared across repeated field 1 occurrences, so when a field appears more than once, the
        // last value read wins.
        ZenriLix.ReturnToMainReason obj = default(ZenriLix.ReturnToMainReason);
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance == null)
                    {
                        ZenriLix.Packet.ZalviTor.GCReturnToMainPacket packet = new ZenriLix.Packet.ZalviTor.GCReturnToMainPacket();
                        // Registers the new object with the reader as soon as it exists, before
                        // any of its fields are read.
                        global::ProtoBuf.ProtoReader.NoteObject(packet, source);
                        instance = packet;
                    }
                    // The wire value maps one to one onto the numeric reason codes 0 through 12,
                    // which is the same order Write uses. Adding or renumbering a reason needs
                    // both switches changed together.
                    int raw = source.ReadInt32();
                    switch (raw)
                    {
                        case 0:
                            obj = ZenriLix.ReturnToMainReason.Retreat;
                            break;
                        case 1:
                            obj = ZenriLix.ReturnToMainReason.Agree;
                            break;
                        case 2:
                            obj = ZenriLix.ReturnToMainReason.Refuse;
                            break;
                        case 3:
                            obj = ZenriLix.ReturnToMainReason.Bedead;
                            break;
                        case 4:
                            obj = ZenriLix.ReturnToMainReason.SilentKill;
                            break;
                        case 5:
                            obj = ZenriLix.ReturnToMainReason.GmRedMsg;
                            break;
                        case 6:
                            obj = ZenriLix.ReturnToMainReason.Trigger;
                            break;
                        case 7:
                            obj = ZenriLix.ReturnToMainReason.OuttakeUserSystem;
                            break;
                        case 8:
                            obj = ZenriLix.ReturnToMainReason.PlugLogout;
                            break;
                        case 9:
                            obj = ZenriLix.ReturnToMainReason.Pick;
                            break;
                        case 10:
                            obj = ZenriLix.ReturnToMainReason.Accidental;
                            break;
                        case 11:
                            obj = ZenriLix.ReturnToMainReason.VMProtectConvention;
                            break;
                        case 12:
                            obj = ZenriLix.ReturnToMainReason.InvalidPacket;
                            break;
                        // A code outside 0 through 12 throws instead of storing an unknown reason,
                        // so callers only ever see defined members.
                        default:
                            source.ThrowEnumException(typeof(ZenriLix.ReturnToMainReason), raw);
                            break;
                    }
                    {
                        ZenriLix.ReturnToMainReason reason = obj;
                        instance.Reason = (ZenriLix.ReturnToMainReason)reason;
                    }
                    break;
                default:
                    if (instance == null)
                    {
                        ZenriLix.Packet.ZalviTor.GCReturnToMainPacket packet = new ZenriLix.Packet.ZalviTor.GCReturnToMainPacket();
                        global::ProtoBuf.ProtoReader.NoteObject(packet, source);
                        instance = packet;
                    }
                    source.SkipField();
                    break;
            }
        }
        // An empty message still yields a non-null packet, with Reason at its default.
        if (instance == null)
        {
            ZenriLix.Packet.ZalviTor.GCReturnToMainPacket packet = new ZenriLix.Packet.ZalviTor.GCReturnToMainPacket();
            global::ProtoBuf.ProtoReader.NoteObject(packet, source);
            instance = packet;
        }
        return instance;
    }
}
