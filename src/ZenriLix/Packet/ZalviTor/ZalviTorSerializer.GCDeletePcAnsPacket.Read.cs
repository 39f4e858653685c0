/*
 * Deserializes a GCDeletePcAnsPacket from a protobuf-net reader, filling the object it is given or
 * creating one lazily when it is passed null. Field 1 is read as a 64-bit id and field 2 as a
 * ContentsErrorCode that must be a defined member, while every other field number is skipped.
 */
using ZenriLix;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    /// <summary>
    /// Returns the same instance when obj is non-null; otherwise the first field read, or the end
    /// of the message, creates and registers a new one.
    /// </summary>
    private static ZenriLix.Packet.ZalviTor.GCDeletePcAnsPacket Read(ZenriLix.Packet.ZalviTor.GCDeletePcAnsPacket obj, ProtoReader reader)
    {
        // Starts at the enum's default value and only receives values that pass the IsDefined
        // check below.
        ZenriLix.ContentsErrorCode errorCodeValue = default(ZenriLix.ContentsErrorCode);
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    {
                        if (obj == null)
                        {
                            ZenriLix.Packet.ZalviTor.GCDeletePcAnsPacket created = new ZenriLix.Packet.ZalviTor.GCDeletePcAnsPacket();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Unknown field numbers are skipped rather than rejected.
                        reader.SkipField();
                        break;
                    }
                case 1:
                    {
                        if (obj == null)
                        {
                            ZenriLix.Packet.ZalviTor.GCDeletePcAnsPacket created = new ZenriLix.Packet.ZalviTor.GCDeletePcAnsPacket();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        long deletedPcId = reader.ReadInt64();
                        obj.DeletedPcId = deletedPcId;
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            ZenriLix.Packet.ZalviTor.GCDeletePcAnsPacket created = new ZenriLix.Packet.ZalviTor.GCDeletePcAnsPacket();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int num = reader.ReadInt32();
                        // A number with no matching ContentsErrorCode member goes to
                        // ThrowEnumException, so ErrorCode is never set from it.
                        if (Enum.IsDefined(typeof(ZenriLix.ContentsErrorCode), num))
                        {
                            errorCodeValue = (ZenriLix.ContentsErrorCode)num;
                        }
                        else
                        {
                            reader.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), num);
                        }
                        ContentsErrorCode errorCode = errorCodeValue;
                        obj.ErrorCode = errorCode;
                        break;
                    }
            }
        }
        // A message with no fields still yields a new, registered object rather than null.
        if (obj == null)
        {
            ZenriLix.Packet.ZalviTor.GCDeletePcAnsPacket created = new ZenriLix.Packet.ZalviTor.GCDeletePcAnsPacket();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
}
