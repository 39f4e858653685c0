using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
using global::ZenriLix;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
  /// <summary>
  /// Decodes a BuildingCategory from a varint that was already positioned by the caller; the
  /// incoming value is ignored, so a non-default result comes only from the wire. Wire numbers 0
  /// through 9 map one to one onto the categories, and any other number throws rather than
  /// producing an unnamed enum value.
  /// </summary>
  private static BuildingCategory Read(BuildingCategory value, ProtoReader source)
  {
    // Stays at the default only if ThrowEnumException returns, which the default branch relies on
    // never happening for an unknown number.
    BuildingCategory result = default(BuildingCategory);
    var @val = source.ReadInt32();
    switch(@val)
    {
      // Unknown numbers are rejected here instead of cast, so adding a category means adding a
      // case both here and in every writer that emits it, with the same number.
      default:
        source.ThrowEnumException(typeof(BuildingCategory), @val);
        break;
      case 0:
        result = BuildingCategory.BS_BUILDERS;
        break;
      case 1:
        result = BuildingCategory.BS_GUARDS;
        break;
      case 2:
        result = BuildingCategory.BS_WELLS;
        break;
      case 3:
        result = BuildingCategory.BS_CROPS;
        break;
      case 4:
        result = BuildingCategory.BS_MINES;
        break;
      case 5:
        result = BuildingCategory.BS_DEPOT;
        break;
      case 6:
        result = BuildingCategory.BS_WALLS;
        break;
      case 7:
        result = BuildingCategory.BS_TRAPS;
        break;
      case 8:
        result = BuildingCategory.BS_GATES;
        break;
      case 9:
        result = BuildingCategory.BS_TOWER;
        break;
    }
    return result;
  }
  /// <summary>
  /// Writes one map entry as a nested message: field 1 is the key as a varint, field 2 is the
  /// BuildingData as a length-delimited sub-message. The key is always written, even for category
  /// 0, so a reader never has to infer a missing key.
  /// </summary>
  private static void Write(KeyValuePair<BuildingCategory, BuildingData> value, ProtoWriter dest)
  {
    var tmpKey = value.Key;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    // The key is matched by name, not cast to int, so the wire number is fixed by this table
    // rather than by the enum's underlying value; reordering the enum members does not change what
    // goes on the wire.
    BuildingCategory @enum = (BuildingCategory)(tmpKey);
    switch(@enum)
    {
      case BuildingCategory.BS_BUILDERS:
        global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        break;
      case BuildingCategory.BS_GUARDS:
        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        break;
      case BuildingCategory.BS_WELLS:
        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        break;
      case BuildingCategory.BS_CROPS:
        global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
        break;
      case BuildingCategory.BS_MINES:
        global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
        break;
      case BuildingCategory.BS_DEPOT:
        global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
        break;
      case BuildingCategory.BS_WALLS:
        global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
        break;
      case BuildingCategory.BS_TRAPS:
        global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
        break;
      case BuildingCategory.BS_GATES:
        global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
        break;
      case BuildingCategory.BS_TOWER:
        global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
        break;
      // A category outside the named members throws after the field header has already been
      // written, so the writer is left mid-message and must not be reused for this entry.
      default:
        ProtoWriter.ThrowEnumException(dest, @enum);
        break;
    }
    var tmpValue = value.Value;
    // A null value is encoded by leaving field 2 out entirely; the reader then keeps whatever
    // value it started with, which for a default pair is null again.
    if (tmpValue != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
      // StartSubItem and EndSubItem must bracket the nested write exactly once each, because the
      // length prefix of the String wire type is patched in from this token.
      var tok = ProtoWriter.StartSubItem(tmpValue, dest);
      Write(tmpValue, dest);
      ProtoWriter.EndSubItem(tok, dest);
    }
  }
  /// <summary>
  /// Reads one map entry, starting from the passed pair so that fields absent on the wire keep
  /// their prior key and value. Fields may arrive in any order or repeat; a later occurrence
  /// overwrites the earlier one.
  /// </summary>
  private static KeyValuePair<BuildingCategory, BuildingData> Read(KeyValuePair<BuildingCategory, BuildingData> value, ProtoReader source)
  {
    BuildingCategory tmpKey = value.Key;
    BuildingData tmpValue = value.Value;
    int num;
    // A header of zero or less means the end of this sub-message, so the loop ends there and not
    // at the end of the whole stream.
    while((num = source.ReadFieldHeader()) > 0)
      switch(num)
      {
        case 1:
          BuildingCategory @enum = default(BuildingCategory);
          var @val = source.ReadInt32();
          // Same number table as the standalone category reader; the two must stay identical or a
          // key written by the map writer would decode to a different category.
          switch(@val)
          {
            default:
              source.ThrowEnumException(typeof(BuildingCategory), @val);
              break;
            case 0:
              @enum = BuildingCategory.BS_BUILDERS;
              break;
            case 1:
              @enum = BuildingCategory.BS_GUARDS;
              break;
            case 2:
              @enum = BuildingCategory.BS_WELLS;
              break;
            case 3:
              @enum = BuildingCategory.BS_CROPS;
              break;
            case 4:
              @enum = BuildingCategory.BS_MINES;
              break;
            case 5:
              @enum = BuildingCategory.BS_DEPOT;
              break;
            case 6:
              @enum = BuildingCategory.BS_WALLS;
              break;
            case 7:
              @enum = BuildingCategory.BS_TRAPS;
              break;
            case 8:
              @enum = BuildingCategory.BS_GATES;
              break;
            case 9:
              @enum = BuildingCategory.BS_TOWER;
              break;
          }
          tmpKey = (BuildingCategory)@enum;
          break;
        case 2:
          // The existing value is handed to the nested reader so that it can merge into it instead
          // of always allocating, which matters when field 2 appears more than once.
          var obj = tmpValue;
          var tok = ProtoReader.StartSubItem(source);
          var prop = Read(obj, source);
          ProtoReader.EndSubItem(tok, source);
          // A null result from the nested reader leaves the previous value in place rather than
          // clearing it.
          if (prop != null) tmpValue = prop;
          break;
        // Unknown field numbers are skipped, so a newer peer may add fields to the entry without
        // breaking this reader.
        default:
          source.SkipField();
          break;
      }
    // KeyValuePair is immutable, so the pair is rebuilt once after all fields are read instead of
    // being updated field by field.
    value = new KeyValuePair<BuildingCategory, BuildingData>(tmpKey, tmpValue);
    return value;
  }
  /// <summary>
  /// Map entry with an int key: field 1 is written as a plain varint without any range check, so
  /// negative keys take the full ten-byte varint form that Int32 encoding uses for negatives.
  /// </summary>
  private static void Write(KeyValuePair<int, BuildingData> value, ProtoWriter dest)
  {
    var tmpKey = value.Key;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(tmpKey, dest);
    var tmpValue = value.Value;
    // As with the category-keyed entry, a null BuildingData drops field 2 instead of writing an
    // empty message.
    if (tmpValue != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
      var tok = ProtoWriter.StartSubItem(tmpValue, dest);
      Write(tmpValue, dest);
      ProtoWriter.EndSubItem(tok, dest);
    }
  }
  /// <summary>
  /// Counterpart of the int-keyed writer; any int is accepted as a key, and duplicate key fields
  /// keep the last one read.
  /// </summary>
  private static KeyValuePair<int, BuildingData> Read(KeyValuePair<int, BuildingData> value, ProtoReader source)
  {
    int tmpKey = value.Key;
    BuildingData tmpValue = value.Value;
    int num;
    while((num = source.ReadFieldHeader()) > 0)
      switch(num)
      {
        case 1:
          tmpKey = source.ReadInt32();
          break;
        case 2:
          // Passing the current value lets repeated field 2 occurrences merge into one
          // BuildingData.
          var obj = tmpValue;
          var tok = ProtoReader.StartSubItem(source);
          var prop = Read(obj, source);
          ProtoReader.EndSubItem(tok, source);
          if (prop != null) tmpValue = prop;
          break;
        default:
          source.SkipField();
          break;
      }
    value = new KeyValuePair<int, BuildingData>(tmpKey, tmpValue);
    return value;
  }
  /// <summary>
  /// Same entry layout for LandData: key in field 1 as a varint, value in field 2 as a
  /// length-delimited message, omitted when null.
  /// </summary>
  private static void Write(KeyValuePair<int, LandData> value, ProtoWriter dest)
  {
    var tmpKey = value.Key;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(tmpKey, dest);
    var tmpValue = value.Value;
    if (tmpValue != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
      var tok = ProtoWriter.StartSubItem(tmpValue, dest);
      Write(tmpValue, dest);
      ProtoWriter.EndSubItem(tok, dest);
    }
  }
  /// <summary>
  /// Reads a LandData entry; a missing field 2 leaves the starting value, so a default pair yields
  /// a null value.
  /// </summary>
  private static KeyValuePair<int, LandData> Read(KeyValuePair<int, LandData> value, ProtoReader source)
  {
    int tmpKey = value.Key;
    LandData tmpValue = value.Value;
    int num;
    while((num = source.ReadFieldHeader()) > 0)
      switch(num)
      {
        case 1:
          tmpKey = source.ReadInt32();
          break;
        case 2:
          var obj = tmpValue;
          var tok = ProtoReader.StartSubItem(source);
          var prop = Read(obj, source);
          ProtoReader.EndSubItem(tok, source);
          // A null result keeps the earlier LandData rather than overwriting it with null.
          if (prop != null) tmpValue = prop;
          break;
        default:
          source.SkipField();
          break;
      }
    value = new KeyValuePair<int, LandData>(tmpKey, tmpValue);
    return value;
  }
  /// <summary>
  /// Writes the cooldown type as field 1 of a wrapper with wire numbers 0 through 8; unlike the
  /// category reader above, this writer emits its own field header.
  /// </summary>
  private static void Write(PcCoolTimeType value, ProtoWriter dest)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    PcCoolTimeType @enum = (PcCoolTimeType)(value);
    switch(@enum)
    {
      case PcCoolTimeType.DEF_MAKEUNIQUEITEMTIME:
        global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        break;
      case PcCoolTimeType.DEF_SKILLATTACKTIME:
        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        break;
      case PcCoolTimeType.DEF_ITEMATTACKTIME:
        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        break;
      case PcCoolTimeType.DEF_AXETIME:
        global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
        break;
      case PcCoolTimeType.DEF_ATTACKSPEEDTIME:
        global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
        break;
      case PcCoolTimeType.DEF_SCULPMAKETIME:
        global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
        break;
      case PcCoolTimeType.DEF_SCULPMAKEDELAYTIME:
        global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
        break;
      case PcCoolTimeType.DEF_SENDMSGDELAYTIME:
        global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
        break;
      case PcCoolTimeType.DEF_GENDERDRAGON:
        global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
        break;
      // A cooldown value outside the nine named members throws after field 1's header is already
      // written.
      default:
        ProtoWriter.ThrowEnumException(dest, @enum);
        break;
    }
  }
  /// <summary>
  /// Reads a bare varint with no field loop, so the caller must already have consumed the header
  /// that the matching writer emits. Numbers 0 through 8 are accepted; anything else throws.
  /// </summary>
  private static PcCoolTimeType Read(PcCoolTimeType value, ProtoReader source)
  {
    PcCoolTimeType result = default(PcCoolTimeType);
    var @val = source.ReadInt32();
    switch(@val)
    {
      default:
        source.ThrowEnumException(typeof(PcCoolTimeType), @val);
        break;
      case 0:
        result = PcCoolTimeType.DEF_MAKEUNIQUEITEMTIME;
        break;
      case 1:
        result = PcCoolTimeType.DEF_SKILLATTACKTIME;
        break;
      case 2:
        result = PcCoolTimeType.DEF_ITEMATTACKTIME;
        break;
      case 3:
        result = PcCoolTimeType.DEF_AXETIME;
        break;
      case 4:
        result = PcCoolTimeType.DEF_ATTACKSPEEDTIME;
        break;
      case 5:
        result = PcCoolTimeType.DEF_SCULPMAKETIME;
        break;
      case 6:
        result = PcCoolTimeType.DEF_SCULPMAKEDELAYTIME;
        break;
      case 7:
        result = PcCoolTimeType.DEF_SENDMSGDELAYTIME;
        break;
      case 8:
        result = PcCoolTimeType.DEF_GENDERDRAGON;
        break;
    }
    return result;
  }
  /// <summary>
  /// Writes a mail purpose as field 1 using wire numbers 0 through 15; the reader below must use
  /// the same table.
  /// </summary>
  private static void Write(MailPurpose value, ProtoWriter dest)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    MailPurpose @enum = (MailPurpose)(value);
    switch(@enum)
    {
      case MailPurpose.PURPOSE_MAILBOX:
        global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        break;
      case MailPurpose.PURPOSE_GUILD_RECRUIT:
        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        break;
      case MailPurpose.PURPOSE_GUILD_DECLARE_WAR:
        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        break;
      case MailPurpose.PURPOSE_GUARD_RECRUIT:
        global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
        break;
      case MailPurpose.PURPOSE_MASTER_CONTRIBUTION:
        global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
        break;
      case MailPurpose.PURPOSE_MASTER_BASE_REWARD:
        global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
        break;
      case MailPurpose.PURPOSE_BUILD_STATE_CHANGED:
        global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
        break;
      case MailPurpose.PURPOSE_MINE_FEE:
        global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
        break;
      case MailPurpose.PURPOSE_BUILD_INCOME:
        global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
        break;
      case MailPurpose.PURPOSE_GUARD_FEE:
        global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
        break;
      case MailPurpose.PURPOSE_PAYING_GUARD_FEE:
        global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
        break;
      case MailPurpose.PURPOSE_MASTER_GOLD_COLLECT:
        global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
        break;
      case MailPurpose.PURPOSE_MASTER_GOLD_JOIN:
        global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
        break;
      case MailPurpose.PURPOSE_NONMASTER_GOLD_COLLECT:
        global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
        break;
      case MailPurpose.PURPOSE_NONMASTER_GOLD_JOIN:
        global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
        break;
      case MailPurpose.PURPOSE_HERO_RECRUIT:
        global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
        break;
      // An unlisted purpose throws instead of being written as its raw integer.
      default:
        ProtoWriter.ThrowEnumException(dest, @enum);
        break;
    }
  }
  /// <summary>
  /// Decodes a mail purpose from an already-positioned varint; numbers outside 0 to 15 throw.
  /// </summary>
  private static MailPurpose Read(MailPurpose value, ProtoReader source)
  {
    MailPurpose result = default(MailPurpose);
    var @val = source.ReadInt32();
    switch(@val)
    {
      default:
        source.ThrowEnumException(typeof(MailPurpose), @val);
        break;
      case 0:
        result = MailPurpose.PURPOSE_MAILBOX;
        break;
      case 1:
        result = MailPurpose.PURPOSE_GUILD_RECRUIT;
        break;
      case 2:
        result = MailPurpose.PURPOSE_GUILD_DECLARE_WAR;
        break;
      case 3:
        result = MailPurpose.PURPOSE_GUARD_RECRUIT;
        break;
      case 4:
        result = MailPurpose.PURPOSE_MASTER_CONTRIBUTION;
        break;
      case 5:
        result = MailPurpose.PURPOSE_MASTER_BASE_REWARD;
        break;
      case 6:
        result = MailPurpose.PURPOSE_BUILD_STATE_CHANGED;
        break;
      case 7:
        result = MailPurpose.PURPOSE_MINE_FEE;
        break;
      case 8:
        result = MailPurpose.PURPOSE_BUILD_INCOME;
        break;
      case 9:
        result = MailPurpose.PURPOSE_GUARD_FEE;
        break;
      case 10:
        result = MailPurpose.PURPOSE_PAYING_GUARD_FEE;
        break;
      case 11:
        result = MailPurpose.PURPOSE_MASTER_GOLD_COLLECT;
        break;
      case 12:
        result = MailPurpose.PURPOSE_MASTER_GOLD_JOIN;
        break;
      case 13:
        result = MailPurpose.PURPOSE_NONMASTER_GOLD_COLLECT;
        break;
      case 14:
        result = MailPurpose.PURPOSE_NONMASTER_GOLD_JOIN;
        break;
      case 15:
        result = MailPurpose.PURPOSE_HERO_RECRUIT;
        break;
    }
    return result;
  }
  /// <summary>
  /// Writes the property-update reason as field 1, with wire numbers 0 through 80 assigned in
  /// member order. A new reason must get the next unused number here, because changing an existing
  /// number would alter how already-encoded data is read.
  /// </summary>
  private static void Write(PropertyUpdateReason value, ProtoWriter dest)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    PropertyUpdateReason @enum = (PropertyUpdateReason)(value);
    switch(@enum)
    {
      // The unknown reason still has an explicit wire number of 0, so it is written like any other
      // member rather than treated as absent.
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_UNKNOWN:
        global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_SYSTEM:
        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_PICKUP_GOLD:
        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_DROP_GOLD:
        global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_MY_GOLD_PICKUP:
        global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_NG_MY_GOLD_PICKUP:
        global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_REFORM:
        global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_TRANSFORM_SUMMONED_HERO:
        global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_REENTRY:
        global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_LQITEM_USED:
        global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_EXIT_GUILD:
        global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_EXIT_GROUP:
        global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_SIDE_CHANGE:
        global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_GOLD_CHANGE:
        global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_HERO_REGISTRATION_CHANGE:
        global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_NICKNAME_CHANGE:
        global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_NG_SERVER_ENERGY_BLOCK_CLEAR:
        global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_GUILD_DISSOLUTION:
        global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_SEND_GOLD:
        global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_BOOTH_CANCELED:
        global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_BOOTH_SELL_CANCELED:
        global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_CHAT:
        global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_TAKEOFF_ITEM:
        global::ProtoBuf.ProtoWriter.WriteInt32(22, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_WEIGHT_LIMIT:
        global::ProtoBuf.ProtoWriter.WriteInt32(23, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_ACCOUNT_LOCKED:
        global::ProtoBuf.ProtoWriter.WriteInt32(24, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_SELLOFF_NPC_BUYBACK:
        global::ProtoBuf.ProtoWriter.WriteInt32(25, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_GOLD_CHANGED:
        global::ProtoBuf.ProtoWriter.WriteInt32(26, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_SERVER_CHANGED:
        global::ProtoBuf.ProtoWriter.WriteInt32(27, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_SUICIDE:
        global::ProtoBuf.ProtoWriter.WriteInt32(28, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_ADD_CHAR_BUFFER:
        global::ProtoBuf.ProtoWriter.WriteInt32(29, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_PAYMENT:
        global::ProtoBuf.ProtoWriter.WriteInt32(30, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_STUDY_MAGIC:
        global::ProtoBuf.ProtoWriter.WriteInt32(31, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_INITIALIZE_BATTLE_SETTINGS:
        global::ProtoBuf.ProtoWriter.WriteInt32(32, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_TARGET_CHANGE:
        global::ProtoBuf.ProtoWriter.WriteInt32(33, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_DUEL_STARTED:
        global::ProtoBuf.ProtoWriter.WriteInt32(34, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_DUEL_ENDED:
        global::ProtoBuf.ProtoWriter.WriteInt32(35, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_SWEEP_PICKUP:
        global::ProtoBuf.ProtoWriter.WriteInt32(36, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_CHANGE_HERO_CHARACTER:
        global::ProtoBuf.ProtoWriter.WriteInt32(37, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_FAME_RESET:
        global::ProtoBuf.ProtoWriter.WriteInt32(38, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_EQUIP_ITEM:
        global::ProtoBuf.ProtoWriter.WriteInt32(39, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_BIND_ITEM:
        global::ProtoBuf.ProtoWriter.WriteInt32(40, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_UNBIND_ITEM:
        global::ProtoBuf.ProtoWriter.WriteInt32(41, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_SET_COST_GOLD:
        global::ProtoBuf.ProtoWriter.WriteInt32(42, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_USE_ITEM:
        global::ProtoBuf.ProtoWriter.WriteInt32(43, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_SOCIALIZE:
        global::ProtoBuf.ProtoWriter.WriteInt32(44, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_RANGEMOVE:
        global::ProtoBuf.ProtoWriter.WriteInt32(45, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_CHANGE_STATUS:
        global::ProtoBuf.ProtoWriter.WriteInt32(46, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_BUY_ALL_TIME_OPTION:
        global::ProtoBuf.ProtoWriter.WriteInt32(47, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_SERVANT_MAKE_ITEM:
        global::ProtoBuf.ProtoWriter.WriteInt32(48, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_TREASURE_CHEST_OPEN:
        global::ProtoBuf.ProtoWriter.WriteInt32(49, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_BLOCK_AREA_ENTRY:
        global::ProtoBuf.ProtoWriter.WriteInt32(50, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_ADMIN_USER:
        global::ProtoBuf.ProtoWriter.WriteInt32(51, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_EQUIP_RESET:
        global::ProtoBuf.ProtoWriter.WriteInt32(52, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_DROP_ITEM:
        global::ProtoBuf.ProtoWriter.WriteInt32(53, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_CYCLIC_FORMATION_REWARD:
        global::ProtoBuf.ProtoWriter.WriteInt32(54, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_CHARACTER_UPDATE:
        global::ProtoBuf.ProtoWriter.WriteInt32(55, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_AUTO_TURN_RESET:
        global::ProtoBuf.ProtoWriter.WriteInt32(56, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_GAME_SERVER_DISABLED:
        global::ProtoBuf.ProtoWriter.WriteInt32(57, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_DOUBLE_CRITICAL_HIT_START:
        global::ProtoBuf.ProtoWriter.WriteInt32(58, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_START_TELEPORT_SCROLL:
        global::ProtoBuf.ProtoWriter.WriteInt32(59, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_INVENTORY_OVERFLOW:
        global::ProtoBuf.ProtoWriter.WriteInt32(60, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_DAILY_QUEST_REWARD:
        global::ProtoBuf.ProtoWriter.WriteInt32(61, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_DEMON_SLAYER_QUEST_REWARD:
        global::ProtoBuf.ProtoWriter.WriteInt32(62, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_CYCLIC_QUEST_DONATION:
        global::ProtoBuf.ProtoWriter.WriteInt32(63, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_TICKETING:
        global::ProtoBuf.ProtoWriter.WriteInt32(64, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_MOVED_TO_NG_SERVER:
        global::ProtoBuf.ProtoWriter.WriteInt32(65, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_REMOVED_FROM_NG_SERVER:
        global::ProtoBuf.ProtoWriter.WriteInt32(66, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_EQUIP_DURA_PENALTY:
        global::ProtoBuf.ProtoWriter.WriteInt32(67, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_DUPLICATE_PICK_UP:
        global::ProtoBuf.ProtoWriter.WriteInt32(68, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_DUPLICATE_DROP:
        global::ProtoBuf.ProtoWriter.WriteInt32(69, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_CHANGE_INTO_CHAR:
        global::ProtoBuf.ProtoWriter.WriteInt32(70, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_CHANGE_INTO_DGN_MINIMAP:
        global::ProtoBuf.ProtoWriter.WriteInt32(71, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_INIT_TURNON_DAY:
        global::ProtoBuf.ProtoWriter.WriteInt32(72, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_GRANT_TURN_ON:
        global::ProtoBuf.ProtoWriter.WriteInt32(73, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_RESTORE_TURN_ON:
        global::ProtoBuf.ProtoWriter.WriteInt32(74, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_DAILY_TURN_ON:
        global::ProtoBuf.ProtoWriter.WriteInt32(75, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_WORLD_MONEY_CHANGE:
        global::ProtoBuf.ProtoWriter.WriteInt32(76, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_BM_APPEAR_BEGIN:
        global::ProtoBuf.ProtoWriter.WriteInt32(77, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_SMAP_RAID_BEGIN:
        global::ProtoBuf.ProtoWriter.WriteInt32(78, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_TRANSFORM_SUMMON_END:
        global::ProtoBuf.ProtoWriter.WriteInt32(79, dest);
        break;
      case PropertyUpdateReason.PROPERTY_UPDATE_REASON_OBOS_COMMAND:
        global::ProtoBuf.ProtoWriter.WriteInt32(80, dest);
        break;
      // Values without a listed case throw, so a reason added to the enum cannot be sent until a
      // number is assigned here.
      default:
        ProtoWriter.ThrowEnumException(dest, @enum);
        break;
    }
  }
}
