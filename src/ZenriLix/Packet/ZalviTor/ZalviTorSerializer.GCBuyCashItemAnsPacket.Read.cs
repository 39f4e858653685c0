/*
 * Reads a GCBuyCashItemAnsPacket from a protobuf-net reader, filling in the instance passed in or
 * creating a new one as soon as any field arrives. A loop takes one field header at a time and
 * branches on field numbers 1 to 6 to set the matching property. Any other field number is
 * skipped. The result is never null, even for an empty message.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

using ZenriLix.Packet;
using ZenriLix.Packet.ZalviTor;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// A non-null obj is updated in place, so properties whose fields are absent from the stream
    /// keep the values they already had.
    /// </summary>
    static ZenriLix.Packet.ZalviTor.GCBuyCashItemAnsPacket Read(ZenriLix.Packet.ZalviTor.GCBuyCashItemAnsPacket obj, ProtoBuf.ProtoReader reader)
    {
        // errorCode is only assigned a value that has passed the Enum.IsDefined check, so
        // obj.ErrorCode can only receive a defined member or the enum's default.
        ZenriLix.ContentsErrorCode errorCode = default(ZenriLix.ContentsErrorCode);
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop. Fields may
        // come in any order, and if a field repeats, the last value read wins.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int value;
            if (fieldNumber == 1)
            {
                // The packet is created and registered with NoteObject before its value is read,
                // so protobuf-net's reference tracking knows the object before it has any
                // contents.
                if (obj == null)
                {
                    ZenriLix.Packet.ZalviTor.GCBuyCashItemAnsPacket packet = new ZenriLix.Packet.ZalviTor.GCBuyCashItemAnsPacket();
                    ProtoBuf.ProtoReader.NoteObject(packet, reader);
                    obj = packet;
                }
                value = reader.ReadInt32();
                obj.CashItemId = value;
            }
            else if (fieldNumber == 2)
            {
                if (obj == null)
                {
                    ZenriLix.Packet.ZalviTor.GCBuyCashItemAnsPacket packet = new ZenriLix.Packet.ZalviTor.GCBuyCashItemAnsPacket();
                    ProtoBuf.ProtoReader.NoteObject(packet, reader);
                    obj = packet;
                }
                value = reader.ReadInt32();
                // For example, if the stream holds 7 and 7 is not a ContentsErrorCode member,
                // ThrowEnumException throws and the property is left unchanged.
                if (Enum.IsDefined(typeof(ZenriLix.ContentsErrorCode), value))
                {
                    errorCode = (ZenriLix.ContentsErrorCode)value;
                }
                else
                {
                    reader.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), value);
                }
                obj.ErrorCode = errorCode;
            }
            else
            {
                DateTime dateTime;
                if (fieldNumber == 3)
                {
                    if (obj == null)
                    {
                        ZenriLix.Packet.ZalviTor.GCBuyCashItemAnsPacket packet = new ZenriLix.Packet.ZalviTor.GCBuyCashItemAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(packet, reader);
                        obj = packet;
                    }
                    // The DateTime is read through BclHelpers in protobuf-net's own encoding, not
                    // as a plain integer.
                    dateTime = ProtoBuf.BclHelpers.ReadDateTime(reader);
                    obj.ExpirePurchaseTime = dateTime;
                }
                else if (fieldNumber == 4)
                {
                    if (obj == null)
                    {
                        ZenriLix.Packet.ZalviTor.GCBuyCashItemAnsPacket packet = new ZenriLix.Packet.ZalviTor.GCBuyCashItemAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(packet, reader);
                        obj = packet;
                    }
                    value = reader.ReadInt32();
                    obj.PurchaseCount = value;
                }
                else if (fieldNumber == 5)
                {
                    if (obj == null)
                    {
                        ZenriLix.Packet.ZalviTor.GCBuyCashItemAnsPacket packet = new ZenriLix.Packet.ZalviTor.GCBuyCashItemAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(packet, reader);
                        obj = packet;
                    }
                    value = reader.ReadInt32();
                    obj.PurchaseGroupCount = value;
                }
                else if (fieldNumber == 6)
                {
                    if (obj == null)
                    {
                        ZenriLix.Packet.ZalviTor.GCBuyCashItemAnsPacket packet = new ZenriLix.Packet.ZalviTor.GCBuyCashItemAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(packet, reader);
                        obj = packet;
                    }
                    dateTime = ProtoBuf.BclHelpers.ReadDateTime(reader);
                    obj.ResetFreeTime = dateTime;
                }
                else
                {
                    if (obj == null)
                    {
                        ZenriLix.Packet.ZalviTor.GCBuyCashItemAnsPacket packet = new ZenriLix.Packet.ZalviTor.GCBuyCashItemAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(packet, reader);
                        obj = packet;
                    }
                    // An unknown field such as 7 is read and thrown away so that the fields after
                    // it still line up. It still causes a packet to be created.
                    reader.SkipField();
                }
            }
        }
        // A message with no fields at all falls through to here and returns a new packet with
        // default values.
        if (obj == null)
        {
            ZenriLix.Packet.ZalviTor.GCBuyCashItemAnsPacket packet = new ZenriLix.Packet.ZalviTor.GCBuyCashItemAnsPacket();
            ProtoBuf.ProtoReader.NoteObject(packet, reader);
            obj = packet;
        }
        return obj;
    }
}
