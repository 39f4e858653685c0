/*
 * Converts three packet types to and from the protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader. Each Write rejects subclasses, then emits only fields that hold
 * non-default values. Each Read loops over field headers until the reader reports the end of the
 * message. It creates the packet on the first field if none was passed in and skips field numbers
 * it does not know. The stage-history packet nests each StageHistory as a length-delimited
 * sub-item, handled by this class's StageHistory Write and Read.
 */
#pragma warning disable CS1591, CS0612, CS3021
using ZenriLix;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
using System;
using System.Collections.Generic;
namespace ZenriLix.Packet.ZalviTor;

    public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes the StageHistory list as repeated field 1 and SubPcClassSlot as field 2, in
        /// ascending field order.
        /// </summary>
        private static void Write(ZenriLix.Packet.ZalviTor.GCFullStageHistoryNotifyPacket packet, ProtoBuf.ProtoWriter writer)
        {
            // The check is on the exact runtime type, so a derived instance throws instead of
            // being written with only the base type's fields.
            if ((object) packet.GetType() != (object) typeof (ZenriLix.Packet.ZalviTor.GCFullStageHistoryNotifyPacket))
            {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ZenriLix.Packet.ZalviTor.GCFullStageHistoryNotifyPacket), packet.GetType());
            }
            System.Collections.Generic.List<ZenriLix.StageHistory> historyList = packet.StageHistoryList;
            // A null list and an empty list both write nothing, so after a round trip the reader
            // cannot tell them apart.
            if (historyList != null)
            {
                System.Collections.Generic.List<ZenriLix.StageHistory> list = historyList;
                using (System.Collections.Generic.List<ZenriLix.StageHistory>.Enumerator enumerator = list.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        ZenriLix.StageHistory history = enumerator.Current;
                        // Each element gets its own field-1 header. StartSubItem and EndSubItem
                        // must bracket the nested Write so the element is framed as a
                        // length-delimited block.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(history, writer);
                        ZalviTorSerializer.Write(history, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
      int subPcClassSlot = packet.SubPcClassSlot;
            // Zero is treated as the default and omitted. For example, slot 3 emits field 2 as
            // varint 3, while slot 0 emits nothing and the reader leaves the property untouched.
            if (subPcClassSlot == 0)
                return;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(subPcClassSlot, writer);
        }

        /// <summary>
        /// Merges into the given packet, or into a new one when packet is null, and returns it.
        /// Fields arriving in any order are accepted.
        /// </summary>
        private static ZenriLix.Packet.ZalviTor.GCFullStageHistoryNotifyPacket Read(
            ZenriLix.Packet.ZalviTor.GCFullStageHistoryNotifyPacket packet,
            ProtoBuf.ProtoReader reader)
        {
            // ReadFieldHeader returns 0 at the end of the current message, which ends the loop.
            for (int fieldNumber; (fieldNumber = reader.ReadFieldHeader()) > 0;)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // The packet is created only when the first field arrives and is
                        // registered with the reader through NoteObject.
                        if (packet == null)
                        {
                            ZenriLix.Packet.ZalviTor.GCFullStageHistoryNotifyPacket created = new ZenriLix.Packet.ZalviTor.GCFullStageHistoryNotifyPacket();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            packet = created;
                        }
                        System.Collections.Generic.List<ZenriLix.StageHistory> list = packet.StageHistoryList;
                        // The list held before reading is kept so the code can later tell whether
                        // a new list had to be created.
                        System.Collections.Generic.List<ZenriLix.StageHistory> originalList = list;
                        if (list == null)
                            list = new System.Collections.Generic.List<ZenriLix.StageHistory>();
                        // Runs of consecutive field-1 entries are read in one loop.
                        // TryReadFieldHeader consumes the next header only when it matches this
                        // field number, so a different field falls back to the outer switch.
                        int listFieldNumber = reader.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<ZenriLix.StageHistory> target = list;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null makes the nested Read build a fresh StageHistory for
                            // each element.
                            ZenriLix.StageHistory history = ZalviTorSerializer.Read((ZenriLix.StageHistory) null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            target.Add(history);
                        }
                        while (reader.TryReadFieldHeader(listFieldNumber));
                        // An existing list is appended to in place and needs no reassignment, so
                        // only a newly created list is stored. For example, an existing list of 2
                        // plus 3 incoming entries ends with 5.
                        System.Collections.Generic.List<ZenriLix.StageHistory> newList = originalList == list ? (System.Collections.Generic.List<ZenriLix.StageHistory>) null : list;
                        if (newList == null)
                            continue;
                        packet.StageHistoryList = newList;
                        continue;
                    case 2:
                        if (packet == null)
                        {
                            ZenriLix.Packet.ZalviTor.GCFullStageHistoryNotifyPacket created = new ZenriLix.Packet.ZalviTor.GCFullStageHistoryNotifyPacket();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            packet = created;
                        }
                        // If field 2 appears more than once, the last value read is kept.
                        int slot = reader.ReadInt32();
            packet.SubPcClassSlot = slot;
                        continue;
                    default:
                        if (packet == null)
                        {
                            ZenriLix.Packet.ZalviTor.GCFullStageHistoryNotifyPacket created = new ZenriLix.Packet.ZalviTor.GCFullStageHistoryNotifyPacket();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            packet = created;
                        }
                        // Unknown fields are skipped, but they still cause the packet to be
                        // created.
                        reader.SkipField();
                        continue;
                }
            }
            // Input with no fields yields a default packet rather than null.
            if (packet == null)
            {
                ZenriLix.Packet.ZalviTor.GCFullStageHistoryNotifyPacket created = new ZenriLix.Packet.ZalviTor.GCFullStageHistoryNotifyPacket();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                packet = created;
            }
            return packet;
        }

    /// <summary>
    /// Writes StageId as field 1. A StageId of 0 produces an empty message body.
    /// </summary>
    private static void Write(GCStageProgressNotifyPacket packet, ProtoWriter writer)
        {
            if ((object) packet.GetType() != (object) typeof (ZenriLix.Packet.ZalviTor.GCStageProgressNotifyPacket))
            {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ZenriLix.Packet.ZalviTor.GCStageProgressNotifyPacket), packet.GetType());
            }
      int stageId = packet.StageId;
            if (stageId == 0)
                return;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(stageId, writer);
        }

        /// <summary>
        /// Reads field 1 into StageId and skips every other field number. It returns a default
        /// packet for empty input.
        /// </summary>
        private static ZenriLix.Packet.ZalviTor.GCStageProgressNotifyPacket Read(ZenriLix.Packet.ZalviTor.GCStageProgressNotifyPacket packet, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                // Any field other than 1 is discarded after the packet is ensured to exist.
                if (fieldNumber != 1)
                {
                    if (packet == null)
                    {
                        ZenriLix.Packet.ZalviTor.GCStageProgressNotifyPacket created = new ZenriLix.Packet.ZalviTor.GCStageProgressNotifyPacket();
                        ProtoReader.NoteObject(created, reader);
                        packet = created;
                    }
                    reader.SkipField();
                }
                else
                {
                    if (packet == null)
                    {
                        ZenriLix.Packet.ZalviTor.GCStageProgressNotifyPacket created = new ZenriLix.Packet.ZalviTor.GCStageProgressNotifyPacket();
                        ProtoReader.NoteObject(created, reader);
                        packet = created;
                    }
                    int stageId = reader.ReadInt32();
          packet.StageId = stageId;
                }
            }
            if (packet == null)
            {
                ZenriLix.Packet.ZalviTor.GCStageProgressNotifyPacket created = new ZenriLix.Packet.ZalviTor.GCStageProgressNotifyPacket();
                ProtoReader.NoteObject(created, reader);
                packet = created;
            }
            return packet;
        }

    /// <summary>
    /// Writes Message as field 1. A null message is omitted, while an empty string is still written
    /// as a zero-length field.
    /// </summary>
    private static void Write(
            ZenriLix.Packet.ZalviTor.CGUpdateDefenseSuccessMessageReqPacket packet,
            ProtoBuf.ProtoWriter writer)
        {
            if ((object) packet.GetType() != (object) typeof (ZenriLix.Packet.ZalviTor.CGUpdateDefenseSuccessMessageReqPacket))
            {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ZenriLix.Packet.ZalviTor.CGUpdateDefenseSuccessMessageReqPacket), packet.GetType());
            }
      string message = packet.Message;
            if (message == null)
                return;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(message, writer);
        }

        /// <summary>
        /// Reads field 1 into Message and skips every other field number, following the same
        /// lazy-creation pattern as the other Read overloads.
        /// </summary>
        private static ZenriLix.Packet.ZalviTor.CGUpdateDefenseSuccessMessageReqPacket Read(
            ZenriLix.Packet.ZalviTor.CGUpdateDefenseSuccessMessageReqPacket packet,
            ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber != 1)
                {
                    if (packet == null)
                    {
                        ZenriLix.Packet.ZalviTor.CGUpdateDefenseSuccessMessageReqPacket created = new ZenriLix.Packet.ZalviTor.CGUpdateDefenseSuccessMessageReqPacket();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        packet = created;
                    }
                    reader.SkipField();
                }
                else
                {
                    if (packet == null)
                    {
                        ZenriLix.Packet.ZalviTor.CGUpdateDefenseSuccessMessageReqPacket created = new ZenriLix.Packet.ZalviTor.CGUpdateDefenseSuccessMessageReqPacket();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        packet = created;
                    }
                    string message = reader.ReadString();
                    // The null check means a null result leaves any Message already on a merged
                    // packet unchanged.
                    if (message != null)
            packet.Message = message;
                }
            }
            // Ensures callers always receive an instance, even when the stream held no fields.
            if (packet == null)
            {
                ZenriLix.Packet.ZalviTor.CGUpdateDefenseSuccessMessageReqPacket created = new ZenriLix.Packet.ZalviTor.CGUpdateDefenseSuccessMessageReqPacket();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                packet = created;
            }
            return packet;
        }
}
