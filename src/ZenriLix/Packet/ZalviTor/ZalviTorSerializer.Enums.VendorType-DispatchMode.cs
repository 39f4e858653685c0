/*
 * Converts several enums and three kinds of long-keyed pairs to and from the protocol buffer wire
 * format, using protobuf-net's ProtoWriter and ProtoReader as overloads of Write and Read in the
 * partial ZalviTorSerializer type model. Each enum is written as field 1 holding a varint, and the
 * number is chosen member by member. It is read back through the reverse table, and any value
 * outside that table goes to protobuf-net's enum exception. Each pair is written with the long key
 * in field 1 and the value, or each list element, as a length-prefixed sub-message in field 2. The
 * pair readers call the element Read overloads between StartSubItem and EndSubItem, so each
 * element read is bounded by its own sub-message.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using scg = global::System.Collections.Generic;

using ZenriLix;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel {

  /// <summary>
  /// Writes the member as field 1 with varint wire type. The wire number comes from the branch that
  /// matches the member, not from a cast, so the numbers 0 to 3 stay fixed even if the enum's
  /// underlying values change. A member added to VendorType needs a branch here and in the matching
  /// Read, or writing it throws.
  /// </summary>
  private static void Write(global::ZenriLix.VendorType value, global::ProtoBuf.ProtoWriter writer) {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    if (value == global::ZenriLix.VendorType.GUEST) global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
    else if (value == global::ZenriLix.VendorType.GOOGLE) global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
    else if (value == global::ZenriLix.VendorType.FACEBOOK) global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
    else if (value == global::ZenriLix.VendorType.PHEONIX) global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
    else global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
  }

  /// <summary>
  /// Reads one int32 and maps it back to a member, for example raw 3 yields PHEONIX. An unmapped
  /// raw number such as 4 or -1 reaches ThrowEnumException, so the zero that result starts with is
  /// never returned for such input.
  /// </summary>
  private static global::ZenriLix.VendorType Read(global::ZenriLix.VendorType value, global::ProtoBuf.ProtoReader reader) {
    global::ZenriLix.VendorType result = 0;
    int raw = reader.ReadInt32();
    if (raw == 0) result=global::ZenriLix.VendorType.GUEST;
    else if (raw == 1) result=global::ZenriLix.VendorType.GOOGLE;
    else if (raw == 2) result=global::ZenriLix.VendorType.FACEBOOK;
    else if (raw == 3) result=global::ZenriLix.VendorType.PHEONIX;
    else reader.ThrowEnumException(typeof(global::ZenriLix.VendorType), raw);
    return result;
  }

  /// <summary>
  /// Only IN_MENU (0) and CHANGE_VENDOR (1) can be sent; any other value throws.
  /// </summary>
  private static void Write(global::ZenriLix.UserDeleteType value, global::ProtoBuf.ProtoWriter writer) {
    // The header is written before the value is checked, so an unmapped value throws after field
    // 1's header is already in the writer's output.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    if (value == global::ZenriLix.UserDeleteType.IN_MENU) global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
    else if (value == global::ZenriLix.UserDeleteType.CHANGE_VENDOR) global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
    else global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
  }

  /// <summary>
  /// Wire 0 maps to IN_MENU and 1 to CHANGE_VENDOR; anything else throws.
  /// </summary>
  private static global::ZenriLix.UserDeleteType Read(global::ZenriLix.UserDeleteType value, global::ProtoBuf.ProtoReader reader) {
    // Starts from the enum's zero value, and the return is reached only after raw 0 or 1 has
    // matched.
    global::ZenriLix.UserDeleteType result = 0;
    int raw = reader.ReadInt32();
    if (raw == 0) result=global::ZenriLix.UserDeleteType.IN_MENU;
    else if (raw == 1) result=global::ZenriLix.UserDeleteType.CHANGE_VENDOR;
    else reader.ThrowEnumException(typeof(global::ZenriLix.UserDeleteType), raw);
    return result;
  }

  /// <summary>
  /// DAILY, NPC, ACHIEVEMENT and STORY go out as 0 to 3 under field 1, in the same framing as the
  /// other enum writers here.
  /// </summary>
  private static void Write(global::ZenriLix.QuestType value, global::ProtoBuf.ProtoWriter writer) {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    if (value == global::ZenriLix.QuestType.DAILY) global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
    else if (value == global::ZenriLix.QuestType.NPC) global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
    else if (value == global::ZenriLix.QuestType.ACHIEVEMENT) global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
    else if (value == global::ZenriLix.QuestType.STORY) global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
    else global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
  }

  /// <summary>
  /// Reverses the table above, for example raw 1 becomes NPC. A negative raw number or one above 3
  /// throws instead of returning.
  /// </summary>
  private static global::ZenriLix.QuestType Read(global::ZenriLix.QuestType value, global::ProtoBuf.ProtoReader reader) {
    global::ZenriLix.QuestType result = 0;
    int raw = reader.ReadInt32();
    if (raw == 0) result=global::ZenriLix.QuestType.DAILY;
    else if (raw == 1) result=global::ZenriLix.QuestType.NPC;
    else if (raw == 2) result=global::ZenriLix.QuestType.ACHIEVEMENT;
    else if (raw == 3) result=global::ZenriLix.QuestType.STORY;
    else reader.ThrowEnumException(typeof(global::ZenriLix.QuestType), raw);
    return result;
  }

  /// <summary>
  /// MAX is an ordinary member here and is sent as 5, after the five members numbered 0 to 4. Any
  /// member outside these six throws.
  /// </summary>
  private static void Write(global::ZenriLix.UserRankType value, global::ProtoBuf.ProtoWriter writer) {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    if (value == global::ZenriLix.UserRankType.SPOT_CONFLICT) global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
    else if (value == global::ZenriLix.UserRankType.FRIEND_SHIP_POINT) global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
    else if (value == global::ZenriLix.UserRankType.GUILD_ACTIVITY_POINT_CELESTIAL) global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
    else if (value == global::ZenriLix.UserRankType.GUILD_ACTIVITY_POINT_DEMONIC) global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
    else if (value == global::ZenriLix.UserRankType.WEEK_PVP_POINT) global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
    else if (value == global::ZenriLix.UserRankType.MAX) global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
    else global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
  }

  /// <summary>
  /// Accepts raw 0 to 5, so a received 5 gives back MAX, while 6 and above throw.
  /// </summary>
  private static global::ZenriLix.UserRankType Read(global::ZenriLix.UserRankType value, global::ProtoBuf.ProtoReader reader) {
    global::ZenriLix.UserRankType result = 0;
    int raw = reader.ReadInt32();
    if (raw == 0) result=global::ZenriLix.UserRankType.SPOT_CONFLICT;
    else if (raw == 1) result=global::ZenriLix.UserRankType.FRIEND_SHIP_POINT;
    else if (raw == 2) result=global::ZenriLix.UserRankType.GUILD_ACTIVITY_POINT_CELESTIAL;
    else if (raw == 3) result=global::ZenriLix.UserRankType.GUILD_ACTIVITY_POINT_DEMONIC;
    else if (raw == 4) result=global::ZenriLix.UserRankType.WEEK_PVP_POINT;
    else if (raw == 5) result=global::ZenriLix.UserRankType.MAX;
    else reader.ThrowEnumException(typeof(global::ZenriLix.UserRankType), raw);
    return result;
  }

  /// <summary>
  /// Only two wire values exist: NORMAL is 0 and ARMORY is 1.
  /// </summary>
  private static void Write(global::ZenriLix.StageBuffType value, global::ProtoBuf.ProtoWriter writer) {
    // Uses field 1 with varint wire type, like every enum writer here, so readers of all these
    // enums see the same framing.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    if (value == global::ZenriLix.StageBuffType.NORMAL) global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
    else if (value == global::ZenriLix.StageBuffType.ARMORY) global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
    else global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
  }

  /// <summary>
  /// Maps raw 1 back to ARMORY and raw 0 to NORMAL, and a raw value of 2 or more throws.
  /// </summary>
  private static global::ZenriLix.StageBuffType Read(global::ZenriLix.StageBuffType value, global::ProtoBuf.ProtoReader reader) {
    global::ZenriLix.StageBuffType result = 0;
    int raw = reader.ReadInt32();
    if (raw == 0) result=global::ZenriLix.StageBuffType.NORMAL;
    else if (raw == 1) result=global::ZenriLix.StageBuffType.ARMORY;
    else reader.ThrowEnumException(typeof(global::ZenriLix.StageBuffType), raw);
    return result;
  }

  /// <summary>
  /// GIVE_UP through SYSTEM_FAULT are sent as 0 to 4 in the order of the branches, for example
  /// CLEAR goes out as varint 2.
  /// </summary>
  private static void Write(global::ZenriLix.StageFinishReason value, global::ProtoBuf.ProtoWriter writer) {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    if (value == global::ZenriLix.StageFinishReason.GIVE_UP) global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
    else if (value == global::ZenriLix.StageFinishReason.DEFEATED) global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
    else if (value == global::ZenriLix.StageFinishReason.CLEAR) global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
    else if (value == global::ZenriLix.StageFinishReason.ONTIMER) global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
    else if (value == global::ZenriLix.StageFinishReason.SYSTEM_FAULT) global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
    else global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
  }

  /// <summary>
  /// Raw 4 maps to SYSTEM_FAULT and raw 5 throws, so a reason the sending side knows but this table
  /// lacks is rejected here until a branch is added.
  /// </summary>
  private static global::ZenriLix.StageFinishReason Read(global::ZenriLix.StageFinishReason value, global::ProtoBuf.ProtoReader reader) {
    global::ZenriLix.StageFinishReason result = 0;
    int raw = reader.ReadInt32();
    if (raw == 0) result=global::ZenriLix.StageFinishReason.GIVE_UP;
    else if (raw == 1) result=global::ZenriLix.StageFinishReason.DEFEATED;
    else if (raw == 2) result=global::ZenriLix.StageFinishReason.CLEAR;
    else if (raw == 3) result=global::ZenriLix.StageFinishReason.ONTIMER;
    else if (raw == 4) result=global::ZenriLix.StageFinishReason.SYSTEM_FAULT;
    else reader.ThrowEnumException(typeof(global::ZenriLix.StageFinishReason), raw);
    return result;
  }

  /// <summary>
  /// Only GIFT (0) is defined, so every other value throws on write.
  /// </summary>
  private static void Write(global::ZenriLix.VisitorInteractionType value, global::ProtoBuf.ProtoWriter writer) {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    if (value == global::ZenriLix.VisitorInteractionType.GIFT) global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
    else global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
  }

  /// <summary>
  /// Any number other than 0 throws, so the result is always GIFT.
  /// </summary>
  private static global::ZenriLix.VisitorInteractionType Read(global::ZenriLix.VisitorInteractionType value, global::ProtoBuf.ProtoReader reader) {
    // Raw 0 sets GIFT explicitly rather than relying on the zero that result starts with.
    global::ZenriLix.VisitorInteractionType result = 0;
    int raw = reader.ReadInt32();
    if (raw == 0) result=global::ZenriLix.VisitorInteractionType.GIFT;
    else reader.ThrowEnumException(typeof(global::ZenriLix.VisitorInteractionType), raw);
    return result;
  }

  /// <summary>
  /// Writes one StateSnapshot entry. The key always goes out as field 1 varint int64, and a null
  /// value stops after the key, so the entry carries no field 2 and reads back with whatever value
  /// was passed in to Read.
  /// </summary>
  private static void Write(scg::KeyValuePair<long, global::ZenriLix.StateSnapshot> pair, global::ProtoBuf.ProtoWriter writer) {
    var key = pair.Key;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt64(key, writer);
    var item = pair.Value;
    if (item == null) return;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
    // The token from StartSubItem must reach EndSubItem after the nested StateSnapshot Write,
    // which lets the writer frame the nested message with its length.
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
    Write(item, writer);
    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
  }

  /// <summary>
  /// Rebuilds a StateSnapshot entry, starting from the pair passed in, so a field absent from the
  /// input keeps the incoming key or value.
  /// </summary>
  private static scg::KeyValuePair<long, global::ZenriLix.StateSnapshot> Read(scg::KeyValuePair<long, global::ZenriLix.StateSnapshot> pair, global::ProtoBuf.ProtoReader reader) {
    long key = pair.Key;
    global::ZenriLix.StateSnapshot item = pair.Value;
    int field;
    // ReadFieldHeader returns 0 at the end of the current message, which ends the loop. Fields may
    // arrive in any order, and if field 1 repeats, the last key wins.
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      case 1:
        key = reader.ReadInt64();
        break;
      case 2: {
        var current = item;
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
        // The current value is handed to the StateSnapshot Read so that a second field 2 merges
        // into what the first produced instead of starting over. A null result keeps the earlier
        // value.
        var read = Read(current, reader);
        ProtoBuf.ProtoReader.EndSubItem(token, reader);
        if (read == null) break;
        item = read;
        break;
      }
      default:
        // Unknown field numbers are skipped, so an entry with extra fields still reads.
        reader.SkipField();
        break;
    }
    // KeyValuePair is immutable, so a new pair is built from the collected key and value.
    pair = new scg::KeyValuePair<long, global::ZenriLix.StateSnapshot>(key, item);
    return pair;
  }

  /// <summary>
  /// Writes a key and a list of VerifyGathering as one entry, with each element as its own field 2
  /// sub-message. For key 7 with two elements that gives field 1 varint 7, then two field-2
  /// messages. A null list and an empty list both produce only field 1.
  /// </summary>
  private static void Write(scg::KeyValuePair<long, scg::List<global::ZenriLix.VerifyGathering>> pair, global::ProtoBuf.ProtoWriter writer) {
    var key = pair.Key;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt64(key, writer);
    var list = pair.Value;
    if (list == null) return;
    var items = list;
    foreach (global::ZenriLix.VerifyGathering item in items) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
      Write(item, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
  }

  /// <summary>
  /// Reads the entry back, gathering consecutive field-2 items in one pass.
  /// </summary>
  private static scg::KeyValuePair<long, scg::List<global::ZenriLix.VerifyGathering>> Read(scg::KeyValuePair<long, scg::List<global::ZenriLix.VerifyGathering>> pair, global::ProtoBuf.ProtoReader reader) {
    long key = pair.Key;
    scg::List<global::ZenriLix.VerifyGathering> list = pair.Value;
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      case 1:
        key = reader.ReadInt64();
        break;
      case 2: {
        scg::List<global::ZenriLix.VerifyGathering> original = list;
        // An existing list from the incoming pair is appended to in place, not replaced. Only a
        // null list is swapped for a new one.
        if (list == null) list = new scg::List<global::ZenriLix.VerifyGathering>();
        int fieldNumber = reader.FieldNumber;
        // TryReadFieldHeader consumes the next header only when it has the same field number, so a
        // run of field-2 items is read in this loop. A later, non-adjacent field 2 comes back
        // through the switch and appends to the same list, since the list is no longer null.
        do {
          scg::List<global::ZenriLix.VerifyGathering> target = list;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          // Each element starts from default, which is null for a reference type, so elements
          // never share or merge state.
          global::ZenriLix.VerifyGathering item = Read(default(global::ZenriLix.VerifyGathering), reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          target.Add(item);
        } while (reader.TryReadFieldHeader(fieldNumber));
        // A newly created list differs from original and stays as list. When the list is the
        // incoming one, the comparison yields null and list is left as it is. Either way, list
        // holds every element read.
        scg::List<global::ZenriLix.VerifyGathering> replaced = original == list ? null : list;
        if (replaced == null) break;
        list = replaced;
        break;
      }
      default:
        reader.SkipField();
        break;
    }
    // If no field 2 appeared, the list is whatever the incoming pair held, possibly null.
    pair = new scg::KeyValuePair<long, scg::List<global::ZenriLix.VerifyGathering>>(key, list);
    return pair;
  }

  /// <summary>
  /// Same entry layout as the StateSnapshot writer, with a VerifyMaxDamage as the field-2
  /// sub-message, and a null value writes only the key.
  /// </summary>
  private static void Write(scg::KeyValuePair<long, global::ZenriLix.VerifyMaxDamage> pair, global::ProtoBuf.ProtoWriter writer) {
    var key = pair.Key;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt64(key, writer);
    var item = pair.Value;
    if (item == null) return;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
    Write(item, writer);
    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
  }

  /// <summary>
  /// Mirrors the StateSnapshot entry reader: field 2 is merged into the current VerifyMaxDamage,
  /// and unknown fields are skipped.
  /// </summary>
  private static scg::KeyValuePair<long, global::ZenriLix.VerifyMaxDamage> Read(scg::KeyValuePair<long, global::ZenriLix.VerifyMaxDamage> pair, global::ProtoBuf.ProtoReader reader) {
    long key = pair.Key;
    global::ZenriLix.VerifyMaxDamage item = pair.Value;
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      case 1:
        key = reader.ReadInt64();
        break;
      case 2: {
        var current = item;
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
        var read = Read(current, reader);
        ProtoBuf.ProtoReader.EndSubItem(token, reader);
        if (read == null) break;
        item = read;
        break;
      }
      default:
        reader.SkipField();
        break;
    }
    pair = new scg::KeyValuePair<long, global::ZenriLix.VerifyMaxDamage>(key, item);
    return pair;
  }

  /// <summary>
  /// Same as the VerifyGathering list writer, but it uses the VerifySkill overload of Write for
  /// each element, in list order.
  /// </summary>
  private static void Write(scg::KeyValuePair<long, scg::List<global::ZenriLix.VerifySkill>> pair, global::ProtoBuf.ProtoWriter writer) {
    var key = pair.Key;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt64(key, writer);
    var list = pair.Value;
    if (list == null) return;
    var items = list;
    foreach (global::ZenriLix.VerifySkill item in items) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
      Write(item, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
  }

  /// <summary>
  /// Elements go into the resulting list in the order their field-2 items appear on the wire. They
  /// are appended after any VerifySkill elements the incoming list already held.
  /// </summary>
  private static scg::KeyValuePair<long, scg::List<global::ZenriLix.VerifySkill>> Read(scg::KeyValuePair<long, scg::List<global::ZenriLix.VerifySkill>> pair, global::ProtoBuf.ProtoReader reader) {
    long key = pair.Key;
    scg::List<global::ZenriLix.VerifySkill> list = pair.Value;
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      case 1:
        key = reader.ReadInt64();
        break;
      case 2: {
        scg::List<global::ZenriLix.VerifySkill> original = list;
        if (list == null) list = new scg::List<global::ZenriLix.VerifySkill>();
        int fieldNumber = reader.FieldNumber;
        do {
          scg::List<global::ZenriLix.VerifySkill> target = list;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          global::ZenriLix.VerifySkill item = Read(default(global::ZenriLix.VerifySkill), reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          target.Add(item);
        } while (reader.TryReadFieldHeader(fieldNumber));
        scg::List<global::ZenriLix.VerifySkill> replaced = original == list ? null : list;
        if (replaced == null) break;
        list = replaced;
        break;
      }
      default:
        reader.SkipField();
        break;
    }
    pair = new scg::KeyValuePair<long, scg::List<global::ZenriLix.VerifySkill>>(key, list);
    return pair;
  }

  /// <summary>
  /// NONE, STAGE, EVENT, LANDSTAGE and LANDEVENT become varint 0 to 4 under field 1, and NONE is
  /// written explicitly as 0 rather than left out.
  /// </summary>
  private static void Write(global::ZenriLix.DispatchMode value, global::ProtoBuf.ProtoWriter writer) {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    if (value == global::ZenriLix.DispatchMode.NONE) global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
    else if (value == global::ZenriLix.DispatchMode.STAGE) global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
    else if (value == global::ZenriLix.DispatchMode.EVENT) global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
    else if (value == global::ZenriLix.DispatchMode.LANDSTAGE) global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
    else if (value == global::ZenriLix.DispatchMode.LANDEVENT) global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
    else global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
  }

  /// <summary>
  /// Raw 0 gives NONE and raw 4 gives LANDEVENT. Any raw number outside 0 to 4 throws.
  /// </summary>
  private static global::ZenriLix.DispatchMode Read(global::ZenriLix.DispatchMode value, global::ProtoBuf.ProtoReader reader) {
    global::ZenriLix.DispatchMode result = 0;
    int raw = reader.ReadInt32();
    if (raw == 0) result=global::ZenriLix.DispatchMode.NONE;
    else if (raw == 1) result=global::ZenriLix.DispatchMode.STAGE;
    else if (raw == 2) result=global::ZenriLix.DispatchMode.EVENT;
    else if (raw == 3) result=global::ZenriLix.DispatchMode.LANDSTAGE;
    else if (raw == 4) result=global::ZenriLix.DispatchMode.LANDEVENT;
    else reader.ThrowEnumException(typeof(global::ZenriLix.DispatchMode), raw);
    return result;
  }
}

#endregion
#pragma warning restore 1591, 0612, 3021
