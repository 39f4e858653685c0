/*
 * Serializes GCReturnToMainPacket to and from protobuf for the ZalviTorSerializer type model,
 * where the packet's only known content is a ReturnToMainReason in field 1. Write emits that field
 * as a varint unless the reason is SYSTEM. Read walks field headers to the end of the message,
 * maps each raw integer back to a named reason, and skips any other field. Read accepts only raw
 * values 0 through 12, and Write accepts only the thirteen members named in its switch, so adding
 * a reason means adding a case to both switches.
 */
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    /// <summary>
    /// Writes a GCReturnToMainPacket as protobuf with a single varint field 1 holding the reason. A
    /// message whose reason is SYSTEM produces no bytes at all.
    /// </summary>
    private static void Write(ZenriLix.Packet.ZalviTor.GCReturnToMainPacket instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only an object whose runtime type is exactly GCReturnToMainPacket is written; a derived
        // type goes to ThrowUnexpectedSubtype instead.
        if (instance.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCReturnToMainPacket))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCReturnToMainPacket), instance.GetType());
        }

        ZenriLix.ReturnToMainReason value = (ZenriLix.ReturnToMainReason)instance.Reason;
        // SYSTEM is the default and is left off the wire. Read starts from
        // default(ReturnToMainReason), so an absent field 1 comes back as the default reason.
        // Changing which member is the default changes what an empty message decodes to.
        if (value != ZenriLix.ReturnToMainReason.SYSTEM)
        {
            // The header comes before the value, so for KICK the output is the tag byte 0x08
            // (field 1 shifted left three bits, wire type 0) followed by the varint of (int)KICK.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Each case writes the enum member's own integer value, so the wire number follows the
            // enum definition, and Read's mapping from raw numbers below must stay in step with
            // it.
            switch (value)
            {
                // Unreachable after the SYSTEM check above, but kept so the case list matches the
                // full enum.
                case ZenriLix.ReturnToMainReason.SYSTEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)ZenriLix.ReturnToMainReason.SYSTEM, dest);
                    break;
                case ZenriLix.ReturnToMainReason.KICK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)ZenriLix.ReturnToMainReason.KICK, dest);
                    break;
                case ZenriLix.ReturnToMainReason.MANAGEMENT_WORKING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)ZenriLix.ReturnToMainReason.MANAGEMENT_WORKING, dest);
                    break;
                case ZenriLix.ReturnToMainReason.REQUEST_RELOGIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)ZenriLix.ReturnToMainReason.REQUEST_RELOGIN, dest);
                    break;
                case ZenriLix.ReturnToMainReason.TRANSACTION_TROUBLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)ZenriLix.ReturnToMainReason.TRANSACTION_TROUBLE, dest);
                    break;
                case ZenriLix.ReturnToMainReason.DUPLICATED_CONNECTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)ZenriLix.ReturnToMainReason.DUPLICATED_CONNECTION, dest);
                    break;
                case ZenriLix.ReturnToMainReason.DELETE_PC:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)ZenriLix.ReturnToMainReason.DELETE_PC, dest);
                    break;
                case ZenriLix.ReturnToMainReason.CHANGE_PC:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)ZenriLix.ReturnToMainReason.CHANGE_PC, dest);
                    break;
                case ZenriLix.ReturnToMainReason.PACKET_SPAM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)ZenriLix.ReturnToMainReason.PACKET_SPAM, dest);
                    break;
                case ZenriLix.ReturnToMainReason.OTP_NOT_MATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)ZenriLix.ReturnToMainReason.OTP_NOT_MATCH, dest);
                    break;
                case ZenriLix.ReturnToMainReason.PC_NOT_EXISTS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)ZenriLix.ReturnToMainReason.PC_NOT_EXISTS, dest);
                    break;
                case ZenriLix.ReturnToMainReason.SERVER_MAINTENENCE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)ZenriLix.ReturnToMainReason.SERVER_MAINTENENCE, dest);
                    break;
                case ZenriLix.ReturnToMainReason.CHANGE_VENDOR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)ZenriLix.ReturnToMainReason.CHANGE_VENDOR, dest);
                    break;
                // A value outside the named members, such as an integer cast to the enum, reaches
                // ThrowEnumException after the field header has already been written to dest.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }
    }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0 at the end of the message, fills the instance
    /// passed in or creates one when it is null, and returns that instance.
    /// </summary>
    private static ZenriLix.Packet.ZalviTor.GCReturnToMainPacket Read(ZenriLix.Packet.ZalviTor.GCReturnToMainPacket instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        // obj carries the last decoded reason across loop iterations; if field 1 appears twice,
        // the later value overwrites Reason.
        ZenriLix.ReturnToMainReason obj = default(ZenriLix.ReturnToMainReason);
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // The packet is created only when the first field is seen, and NoteObject
                    // registers it with the reader before it is filled.
                    if (instance == null)
                    {
                        ZenriLix.Packet.ZalviTor.GCReturnToMainPacket packet = new ZenriLix.Packet.ZalviTor.GCReturnToMainPacket();
                        global::ProtoBuf.ProtoReader.NoteObject(packet, source);
                        instance = packet;
                    }
                    // Example: the bytes 08 07 give field 1 and raw 7, which maps to CHANGE_PC
                    // below.
                    int raw = source.ReadInt32();
                    switch (raw)
                    {
                        case 0:
                            obj = ZenriLix.ReturnToMainReason.SYSTEM;
                            break;
                        case 1:
                            obj = ZenriLix.ReturnToMainReason.KICK;
                            break;
                        case 2:
                            obj = ZenriLix.ReturnToMainReason.MANAGEMENT_WORKING;
                            break;
                        case 3:
                            obj = ZenriLix.ReturnToMainReason.REQUEST_RELOGIN;
                            break;
                        case 4:
                            obj = ZenriLix.ReturnToMainReason.TRANSACTION_TROUBLE;
                            break;
                        case 5:
                            obj = ZenriLix.ReturnToMainReason.DUPLICATED_CONNECTION;
                            break;
                        case 6:
                            obj = ZenriLix.ReturnToMainReason.DELETE_PC;
                            break;
                        case 7:
                            obj = ZenriLix.ReturnToMainReason.CHANGE_PC;
                            break;
                        case 8:
                            obj = ZenriLix.ReturnToMainReason.PACKET_SPAM;
                            break;
                        case 9:
                            obj = ZenriLix.ReturnToMainReason.OTP_NOT_MATCH;
                            break;
                        case 10:
                            obj = ZenriLix.ReturnToMainReason.PC_NOT_EXISTS;
                            break;
                        case 11:
                            obj = ZenriLix.ReturnToMainReason.SERVER_MAINTENENCE;
                            break;
                        case 12:
                            obj = ZenriLix.ReturnToMainReason.CHANGE_VENDOR;
                            break;
                        // Raw values outside 0 to 12, including negatives, are rejected here
                        // rather than stored as unnamed enum values.
                        default:
                            source.ThrowEnumException(typeof(ZenriLix.ReturnToMainReason), raw);
                            break;
                    }
                    {
                        ZenriLix.ReturnToMainReason reason = obj;
                        // Reason is assigned only when field 1 is present, so a caller-supplied
                        // instance keeps its existing Reason if the message omits the field.
                        instance.Reason = (ZenriLix.ReturnToMainReason)reason;
                    }
                    break;
                // Unknown field numbers are passed over with SkipField, so a message carrying
                // extra fields still decodes its reason.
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
        // An empty message never enters the loop body, so the packet is created here and returned
        // with Reason untouched.
        if (instance == null)
        {
            ZenriLix.Packet.ZalviTor.GCReturnToMainPacket packet = new ZenriLix.Packet.ZalviTor.GCReturnToMainPacket();
            global::ProtoBuf.ProtoReader.NoteObject(packet, source);
            instance = packet;
        }
        return instance;
    }
}
