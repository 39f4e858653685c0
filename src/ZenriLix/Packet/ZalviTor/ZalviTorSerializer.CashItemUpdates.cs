/*
 * Serializes and deserializes three packet types with the protobuf wire format, one Write and one
 * Read per type, as part of the ZalviTorSerializer type model. Each Write rejects any object whose
 * runtime type is not exactly the declared packet type, then emits its fields in field-number
 * order. Each Read loops over incoming field headers, creates the packet on first need, registers
 * it with the reader, and fills properties by field number. A Read that receives no fields still
 * returns a new instance.
 */
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Security.Permissions;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    /// <summary>
    /// Integer fields equal to zero are left out, so a packet with CondRewardId 5 and Step 0 is
    /// encoded as just the two bytes 0x08 0x05.
    /// </summary>
    private static void Write(GCUpdateCashItemCondRewardPacket obj, ProtoWriter writer)
    {
        // The comparison is on the exact type, so an instance of a derived class throws here
        // instead of being written with only the base fields.
        if (obj.GetType() != typeof(GCUpdateCashItemCondRewardPacket))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GCUpdateCashItemCondRewardPacket), obj.GetType());
        }
        int value = obj.CondRewardId;
        if (value != 0)
        {
            // Field 1 as a varint has tag byte (1 << 3) | 0 = 0x08. A negative int32 is
            // sign-extended and takes ten varint bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        value = obj.Step;
        if (value != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
    }

    /// <summary>
    /// The obj argument may be null, in which case the instance is built here. When obj is not
    /// null, fields read from the stream overwrite its existing values.
    /// </summary>
    private static GCUpdateCashItemCondRewardPacket Read(GCUpdateCashItemCondRewardPacket obj, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns zero once the current message ends, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int value;
            switch (field)
            {
                case 1:
                    if (obj == null)
                    {
                        GCUpdateCashItemCondRewardPacket created;
                        // NoteObject records the new instance with the reader before any property
                        // is set, so the reader tracks the same object that is returned.
                        ProtoReader.NoteObject(created = new GCUpdateCashItemCondRewardPacket(), reader);
                        obj = created;
                    }
                    value = reader.ReadInt32();
                    obj.CondRewardId = value;
                    break;

                // Field 2 is written with tag byte 0x10. A repeated field number simply overwrites
                // the earlier value.
                case 2:
                    if (obj == null)
                    {
                        GCUpdateCashItemCondRewardPacket created;
                        ProtoReader.NoteObject(created = new GCUpdateCashItemCondRewardPacket(), reader);
                        obj = created;
                    }
                    value = reader.ReadInt32();
                    obj.Step = value;
                    break;

                // Unknown field numbers are consumed and discarded, so messages that carry extra
                // fields still parse.
                default:
                    if (obj == null)
                    {
                        GCUpdateCashItemCondRewardPacket created;
                        ProtoReader.NoteObject(created = new GCUpdateCashItemCondRewardPacket(), reader);
                        obj = created;
                    }
                    reader.SkipField();
                    break;
            }
        }
        // Reached when the message had no fields, for example a Step-only packet whose values were
        // all zero, so the caller gets an object with default values instead of null.
        if (obj == null)
        {
            GCUpdateCashItemCondRewardPacket created;
            ProtoReader.NoteObject(created = new GCUpdateCashItemCondRewardPacket(), reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// The id is skipped when zero, but the provide time is always emitted.
    /// </summary>
    private static void Write(GCUpdateCashItemProvidePacket obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(GCUpdateCashItemProvidePacket))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GCUpdateCashItemProvidePacket), obj.GetType());
        }
        int value = obj.CashItemId;
        if (value != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        // The DateTime goes out as a length-delimited field, tag byte (2 << 3) | 2 = 0x12, even
        // when it holds DateTime's default value.
        DateTime provideTime = obj.LastProvideTime;
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        BclHelpers.WriteDateTime(provideTime, writer);
    }

    private static GCUpdateCashItemProvidePacket Read(GCUpdateCashItemProvidePacket obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            DateTime time;
            switch (field)
            {
                case 1:
                    if (obj == null)
                    {
                        GCUpdateCashItemProvidePacket created;
                        ProtoReader.NoteObject(created = new GCUpdateCashItemProvidePacket(), reader);
                        obj = created;
                    }
                    obj.CashItemId = reader.ReadInt32();
                    break;

                case 2:
                    if (obj == null)
                    {
                        GCUpdateCashItemProvidePacket created;
                        ProtoReader.NoteObject(created = new GCUpdateCashItemProvidePacket(), reader);
                        obj = created;
                    }
                    // BclHelpers.ReadDateTime decodes the nested message produced by
                    // BclHelpers.WriteDateTime on the write side.
                    time = BclHelpers.ReadDateTime(reader);
                    obj.LastProvideTime = time;
                    break;

                default:
                    if (obj == null)
                    {
                        GCUpdateCashItemProvidePacket created;
                        ProtoReader.NoteObject(created = new GCUpdateCashItemProvidePacket(), reader);
                        obj = created;
                    }
                    reader.SkipField();
                    break;
            }
        }
        if (obj == null)
        {
            GCUpdateCashItemProvidePacket created;
            ProtoReader.NoteObject(created = new GCUpdateCashItemProvidePacket(), reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Carries only a single field, CashItemId. A zero id produces an empty message.
    /// </summary>
    private static void Write(CGCheckCashItemCountReqPacket obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(CGCheckCashItemCountReqPacket))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(CGCheckCashItemCountReqPacket), obj.GetType());
        }
        int value = obj.CashItemId;
        if (value != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
    }

    /// <summary>
    /// Follows the same lazy-creation pattern as the other Reads, with field 1 as the only known
    /// field.
    /// </summary>
    private static CGCheckCashItemCountReqPacket Read(CGCheckCashItemCountReqPacket obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null)
                    {
                        CGCheckCashItemCountReqPacket created;
                        ProtoReader.NoteObject(created = new CGCheckCashItemCountReqPacket(), reader);
                        obj = created;
                    }
                    obj.CashItemId = reader.ReadInt32();
                    break;

                default:
                    if (obj == null)
                    {
                        CGCheckCashItemCountReqPacket created;
                        ProtoReader.NoteObject(created = new CGCheckCashItemCountReqPacket(), reader);
                        obj = created;
                    }
                    reader.SkipField();
                    break;
            }
        }
        // An empty message, such as the one written for a zero id, comes back as a new packet
        // whose CashItemId is zero.
        if (obj == null)
        {
            CGCheckCashItemCountReqPacket created;
            ProtoReader.NoteObject(created = new CGCheckCashItemCountReqPacket(), reader);
            obj = created;
        }
        return obj;
    }
}
