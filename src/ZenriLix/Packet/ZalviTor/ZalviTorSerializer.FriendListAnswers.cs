/*
 * Serializes three friend-related answer packets to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader. Each Write rejects subtypes, then emits its fields
 * in ascending field-number order, skipping null collections and default scalars. Each Read loops
 * over field headers and creates the packet on the first header it sees if none was passed in. It
 * merges collections into whatever the packet already holds and skips unknown fields. Map entries
 * go through the KeyValuePair overloads of Write and Read, each wrapped as a length-delimited
 * sub-item.
 */
#pragma warning disable CS1591, CS0612, CS3021

using global::System;
using global::System.Collections.Generic;

namespace ZenriLix.Packet.ZalviTor
{
  
  public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel
  {
    
    /// <summary>
    /// Emits the point map as field 1, the friend map as field 2 and Refresh as field 3. For
    /// example, a packet with two point entries, one friend entry and Refresh true produces three
    /// field-1 entries, wait, two field-1 entries, one field-2 entry and one field-3 varint, while
    /// null maps add nothing.
    /// </summary>
    private static void Write(global::ZenriLix.Packet.ZalviTor.GCSendFriendListDataAnsPacket packet, global::ProtoBuf.ProtoWriter writer)
    {
      // Only the exact packet type is accepted, because this writer knows only this type's fields;
      // a derived instance throws rather than losing its extra data.
      if (packet.GetType() != typeof (global::ZenriLix.Packet.ZalviTor.GCSendFriendListDataAnsPacket))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ZenriLix.Packet.ZalviTor.GCSendFriendListDataAnsPacket), packet.GetType());
      Dictionary<long, int> contributeFriendShipPointMap = packet.ContributeFriendShipPointMap;
      if (contributeFriendShipPointMap != null)
      {
        // Entries are written in the dictionary's enumeration order, which is not sorted by key,
        // so the byte layout of two equal maps can differ.
        Dictionary<long, int>.Enumerator enumerator = contributeFriendShipPointMap.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            KeyValuePair<long, int> item = enumerator.Current;
            // Every pair gets its own header, as a repeated map entry: field 1 with the
            // length-delimited wire type gives the tag byte (1 << 3) | 2 = 10.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem must pair up around the entry, since EndSubItem is where
            // the entry's length prefix gets settled.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            ZalviTorSerializer.Write(item, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
        }
        finally
        {
          ((IDisposable) enumerator).Dispose();
        }
      }
      Dictionary<long, global::ZenriLix.FriendData> friendDataMap = packet.FriendDataMap;
      if (friendDataMap != null)
      {
        Dictionary<long, global::ZenriLix.FriendData>.Enumerator enumerator = friendDataMap.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            KeyValuePair<long, global::ZenriLix.FriendData> item = enumerator.Current;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            ZalviTorSerializer.Write(item, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
        }
        finally
        {
          ((IDisposable) enumerator).Dispose();
        }
      }
      // False is the default and is not written, so a reader that sees no field 3 leaves Refresh
      // as it was. When true, the tag byte is (3 << 3) | 0 = 24, followed by the value 1.
      bool refresh = packet.Refresh;
      if (!refresh)
        return;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(refresh, writer);
    }

    /// <summary>
    /// Fills an existing packet when packet is not null; otherwise it creates one on the first field.
    /// Fields can arrive in any order and repeat. For the maps and the list, later occurrences add
    /// to the entries already read.
    /// </summary>
    private static global::ZenriLix.Packet.ZalviTor.GCSendFriendListDataAnsPacket Read(global::ZenriLix.Packet.ZalviTor.GCSendFriendListDataAnsPacket packet, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (packet == null)
            {
              // The packet is created lazily and registered with the reader through NoteObject
              // before any field is stored in it.
              global::ZenriLix.Packet.ZalviTor.GCSendFriendListDataAnsPacket listDataAnsPacket = new global::ZenriLix.Packet.ZalviTor.GCSendFriendListDataAnsPacket();
              global::ProtoBuf.ProtoReader.NoteObject(listDataAnsPacket, reader);
              packet = listDataAnsPacket;
            }
            Dictionary<long, int> contributeFriendShipPointMap = packet.ContributeFriendShipPointMap;
            // The original reference is kept so the step after the loop can tell whether a new
            // dictionary was made and needs assigning.
            Dictionary<long, int> existingPointMap = contributeFriendShipPointMap;
            if (contributeFriendShipPointMap == null)
              contributeFriendShipPointMap = new Dictionary<long, int>();
            // Capturing the field number lets TryReadFieldHeader consume a run of consecutive
            // entries for this map in one pass. A header for any other field stops the run and is
            // left for the outer loop.
            int pointMapField = reader.FieldNumber;
            do
            {
              KeyValuePair<long, int> keyValuePair = new KeyValuePair<long, int>();
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              KeyValuePair<long, int> entry = ZalviTorSerializer.Read(keyValuePair, reader);
              // The Add that follows throws on a key already present, including a key already held
              // by an existing map that is being merged into.
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              ((ICollection<KeyValuePair<long, int>>) contributeFriendShipPointMap).Add(entry);
            }
            while (reader.TryReadFieldHeader(pointMapField));
            // Only a newly created dictionary is assigned back; an existing one was filled in
            // place.
            Dictionary<long, int> createdPointMap = existingPointMap == contributeFriendShipPointMap ? (Dictionary<long, int>) null : contributeFriendShipPointMap;
            if (createdPointMap == null)
              continue;
            packet.ContributeFriendShipPointMap = createdPointMap;
            continue;
          case 2:
            if (packet == null)
            {
              global::ZenriLix.Packet.ZalviTor.GCSendFriendListDataAnsPacket listDataAnsPacket = new global::ZenriLix.Packet.ZalviTor.GCSendFriendListDataAnsPacket();
              global::ProtoBuf.ProtoReader.NoteObject(listDataAnsPacket, reader);
              packet = listDataAnsPacket;
            }
            Dictionary<long, global::ZenriLix.FriendData> friendDataMap = packet.FriendDataMap;
            Dictionary<long, global::ZenriLix.FriendData> existingFriendDataMap = friendDataMap;
            if (friendDataMap == null)
              friendDataMap = new Dictionary<long, global::ZenriLix.FriendData>();
            int friendDataMapField = reader.FieldNumber;
            do
            {
              KeyValuePair<long, global::ZenriLix.FriendData> keyValuePair = new KeyValuePair<long, global::ZenriLix.FriendData>();
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              KeyValuePair<long, global::ZenriLix.FriendData> entry = ZalviTorSerializer.Read(keyValuePair, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              ((ICollection<KeyValuePair<long, global::ZenriLix.FriendData>>) friendDataMap).Add(entry);
            }
            while (reader.TryReadFieldHeader(friendDataMapField));
            Dictionary<long, global::ZenriLix.FriendData> createdFriendDataMap = existingFriendDataMap == friendDataMap ? (Dictionary<long, global::ZenriLix.FriendData>) null : friendDataMap;
            if (createdFriendDataMap == null)
              continue;
            packet.FriendDataMap = createdFriendDataMap;
            continue;
          case 3:
            if (packet == null)
            {
              global::ZenriLix.Packet.ZalviTor.GCSendFriendListDataAnsPacket listDataAnsPacket = new global::ZenriLix.Packet.ZalviTor.GCSendFriendListDataAnsPacket();
              global::ProtoBuf.ProtoReader.NoteObject(listDataAnsPacket, reader);
              packet = listDataAnsPacket;
            }
            // Any later field 3 overwrites an earlier one, so the last value read wins.
            bool refresh = reader.ReadBoolean();
            packet.Refresh = refresh;
            continue;
          default:
            if (packet == null)
            {
              global::ZenriLix.Packet.ZalviTor.GCSendFriendListDataAnsPacket listDataAnsPacket = new global::ZenriLix.Packet.ZalviTor.GCSendFriendListDataAnsPacket();
              global::ProtoBuf.ProtoReader.NoteObject(listDataAnsPacket, reader);
              packet = listDataAnsPacket;
            }
            // Unknown fields are skipped, but the packet is still created, so a message holding
            // only unknown fields yields an empty instance.
            reader.SkipField();
            continue;
        }
      }
      // A zero-length message never enters the loop, so this returns a fresh default packet rather
      // than null.
      if (packet == null)
      {
        global::ZenriLix.Packet.ZalviTor.GCSendFriendListDataAnsPacket listDataAnsPacket = new global::ZenriLix.Packet.ZalviTor.GCSendFriendListDataAnsPacket();
        global::ProtoBuf.ProtoReader.NoteObject(listDataAnsPacket, reader);
        packet = listDataAnsPacket;
      }
      return packet;
    }

    /// <summary>
    /// Same layout as the full friend list without the point map: the approval map goes out as
    /// repeated field-1 entries, and Refresh goes out as field 2 only when true.
    /// </summary>
    private static void Write(global::ZenriLix.Packet.ZalviTor.GCSendApprovalFriendListDataAnsPacket packet, global::ProtoBuf.ProtoWriter writer)
    {
      if (packet.GetType() != typeof (global::ZenriLix.Packet.ZalviTor.GCSendApprovalFriendListDataAnsPacket))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ZenriLix.Packet.ZalviTor.GCSendApprovalFriendListDataAnsPacket), packet.GetType());
      Dictionary<long, global::ZenriLix.FriendData> approvalFriendDataMap = packet.ApprovalFriendDataMap;
      if (approvalFriendDataMap != null)
      {
        Dictionary<long, global::ZenriLix.FriendData>.Enumerator enumerator = approvalFriendDataMap.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            KeyValuePair<long, global::ZenriLix.FriendData> item = enumerator.Current;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            ZalviTorSerializer.Write(item, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
        }
        finally
        {
          ((IDisposable) enumerator).Dispose();
        }
      }
      bool refresh = packet.Refresh;
      if (!refresh)
        return;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(refresh, writer);
    }

    /// <summary>
    /// Mirrors the friend-list Read with two known fields. An existing packet is merged into, and
    /// the map gains entries rather than being replaced.
    /// </summary>
    private static global::ZenriLix.Packet.ZalviTor.GCSendApprovalFriendListDataAnsPacket Read(global::ZenriLix.Packet.ZalviTor.GCSendApprovalFriendListDataAnsPacket packet, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (packet == null)
            {
              global::ZenriLix.Packet.ZalviTor.GCSendApprovalFriendListDataAnsPacket approvalFriendListDataAnsPacket = new global::ZenriLix.Packet.ZalviTor.GCSendApprovalFriendListDataAnsPacket();
              global::ProtoBuf.ProtoReader.NoteObject(approvalFriendListDataAnsPacket, reader);
              packet = approvalFriendListDataAnsPacket;
            }
            Dictionary<long, global::ZenriLix.FriendData> approvalFriendDataMap = packet.ApprovalFriendDataMap;
            Dictionary<long, global::ZenriLix.FriendData> existing = approvalFriendDataMap;
            if (approvalFriendDataMap == null)
              approvalFriendDataMap = new Dictionary<long, global::ZenriLix.FriendData>();
            // As in the friend-list reader, consecutive field-1 entries are consumed together. A
            // duplicate key among them, or one already in the existing map, throws on Add.
            int fieldNumber = reader.FieldNumber;
            do
            {
              KeyValuePair<long, global::ZenriLix.FriendData> keyValuePair = new KeyValuePair<long, global::ZenriLix.FriendData>();
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              KeyValuePair<long, global::ZenriLix.FriendData> entry = ZalviTorSerializer.Read(keyValuePair, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              ((ICollection<KeyValuePair<long, global::ZenriLix.FriendData>>) approvalFriendDataMap).Add(entry);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            // The map is written back to the packet only when it was created here.
            Dictionary<long, global::ZenriLix.FriendData> createdMap = existing == approvalFriendDataMap ? (Dictionary<long, global::ZenriLix.FriendData>) null : approvalFriendDataMap;
            if (createdMap == null)
              continue;
            packet.ApprovalFriendDataMap = createdMap;
            continue;
          case 2:
            if (packet == null)
            {
              global::ZenriLix.Packet.ZalviTor.GCSendApprovalFriendListDataAnsPacket approvalFriendListDataAnsPacket = new global::ZenriLix.Packet.ZalviTor.GCSendApprovalFriendListDataAnsPacket();
              global::ProtoBuf.ProtoReader.NoteObject(approvalFriendListDataAnsPacket, reader);
              packet = approvalFriendListDataAnsPacket;
            }
            // Refresh is set only when field 2 is present; a later occurrence overwrites an
            // earlier one.
            bool refresh = reader.ReadBoolean();
            packet.Refresh = refresh;
            continue;
          default:
            if (packet == null)
            {
              global::ZenriLix.Packet.ZalviTor.GCSendApprovalFriendListDataAnsPacket approvalFriendListDataAnsPacket = new global::ZenriLix.Packet.ZalviTor.GCSendApprovalFriendListDataAnsPacket();
              global::ProtoBuf.ProtoReader.NoteObject(approvalFriendListDataAnsPacket, reader);
              packet = approvalFriendListDataAnsPacket;
            }
            // An unknown field is skipped after making sure a packet exists to return.
            reader.SkipField();
            continue;
        }
      }
      // Covers the empty message case so callers never receive null.
      if (packet == null)
      {
        global::ZenriLix.Packet.ZalviTor.GCSendApprovalFriendListDataAnsPacket approvalFriendListDataAnsPacket = new global::ZenriLix.Packet.ZalviTor.GCSendApprovalFriendListDataAnsPacket();
        global::ProtoBuf.ProtoReader.NoteObject(approvalFriendListDataAnsPacket, reader);
        packet = approvalFriendListDataAnsPacket;
      }
      return packet;
    }

    /// <summary>
    /// Writes each id as its own field-1 varint, giving tag byte (1 &lt;&lt; 3) | 0 = 8, and writes
    /// the mark as field 2 unless it is NONE.
    /// </summary>
    private static void Write(global::ZenriLix.Packet.ZalviTor.GCNewFriendMarkAnsPacket packet, global::ProtoBuf.ProtoWriter writer)
    {
      if (packet.GetType() != typeof (global::ZenriLix.Packet.ZalviTor.GCNewFriendMarkAnsPacket))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ZenriLix.Packet.ZalviTor.GCNewFriendMarkAnsPacket), packet.GetType());
      List<long> newFriendIdList = packet.NewFriendIdList;
      if (newFriendIdList != null)
      {
        List<long>.Enumerator enumerator = newFriendIdList.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            long item = enumerator.Current;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // WriteInt64 encodes the id as a plain varint. A negative id therefore takes ten
            // bytes, and a small positive one such as 5 takes a single byte.
            global::ProtoBuf.ProtoWriter.WriteInt64(item, writer);
          }
        }
        finally
        {
          ((IDisposable) enumerator).Dispose();
        }
      }
      global::ZenriLix.NewFriendMark newFriendMark = packet.NewFriendMark;
      // NONE is the default and is not written, so a reader that sees no field 2 leaves the mark
      // as it was.
      if (newFriendMark == global::ZenriLix.NewFriendMark.NONE)
        return;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      // Enum values are mapped to wire numbers case by case rather than cast. A value outside the
      // four known members reaches ThrowEnumException instead of being written.
      switch (newFriendMark)
      {
        case global::ZenriLix.NewFriendMark.NONE:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
          break;
        case global::ZenriLix.NewFriendMark.FRIEND:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case global::ZenriLix.NewFriendMark.APPROVAL:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        case global::ZenriLix.NewFriendMark.ALL:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, newFriendMark);
          break;
      }
    }

    /// <summary>
    /// Merges into packet if given. Ids are appended to any existing list, and a missing mark field
    /// leaves the packet's current mark unchanged.
    /// </summary>
    private static global::ZenriLix.Packet.ZalviTor.GCNewFriendMarkAnsPacket Read(global::ZenriLix.Packet.ZalviTor.GCNewFriendMarkAnsPacket packet, global::ProtoBuf.ProtoReader reader)
    {
      // Holds the most recently decoded mark. It is assigned to the packet only when field 2 is
      // actually read.
      global::ZenriLix.NewFriendMark newFriendMark = new global::ZenriLix.NewFriendMark();
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (packet == null)
            {
              global::ZenriLix.Packet.ZalviTor.GCNewFriendMarkAnsPacket created = new global::ZenriLix.Packet.ZalviTor.GCNewFriendMarkAnsPacket();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              packet = created;
            }
            List<long> newFriendIdList = packet.NewFriendIdList;
            List<long> existing = newFriendIdList;
            if (newFriendIdList == null)
              newFriendIdList = new List<long>();
            // Both wire forms of a repeated id field are accepted. Unpacked ids arrive with tag
            // byte 8 each, so ids 5 and 7 take two headers. Packed ids arrive as one
            // length-delimited field with tag byte 10 whose body holds 5 and 7 back to back.
            if (reader.WireType != global::ProtoBuf.WireType.String)
            {
              // In the unpacked case, consecutive field-1 headers are consumed in one run.
              int fieldNumber = reader.FieldNumber;
              do
              {
                newFriendIdList.Add(reader.ReadInt64());
              }
              while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // HasSubValue keeps returning true until the packed block's length is used up, so
              // every varint inside it is appended.
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                newFriendIdList.Add(reader.ReadInt64());
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            }
            // A new list is assigned only when one was created here; otherwise ids were appended
            // in place to the packet's list.
            List<long> createdList = existing == newFriendIdList ? (List<long>) null : newFriendIdList;
            if (createdList == null)
              continue;
            packet.NewFriendIdList = createdList;
            continue;
          case 2:
            if (packet == null)
            {
              global::ZenriLix.Packet.ZalviTor.GCNewFriendMarkAnsPacket created = new global::ZenriLix.Packet.ZalviTor.GCNewFriendMarkAnsPacket();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              packet = created;
            }
            // The wire numbers 0 to 3 map to NONE, FRIEND, APPROVAL and ALL. Any other
            // number throws, so a new enum member needs a case both here and in Write.
            int wireValue = reader.ReadInt32();
            switch (wireValue)
            {
              case 0:
                newFriendMark = global::ZenriLix.NewFriendMark.NONE;
                break;
              case 1:
                newFriendMark = global::ZenriLix.NewFriendMark.FRIEND;
                break;
              case 2:
                newFriendMark = global::ZenriLix.NewFriendMark.APPROVAL;
                break;
              case 3:
                newFriendMark = global::ZenriLix.NewFriendMark.ALL;
                break;
              default:
                reader.ThrowEnumException(typeof (global::ZenriLix.NewFriendMark), wireValue);
                break;
            }
            // The decoded mark replaces the packet's mark, and a later field 2 overrides an
            // earlier one.
            packet.NewFriendMark = newFriendMark;
            continue;
          default:
            if (packet == null)
            {
              global::ZenriLix.Packet.ZalviTor.GCNewFriendMarkAnsPacket created = new global::ZenriLix.Packet.ZalviTor.GCNewFriendMarkAnsPacket();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              packet = created;
            }
            // Unknown fields are skipped, which lets readers accept messages carrying fields they
            // do not know.
            reader.SkipField();
            continue;
        }
      }
      // An empty message still returns a new packet, whose list and mark keep their constructed
      // defaults.
      if (packet == null)
      {
        global::ZenriLix.Packet.ZalviTor.GCNewFriendMarkAnsPacket created = new global::ZenriLix.Packet.ZalviTor.GCNewFriendMarkAnsPacket();
        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
        packet = created;
      }
      return packet;
    }
  }
}
