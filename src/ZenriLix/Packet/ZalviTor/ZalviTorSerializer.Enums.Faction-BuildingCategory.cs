/*
 * Encodes and decodes map entries and enum values with protobuf-net, as one part of a partial
 * TypeModel subclass whose Write and Read overloads call one another by static type. Each map
 * entry is a two-field record: field 1 holds the key and field 2 holds the value, and an object
 * value is nested in a length-delimited sub-item written by the overload for its type. Each reader
 * begins with the pair the caller passes in and loops over field headers until the record ends. A
 * field that never appears keeps its incoming value, and unknown fields are skipped. Enum members
 * are turned into wire numbers by explicit switch tables, so the numbers come from these tables
 * and not from the enums' own values. Any number or member outside a table raises
 * ThrowEnumException in both directions.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
using ProtoBuf.ServiceModel;
using ZenriLix;
namespace ZenriLix.Packet.ZalviTor;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one entry of an int-keyed AchievementData map. The key always goes out as a varint in
    /// field 1, even when it is 0, so key 7 becomes header byte 0x08 followed by 0x07.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, ZenriLix.AchievementData> obj, ProtoBuf.ProtoWriter dest)
    {
        var __key = obj.Key;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(__key, dest);
        var value = obj.Value;
        // A value equal to its default, such as null, produces no field 2 at all, so a reader of
        // this record keeps whatever value it started with.
        if (value != default)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
          // StartSubItem opens a length-prefixed region and EndSubItem closes it with the returned
          // token. The nested Write must run between the two calls so that its bytes are counted
          // inside field 2's length.
          var tok = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
          // Overload resolution on the static type AchievementData picks that type's Write, which
          // writes the entry's body inside the sub-item.
          Write(value, dest);
          ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
    }


    /// <summary>
    /// Starts from the caller's pair, so a record holding only field 2 returns kv.Key together with
    /// the decoded data.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<int, ZenriLix.AchievementData> Read(System.Collections.Generic.KeyValuePair<int, ZenriLix.AchievementData> kv, ProtoBuf.ProtoReader source)
    {
        var __key = kv.Key;
        var value = kv.Value;
        int field;
        // ReadFieldHeader returns 0 at the end of the current record or sub-item, and that ends
        // the loop. A field number that appears twice is decoded twice, and the later value wins.
        while ((field = source.ReadFieldHeader()) > 0)
        {
          switch (field)
          {
              case 1:
                  __key = source.ReadInt32();
                  break;
              case 2:
                  var __oldVal = value;
                  // StartSubItem reads the length prefix and limits the reader to that many bytes.
                  // Because of this limit, the nested Read's own loop stops at the end of field 2
                  // and does not consume the rest of the outer record.
                  var token = ProtoBuf.ProtoReader.StartSubItem(source);
                  // The current value is handed to the nested reader so it can start from it
                  // rather than from nothing.
                  var result = Read(__oldVal, source);
                  ProtoBuf.ProtoReader.EndSubItem(token, source);
                  // A result equal to the type's default never replaces the value already held,
                  // whether that value came from the caller or from an earlier field 2.
                  if (result != default(ZenriLix.AchievementData)) value = result;
                  break;
              default:
                  // An unknown field number is skipped according to its wire type, so a record
                  // that carries extra fields still decodes.
                  source.SkipField();
                  break;
          }
        }
        return new System.Collections.Generic.KeyValuePair<int, ZenriLix.AchievementData>(__key, value);
    }


    /// <summary>
    /// The key is an AchievementGroup, and its wire number comes from the switch below. For
    /// example, QUEST is written as 0x08 0x05.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<ZenriLix.AchievementGroup, ZenriLix.AchievementGroupData> obj, ProtoBuf.ProtoWriter dest)
    {
        var __key = obj.Key;
        // The header is written before the switch, so every listed member produces field 1,
        // including NONE, which is written as 0.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (__key)
        {
            case ZenriLix.AchievementGroup.NONE:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
              break;
            case ZenriLix.AchievementGroup.BATTLE:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
              break;
            case ZenriLix.AchievementGroup.NPC:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
              break;
            case ZenriLix.AchievementGroup.PC:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
              break;
            case ZenriLix.AchievementGroup.POWER:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
              break;
            case ZenriLix.AchievementGroup.QUEST:
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
              break;
            case ZenriLix.AchievementGroup.RESOURCES:
                ProtoBuf.ProtoWriter.WriteInt32(6, dest);
              break;
            default:
                // A value outside the seven listed members, such as an arbitrary number cast to
                // the enum, raises an exception here instead of being written.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, __key);
              break;
        }
        var value = obj.Value;
        if (value != default)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
          var tok = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
          Write(value, dest);
          ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
    }


    /// <summary>
    /// __key starts as the enum default and key starts as the caller's key. If the record has no
    /// field 1, the caller's key is returned unchanged. If field 1 is present, key takes the
    /// decoded group. When field 1 appears more than once, the last one wins.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<ZenriLix.AchievementGroup, ZenriLix.AchievementGroupData> Read(System.Collections.Generic.KeyValuePair<ZenriLix.AchievementGroup, ZenriLix.AchievementGroupData> kv, ProtoBuf.ProtoReader source)
    {
        ZenriLix.AchievementGroup __key = default;
        var key = kv.Key;
        var value = kv.Value;
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
          switch (field)
          {
              case 1:
                  // ___key is the raw wire number. It is mapped back through the same table that
                  // Write uses, so the numbers 0 to 6 round-trip to the same members.
                  var ___key = source.ReadInt32();
                  switch (___key)
                   {
                      case 0:
                          __key = ZenriLix.AchievementGroup.NONE;
                          break;
                      case 1:
                          __key = ZenriLix.AchievementGroup.BATTLE;
                          break;
                      case 2:
                          __key = ZenriLix.AchievementGroup.NPC;
                          break;
                      case 3:
                          __key = ZenriLix.AchievementGroup.PC;
                          break;
                      case 4:
                          __key = ZenriLix.AchievementGroup.POWER;
                          break;
                      case 5:
                          __key = ZenriLix.AchievementGroup.QUEST;
                          break;
                      case 6:
                          __key = ZenriLix.AchievementGroup.RESOURCES;
                          break;
                      default:
                          // ThrowEnumException throws, so an unknown group number such as 7 never
                          // reaches the key assignment below.
                          source.ThrowEnumException(typeof (ZenriLix.AchievementGroup), ___key);
                          break;
                    
                  }
                  key = __key;
                  break;
              case 2:
                  var __oldVal = value;
                  var token = ProtoBuf.ProtoReader.StartSubItem(source);
                  var result = Read(__oldVal, source);
                  ProtoBuf.ProtoReader.EndSubItem(token, source);
                  if (result != default(ZenriLix.AchievementGroupData)) value = result;
                  break;
              default:
                  source.SkipField();
                  break;
          }
        }
        return new System.Collections.Generic.KeyValuePair<ZenriLix.AchievementGroup, ZenriLix.AchievementGroupData>(key, value);
    }


    /// <summary>
    /// Writes one entry of a long-keyed FriendData map. WriteInt64 emits the key as a varint, so
    /// key 300 becomes 0xAC 0x02 after the 0x08 header.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<long, ZenriLix.FriendData> obj, ProtoBuf.ProtoWriter dest)
    {
        var __key = obj.Key;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt64(__key, dest);
        var value = obj.Value;
        // As in the other object-valued entries, a default value leaves field 2 out entirely.
        if (value != default)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
          var tok = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
          // The cast makes overload resolution pick the SimplePcData writer, so field 2 holds what
          // that writer emits for the friend.
          Write((ZenriLix.SimplePcData)value, dest);
          ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
    }


    private static System.Collections.Generic.KeyValuePair<long, ZenriLix.FriendData> Read(System.Collections.Generic.KeyValuePair<long, ZenriLix.FriendData> kv, ProtoBuf.ProtoReader source)
    {
        var __key = kv.Key;
        var value = kv.Value;
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
          switch (field)
          {
              case 1:
                  // ReadInt64 decodes the key with its full 64-bit range.
                  __key = source.ReadInt64();
                  break;
              case 2:
                  var __oldVal = value;
                  var token = ProtoBuf.ProtoReader.StartSubItem(source);
                  // The SimplePcData reader is called with the current value cast to that type.
                  // Its result is then cast back to FriendData before the default check.
                  var result = (ZenriLix.FriendData)Read((ZenriLix.SimplePcData)__oldVal, source);
                  ProtoBuf.ProtoReader.EndSubItem(token, source);
                  if (result != default(ZenriLix.FriendData)) value = result;
                  break;
              default:
                  source.SkipField();
                  break;
          }
        }
        return new System.Collections.Generic.KeyValuePair<long, ZenriLix.FriendData>(__key, value);
    }


    /// <summary>
    /// Both fields are always written, zeros included, so the pair (3, 0) becomes 0x08 0x03 0x10
    /// 0x00.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, int> obj, ProtoBuf.ProtoWriter dest)
    {
        var __key = obj.Key;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(__key, dest);
        var value = obj.Value;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(value, dest);
    }


    /// <summary>
    /// Decodes a pair of ints. A record holding only 0x10 0x05 returns (kv.Key, 5), because field 1
    /// never appears.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<int, int> Read(System.Collections.Generic.KeyValuePair<int, int> kv, ProtoBuf.ProtoReader source)
    {
        var __key = kv.Key;
        var value = kv.Value;
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
          switch (field)
          {
              case 1:
                  __key = source.ReadInt32();
                  break;
              case 2:
                  value = source.ReadInt32();
                  break;
              default:
                  source.SkipField();
                  break;
          }
        }
        return new System.Collections.Generic.KeyValuePair<int, int>(__key, value);
    }


    private static void Write(System.Collections.Generic.KeyValuePair<int, System.DateTime> obj, ProtoBuf.ProtoWriter dest)
    {
        var __key = obj.Key;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(__key, dest);
        var value = obj.Value;
        // The header uses the String wire type because BclHelpers writes a DateTime as a nested
        // length-delimited record, not as a single varint.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);ProtoBuf.BclHelpers.WriteDateTime(value, dest);
    }
    /// <summary>
    /// Decodes an int-keyed DateTime entry. If field 2 is absent, the DateTime the caller passed in
    /// is returned unchanged.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<int, System.DateTime> Read(System.Collections.Generic.KeyValuePair<int, System.DateTime> kv, ProtoBuf.ProtoReader source)
    {
        var __key = kv.Key;
        var value = kv.Value;
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
          switch (field)
          {
              case 1:
                  __key = source.ReadInt32();
                  break;
              case 2:
                  // ReadDateTime consumes the whole nested record for field 2 and returns the
                  // decoded instant.
                  value = ProtoBuf.BclHelpers.ReadDateTime(source);
                  break;
              default:
                  source.SkipField();
                  break;
          }
        }
        return new System.Collections.Generic.KeyValuePair<int, System.DateTime>(__key, value);
    }


    /// <summary>
    /// Writes one entry of an int-keyed SaleCashItemPurchase map. It has the same layout as the
    /// AchievementData entry: the key always goes out, and the value goes out only when it is not
    /// the default.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, ZenriLix.SaleCashItemPurchase> obj, ProtoBuf.ProtoWriter dest)
    {
        var __key = obj.Key;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(__key, dest);
        var value = obj.Value;
        if (value != default)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
          var tok = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
          Write(value, dest);
          ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
    }


    /// <summary>
    /// Decodes an int-keyed SaleCashItemPurchase entry. It follows the same merge rule: a default
    /// result from the nested reader keeps the earlier purchase.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<int, ZenriLix.SaleCashItemPurchase> Read(System.Collections.Generic.KeyValuePair<int, ZenriLix.SaleCashItemPurchase> kv, ProtoBuf.ProtoReader source)
    {
        var __key = kv.Key;
        var value = kv.Value;
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
          switch (field)
          {
              case 1:
                  __key = source.ReadInt32();
                  break;
              case 2:
                  var __oldVal = value;
                  var token = ProtoBuf.ProtoReader.StartSubItem(source);
                  var result = Read(__oldVal, source);
                  ProtoBuf.ProtoReader.EndSubItem(token, source);
                  if (result != default(ZenriLix.SaleCashItemPurchase)) value = result;
                  break;
              default:
                  source.SkipField();
                  break;
          }
        }
        return new System.Collections.Generic.KeyValuePair<int, ZenriLix.SaleCashItemPurchase>(__key, value);
    }


    /// <summary>
    /// Writes a string-keyed entry. Field 1 appears only for a non-default key, while field 2 is
    /// always written. A null key therefore yields a record that holds only the count.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<string, int> obj, ProtoBuf.ProtoWriter dest)
    {
        var __key = obj.Key;if (__key != default)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
          // WriteString emits a length prefix followed by the string's bytes under the String wire
          // type.
          ProtoBuf.ProtoWriter.WriteString(__key, dest);
        }
        var value = obj.Value;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(value, dest);
    }
    private static System.Collections.Generic.KeyValuePair<string, int> Read(System.Collections.Generic.KeyValuePair<string, int> kv, ProtoBuf.ProtoReader source)
    {
        var __key = kv.Key;
        var value = kv.Value;
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
          switch (field)
          {
              case 1:
                  var __valkey = source.ReadString();
                  // The key is replaced only when ReadString returns a non-default string.
                  // Otherwise the caller's key stays.
                  if (__valkey != default) __key = __valkey;
                  break;
              case 2:
                  value = source.ReadInt32();
                  break;
              default:
                  source.SkipField();
                  break;
          }
        }
        return new System.Collections.Generic.KeyValuePair<string, int>(__key, value);
    }

    /// <summary>
    /// The value is itself a KeyValuePair&lt;int, bool&gt;, nested as a sub-item in field 2 and
    /// always written. The entry (5, (3, true)) becomes 0x08 0x05 0x12 0x04 0x08 0x03 0x10 0x01.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, System.Collections.Generic.KeyValuePair<int, bool>> obj, ProtoBuf.ProtoWriter dest)
    {
        var __key = obj.Key;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(__key, dest);
        var value = obj.Value;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        // The instance argument is null because the nested pair is a struct, not an object that
        // could be passed in.
        var tok = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        // This resolves to the KeyValuePair<int, bool> overload, which writes the inner key and
        // flag as fields 1 and 2 of the sub-item.
        Write(value, dest);
        ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
    }


    private static System.Collections.Generic.KeyValuePair<int, System.Collections.Generic.KeyValuePair<int, bool>> Read(System.Collections.Generic.KeyValuePair<int, System.Collections.Generic.KeyValuePair<int, bool>> kv, ProtoBuf.ProtoReader source)
    {
        var __key = kv.Key;
        var value = kv.Value;
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
          switch (field)
          {
              case 1:
                  __key = source.ReadInt32();
                  break;
              case 2:
                  var __oldVal = value;
                  var token = ProtoBuf.ProtoReader.StartSubItem(source);
                  // The inner reader starts from the current inner pair, so an inner field that is
                  // missing keeps that pair's part.
                  var result = Read(__oldVal, source);
                  ProtoBuf.ProtoReader.EndSubItem(token, source);
                  // There is no default check here, so whatever the nested Read returns replaces
                  // the held pair, even the pair (0, false).
                  value = result;
                  break;
              default:
                  source.SkipField();
                  break;
          }
        }
        return new System.Collections.Generic.KeyValuePair<int, System.Collections.Generic.KeyValuePair<int, bool>>(__key, value);
    }

    /// <summary>
    /// Writes an int-keyed short entry. Both fields are always written, and WriteInt16 puts the
    /// short on the wire as a varint.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, short> obj, ProtoBuf.ProtoWriter dest)
    {
        var __key = obj.Key;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(__key, dest);
        var value = obj.Value;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt16(value, dest);
    }
    private static System.Collections.Generic.KeyValuePair<int, short> Read(System.Collections.Generic.KeyValuePair<int, short> kv, ProtoBuf.ProtoReader source)
    {
        var __key = kv.Key;
        var value = kv.Value;
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
          switch (field)
          {
              case 1:
                  __key = source.ReadInt32();
                  break;
              case 2:
                  // ReadInt16 decodes field 2 back into a short.
                  value = source.ReadInt16();
                  break;
              default:
                  source.SkipField();
                  break;
          }
        }
        return new System.Collections.Generic.KeyValuePair<int, short>(__key, value);
    }

    /// <summary>
    /// Writes a Faction as a one-field record. DEMONIC, for example, becomes 0x08 0x02, because
    /// field 1 with the varint wire type has the header byte 8.
    /// </summary>
    private static void Write(ZenriLix.Faction obj, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (obj)
        {
            case ZenriLix.Faction.NEUTRAL:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
              break;
            case ZenriLix.Faction.CELESTIAL:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
              break;
            case ZenriLix.Faction.DEMONIC:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
              break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
              break;
        }
    }
    /// <summary>
    /// Unlike Write, this method reads no field header. ReadInt32 decodes the value of a field
    /// whose header the caller must already have read. The result depends only on that number,
    /// which is mapped through the table below.
    /// </summary>
    private static ZenriLix.Faction Read(ZenriLix.Faction obj, ProtoBuf.ProtoReader source)
    {
        var value = source.ReadInt32();
        switch (value)
        {
            case 0:
                return ZenriLix.Faction.NEUTRAL;
            case 1:
                return ZenriLix.Faction.CELESTIAL;
            case 2:
                return ZenriLix.Faction.DEMONIC;
            default:
                source.ThrowEnumException(typeof (ZenriLix.Faction), value);
                // The return is there only for the compiler. C# treats ThrowEnumException as an
                // ordinary call, so every path still needs a return value.
                return default;
        }
    }
  
    /// <summary>
    /// Writes a Gender. The members UNKNOWN, MALE and FEMALE map to 0, 1 and 2.
    /// </summary>
    private static void Write(ZenriLix.Gender obj, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (obj)
        {
            case ZenriLix.Gender.UNKNOWN:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
              break;
            case ZenriLix.Gender.MALE:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
              break;
            case ZenriLix.Gender.FEMALE:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
              break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
              break;
        }
    }
    /// <summary>
    /// Reads a Gender. Any number other than 0, 1 or 2, such as 3, goes to ThrowEnumException.
    /// </summary>
    private static ZenriLix.Gender Read(ZenriLix.Gender obj, ProtoBuf.ProtoReader source)
    {
        var value = source.ReadInt32();
        switch (value)
        {
            case 0:
                return ZenriLix.Gender.UNKNOWN;
            case 1:
                return ZenriLix.Gender.MALE;
            case 2:
                return ZenriLix.Gender.FEMALE;
            default:
                source.ThrowEnumException(typeof (ZenriLix.Gender), value);
                return default;
        }
    }
    /// <summary>
    /// GuildPosition uses gapped wire numbers: 0, 2, 4 and 10. MASTER, for example, is written as
    /// 0x08 0x0A.
    /// </summary>
    private static void Write(ZenriLix.GuildPosition obj, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (obj)
        {
            case ZenriLix.GuildPosition.RELATIONLESS:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
              break;
            case ZenriLix.GuildPosition.APPLY_ADMISSION:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
              break;
            case ZenriLix.GuildPosition.NORMAL:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
              break;
            case ZenriLix.GuildPosition.MASTER:
                ProtoBuf.ProtoWriter.WriteInt32(10, dest);
              break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
              break;
        }
    }
    /// <summary>
    /// Only 0, 2, 4 and 10 are accepted. A 1, 3 or 5 reaches ThrowEnumException even though it lies
    /// between valid numbers.
    /// </summary>
    private static ZenriLix.GuildPosition Read(ZenriLix.GuildPosition obj, ProtoBuf.ProtoReader source)
    {
        var value = source.ReadInt32();
        switch (value)
        {
            case 0:
                return ZenriLix.GuildPosition.RELATIONLESS;
            case 2:
                return ZenriLix.GuildPosition.APPLY_ADMISSION;
            case 4:
                return ZenriLix.GuildPosition.NORMAL;
            case 10:
                return ZenriLix.GuildPosition.MASTER;
            default:
                source.ThrowEnumException(typeof (ZenriLix.GuildPosition), value);
                return default;
        }
    }

    /// <summary>
    /// Writes an int-keyed bool entry. WriteBoolean emits 1 for true and 0 for false, and both
    /// fields are always present, so (3, true) becomes 0x08 0x03 0x10 0x01.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, bool> obj, ProtoBuf.ProtoWriter dest)
    {
        var __key = obj.Key;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(__key, dest);
        var value = obj.Value;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteBoolean(value, dest);
    }


    /// <summary>
    /// This reader is also used by the nested pair reader above, where the reader has been limited
    /// to the inner sub-item.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<int, bool> Read(System.Collections.Generic.KeyValuePair<int, bool> kv, ProtoBuf.ProtoReader source)
    {
        var __key = kv.Key;
        var value = kv.Value;
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
          switch (field)
          {
              case 1:
                  __key = source.ReadInt32();
                  break;
              case 2:
                  // ReadBoolean decodes the varint of field 2 as the flag.
                  value = source.ReadBoolean();
                  break;
              default:
                  source.SkipField();
                  break;
          }
        }
        return new System.Collections.Generic.KeyValuePair<int, bool>(__key, value);
    }
    /// <summary>
    /// Writes a ClassAttribute. The members NEUTRAL, FIRE, WATER and WOOD map to 0 through 3.
    /// </summary>
    private static void Write(ZenriLix.ClassAttribute obj, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (obj)
        {
            case ZenriLix.ClassAttribute.NEUTRAL:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
              break;
            case ZenriLix.ClassAttribute.FIRE:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
              break;
            case ZenriLix.ClassAttribute.WATER:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
              break;
            case ZenriLix.ClassAttribute.WOOD:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
              break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
              break;
        }
    }
    /// <summary>
    /// Reads a ClassAttribute. For example, 2 decodes to WATER, while 4 or any negative number goes
    /// to ThrowEnumException.
    /// </summary>
    private static ZenriLix.ClassAttribute Read(ZenriLix.ClassAttribute obj, ProtoBuf.ProtoReader source)
    {
        var value = source.ReadInt32();
        switch (value)
        {
            case 0:
                return ZenriLix.ClassAttribute.NEUTRAL;
            case 1:
                return ZenriLix.ClassAttribute.FIRE;
            case 2:
                return ZenriLix.ClassAttribute.WATER;
            case 3:
                return ZenriLix.ClassAttribute.WOOD;
            default:
                source.ThrowEnumException(typeof (ZenriLix.ClassAttribute), value);
                return default;
        }
    }

    /// <summary>
    /// Writes one entry of an int-keyed BaseSkillData map. The skill data is nested as a sub-item
    /// and is left out when it equals the default.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, ZenriLix.BaseSkillData> obj, ProtoBuf.ProtoWriter dest)
    {
        var __key = obj.Key;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(__key, dest);
        var value = obj.Value;
        if (value != default)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
          var tok = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
          Write(value, dest);
          ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
    }


    /// <summary>
    /// Decodes an int-keyed BaseSkillData entry. A default result from the nested reader keeps the
    /// skill data already held.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<int, ZenriLix.BaseSkillData> Read(System.Collections.Generic.KeyValuePair<int, ZenriLix.BaseSkillData> kv, ProtoBuf.ProtoReader source)
    {
        var __key = kv.Key;
        var value = kv.Value;
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
          switch (field)
          {
              case 1:
                  __key = source.ReadInt32();
                  break;
              case 2:
                  var __oldVal = value;
                  var token = ProtoBuf.ProtoReader.StartSubItem(source);
                  var result = Read(__oldVal, source);
                  ProtoBuf.ProtoReader.EndSubItem(token, source);
                  if (result != default(ZenriLix.BaseSkillData)) value = result;
                  break;
              default:
                  source.SkipField();
                  break;
          }
        }
        return new System.Collections.Generic.KeyValuePair<int, ZenriLix.BaseSkillData>(__key, value);
    }


    /// <summary>
    /// Writes an EquipItemBoostType. NONE is 0 and the four MODIFY_SKILL members are 1 to 4, so
    /// MODIFY_SKILL_ACC becomes 0x08 0x04.
    /// </summary>
    private static void Write(ZenriLix.EquipItemBoostType obj, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (obj)
        {
            case ZenriLix.EquipItemBoostType.NONE:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
              break;
            case ZenriLix.EquipItemBoostType.MODIFY_SKILL_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
              break;
            case ZenriLix.EquipItemBoostType.MODIFY_SKILL_COOLTIME:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
              break;
            case ZenriLix.EquipItemBoostType.MODIFY_SKILL_EFFECT_VALUE_PERCENT:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
              break;
            case ZenriLix.EquipItemBoostType.MODIFY_SKILL_ACC:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
              break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
              break;
        }
    }
    /// <summary>
    /// Reads an EquipItemBoostType. Numbers 0 to 4 are accepted, and 5 or above goes to
    /// ThrowEnumException.
    /// </summary>
    private static ZenriLix.EquipItemBoostType Read(ZenriLix.EquipItemBoostType obj, ProtoBuf.ProtoReader source)
    {
        var value = source.ReadInt32();
        switch (value)
        {
            case 0:
                return ZenriLix.EquipItemBoostType.NONE;
            case 1:
                return ZenriLix.EquipItemBoostType.MODIFY_SKILL_LEVEL;
            case 2:
                return ZenriLix.EquipItemBoostType.MODIFY_SKILL_COOLTIME;
            case 3:
                return ZenriLix.EquipItemBoostType.MODIFY_SKILL_EFFECT_VALUE_PERCENT;
            case 4:
                return ZenriLix.EquipItemBoostType.MODIFY_SKILL_ACC;
            default:
                source.ThrowEnumException(typeof (ZenriLix.EquipItemBoostType), value);
                return default;
        }
    }
    /// <summary>
    /// ItemRarity is the only enum here whose wire numbers start at -1. NONE is written as -1 and
    /// COMMON as 0, so COMMON is the value proto3-style readers treat as the zero default. A
    /// negative int32 is sign-extended to 64 bits as a varint, so -1 takes 10 bytes on the wire,
    /// while 0 to 5 take one byte each.
    /// </summary>
    private static void Write(ZenriLix.ItemRarity obj, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (obj)
        {
            case ZenriLix.ItemRarity.NONE:
                ProtoBuf.ProtoWriter.WriteInt32(-1, dest);
              break;
            case ZenriLix.ItemRarity.COMMON:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
              break;
            case ZenriLix.ItemRarity.RARE:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
              break;
            case ZenriLix.ItemRarity.MAGIC:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
              break;
            case ZenriLix.ItemRarity.LEGEND:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
              break;
            case ZenriLix.ItemRarity.UNIQUE:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
              break;
            case ZenriLix.ItemRarity.MAX:
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
              break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
              break;
        }
    }
    /// <summary>
    /// Reads an ItemRarity, accepting the numbers -1 to 5 in the same table that Write uses.
    /// </summary>
    private static ZenriLix.ItemRarity Read(ZenriLix.ItemRarity obj, ProtoBuf.ProtoReader source)
    {
        // ReadInt32 keeps the low 32 bits of the varint, so the 10-byte form that Write emits for
        // NONE comes back as -1 and matches the first case.
        var value = source.ReadInt32();
        switch (value)
        {
            case -1:
                return ZenriLix.ItemRarity.NONE;
            case 0:
                return ZenriLix.ItemRarity.COMMON;
            case 1:
                return ZenriLix.ItemRarity.RARE;
            case 2:
                return ZenriLix.ItemRarity.MAGIC;
            case 3:
                return ZenriLix.ItemRarity.LEGEND;
            case 4:
                return ZenriLix.ItemRarity.UNIQUE;
            case 5:
                return ZenriLix.ItemRarity.MAX;
            default:
                source.ThrowEnumException(typeof (ZenriLix.ItemRarity), value);
                return default;
        }
    }
    /// <summary>
    /// Writes a BuildingCategory. Its ten members, from NONE to ARMORY, map to 0 through 9 in the
    /// order listed, so ARMORY becomes 0x08 0x09.
    /// </summary>
    private static void Write(ZenriLix.BuildingCategory obj, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (obj)
        {
            case ZenriLix.BuildingCategory.NONE:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
              break;
            case ZenriLix.BuildingCategory.TOWN_HALL:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
              break;
            case ZenriLix.BuildingCategory.INN:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
              break;
            case ZenriLix.BuildingCategory.TEMPLE:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
              break;
            case ZenriLix.BuildingCategory.MAGICTOWER:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
              break;
            case ZenriLix.BuildingCategory.PROBE:
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
              break;
            case ZenriLix.BuildingCategory.GOLEM:
                ProtoBuf.ProtoWriter.WriteInt32(6, dest);
              break;
            case ZenriLix.BuildingCategory.MARKET:
                ProtoBuf.ProtoWriter.WriteInt32(7, dest);
              break;
            case ZenriLix.BuildingCategory.TRADER:
                ProtoBuf.ProtoWriter.WriteInt32(8, dest);
              break;
            case ZenriLix.BuildingCategory.ARMORY:
                ProtoBuf.ProtoWriter.WriteInt32(9, dest);
              break;
            default:
                // A value outside those ten members, such as a number cast to the enum, raises an
                // exception here instead of being written.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
              break;
        }
    }
}
