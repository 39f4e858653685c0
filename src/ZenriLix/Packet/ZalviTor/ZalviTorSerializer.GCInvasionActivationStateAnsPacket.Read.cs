/*
 * Reads a GCInvasionActivationStateAnsPacket from a protobuf-net ProtoReader, as one part of a
 * partial TypeModel. The Read method loops over field headers and maps field 1 to the error code,
 * field 2 to the help-request flag and field 3 to the finish time. Any other field is skipped. The
 * packet is created lazily and registered with NoteObject before its first assignment, and a
 * caller-supplied instance is filled in place.
 */
using System;
using System.Linq.Expressions;

using ProtoBuf.Meta;
using ProtoBuf;
using ZenriLix;
using ZenriLix.Packet;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
{
    #region Read ZenriLix.Packet.ZalviTor.GCInvasionActivationStateAnsPacket
    /// <summary>
    /// When instance is null, a new packet is created; an empty message still returns a fresh
    /// object rather than null.
    /// </summary>
    private static ZenriLix.Packet.ZalviTor.GCInvasionActivationStateAnsPacket Read(ZenriLix.Packet.ZalviTor.GCInvasionActivationStateAnsPacket instance, global::ProtoBuf.ProtoReader source)
    {
        ZenriLix.ContentsErrorCode _ErrorCode = default;
        int fieldNumber;
        // ReadFieldHeader returns zero or less at the end of the message, which ends the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        ZenriLix.Packet.ZalviTor.GCInvasionActivationStateAnsPacket created;
                        ProtoReader.NoteObject(created = new ZenriLix.Packet.ZalviTor.GCInvasionActivationStateAnsPacket(), source);
                        instance = created;
                    }
                    int wireValue = source.ReadInt32();
                    // Only values from -1 through 290 inclusive are accepted; for example, 291
                    // reaches ThrowEnumException, so the read aborts.
                    if (wireValue >= -1 && wireValue <= 290)
                    {
                        _ErrorCode = (ZenriLix.ContentsErrorCode)wireValue;
                    }
                    else
                    {
                        source.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), wireValue);
                    }

                    instance.ErrorCode = _ErrorCode;
                    break;
                case 2:
                    if (instance == null)
                    {
                        ZenriLix.Packet.ZalviTor.GCInvasionActivationStateAnsPacket created;
                        ProtoReader.NoteObject(created = new ZenriLix.Packet.ZalviTor.GCInvasionActivationStateAnsPacket(), source);
                        instance = created;
                    }

                    bool _ExistHelpReq = source.ReadBoolean();

                    instance.ExistHelpReq = _ExistHelpReq;
                    break;
                case 3:
                    if (instance == null)
                    {
                        ZenriLix.Packet.ZalviTor.GCInvasionActivationStateAnsPacket created;
                        ProtoReader.NoteObject(created = new ZenriLix.Packet.ZalviTor.GCInvasionActivationStateAnsPacket(), source);
                        instance = created;
                    }
                    // BclHelpers.ReadDateTime decodes protobuf-net's own DateTime encoding, not a
                    // plain integer field.
                    System.DateTime _FinishTime = ProtoBuf.BclHelpers.ReadDateTime(source);

                    instance.FinishTime = _FinishTime;
                    break;
                default:
                    if (instance == null)
                    {
                        ZenriLix.Packet.ZalviTor.GCInvasionActivationStateAnsPacket created;
                        ProtoReader.NoteObject(created = new ZenriLix.Packet.ZalviTor.GCInvasionActivationStateAnsPacket(), source);
                        instance = created;
                    }
                    // Skipping unknown fields keeps the reader aligned, so fields after them still
                    // parse.
                    source.SkipField();
                    break;
            }
        }
        // Reached only when no field header was read and no instance was passed in.
        if (instance == null)
        {
            ZenriLix.Packet.ZalviTor.GCInvasionActivationStateAnsPacket created;
            ProtoReader.NoteObject(created = new ZenriLix.Packet.ZalviTor.GCInvasionActivationStateAnsPacket(), source);
            instance = created;
        }
        return instance;
    }
    #endregion
}
