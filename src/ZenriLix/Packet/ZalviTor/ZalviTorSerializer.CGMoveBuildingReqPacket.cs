/*
 * Converts a building-move request packet to and from protobuf bytes using protobuf-net's
 * ProtoWriter and ProtoReader, carrying two lists of short site indexes as repeated fields 1 and
 * 2. Write sends every element as its own varint entry, so the lists go out unpacked. Read accepts
 * both that unpacked form and the packed, length-prefixed form for either field. Read also appends
 * to lists on a packet passed in, creates the packet lazily, and skips unknown fields.
 */
using System;
using System.Collections.Generic;
using ZenriLix.Packet;
using ZenriLix.Packet.ZalviTor;
using ZenriLix.Packet.GMPacket;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    private static void Write(CGMoveBuildingReqPacket packet, ProtoWriter writer)
    {
        // Only the exact type is accepted, because this writer knows only these two fields. A
        // derived instance makes ThrowUnexpectedSubtype throw.
        if (packet.GetType() != typeof(CGMoveBuildingReqPacket))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(CGMoveBuildingReqPacket), packet.GetType());
        }

        List<short> fromSiteIndexList = packet.FromSiteIndexList;
        // A null or an empty list writes no bytes for field 1.
        if (fromSiteIndexList != null)
        {
            using (List<short>.Enumerator enumerator = fromSiteIndexList.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    short current = enumerator.Current;
                    // Every element gets its own header. For example, [3, 5] becomes two separate
                    // field-1 varint entries rather than one packed block.
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt16(current, writer);
                }
            }
        }

        List<short> toSiteIndexList = packet.ToSiteIndexList;
        if (toSiteIndexList != null)
        {
            using (List<short>.Enumerator enumerator = toSiteIndexList.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    short current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt16(current, writer);
                }
            }
        }
    }

    private static CGMoveBuildingReqPacket Read(CGMoveBuildingReqPacket packet, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                // The packet is created on the first field seen and registered with the reader
                // through NoteObject.
                if (packet == null)
                {
                    packet = new CGMoveBuildingReqPacket();
                    ProtoReader.NoteObject(packet, reader);
                }

                List<short> fromList = packet.FromSiteIndexList;
                // The original reference is kept so that only a newly created list is assigned
                // back. An existing list is appended to in place, so repeated occurrences of field
                // 1 accumulate into it.
                List<short> existingFromList = fromList;
                if (fromList == null)
                {
                    fromList = new List<short>();
                }

                // A non-String wire type means unpacked form. The current value is read, then
                // reading continues while the next header carries the same field number.
                if (reader.WireType != WireType.String)
                {
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        fromList.Add(reader.ReadInt16());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    // A String wire type means packed form: varints are read from the
                    // length-prefixed block until it is exhausted, and EndSubItem must close the
                    // block opened here.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                    {
                        fromList.Add(reader.ReadInt16());
                    }

                    ProtoReader.EndSubItem(token, reader);
                }

                // This is non-null only when the list was newly created and so still needs
                // attaching to the packet.
                existingFromList = ((existingFromList == null) ? fromList : null);
                if (existingFromList != null)
                {
                    packet.FromSiteIndexList = existingFromList;
                }
            }
            else if (field == 2)
            {
                // Field 2 follows the same steps as field 1, but fills ToSiteIndexList.
                if (packet == null)
                {
                    packet = new CGMoveBuildingReqPacket();
                    ProtoReader.NoteObject(packet, reader);
                }

                List<short> toList = packet.ToSiteIndexList;
                List<short> existingToList = toList;
                if (toList == null)
                {
                    toList = new List<short>();
                }

                if (reader.WireType != WireType.String)
                {
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        toList.Add(reader.ReadInt16());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                    {
                        toList.Add(reader.ReadInt16());
                    }

                    ProtoReader.EndSubItem(token, reader);
                }

                existingToList = ((existingToList == null) ? toList : null);
                if (existingToList != null)
                {
                    packet.ToSiteIndexList = existingToList;
                }
            }
            else
            {
                if (packet == null)
                {
                    packet = new CGMoveBuildingReqPacket();
                    ProtoReader.NoteObject(packet, reader);
                }

                // Unrecognised field numbers are consumed and discarded, so they do not stop the
                // read.
                reader.SkipField();
            }
        }

        // A message with no fields still yields a new packet rather than null.
        if (packet == null)
        {
            packet = new CGMoveBuildingReqPacket();
            ProtoReader.NoteObject(packet, reader);
        }

        return packet;
    }
}
