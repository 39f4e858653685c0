/*
 * Converts a CGExtendInventoryReqPacket to and from protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, as one piece of a partial TypeModel class. Write emits field 1
 * (Size as a 16-bit varint) and field 2 (StorageType as a fixed wire number), skipping each one
 * that holds its default. Read walks the field headers, creates the packet on the first field it
 * meets, and returns a new packet when the message is empty. Both methods must agree on field
 * numbers and enum wire numbers, so a change to one needs the same change in the other.
 */
using System;
using ZenriLix;
using ZenriLix.Packet;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer :
    global::ProtoBuf.Meta.TypeModel
{
    private static void Write(
        global::ZenriLix.Packet.ZalviTor.CGExtendInventoryReqPacket value,
        global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact packet type is accepted. An instance of a derived type goes to
        // ThrowUnexpectedSubtype instead of being written with this type's fields only.
        if ((global::System.Object)value.GetType() != (global::System.Object)typeof(
            global::ZenriLix.Packet.ZalviTor.CGExtendInventoryReqPacket))
        {
            global::ProtoBuf.Meta.TypeModel
            .ThrowUnexpectedSubtype(
                typeof(
                    global::ZenriLix.Packet.ZalviTor.CGExtendInventoryReqPacket),
                value.GetType());
        }
        short size = value.Size;
        // A Size of 0 writes nothing, so the reader finds no field 1 and leaves Size as the
        // constructor set it.
        if (size != (short)0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,
                global::ProtoBuf.WireType.Variant, writer);
            // For example, a Size of 5 writes the header for field 1 as a varint, followed by the
            // value 5.
            global::ProtoBuf.ProtoWriter.WriteInt16(size, writer);
        }
        global::ZenriLix.StorageType
            storageType = value.StorageType;
        // INVENTORY is the default and is omitted, so the INVENTORY case in the switch below is never
        // reached from here.
        if (storageType != global::ZenriLix.StorageType.INVENTORY)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2,
                global::ProtoBuf.WireType.Variant, writer);
            // Enum members are mapped to fixed wire numbers, INVENTORY to 0 and STORAGE to 1, so
            // renumbering the enum does not change the wire format.
            switch (storageType)
            {
                case global::ZenriLix.StorageType.INVENTORY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case global::ZenriLix.StorageType.STORAGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                default:
                    // Any value other than the two named members throws, such as a number cast to
                    // StorageType that has no member.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, storageType);
                    break;
            }
        }
    }

    private static global::ZenriLix.Packet.ZalviTor.CGExtendInventoryReqPacket Read(
        global::ZenriLix.Packet.ZalviTor.CGExtendInventoryReqPacket value,
        global::ProtoBuf.ProtoReader reader)
    {
        // Starts as INVENTORY, the value for wire number 0, matching the writer's omission of INVENTORY.
        global::ZenriLix.StorageType storageType = default;
        int field;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
        while (0 < (field = reader.ReadFieldHeader()))
        {
            switch (field)
            {
                case 1:
                    {
                        // The caller may pass null when it has no instance to fill. The packet is
                        // then created here and registered with NoteObject before any of its
                        // fields are set.
                        if (value == null)
                        {
                            global::ZenriLix.Packet.ZalviTor.CGExtendInventoryReqPacket created;
                            global::ProtoBuf.ProtoReader.NoteObject(created =
                                new global::ZenriLix.Packet.ZalviTor.CGExtendInventoryReqPacket
                                (
                                ), reader);
                            value = created;
                        }
                        value.Size = reader.ReadInt16();
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            global::ZenriLix.Packet.ZalviTor.CGExtendInventoryReqPacket created;
                            global::ProtoBuf.ProtoReader.NoteObject(created =
                                new global::ZenriLix.Packet.ZalviTor.CGExtendInventoryReqPacket
                                (
                                ), reader);
                            value = created;
                        }
                        // Wire number 1 gives STORAGE. Any number other than 0 or 1 throws through
                        // ThrowEnumException.
                        int rawStorageType = reader.ReadInt32();
                        switch (rawStorageType)
                        {
                            case 0:
                                storageType = global::ZenriLix.StorageType.INVENTORY;
                                break;
                            case 1:
                                storageType = global::ZenriLix.StorageType.STORAGE;
                                break;
                            default:
                                reader.ThrowEnumException(
                                    typeof(global::ZenriLix.StorageType), rawStorageType);
                                break;
                        }
                        // StorageType is only assigned when field 2 is present. If the field is
                        // absent, an existing instance keeps its own StorageType rather than the
                        // local default.
                        value.StorageType = storageType;
                        break;
                    }
                default:
                    {
                        if (value == null)
                        {
                            global::ZenriLix.Packet.ZalviTor.CGExtendInventoryReqPacket created;
                            global::ProtoBuf.ProtoReader.NoteObject(created =
                                new global::ZenriLix.Packet.ZalviTor.CGExtendInventoryReqPacket
                                (
                                ), reader);
                            value = created;
                        }
                        // Field numbers this type does not know are skipped, so a message with
                        // extra fields still deserializes. The packet is still created first.
                        reader.SkipField();
                        break;
                    }
            }
        }
        // With no fields in the message, value is still null, so a new packet with its constructor
        // values is returned.
        if (value == null)
        {
            global::ZenriLix.Packet.ZalviTor.CGExtendInventoryReqPacket created;
            global::ProtoBuf.ProtoReader.NoteObject(created =
                new global::ZenriLix.Packet.ZalviTor.CGExtendInventoryReqPacket(), reader);
            return created;
        }
        return value;
    }
}
