/*
 * Converts GCSearchFriendDataAnsPacket to and from protobuf wire format for the ZalviTorSerializer
 * type model. Its only data is SearchUserList, carried as repeated field 1. Write emits each
 * element as a length-delimited sub-item through the SimplePcData overloads. Read rebuilds the
 * list and skips all other fields.
 */
using System;
using System.Collections.Generic;
using ZenriLix;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    #region GCSearchFriendDataAnsPacket
    private static void Write(ZenriLix.Packet.ZalviTor.GCSearchFriendDataAnsPacket packet, global::ProtoBuf.ProtoWriter writer)
    {
        // An exact type check, so a derived packet is refused rather than losing its extra
        // members.
        if (packet.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCSearchFriendDataAnsPacket))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCSearchFriendDataAnsPacket), packet.GetType());
        }
        // A null list writes nothing. So does an empty one, and both read back without field 1.
        if (packet.SearchUserList != null)
        {
            List<FriendData> searchUserList = packet.SearchUserList;
            foreach (FriendData simplePcData in searchUserList)
            {
                // Each element gets its own field-1 header. A list of three yields three
                // consecutive length-delimited records.
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(simplePcData, writer);
                Write((SimplePcData)simplePcData, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }

    private static ZenriLix.Packet.ZalviTor.GCSearchFriendDataAnsPacket Read(global::ZenriLix.Packet.ZalviTor.GCSearchFriendDataAnsPacket packet, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        // Field numbers above zero continue the loop, and zero marks the end of this message.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (packet == null)
                {
                    ZenriLix.Packet.ZalviTor.GCSearchFriendDataAnsPacket newPacket = new ZenriLix.Packet.ZalviTor.GCSearchFriendDataAnsPacket();
                    // The packet is created lazily and registered with the reader as soon as it
                    // exists.
                    ProtoReader.NoteObject(newPacket, reader);
                    packet = newPacket;
                }
                List<FriendData> searchList = packet.SearchUserList;
                List<FriendData> originalList = searchList;
                if (searchList == null)
                {
                    searchList = new List<FriendData>();
                }
                int fieldNumber = reader.FieldNumber;
                // This loop drains consecutive field-1 records in one pass. TryReadFieldHeader
                // consumes a header only when it matches field 1.
                do
                {
                    List<FriendData> list = searchList;
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                    FriendData item = (FriendData)Read((SimplePcData)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                // A freshly created list is stored on the packet. An existing list was already
                // extended in place.
                List<FriendData> result = (originalList == searchList) ? null : searchList;
                if (result != null)
                {
                    packet.SearchUserList = result;
                }
            }
            else
            {
                if (packet == null)
                {
                    ZenriLix.Packet.ZalviTor.GCSearchFriendDataAnsPacket packet2 = new ZenriLix.Packet.ZalviTor.GCSearchFriendDataAnsPacket();
                    ProtoReader.NoteObject(packet2, reader);
                    packet = packet2;
                }
                // Unknown fields are skipped, so newer senders can add fields without breaking
                // this reader.
                reader.SkipField();
            }
        }
        // An empty stream still yields a packet, so Read never returns null.
        if (packet == null)
        {
            ZenriLix.Packet.ZalviTor.GCSearchFriendDataAnsPacket packet3 = new ZenriLix.Packet.ZalviTor.GCSearchFriendDataAnsPacket();
            ProtoReader.NoteObject(packet3, reader);
            packet = packet3;
        }
        return packet;
    }
    #endregion
}
