/*
 * Maps four game enums to fixed protobuf varint numbers and encodes KeyValuePair entries as small
 * two-field messages, with the key in field 1 and the value in field 2, for the ZalviTorSerializer
 * type model. The enum Write methods emit their own field-1 header and then the number. The enum
 * Read methods consume only the number, so the reader must already be past a field header. The
 * pair Read methods loop over field headers until the current message ends, seeding from the
 * incoming pair, and pass nested values to the BuildingData or LandData overloads of Read and
 * Write. Any enum member or number outside these tables is reported through ThrowEnumException.
 */
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
using global::ZenriLix;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
  /// <summary>
  /// Turns a varint already announced by a field header into a BuildingCategory; the value argument
  /// is never read and only selects this overload. Example: wire number 4 matches case 4 and
  /// returns MAGICTOWER.
  /// </summary>
  private static BuildingCategory Read(BuildingCategory value, ProtoReader source)
  {
    BuildingCategory result = default(BuildingCategory);
    // ReadInt32 decodes according to the wire type of the header the caller consumed; negative or
    // too-large numbers fall to the default branch below.
    var @val = source.ReadInt32();
    switch(@val)
    {
      // Numbers outside 0 to 9 map to no member, and ThrowEnumException reports the enum type
      // together with the offending number.
      default:
        source.ThrowEnumException(typeof(BuildingCategory), @val);
        break;
      // Wire numbers come from these cases, not from the enum's underlying values, so renumbering
      // the C# enum leaves the format unchanged as long as this table and the Write switch still
      // agree.
      case 0:
        result = BuildingCategory.NONE;
        break;
      case 1:
        result = BuildingCategory.TOWN_HALL;
        break;
      case 2:
        result = BuildingCategory.INN;
        break;
      case 3:
        result = BuildingCategory.TEMPLE;
        break;
      case 4:
        result = BuildingCategory.MAGICTOWER;
        break;
      case 5:
        result = BuildingCategory.PROBE;
        break;
      case 6:
        result = BuildingCategory.GOLEM;
        break;
      case 7:
        result = BuildingCategory.MARKET;
        break;
      case 8:
        result = BuildingCategory.TRADER;
        break;
      case 9:
        result = BuildingCategory.ARMORY;
        break;
    }
    return result;
  }
  /// <summary>
  /// Writes one dictionary entry as a small message: the key as a field-1 varint, then the value as
  /// a field-2 length-delimited message. Example: key TEMPLE gives tag byte 0x08 followed by 3, and
  /// a non-null value adds tag 0x12, a length and the BuildingData bytes.
  /// </summary>
  private static void Write(KeyValuePair<BuildingCategory, BuildingData> value, ProtoWriter dest)
  {
    var tmpKey = value.Key;
    // The header goes to dest before the key is checked, so an unmapped key is reported after the
    // header bytes have already been written.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    BuildingCategory @enum = (BuildingCategory)(tmpKey);
    // This table must stay the inverse of the BuildingCategory number table in Read; an enum
    // member with no case here falls to ThrowEnumException.
    switch(@enum)
    {
      case BuildingCategory.NONE:
        global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        break;
      case BuildingCategory.TOWN_HALL:
        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        break;
      case BuildingCategory.INN:
        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        break;
      case BuildingCategory.TEMPLE:
        global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
        break;
      case BuildingCategory.MAGICTOWER:
        global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
        break;
      case BuildingCategory.PROBE:
        global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
        break;
      case BuildingCategory.GOLEM:
        global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
        break;
      case BuildingCategory.MARKET:
        global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
        break;
      case BuildingCategory.TRADER:
        global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
        break;
      case BuildingCategory.ARMORY:
        global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
        break;
      default:
        ProtoWriter.ThrowEnumException(dest, @enum);
        break;
    }
    var tmpValue = value.Value;
    // A null value is omitted entirely, so the entry carries only field 1 and reads back with
    // whatever value the reader's incoming pair held.
    if (tmpValue != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
      // StartSubItem and EndSubItem bracket the nested message so its length prefix can be written
      // for the field-2 String wire type; the token must be handed back to EndSubItem, and the
      // BuildingData overload of Write fills the bytes in between.
      var tok = ProtoWriter.StartSubItem(tmpValue, dest);
      Write(tmpValue, dest);
      ProtoWriter.EndSubItem(tok, dest);
    }
  }
  /// <summary>
  /// Rebuilds a dictionary entry, seeding key and value from the incoming pair so fields absent
  /// from the wire keep those values. Example: a message holding only field 1 with number 9 returns
  /// ARMORY paired with the incoming value.Value.
  /// </summary>
  private static KeyValuePair<BuildingCategory, BuildingData> Read(KeyValuePair<BuildingCategory, BuildingData> value, ProtoReader source)
  {
    BuildingCategory tmpKey = value.Key;
    BuildingData tmpValue = value.Value;
    int num;
    // ReadFieldHeader returns zero at the end of the current message, which ends the loop; fields
    // may arrive in any order, and if field 1 repeats, the last key wins.
    while((num = source.ReadFieldHeader()) > 0)
      switch(num)
      {
        case 1:
          // The key is decoded with the same number table as the standalone BuildingCategory Read,
          // repeated inline here.
          BuildingCategory @enum = default(BuildingCategory);
          var @val = source.ReadInt32();
          switch(@val)
          {
            default:
              source.ThrowEnumException(typeof(BuildingCategory), @val);
              break;
            case 0:
              @enum = BuildingCategory.NONE;
              break;
            case 1:
              @enum = BuildingCategory.TOWN_HALL;
              break;
            case 2:
              @enum = BuildingCategory.INN;
              break;
            case 3:
              @enum = BuildingCategory.TEMPLE;
              break;
            case 4:
              @enum = BuildingCategory.MAGICTOWER;
              break;
            case 5:
              @enum = BuildingCategory.PROBE;
              break;
            case 6:
              @enum = BuildingCategory.GOLEM;
              break;
            case 7:
              @enum = BuildingCategory.MARKET;
              break;
            case 8:
              @enum = BuildingCategory.TRADER;
              break;
            case 9:
              @enum = BuildingCategory.ARMORY;
              break;
          }
          tmpKey = (BuildingCategory)@enum;
          break;
        case 2:
          // The value read so far is passed to the BuildingData Read, so a second field 2 receives
          // the object produced by the first.
          var obj = tmpValue;
          // StartSubItem confines reading to the length-delimited bytes of field 2, and EndSubItem
          // returns to the outer message; leaving either out would misalign every later header.
          var tok = ProtoReader.StartSubItem(source);
          var prop = Read(obj, source);
          ProtoReader.EndSubItem(tok, source);
          // A null result keeps the previous value rather than clearing it.
          if (prop != null) tmpValue = prop;
          break;
        default:
          // Unknown field numbers are skipped as whole fields, so entries that carry extra fields
          // still decode.
          source.SkipField();
          break;
      }
    // KeyValuePair is immutable, so a new pair is built from the collected key and value.
    value = new KeyValuePair<BuildingCategory, BuildingData>(tmpKey, tmpValue);
    return value;
  }
  /// <summary>
  /// Uses the same entry layout as the BuildingCategory-keyed version, but writes the key as a raw
  /// Int32. Example: key 300 becomes tag 0x08 followed by the varint bytes 0xAC 0x02.
  /// </summary>
  private static void Write(KeyValuePair<int, BuildingData> value, ProtoWriter dest)
  {
    var tmpKey = value.Key;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    // WriteInt32 encodes a negative key as a ten-byte varint, because protobuf sign-extends Int32
    // values to 64 bits on the wire.
    global::ProtoBuf.ProtoWriter.WriteInt32(tmpKey, dest);
    var tmpValue = value.Value;
    // Null values are left out here too, as in the enum-keyed entry.
    if (tmpValue != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
      var tok = ProtoWriter.StartSubItem(tmpValue, dest);
      Write(tmpValue, dest);
      ProtoWriter.EndSubItem(tok, dest);
    }
  }
  /// <summary>
  /// Mirrors the enum-keyed Read but applies no key validation: field 1 accepts any Int32, and the
  /// last field-1 value wins if it repeats.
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
  /// Same layout as the int-keyed BuildingData entry, except that the LandData overload of Write
  /// encodes the value; a reader sees a field-1 varint and an optional field-2 message.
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
  /// Decodes the int-keyed LandData entry with the same seeding, loop and skip rules as the
  /// BuildingData version; the LandData Read receives the current value, so a repeated field 2
  /// starts from the earlier result.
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
  /// Emits field 1 as a varint, then the fixed number for the member, from NPC_SEARCH as 0 through
  /// MAKE_SKILL_BOOK as 8. Unlike the enum Read overloads, this method writes its own header and so
  /// produces a complete one-field message.
  /// </summary>
  private static void Write(PcCoolTimeType value, ProtoWriter dest)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    PcCoolTimeType @enum = (PcCoolTimeType)(value);
    // Any value with no case here, including an out-of-range integer cast into the enum, reaches
    // ThrowEnumException after the header has already been written.
    switch(@enum)
    {
      case PcCoolTimeType.NPC_SEARCH:
        global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        break;
      case PcCoolTimeType.LAND_SEARCH:
        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        break;
      case PcCoolTimeType.TRADER_SELL_FOOD:
        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        break;
      case PcCoolTimeType.TRADER_SELL_RESOURCES:
        global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
        break;
      case PcCoolTimeType.TRADE_RATE_CHANGE:
        global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
        break;
      case PcCoolTimeType.LAND_1_PRODUCE:
        global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
        break;
      case PcCoolTimeType.LAND_2_PRODUCE:
        global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
        break;
      case PcCoolTimeType.SHOP_GENERATE:
        global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
        break;
      case PcCoolTimeType.MAKE_SKILL_BOOK:
        global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
        break;
      default:
        ProtoWriter.ThrowEnumException(dest, @enum);
        break;
    }
  }
  /// <summary>
  /// Reads only the varint number, ignores the value argument, and maps 0 to 8 back to members in
  /// the same order Write uses; other numbers reach ThrowEnumException. Example: wire number 5
  /// yields LAND_1_PRODUCE.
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
        result = PcCoolTimeType.NPC_SEARCH;
        break;
      case 1:
        result = PcCoolTimeType.LAND_SEARCH;
        break;
      case 2:
        result = PcCoolTimeType.TRADER_SELL_FOOD;
        break;
      case 3:
        result = PcCoolTimeType.TRADER_SELL_RESOURCES;
        break;
      case 4:
        result = PcCoolTimeType.TRADE_RATE_CHANGE;
        break;
      case 5:
        result = PcCoolTimeType.LAND_1_PRODUCE;
        break;
      case 6:
        result = PcCoolTimeType.LAND_2_PRODUCE;
        break;
      case 7:
        result = PcCoolTimeType.SHOP_GENERATE;
        break;
      case 8:
        result = PcCoolTimeType.MAKE_SKILL_BOOK;
        break;
    }
    return result;
  }
  /// <summary>
  /// Writes field header 1 and then the member's number, from AdminCommand as 0 through Push as 15.
  /// Example: LoginBonus produces tag byte 0x08 followed by 4.
  /// </summary>
  private static void Write(MailPurpose value, ProtoWriter dest)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    MailPurpose @enum = (MailPurpose)(value);
    switch(@enum)
    {
      case MailPurpose.AdminCommand:
        global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        break;
      case MailPurpose.UserMessage:
        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        break;
      case MailPurpose.FriendShipPoint:
        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        break;
      case MailPurpose.QuestReward:
        global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
        break;
      case MailPurpose.LoginBonus:
        global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
        break;
      case MailPurpose.InvasionReward:
        global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
        break;
      case MailPurpose.LandEventReward:
        global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
        break;
      case MailPurpose.CashItem:
        global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
        break;
      case MailPurpose.TraderSell:
        global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
        break;
      case MailPurpose.MakeBuildingProduct:
        global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
        break;
      case MailPurpose.FriendShipReward:
        global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
        break;
      case MailPurpose.GuildDismiss:
        global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
        break;
      case MailPurpose.SpotConflictRankReward:
        global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
        break;
      case MailPurpose.TutorialReward:
        global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
        break;
      case MailPurpose.PvpReward:
        global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
        break;
      case MailPurpose.Push:
        global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
        break;
      default:
        ProtoWriter.ThrowEnumException(dest, @enum);
        break;
    }
  }
  /// <summary>
  /// Inverse of the MailPurpose Write table for 0 to 15. Both tables are explicit, so a member
  /// inserted into the middle of the enum must not shift these numbers, or already-encoded data
  /// would decode to different purposes.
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
        result = MailPurpose.AdminCommand;
        break;
      case 1:
        result = MailPurpose.UserMessage;
        break;
      case 2:
        result = MailPurpose.FriendShipPoint;
        break;
      case 3:
        result = MailPurpose.QuestReward;
        break;
      case 4:
        result = MailPurpose.LoginBonus;
        break;
      case 5:
        result = MailPurpose.InvasionReward;
        break;
      case 6:
        result = MailPurpose.LandEventReward;
        break;
      case 7:
        result = MailPurpose.CashItem;
        break;
      case 8:
        result = MailPurpose.TraderSell;
        break;
      case 9:
        result = MailPurpose.MakeBuildingProduct;
        break;
      case 10:
        result = MailPurpose.FriendShipReward;
        break;
      case 11:
        result = MailPurpose.GuildDismiss;
        break;
      case 12:
        result = MailPurpose.SpotConflictRankReward;
        break;
      case 13:
        result = MailPurpose.TutorialReward;
        break;
      case 14:
        result = MailPurpose.PvpReward;
        break;
      case 15:
        result = MailPurpose.Push;
        break;
    }
    return result;
  }
  /// <summary>
  /// Writes field header 1 and a number from 0 to 80 for the reason, following this table rather
  /// than the enum's declaration. Changing an existing number here would change the meaning of
  /// every value already encoded with it, so a new member needs an unused number and a matching
  /// case wherever this enum is decoded.
  /// </summary>
  private static void Write(PropertyUpdateReason value, ProtoWriter dest)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    PropertyUpdateReason @enum = (PropertyUpdateReason)(value);
    switch(@enum)
    {
      // Example: AdminCommand maps to 4 here, while MailPurpose.AdminCommand maps to 0; each enum
      // has its own table, and a shared member name does not mean a shared number.
      case PropertyUpdateReason.AbyssalTowerLifeCountRefill:
        global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        break;
      case PropertyUpdateReason.AchievementReward:
        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        break;
      case PropertyUpdateReason.ActivateLandBoost:
        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        break;
      case PropertyUpdateReason.AddNewClass:
        global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
        break;
      case PropertyUpdateReason.AdminCommand:
        global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
        break;
      case PropertyUpdateReason.BreakInEnemy:
        global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
        break;
      case PropertyUpdateReason.BuildingColoring:
        global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
        break;
      case PropertyUpdateReason.BuildingCost:
        global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
        break;
      case PropertyUpdateReason.BuyCashItem:
        global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
        break;
      case PropertyUpdateReason.BuyingSite:
        global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
        break;
      case PropertyUpdateReason.BuyTownDecoration:
        global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
        break;
      case PropertyUpdateReason.ComposeItemGet:
        global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
        break;
      case PropertyUpdateReason.ConsumeItem:
        global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
        break;
      case PropertyUpdateReason.CreateGuild:
        global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
        break;
      case PropertyUpdateReason.CubeGet:
        global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
        break;
      case PropertyUpdateReason.DevelopClass:
        global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
        break;
      case PropertyUpdateReason.DevelopNpc:
        global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
        break;
      case PropertyUpdateReason.DevelopSkill:
        global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
        break;
      case PropertyUpdateReason.Dispatch:
        global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
        break;
      case PropertyUpdateReason.ExtendInventory:
        global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
        break;
      case PropertyUpdateReason.FriendShipPoint:
        global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
        break;
      case PropertyUpdateReason.GainClass:
        global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
        break;
      case PropertyUpdateReason.Gathering:
        global::ProtoBuf.ProtoWriter.WriteInt32(22, dest);
        break;
      case PropertyUpdateReason.InstantHarvest:
        global::ProtoBuf.ProtoWriter.WriteInt32(23, dest);
        break;
      case PropertyUpdateReason.InvasionRefresh:
        global::ProtoBuf.ProtoWriter.WriteInt32(24, dest);
        break;
      case PropertyUpdateReason.InvasionReward:
        global::ProtoBuf.ProtoWriter.WriteInt32(25, dest);
        break;
      case PropertyUpdateReason.InvasionShare:
        global::ProtoBuf.ProtoWriter.WriteInt32(26, dest);
        break;
      case PropertyUpdateReason.InvasionSpot:
        global::ProtoBuf.ProtoWriter.WriteInt32(27, dest);
        break;
      case PropertyUpdateReason.InvasionSpotShare:
        global::ProtoBuf.ProtoWriter.WriteInt32(28, dest);
        break;
      case PropertyUpdateReason.Inventory:
        global::ProtoBuf.ProtoWriter.WriteInt32(29, dest);
        break;
      case PropertyUpdateReason.ItemLevelUp:
        global::ProtoBuf.ProtoWriter.WriteInt32(30, dest);
        break;
      case PropertyUpdateReason.ItemSellPrice:
        global::ProtoBuf.ProtoWriter.WriteInt32(31, dest);
        break;
      case PropertyUpdateReason.ItemSkillBoost:
        global::ProtoBuf.ProtoWriter.WriteInt32(32, dest);
        break;
      case PropertyUpdateReason.ItemUpgrade:
        global::ProtoBuf.ProtoWriter.WriteInt32(33, dest);
        break;
      case PropertyUpdateReason.LandBless:
        global::ProtoBuf.ProtoWriter.WriteInt32(34, dest);
        break;
      case PropertyUpdateReason.LandDevelopment:
        global::ProtoBuf.ProtoWriter.WriteInt32(35, dest);
        break;
      case PropertyUpdateReason.LandDisassemble:
        global::ProtoBuf.ProtoWriter.WriteInt32(36, dest);
        break;
      case PropertyUpdateReason.LandEventReward:
        global::ProtoBuf.ProtoWriter.WriteInt32(37, dest);
        break;
      case PropertyUpdateReason.LandGradeUp:
        global::ProtoBuf.ProtoWriter.WriteInt32(38, dest);
        break;
      case PropertyUpdateReason.LandProduct:
        global::ProtoBuf.ProtoWriter.WriteInt32(39, dest);
        break;
      case PropertyUpdateReason.LandSearchGet:
        global::ProtoBuf.ProtoWriter.WriteInt32(40, dest);
        break;
      case PropertyUpdateReason.LandSearchCost:
        global::ProtoBuf.ProtoWriter.WriteInt32(41, dest);
        break;
      case PropertyUpdateReason.LandSellPrice:
        global::ProtoBuf.ProtoWriter.WriteInt32(42, dest);
        break;
      case PropertyUpdateReason.LandStageEnterCountReset:
        global::ProtoBuf.ProtoWriter.WriteInt32(43, dest);
        break;
      case PropertyUpdateReason.LoginBonus:
        global::ProtoBuf.ProtoWriter.WriteInt32(44, dest);
        break;
      case PropertyUpdateReason.MakeBuildingProduct:
        global::ProtoBuf.ProtoWriter.WriteInt32(45, dest);
        break;
      case PropertyUpdateReason.MarketSale:
        global::ProtoBuf.ProtoWriter.WriteInt32(46, dest);
        break;
      case PropertyUpdateReason.MoveToDepot:
        global::ProtoBuf.ProtoWriter.WriteInt32(47, dest);
        break;
      case PropertyUpdateReason.NpcSearchCost:
        global::ProtoBuf.ProtoWriter.WriteInt32(48, dest);
        break;
      case PropertyUpdateReason.NpcSearchGet:
        global::ProtoBuf.ProtoWriter.WriteInt32(49, dest);
        break;
      case PropertyUpdateReason.ProbeSearch:
        global::ProtoBuf.ProtoWriter.WriteInt32(50, dest);
        break;
      case PropertyUpdateReason.PromotionClass:
        global::ProtoBuf.ProtoWriter.WriteInt32(51, dest);
        break;
      case PropertyUpdateReason.PromotionNpc:
        global::ProtoBuf.ProtoWriter.WriteInt32(52, dest);
        break;
      case PropertyUpdateReason.QuestReward:
        global::ProtoBuf.ProtoWriter.WriteInt32(53, dest);
        break;
      case PropertyUpdateReason.RandomStoreAddSlot:
        global::ProtoBuf.ProtoWriter.WriteInt32(54, dest);
        break;
      case PropertyUpdateReason.RandomStoreBuy:
        global::ProtoBuf.ProtoWriter.WriteInt32(55, dest);
        break;
      case PropertyUpdateReason.RandomStoreCost:
        global::ProtoBuf.ProtoWriter.WriteInt32(56, dest);
        break;
      case PropertyUpdateReason.RandomStoreGenerate:
        global::ProtoBuf.ProtoWriter.WriteInt32(57, dest);
        break;
      case PropertyUpdateReason.RemoveEquipItem:
        global::ProtoBuf.ProtoWriter.WriteInt32(58, dest);
        break;
      case PropertyUpdateReason.ReplaceItemSet:
        global::ProtoBuf.ProtoWriter.WriteInt32(59, dest);
        break;
      case PropertyUpdateReason.ResetEventEnterCount:
        global::ProtoBuf.ProtoWriter.WriteInt32(60, dest);
        break;
      case PropertyUpdateReason.ResetMarketTradeCount:
        global::ProtoBuf.ProtoWriter.WriteInt32(61, dest);
        break;
      case PropertyUpdateReason.ResetSkillPoint:
        global::ProtoBuf.ProtoWriter.WriteInt32(62, dest);
        break;
      case PropertyUpdateReason.RetireNpc:
        global::ProtoBuf.ProtoWriter.WriteInt32(63, dest);
        break;
      case PropertyUpdateReason.StageReward:
        global::ProtoBuf.ProtoWriter.WriteInt32(64, dest);
        break;
      case PropertyUpdateReason.TownVisitorGift:
        global::ProtoBuf.ProtoWriter.WriteInt32(65, dest);
        break;
      case PropertyUpdateReason.Tutorial:
        global::ProtoBuf.ProtoWriter.WriteInt32(66, dest);
        break;
      case PropertyUpdateReason.UseSkillBookItem:
        global::ProtoBuf.ProtoWriter.WriteInt32(67, dest);
        break;
      case PropertyUpdateReason.UsingStageBuff:
        global::ProtoBuf.ProtoWriter.WriteInt32(68, dest);
        break;
      // From here on the numbers stop following name order: EtherealBox through MagicstoneRefill
      // take 69 to 80 in the order listed.
      case PropertyUpdateReason.EtherealBox:
        global::ProtoBuf.ProtoWriter.WriteInt32(69, dest);
        break;
      case PropertyUpdateReason.ItemLevelUpRollBack:
        global::ProtoBuf.ProtoWriter.WriteInt32(70, dest);
        break;
      case PropertyUpdateReason.Etc:
        global::ProtoBuf.ProtoWriter.WriteInt32(71, dest);
        break;
      case PropertyUpdateReason.EquipItem:
        global::ProtoBuf.ProtoWriter.WriteInt32(72, dest);
        break;
      case PropertyUpdateReason.UnequipItem:
        global::ProtoBuf.ProtoWriter.WriteInt32(73, dest);
        break;
      case PropertyUpdateReason.GradeupPcClassAttribute:
        global::ProtoBuf.ProtoWriter.WriteInt32(74, dest);
        break;
      case PropertyUpdateReason.GradeupNpcClassAttribute:
        global::ProtoBuf.ProtoWriter.WriteInt32(75, dest);
        break;
      case PropertyUpdateReason.ResetPcClassAttribute:
        global::ProtoBuf.ProtoWriter.WriteInt32(76, dest);
        break;
      case PropertyUpdateReason.EnterEventStageCost:
        global::ProtoBuf.ProtoWriter.WriteInt32(77, dest);
        break;
      case PropertyUpdateReason.DailyRefillAttrybuteKey:
        global::ProtoBuf.ProtoWriter.WriteInt32(78, dest);
        break;
      case PropertyUpdateReason.CombinePropertyReward:
        global::ProtoBuf.ProtoWriter.WriteInt32(79, dest);
        break;
      case PropertyUpdateReason.MagicstoneRefill:
        global::ProtoBuf.ProtoWriter.WriteInt32(80, dest);
        break;
      // A value with no case, such as an integer cast into the enum that names no member in this
      // table, is reported by ThrowEnumException after the field header has already gone to dest.
      default:
        ProtoWriter.ThrowEnumException(dest, @enum);
        break;
    }
  }
}
