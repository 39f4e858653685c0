/*
 * Converts a GCRequestAnsPacket to and from protobuf wire format. Write emits each ResultList
 * element as a length-delimited field 1, passing the element to the PacketBase Write overload.
 * Read reverses this: it appends each field 1 sub-message to ResultList through the PacketBase
 * Read overload and skips every other field. Both methods must keep the same field number and
 * sub-item framing.
 */
namespace ZenriLix.Packet.ZalviTor
{
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;

    public sealed partial class ZalviTorSerializer : TypeModel
    {
        private static void Write(ZalviTor.GCRequestAnsPacket value, ProtoWriter writer)
        {
            // The exact-type check rejects derived types, because only this type's fields would be
            // written.
            if (value.GetType() != typeof(ZalviTor.GCRequestAnsPacket))
            {
                ThrowUnexpectedSubtype(typeof(ZalviTor.GCRequestAnsPacket), value.GetType());
            }
            List<PacketBase> resultList = value.ResultList;
            if (resultList != null)
            {
                List<PacketBase> items = resultList;
                foreach (PacketBase item in items)
                {
                    // Each element gets its own field 1 header. A null or empty list writes no
                    // bytes.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        private static ZalviTor.GCRequestAnsPacket Read(ZalviTor.GCRequestAnsPacket value, ProtoReader reader)
        {
            int fieldHeader;
            while ((fieldHeader = reader.ReadFieldHeader()) > 0)
            {
                // Unknown fields are skipped, but the packet is still created, so input containing
                // only other fields still yields an instance.
                if (fieldHeader != 1)
                {
                    if (value == null)
                    {
                        ZalviTor.GCRequestAnsPacket created;
                        ProtoReader.NoteObject(created = new ZalviTor.GCRequestAnsPacket(), reader);
                        value = created;
                    }
                    reader.SkipField();
                    continue;
                }
                if (value == null)
                {
                    ZalviTor.GCRequestAnsPacket created;
                    ProtoReader.NoteObject(created = new ZalviTor.GCRequestAnsPacket(), reader);
                    value = created;
                }
                List<PacketBase> resultList = value.ResultList;
                List<PacketBase> originalList = resultList;
                if (resultList == null)
                {
                    resultList = new List<PacketBase>();
                }
                int fieldNumber = reader.FieldNumber;
                // Consecutive field 1 entries are read in one pass. For example, three results in
                // a row give three Add calls before the outer loop reads the next header.
                do
                {
                    List<PacketBase> target = resultList;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    PacketBase item = Read((PacketBase) null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                // The list is assigned back only when it was newly created. An existing list is
                // filled in place.
                originalList = originalList == resultList ? null : resultList;
                if (originalList != null)
                {
                    value.ResultList = originalList;
                }
            }
            // Empty input still returns a new, empty packet rather than null.
            if (value == null)
            {
                ZalviTor.GCRequestAnsPacket created;
                ProtoReader.NoteObject(created = new ZalviTor.GCRequestAnsPacket(), reader);
                value = created;
            }
            return value;
        }
    }
}
