/*
 * Converts three NPC request packets to and from the protobuf wire format, using protobuf-net's
 * ProtoWriter and ProtoReader with hand-written code for each field. Each Write method checks the
 * exact runtime type, then writes fields in field-number order and leaves out zero numbers and
 * null lists. Each Read method loops over field headers until the message ends. It creates the
 * packet on the first field it meets, registers it with NoteObject, and skips field numbers it
 * does not know. The develop packet holds two repeated BookItemData lists, and each element is
 * passed to the BookItemData overloads of Write and Read.
 */
using System;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    /// <summary>
    /// Writes NpcId as field 2, placed between the two list fields 1 and 3, so the wire order
    /// follows the field numbers.
    /// </summary>
    private static void Write(ZenriLix.Packet.ZalviTor.CGDevelopNpcReqPacket obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Rejects derived instances through ThrowUnexpectedSubtype, because only the fields
        // declared here would be written and anything a subclass adds would be lost without
        // notice.
        if (obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.CGDevelopNpcReqPacket))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.CGDevelopNpcReqPacket), obj.GetType());
        }
        // A null list and an empty list both write nothing. The list is not packed, so every
        // element gets its own field-1 header: two books produce two separate field-1 entries.
        if (obj.BookItemDataList != null)
        {
            foreach (var tmp in obj.BookItemDataList)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem wrap the nested message so it is written with a
                // length prefix. The token must go to the matching EndSubItem call.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
                Write(tmp, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        var tmpNpcId = obj.NpcId;
        // A zero NpcId is left out, so a reader that never sees field 2 keeps NpcId as the new
        // instance had it.
        if (tmpNpcId != default)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpNpcId, writer);
        }
        if (obj.ScrollItemDataList != null)
        {
            foreach (var tmp in obj.ScrollItemDataList)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
                Write(tmp, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// obj may be null, in which case a new packet is built, or an existing instance that incoming
    /// fields are merged into.
    /// </summary>
    private static ZenriLix.Packet.ZalviTor.CGDevelopNpcReqPacket Read(ZenriLix.Packet.ZalviTor.CGDevelopNpcReqPacket obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns zero at the end of the current message, which ends the loop.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            // Each branch creates the packet lazily so that any field, even an
                            // unknown one, produces an instance the reader has registered.
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.CGDevelopNpcReqPacket(), reader);
                        }
                        // tmp keeps the original list reference so the code can tell afterwards
                        // whether a new list had to be created.
                        System.Collections.Generic.List<ZenriLix.BookItemData> tmpBookItemDataList = obj.BookItemDataList, tmp = tmpBookItemDataList;
                        if (tmpBookItemDataList == null)
                        {
                            tmpBookItemDataList = new System.Collections.Generic.List<ZenriLix.BookItemData>();
                        }
                        // Keeps the field number so TryReadFieldHeader can take in a run of
                        // consecutive field-1 entries in one pass. For example, three field-1
                        // entries in a row fill the list in this case. A later field-1 entry after
                        // field 2 comes back here and appends to the list already assigned.
                        int field = reader.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing default makes the BookItemData reader build a new element
                            // for each entry instead of reusing one.
                            ZenriLix.BookItemData item = Read(default(ZenriLix.BookItemData), reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            tmpBookItemDataList.Add(item);
                        } while (reader.TryReadFieldHeader(field));

                        // Assigns the list only when one was created here. An existing list has
                        // already been changed in place.
                        tmp = tmpBookItemDataList == tmp ? null : tmpBookItemDataList;
                        if (tmp != null)
                        {
                            obj.BookItemDataList = tmp;
                        }
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.CGDevelopNpcReqPacket(), reader);
                        }
                        // If field 2 appears more than once, each read overwrites the last, so the
                        // final value wins.
                        var tmpNpcId = reader.ReadInt32();
                        obj.NpcId = tmpNpcId;
                        break;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.CGDevelopNpcReqPacket(), reader);
                        }
                        // The scroll list uses the same BookItemData element type and the same
                        // merge logic as field 1.
                        System.Collections.Generic.List<ZenriLix.BookItemData> tmpScrollItemDataList = obj.ScrollItemDataList, tmp = tmpScrollItemDataList;
                        if (tmpScrollItemDataList == null)
                        {
                            tmpScrollItemDataList = new System.Collections.Generic.List<ZenriLix.BookItemData>();
                        }
                        int field = reader.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            ZenriLix.BookItemData item = Read(default(ZenriLix.BookItemData), reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            tmpScrollItemDataList.Add(item);
                        } while (reader.TryReadFieldHeader(field));

                        tmp = tmpScrollItemDataList == tmp ? null : tmpScrollItemDataList;
                        if (tmp != null)
                        {
                            obj.ScrollItemDataList = tmp;
                        }
                        break;
                    }
                default:
                    {
                        if (obj == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.CGDevelopNpcReqPacket(), reader);
                        }
                        // Unknown field numbers are skipped rather than treated as errors, so
                        // extra fields do not stop parsing.
                        reader.SkipField();
                        break;
                    }
            }
        }
        // An empty message never enters the loop, so a new instance is made here and the caller
        // never gets null back.
        if (obj == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.CGDevelopNpcReqPacket(), reader);
        }
        return obj;
    }
    /// <summary>
    /// The promotion packet has a single field, NpcId, as field 1. A zero value writes an empty
    /// message.
    /// </summary>
    private static void Write(ZenriLix.Packet.ZalviTor.CGPromotionNpcReqPacket obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.CGPromotionNpcReqPacket))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.CGPromotionNpcReqPacket), obj.GetType());
        }
        var tmpNpcId = obj.NpcId;
        if (tmpNpcId != default)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpNpcId, writer);
        }
    }
    private static ZenriLix.Packet.ZalviTor.CGPromotionNpcReqPacket Read(ZenriLix.Packet.ZalviTor.CGPromotionNpcReqPacket obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        // Same header loop as the develop reader, with one known field.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.CGPromotionNpcReqPacket(), reader);
                        }
                        var tmpNpcId = reader.ReadInt32();
                        // Repeated field-1 entries overwrite NpcId, so the last one read wins.
                        obj.NpcId = tmpNpcId;
                        break;
                    }
                default:
                    {
                        if (obj == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.CGPromotionNpcReqPacket(), reader);
                        }
                        reader.SkipField();
                        break;
                    }
            }
        }
        if (obj == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.CGPromotionNpcReqPacket(), reader);
        }
        return obj;
    }
    /// <summary>
    /// The retire packet has the same wire layout as the promotion packet: only NpcId, as field 1.
    /// The bytes alone do not show which of the two was sent.
    /// </summary>
    private static void Write(ZenriLix.Packet.ZalviTor.CGRetireNpcReqPacket obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.CGRetireNpcReqPacket))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.CGRetireNpcReqPacket), obj.GetType());
        }
        var tmpNpcId = obj.NpcId;
        if (tmpNpcId != default)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpNpcId, writer);
        }
    }
    /// <summary>
    /// Reads with the same pattern as the promotion reader. A message with only unknown fields
    /// returns a packet whose NpcId was never set.
    /// </summary>
    private static ZenriLix.Packet.ZalviTor.CGRetireNpcReqPacket Read(ZenriLix.Packet.ZalviTor.CGRetireNpcReqPacket obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.CGRetireNpcReqPacket(), reader);
                        }
                        var tmpNpcId = reader.ReadInt32();
                        obj.NpcId = tmpNpcId;
                        break;
                    }
                default:
                    {
                        if (obj == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.CGRetireNpcReqPacket(), reader);
                        }
                        reader.SkipField();
                        break;
                    }
            }
        }
        // Makes sure an empty retire message still returns a registered instance rather than null.
        if (obj == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.CGRetireNpcReqPacket(), reader);
        }
        return obj;
    }
}
