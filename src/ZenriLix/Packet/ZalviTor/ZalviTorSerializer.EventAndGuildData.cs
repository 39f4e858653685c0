/*
 * Encodes and decodes event, guild emblem, guild info and guild member records as protobuf-net
 * wire data, as one part of a partial TypeModel. Each Write emits a type's fields by number and
 * omits any field whose value is zero, false or null, except the EventData end time, which is
 * always written. Each Read loops over field headers until the reader returns zero, creates its
 * target lazily on the first field, sets only the fields present, and skips field numbers it does
 * not know. GuildInfo nests a GuildEmblem as a length-delimited sub-message, and GuildMemberInfo
 * carries its GuildHelpRequestInfo subtype in field 533, so those Write and Read pairs call each
 * other. The enum number tables in each Write must match the switch in the matching Read.
 */
using System;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges a NotifyEventData message into value, or into a new instance when value is null, and
    /// returns the instance that was filled. Fields absent from the stream leave existing property
    /// values untouched, so passing a populated object gives a merge rather than a reset. Field
    /// map: 1 EndDate, 2 EndDay, 3 EndTime, 4 EventSpotId, 5 Id, 6 StartDate, 7 StartDay, 8
    /// StartTime.
    /// </summary>
    private static ZenriLix.NotifyEventData Read(ZenriLix.NotifyEventData value, ProtoBuf.ProtoReader source)
     {
        int num;
        // ReadFieldHeader returns the next field number, or 0 at the end of the current message or
        // sub-message, which is what ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
          // Shared by cases 1 and 6, which both read a string: it holds the end date in case 1 and
          // the start date in case 6.
          string endDate;
          switch (num)
          {
            case 1:
              // Each case creates the instance on demand and registers it with the reader through
              // NoteObject before any property is set, so the reader knows about the object from
              // the moment it exists.
              if (value == null)
              {
                ZenriLix.NotifyEventData created = new ZenriLix.NotifyEventData();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                value = created;
              }
              endDate = source.ReadString();
              // A null string leaves EndDate as it was rather than overwriting it.
              if (endDate != null)
                value.EndDate = endDate;
              break;
            case 2:
              if (value == null)
              {
                ZenriLix.NotifyEventData created = new ZenriLix.NotifyEventData();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                value = created;
              }
              // Day, time and their start counterparts are read as 16-bit integers, matching the
              // short properties they fill.
              short endDay = source.ReadInt16();
              value.EndDay = endDay;
              break;
            case 3:
              if (value == null)
              {
                ZenriLix.NotifyEventData created = new ZenriLix.NotifyEventData();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                value = created;
              }
              short endTime = source.ReadInt16();
              value.EndTime = endTime;
              break;
            case 4:
              if (value == null)
              {
                ZenriLix.NotifyEventData created = new ZenriLix.NotifyEventData();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                value = created;
              }
              int eventSpotId = source.ReadInt32();
              value.EventSpotId = eventSpotId;
              break;
            case 5:
              if (value == null)
              {
                ZenriLix.NotifyEventData created = new ZenriLix.NotifyEventData();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                value = created;
              }
              int id = source.ReadInt32();
              value.Id = id;
              break;
            case 6:
              if (value == null)
              {
                ZenriLix.NotifyEventData created = new ZenriLix.NotifyEventData();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                value = created;
              }
              // Although the local is named endDate, this branch assigns StartDate, and again only
              // when the string is non-null.
              endDate = source.ReadString();
              if (endDate != null)
                value.StartDate = endDate;
              break;
            case 7:
              if (value == null)
              {
                ZenriLix.NotifyEventData created = new ZenriLix.NotifyEventData();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                value = created;
              }
              short startDay = source.ReadInt16();
              value.StartDay = startDay;
              break;
            case 8:
              if (value == null)
              {
                ZenriLix.NotifyEventData created = new ZenriLix.NotifyEventData();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                value = created;
              }
              short startTime = source.ReadInt16();
              value.StartTime = startTime;
              break;
            // An unknown field number is skipped whole, so messages with extra fields still
            // decode; the instance is created first, so a message made only of unknown fields
            // still yields a non-null result.
            default:
              if (value == null)
              {
                ZenriLix.NotifyEventData created = new ZenriLix.NotifyEventData();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                value = created;
              }
              source.SkipField();
              break;
          }
        }
        // Reached with value still null only when the message had no fields at all; an empty
        // message therefore decodes to a new default instance, never to null.
        if (value == null)
        {
          ZenriLix.NotifyEventData created = new ZenriLix.NotifyEventData();
          ProtoBuf.ProtoReader.NoteObject(created, source);
          value = created;
        }
        return value;
    }
    /// <summary>
    /// Encodes an EventData as field 1 EndTime, field 2 EventId and field 3 EventSpotId.
    /// </summary>
    private static void Write(ZenriLix.EventData value, ProtoBuf.ProtoWriter writer)
    {
      // Only the exact EventData type is accepted; an instance of a subclass makes
      // ThrowUnexpectedSubtype throw before anything is written.
      if ((object) value.GetType() != typeof (ZenriLix.EventData))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ZenriLix.EventData), value.GetType());
      // The end time has no default check, so field 1 is written for every value, including
      // DateTime's default.
      DateTime endTime = value.EndTime;
      // DateTime is framed as a length-delimited field (WireType.String) because
      // BclHelpers.WriteDateTime writes it as a nested message, which Read(EventData) decodes with
      // BclHelpers.ReadDateTime.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      ProtoBuf.BclHelpers.WriteDateTime(endTime, writer);
      int eventId = value.EventId;
      // Zero is omitted, and a reader that sees no field 2 leaves EventId at the target's current
      // value, so a zero only round-trips when the target already holds zero.
      if (eventId != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(eventId, writer);
      }
      int eventSpotId = value.EventSpotId;
      // The last field uses an early return instead of a guarded block; any field added after
      // field 3 must be placed before this return.
      if (eventSpotId == 0)
        return;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(eventSpotId, writer);
    }

    /// <summary>
    /// Merges an EventData message into value or a new instance, with the same lazy creation, merge
    /// behaviour and unknown-field skipping as the NotifyEventData reader.
    /// </summary>
    private static ZenriLix.EventData Read(ZenriLix.EventData value, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (value == null)
            {
              ZenriLix.EventData created = new ZenriLix.EventData();
              ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            // Reads the nested DateTime message that Write(EventData) always produces for field 1.
            DateTime dateTime = ProtoBuf.BclHelpers.ReadDateTime(source);
            value.EndTime = dateTime;
            break;
          case 2:
            if (value == null)
            {
              ZenriLix.EventData created = new ZenriLix.EventData();
              ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            int eventId = source.ReadInt32();
            value.EventId = eventId;
            break;
          case 3:
            if (value == null)
            {
              ZenriLix.EventData created = new ZenriLix.EventData();
              ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            int eventSpotId = source.ReadInt32();
            value.EventSpotId = eventSpotId;
            break;
          default:
            if (value == null)
            {
              ZenriLix.EventData created = new ZenriLix.EventData();
              ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            source.SkipField();
            break;
        }
      }
      if (value == null)
      {
        ZenriLix.EventData created = new ZenriLix.EventData();
        ProtoBuf.ProtoReader.NoteObject(created, source);
        value = created;
      }
      return value;
    }

    /// <summary>
    /// Encodes the eight one-byte components of a GuildEmblem as varint fields 1 to 8, skipping
    /// each that is 0. For example, an emblem with FormId 3 and every other byte 0 produces only
    /// field 3 with value 3.
    /// </summary>
    private static void Write(ZenriLix.GuildEmblem value, ProtoBuf.ProtoWriter writer)
    {
      // Write(GuildInfo) also calls this for its emblem, so a subclass emblem makes the whole
      // GuildInfo write throw here.
      if ((object) value.GetType() != typeof (ZenriLix.GuildEmblem))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ZenriLix.GuildEmblem), value.GetType());
      byte formBlue = value.FormBlue;
      if ((int) formBlue != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteByte(formBlue, writer);
      }
      byte formGreen = value.FormGreen;
      if ((int) formGreen != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteByte(formGreen, writer);
      }
      byte formId = value.FormId;
      if ((int) formId != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteByte(formId, writer);
      }
      byte formRed = value.FormRed;
      if ((int) formRed != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteByte(formRed, writer);
      }
      byte symbolBlue = value.SymbolBlue;
      if ((int) symbolBlue != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteByte(symbolBlue, writer);
      }
      byte symbolGreen = value.SymbolGreen;
      if ((int) symbolGreen != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteByte(symbolGreen, writer);
      }
      byte symbolId = value.SymbolId;
      if ((int) symbolId != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteByte(symbolId, writer);
      }
      byte symbolRed = value.SymbolRed;
      // Early return for the last field; any new field must be written before it.
      if ((int) symbolRed == 0)
        return;
      ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteByte(symbolRed, writer);
    }

    /// <summary>
    /// Decodes GuildEmblem fields 1 to 8, each as a byte, into value or a fresh instance. When
    /// called from Read(GuildInfo) the value passed in is the guild's existing emblem, so fields
    /// missing from the sub-message keep their earlier values.
    /// </summary>
    private static ZenriLix.GuildEmblem Read(ZenriLix.GuildEmblem value, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (value == null)
            {
              ZenriLix.GuildEmblem created = new ZenriLix.GuildEmblem();
              ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            byte formBlue = source.ReadByte();
            value.FormBlue = formBlue;
            break;
          case 2:
            if (value == null)
            {
              ZenriLix.GuildEmblem created = new ZenriLix.GuildEmblem();
              ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            byte formGreen = source.ReadByte();
            value.FormGreen = formGreen;
            break;
          case 3:
            if (value == null)
            {
              ZenriLix.GuildEmblem created = new ZenriLix.GuildEmblem();
              ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            byte formId = source.ReadByte();
            value.FormId = formId;
            break;
          case 4:
            if (value == null)
            {
              ZenriLix.GuildEmblem created = new ZenriLix.GuildEmblem();
              ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            byte formRed = source.ReadByte();
            value.FormRed = formRed;
            break;
          case 5:
            if (value == null)
            {
              ZenriLix.GuildEmblem created = new ZenriLix.GuildEmblem();
              ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            byte symbolBlue = source.ReadByte();
            value.SymbolBlue = symbolBlue;
            break;
          case 6:
            if (value == null)
            {
              ZenriLix.GuildEmblem created = new ZenriLix.GuildEmblem();
              ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            byte symbolGreen = source.ReadByte();
            value.SymbolGreen = symbolGreen;
            break;
          case 7:
            if (value == null)
            {
              ZenriLix.GuildEmblem created = new ZenriLix.GuildEmblem();
              ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            byte symbolId = source.ReadByte();
            value.SymbolId = symbolId;
            break;
          case 8:
            if (value == null)
            {
              ZenriLix.GuildEmblem created = new ZenriLix.GuildEmblem();
              ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            byte symbolRed = source.ReadByte();
            value.SymbolRed = symbolRed;
            break;
          default:
            if (value == null)
            {
              ZenriLix.GuildEmblem created = new ZenriLix.GuildEmblem();
              ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            source.SkipField();
            break;
        }
      }
      // An empty emblem sub-message still produces a new GuildEmblem here rather than null.
      if (value == null)
      {
        ZenriLix.GuildEmblem created = new ZenriLix.GuildEmblem();
        ProtoBuf.ProtoReader.NoteObject(created, source);
        value = created;
      }
      return value;
    }

    /// <summary>
    /// Encodes GuildInfo fields 1 to 12; numbers are omitted when 0, strings and the emblem when
    /// null, and the emblem goes out as a nested sub-message in field 2.
    /// </summary>
    private static void Write(ZenriLix.GuildInfo value, ProtoBuf.ProtoWriter writer)
    {
      // Exact-type check as in the other writers; a GuildInfo subclass throws before any field is
      // written.
      if ((object) value.GetType() != typeof (ZenriLix.GuildInfo))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ZenriLix.GuildInfo), value.GetType());
      short currentMemberCount = value.CurrentMemberCount;
      if ((int) currentMemberCount != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt16(currentMemberCount, writer);
      }
      ZenriLix.GuildEmblem emblem = value.Emblem;
      if (emblem != null)
      {
        // StartSubItem and EndSubItem bracket the nested Write(GuildEmblem) so the emblem bytes
        // receive a length prefix; EndSubItem must get the token from this StartSubItem, and the
        // three calls must stay in this order.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(emblem, writer);
        Write(emblem, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      long guildId = value.GuildId;
      if (guildId != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(guildId, writer);
      }
      short guildLevel = value.GuildLevel;
      if ((int) guildLevel != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt16(guildLevel, writer);
      }
      string guildName = value.GuildName;
      // Only null is omitted; an empty string is still written, as a zero-length field.
      if (guildName != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(guildName, writer);
      }
      string characterName = value.MasterCharacterName;
      if (characterName != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(characterName, writer);
      }
      ZenriLix.Gender masterGender = value.MasterGender;
      // UNKNOWN is the default and is omitted, which relies on UNKNOWN mapping to wire value 0. The
      // inner UNKNOWN case therefore cannot be reached from this branch.
      if (masterGender != ZenriLix.Gender.UNKNOWN)
      {
        // For example, MALE is written as field 7 followed by varint 1, and FEMALE as varint 2.
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
          // The wire mapping UNKNOWN=0, MALE=1, FEMALE=2 must stay in step with the read switch in
          // Read(GuildInfo).
          switch (masterGender)
          {
            case ZenriLix.Gender.UNKNOWN:
              ProtoBuf.ProtoWriter.WriteInt32(0, writer);
              break;
            case ZenriLix.Gender.MALE:
              ProtoBuf.ProtoWriter.WriteInt32(1, writer);
              break;
            case ZenriLix.Gender.FEMALE:
              ProtoBuf.ProtoWriter.WriteInt32(2, writer);
              break;
            // A Gender value outside the three named members makes ThrowEnumException throw,
            // stopping the write partway through the message.
            default:
              ProtoBuf.ProtoWriter.ThrowEnumException(writer, masterGender);
              break;
          }
      }
      long masterPcId = value.MasterPcId;
      if (masterPcId != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(masterPcId, writer);
      }
      string profileFileName = value.MasterProfileImageUrl;
      if (profileFileName != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(profileFileName, writer);
      }
      int rank = value.Rank;
      if (rank != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(rank, writer);
      }
      long totalActivityPoint = value.TotalActivityPoint;
      if (totalActivityPoint != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(totalActivityPoint, writer);
      }
      long weekActivityPoint = value.WeekActivityPoint;
      // Early return for field 12; any field added later must be written before this return.
      if (weekActivityPoint == 0L)
        return;
      ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(weekActivityPoint, writer);
    }

    /// <summary>
    /// Decodes a GuildInfo into value or a new instance. The masterGender local lives outside the
    /// loop and starts at default(Gender); it reaches the object only when field 7 is present.
    /// </summary>
    private static ZenriLix.GuildInfo Read(ZenriLix.GuildInfo value, ProtoBuf.ProtoReader source)
    {
      ZenriLix.Gender masterGender = default (ZenriLix.Gender);
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (value == null)
            {
              ZenriLix.GuildInfo created = new ZenriLix.GuildInfo();
              ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            short currentMemberCount = source.ReadInt16();
            value.CurrentMemberCount = currentMemberCount;
            break;
          case 2:
            if (value == null)
            {
              ZenriLix.GuildInfo created = new ZenriLix.GuildInfo();
              ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            // The current emblem, possibly null, is handed to Read(GuildEmblem) so an existing
            // emblem is updated in place; when it is null that reader creates one.
            ZenriLix.GuildEmblem emblem = value.Emblem;
            // StartSubItem reads the length prefix and bounds the nested read, so ReadFieldHeader
            // inside Read(GuildEmblem) returns 0 at the end of the emblem rather than at the end
            // of the guild message; EndSubItem then restores the outer bound.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            ZenriLix.GuildEmblem guildEmblem = Read(emblem, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            // Only a non-null result replaces the Emblem property.
            if (guildEmblem != null)
              value.Emblem = guildEmblem;
            break;
          case 3:
            if (value == null)
            {
              ZenriLix.GuildInfo created = new ZenriLix.GuildInfo();
              ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            long guildId = source.ReadInt64();
            value.GuildId = guildId;
            break;
          case 4:
            if (value == null)
            {
              ZenriLix.GuildInfo created = new ZenriLix.GuildInfo();
              ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            short guildLevel = source.ReadInt16();
            value.GuildLevel = guildLevel;
            break;
          case 5:
            if (value == null)
            {
              ZenriLix.GuildInfo created = new ZenriLix.GuildInfo();
              ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            string guildName = source.ReadString();
            if (guildName != null)
              value.GuildName = guildName;
            break;
          case 6:
            if (value == null)
            {
              ZenriLix.GuildInfo created = new ZenriLix.GuildInfo();
              ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            string masterCharacterName = source.ReadString();
            if (masterCharacterName != null)
              value.MasterCharacterName = masterCharacterName;
            break;
          case 7:
            if (value == null)
            {
              ZenriLix.GuildInfo created = new ZenriLix.GuildInfo();
              ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            // Wire values 0, 1 and 2 map to UNKNOWN, MALE and FEMALE; for example key 2 sets
            // FEMALE, while any other number makes ThrowEnumException throw, so decoding stops
            // rather than storing an undefined Gender.
            int key = source.ReadInt32();
              switch (key)
              {
                case 0:
                  masterGender = ZenriLix.Gender.UNKNOWN;
                  break;
                case 1:
                  masterGender = ZenriLix.Gender.MALE;
                  break;
                case 2:
                  masterGender = ZenriLix.Gender.FEMALE;
                  break;
                default:
                  source.ThrowEnumException(typeof (ZenriLix.Gender), key);
                  break;
              }
            // Assigned from the outer local, which the switch has just set for each accepted key.
            value.MasterGender = masterGender;
            break;
          case 8:
            if (value == null)
            {
              ZenriLix.GuildInfo created = new ZenriLix.GuildInfo();
              ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            long masterPcId = source.ReadInt64();
            value.MasterPcId = masterPcId;
            break;
          case 9:
            if (value == null)
            {
              ZenriLix.GuildInfo created = new ZenriLix.GuildInfo();
              ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            // A null result is never assigned, so the profile image property keeps its previous
            // value in that case.
            string masterProfileImageUrl = source.ReadString();
            if (masterProfileImageUrl != null)
              value.MasterProfileImageUrl = masterProfileImageUrl;
            break;
          case 10:
            if (value == null)
            {
              ZenriLix.GuildInfo created = new ZenriLix.GuildInfo();
              ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            int rank = source.ReadInt32();
            value.Rank = rank;
            break;
          case 11:
            if (value == null)
            {
              ZenriLix.GuildInfo created = new ZenriLix.GuildInfo();
              ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            long totalActivityPoint = source.ReadInt64();
            value.TotalActivityPoint = totalActivityPoint;
            break;
          case 12:
            if (value == null)
            {
              ZenriLix.GuildInfo created = new ZenriLix.GuildInfo();
              ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            // Week and total activity points are both 64-bit here, unlike GuildMemberInfo, where
            // the week value is a 32-bit field.
            long weekActivityPoint = source.ReadInt64();
            value.WeekActivityPoint = weekActivityPoint;
            break;
          default:
            if (value == null)
            {
              ZenriLix.GuildInfo created = new ZenriLix.GuildInfo();
              ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            source.SkipField();
            break;
        }
      }
      if (value == null)
      {
        ZenriLix.GuildInfo created = new ZenriLix.GuildInfo();
        ProtoBuf.ProtoReader.NoteObject(created, source);
        value = created;
      }
      return value;
    }

    /// <summary>
    /// Encodes a GuildMemberInfo: when value is a GuildHelpRequestInfo, the subtype's own fields go
    /// first as a nested message in field 533, then the base fields 1 to 3 follow at the outer
    /// level.
    /// </summary>
    private static void Write(ZenriLix.GuildMemberInfo value, ProtoBuf.ProtoWriter writer)
    {
      // The as cast and the is test both target the same subtype, so requestInfo is non-null
      // exactly inside the first branch.
      ZenriLix.GuildHelpRequestInfo requestInfo = value as ZenriLix.GuildHelpRequestInfo;
      if (value is ZenriLix.GuildHelpRequestInfo)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(533, ProtoBuf.WireType.String, writer);
        // StartSubItem is given null rather than the object; the nested
        // Write(GuildHelpRequestInfo) writes only CanHelp, CurrentHelpCount and MaxHelpCount, and
        // its own exact-type check rejects any further subclass.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        Write(requestInfo, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      else
      {
        // Outside the subtype branch only the exact GuildMemberInfo type is accepted; any other
        // subclass throws.
        if ((object) value.GetType() != typeof (ZenriLix.GuildMemberInfo))
          ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ZenriLix.GuildMemberInfo), value.GetType());
      }
      ZenriLix.GuildPosition position = value.Position;
      // RELATIONLESS is skipped as the default. That is sound only because it maps to wire value 0, and
      // a missing field 1 decodes to default(GuildPosition).
      if (position != ZenriLix.GuildPosition.RELATIONLESS)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
          // The mapping is sparse: RELATIONLESS 0, APPLY_ADMISSION 2, NORMAL 4, MASTER 10. For
          // example NORMAL goes out as field 1 with varint 4, and the read switch in
          // Read(GuildMemberInfo) must accept the same four numbers.
          switch (position)
          {
            case ZenriLix.GuildPosition.RELATIONLESS:
              ProtoBuf.ProtoWriter.WriteInt32(0, writer);
              break;
            case ZenriLix.GuildPosition.APPLY_ADMISSION:
              ProtoBuf.ProtoWriter.WriteInt32(2, writer);
              break;
            case ZenriLix.GuildPosition.NORMAL:
              ProtoBuf.ProtoWriter.WriteInt32(4, writer);
              break;
            case ZenriLix.GuildPosition.MASTER:
              ProtoBuf.ProtoWriter.WriteInt32(10, writer);
              break;
            default:
              // A GuildPosition outside the four named members throws here instead of writing an
              // unmapped number.
              ProtoBuf.ProtoWriter.ThrowEnumException(writer, position);
              break;
          }
      }
      long totalActivityPoint = value.TotalActivityPoint;
      if (totalActivityPoint != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(totalActivityPoint, writer);
      }
      // WeekActivityPoint is a 32-bit value in this type, and WriteInt32 matches the ReadInt32
      // used for field 3 on the read side.
      int weekActivityPoint = value.WeekActivityPoint;
      if (weekActivityPoint == 0)
        return;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(weekActivityPoint, writer);
    }

    /// <summary>
    /// Decodes a GuildMemberInfo, but may return a GuildHelpRequestInfo in its place once field 533
    /// appears, so callers must use the returned reference rather than the object they passed in.
    /// </summary>
    private static ZenriLix.GuildMemberInfo Read(ZenriLix.GuildMemberInfo value, ProtoBuf.ProtoReader source)
    {
      ZenriLix.GuildPosition guildPosition = default (ZenriLix.GuildPosition);
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (value == null)
            {
              ZenriLix.GuildMemberInfo created = new ZenriLix.GuildMemberInfo();
              ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            // Accepted keys are 0, 2, 4 and 10; for example key 4 becomes NORMAL, while key 3
            // throws through ThrowEnumException.
            int key = source.ReadInt32();
              switch (key)
              {
                case 0:
                  guildPosition = ZenriLix.GuildPosition.RELATIONLESS;
                  break;
                case 2:
                  guildPosition = ZenriLix.GuildPosition.APPLY_ADMISSION;
                  break;
                case 4:
                  guildPosition = ZenriLix.GuildPosition.NORMAL;
                  break;
                case 10:
                  guildPosition = ZenriLix.GuildPosition.MASTER;
                  break;
                default:
                  source.ThrowEnumException(typeof (ZenriLix.GuildPosition), key);
                  break;
              }
            value.Position = guildPosition;
            break;
          case 2:
            if (value == null)
            {
              ZenriLix.GuildMemberInfo created = new ZenriLix.GuildMemberInfo();
              ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            long totalActivityPoint = source.ReadInt64();
            value.TotalActivityPoint = totalActivityPoint;
            break;
          case 3:
            if (value == null)
            {
              ZenriLix.GuildMemberInfo created = new ZenriLix.GuildMemberInfo();
              ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            int weekActivityPoint = source.ReadInt32();
            value.WeekActivityPoint = weekActivityPoint;
            break;
          case 533:
            // When the base object already exists but is not the subtype, a new
            // GuildHelpRequestInfo is created and Merge carries the fields read so far over into
            // it; the result replaces value, so base fields read before field 533 are kept.
            if (value != null && !(value is ZenriLix.GuildHelpRequestInfo))
            {
              ZenriLix.GuildHelpRequestInfo helpRequestInfo = new ZenriLix.GuildHelpRequestInfo();
              ProtoBuf.ProtoReader.NoteObject(helpRequestInfo, source);
              value = (ZenriLix.GuildMemberInfo) ProtoBuf.ProtoReader.Merge(source, value, helpRequestInfo);
            }
            // Here value is null or a GuildHelpRequestInfo; when it is null the cast passes null
            // and Read(GuildHelpRequestInfo) creates the instance itself.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            ZenriLix.GuildHelpRequestInfo requestInfo = Read((ZenriLix.GuildHelpRequestInfo) value, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            // From here on value is the subtype instance, and later base fields 1 to 3 are set on
            // it. Since Write(GuildMemberInfo) emits field 533 before the base fields, data from
            // that writer reaches this case while value is still null or already the subtype.
            value = requestInfo;
            break;
          default:
            if (value == null)
            {
              ZenriLix.GuildMemberInfo created = new ZenriLix.GuildMemberInfo();
              ProtoBuf.ProtoReader.NoteObject(created, source);
              value = created;
            }
            source.SkipField();
            break;
        }
      }
      // With no fields at all the result is a plain GuildMemberInfo, not the subtype.
      if (value == null)
      {
        ZenriLix.GuildMemberInfo created = new ZenriLix.GuildMemberInfo();
        ProtoBuf.ProtoReader.NoteObject(created, source);
        value = created;
      }
      return value;
    }

    /// <summary>
    /// Encodes the three GuildHelpRequestInfo fields, omitting false and 0; it is reached directly
    /// or nested inside field 533 of a GuildMemberInfo.
    /// </summary>
    private static void Write(ZenriLix.GuildHelpRequestInfo value, ProtoBuf.ProtoWriter writer)
    {
      if ((object) value.GetType() != typeof (ZenriLix.GuildHelpRequestInfo))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ZenriLix.GuildHelpRequestInfo), value.GetType());
      bool canHelp = value.CanHelp;
      // Only true is written, so field 1 produced by this writer always carries 1, and an absent
      // field leaves CanHelp unchanged on read.
      if (canHelp)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(canHelp, writer);
      }
      short currentHelpCount = value.CurrentHelpCount;
      if ((int) currentHelpCount != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt16(currentHelpCount, writer);
      }
      short maxHelpCount = value.MaxHelpCount;
      // Early return for the last field; a new field must be written before it.
      if (maxHelpCount == 0)
        return;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt16(maxHelpCount, writer);
    }

    /// <summary>
    /// Decodes GuildHelpRequestInfo fields 1 to 3 into value or a new instance; when reached
    /// through field 533 of Read(GuildMemberInfo), the value passed in may already hold base fields
    /// merged from the parent.
    /// </summary>
    private static ZenriLix.GuildHelpRequestInfo Read(ZenriLix.GuildHelpRequestInfo value, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (value == null)
            {
              ZenriLix.GuildHelpRequestInfo requestInfo = new ZenriLix.GuildHelpRequestInfo();
              ProtoBuf.ProtoReader.NoteObject(requestInfo, source);
              value = requestInfo;
            }
            bool canHelp = source.ReadBoolean();
            value.CanHelp = canHelp;
            break;
          case 2:
            if (value == null)
            {
              ZenriLix.GuildHelpRequestInfo requestInfo = new ZenriLix.GuildHelpRequestInfo();
              ProtoBuf.ProtoReader.NoteObject(requestInfo, source);
              value = requestInfo;
            }
            short currentHelpCount = source.ReadInt16();
            value.CurrentHelpCount = currentHelpCount;
            break;
          case 3:
            if (value == null)
            {
              ZenriLix.GuildHelpRequestInfo requestInfo = new ZenriLix.GuildHelpRequestInfo();
              ProtoBuf.ProtoReader.NoteObject(requestInfo, source);
              value = requestInfo;
            }
            short maxHelpCount = source.ReadInt16();
            value.MaxHelpCount = maxHelpCount;
            break;
          default:
            if (value == null)
            {
              ZenriLix.GuildHelpRequestInfo requestInfo = new ZenriLix.GuildHelpRequestInfo();
              ProtoBuf.ProtoReader.NoteObject(requestInfo, source);
              value = requestInfo;
            }
            source.SkipField();
            break;
        }
      }
      // For a field 533 sub-message with no fields, this is where a null parent value becomes a
      // new GuildHelpRequestInfo.
      if (value == null)
      {
        ZenriLix.GuildHelpRequestInfo requestInfo = new ZenriLix.GuildHelpRequestInfo();
        ProtoBuf.ProtoReader.NoteObject(requestInfo, source);
        value = requestInfo;
      }
      return value;
    }
}
