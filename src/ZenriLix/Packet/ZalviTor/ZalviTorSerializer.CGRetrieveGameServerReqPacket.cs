/*
 * Converts CGRetrieveGameServerReqPacket to and from protobuf wire format as one part of a partial
 * TypeModel. Write emits Key as field 1 (varint) and MachineId as field 2 (length-delimited
 * string). Read loops over field headers, fills an existing instance or creates one on first need,
 * and skips unrecognized fields.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ZenriLix.Packet.ZalviTor;
namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : TypeModel
{
    private static void Write(CGRetrieveGameServerReqPacket value, ProtoWriter dest)
    {
        // The exact-type check rejects derived instances, since only these two fields would be
        // written.
        if (value.GetType() != typeof(CGRetrieveGameServerReqPacket))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(CGRetrieveGameServerReqPacket), value.GetType());
        }
        int field_0_Key = value.@Key;
        // A zero Key is omitted, so the reader keeps the default; for example, Key 0 adds no bytes
        // for field 1.
        if (field_0_Key != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(field_0_Key, dest);
        }
        string field_1_MachineId = value.@MachineId;
        if (field_1_MachineId != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(field_1_MachineId, dest);
        }
    }

    private static CGRetrieveGameServerReqPacket Read(CGRetrieveGameServerReqPacket value, ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    // When the caller passed no instance, the packet is created on the first field
                    // and NoteObject registers it with the reader.
                    if (value == null)
                    {
                        value = new CGRetrieveGameServerReqPacket();
                        ProtoReader.NoteObject(value, source);
                    }
                    int field_0_Key = source.ReadInt32();
                    value.@Key = field_0_Key;
                    break;
                }
                case 2:
                {
                    if (value == null)
                    {
                        value = new CGRetrieveGameServerReqPacket();
                        ProtoReader.NoteObject(value, source);
                    }
                    string field_1_MachineId = source.ReadString();
                    // A null read leaves any existing MachineId unchanged.
                    if (field_1_MachineId != null)
                    {
                        value.@MachineId = field_1_MachineId;
                    }
                    break;
                }
                default:
                {
                    if (value == null)
                    {
                        value = new CGRetrieveGameServerReqPacket();
                        ProtoReader.NoteObject(value, source);
                    }
                    // Unrecognized field numbers are consumed so reading can continue with later
                    // fields.
                    source.SkipField();
                    break;
                }
            }
        }
        // Input with no fields still yields a default packet, so the method never returns null.
        if (value == null)
        {
            value = new CGRetrieveGameServerReqPacket();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }
}
