/*
 * Converts UserCommonData to and from the protobuf wire format using protobuf-net's ProtoWriter
 * and ProtoReader. Write emits field 1 (Id), field 2 (MagicStone) and field 3 (a nested PcData),
 * handing the nested message to the PcData overload of Write inside a sub-item. Read loops over
 * field headers until the message ends, dispatches on the field number, and passes field 3 to the
 * PcData overload of Read.
 */
using ZenriLix;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel {
    private static readonly Dictionary<Type, int> knownTypes;

    private static void Write(UserCommonData value, ProtoWriter writer) {
        // Only the exact UserCommonData type is accepted, and a derived instance throws.
        if (!object.ReferenceEquals(value.GetType(), typeof(UserCommonData))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(UserCommonData), value.GetType());
        }
        long id = value.Id;
        // Zero is left off the wire, so an Id of 0 writes no bytes for field 1, and a reader then
        // keeps the value its object already holds.
        if (id != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(id, writer);
        }
        int magicStone = value.MagicStone;
        if (magicStone != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(magicStone, writer);
        }
        PcData pcData = value.PcData;
        if (pcData != null) {
            // WireType.String marks a length-delimited field, and StartSubItem and EndSubItem
            // bracket the nested PcData so its length prefix can be written.
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken subItemToken = ProtoWriter.StartSubItem(pcData, writer);
            ZalviTorSerializer.Write(pcData, writer);
            ProtoWriter.EndSubItem(subItemToken, writer);
        }
    }

    /// <summary>
    /// An existing instance has incoming fields merged into it. With null, an instance is created
    /// on the first field, or after the loop for an empty message, so the result is never null.
    /// </summary>
    private static UserCommonData Read(UserCommonData value, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (value == null) {
                    UserCommonData userCommonData = new UserCommonData();
                    ProtoReader.NoteObject(userCommonData, reader);
                    value = userCommonData;
                }
                long id = reader.ReadInt64();
                value.Id = id;
                continue;
            }
            if (num == 2) {
                if (value == null) {
                    UserCommonData userCommonData = new UserCommonData();
                    ProtoReader.NoteObject(userCommonData, reader);
                    value = userCommonData;
                }
                int magicStone = reader.ReadInt32();
                value.MagicStone = magicStone;
                continue;
            }
            if (num == 3) {
                if (value == null) {
                    UserCommonData userCommonData = new UserCommonData();
                    ProtoReader.NoteObject(userCommonData, reader);
                    value = userCommonData;
                }
                PcData existingPcData = value.PcData;
                SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                // The current PcData is passed in so that a repeated field 3 merges into it.
                PcData readPcData = ZalviTorSerializer.Read(existingPcData, reader);
                ProtoReader.EndSubItem(subItemToken, reader);
                PcData pcData;
                pcData = readPcData;
                // A null result leaves the existing PcData in place.
                if (pcData != null) {
                    value.PcData = pcData;
                }
                continue;
            }
            if (value == null) {
                UserCommonData userCommonData = new UserCommonData();
                ProtoReader.NoteObject(userCommonData, reader);
                value = userCommonData;
            }
            // Unrecognised field numbers are skipped, so messages that carry extra fields still
            // read.
            reader.SkipField();
        }
        // An empty message still yields a new instance registered with the reader.
        if (value == null) {
            UserCommonData userCommonData = new UserCommonData();
            ProtoReader.NoteObject(userCommonData, reader);
            value = userCommonData;
        }
        return value;
    }
}
