/*
 * Translates a set of game enums to and from protobuf wire numbers inside the ZalviTorSerializer
 * type model. Each enum gets a private static Write or Read overload, and C# overload resolution
 * picks it from the enum type of the value or fallback argument. Each Write emits field 1 as a
 * varint, then the enum's integer unchanged, but only after matching it against an explicit list
 * of accepted numbers. Each Read takes one Int32 from the reader and maps it onto a named member.
 * Numbers outside either list go to the library's ThrowEnumException, and the methods keep no
 * state between calls.
 */
namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// The fallback argument is never read for a listed number; its type alone selects this overload,
  /// and it is returned only after the enum error call so that every path yields a value.
  /// </summary>
  private static ZenriLix.Enterable Read(ZenriLix.Enterable fallback, ProtoBuf.ProtoReader source)
  {
    // Only the value is read here, so the caller must already have consumed the field header; any
    // number other than 0, 1 or 2 falls through to the default branch.
    int value = source.ReadInt32();
    // Wire numbers map one-to-one onto members by position: 0 YES, 1 NO_ALREADY_ENTERED, 2 NO_NOT_FRIEND.
    // Renumbering the enum without changing this table breaks peers that still send the old
    // numbers.
    switch (value)
    {
      case 0:
        return ZenriLix.Enterable.YES;
      case 1:
        return ZenriLix.Enterable.NO_ALREADY_ENTERED;
      case 2:
        return ZenriLix.Enterable.NO_NOT_FRIEND;
      default:
        // The type passed here names the enum in the error, so a decode failure reports Enterable
        // together with the offending number, for example 3.
        source.ThrowEnumException(typeof (ZenriLix.Enterable), value);
        return fallback;
    }
  }

  /// <summary>
  /// Accepts the same numbers, 0 to 2, that the LandEventStageType reader below maps. A round trip
  /// keeps the member only while the enum's integer values match the numbers Read assigns to
  /// MONSTER, DRACONIAN and HARVEST.
  /// </summary>
  private static void Write(ZenriLix.LandEventStageType value, ProtoBuf.ProtoWriter dest)
  {
    // Field number 1 with wire type Variant is fixed here whatever the caller's field is; under
    // protobuf encoding this header is the single byte 8, which is 1 shifted left three bits with
    // wire type 0.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    // The integer is written unchanged, so an integer value of 2 goes out as the bytes 8 then 2;
    // every accepted number here fits in one varint byte.
    if ((int) value == 0)
      ProtoBuf.ProtoWriter.WriteInt32(0, dest);
    else if ((int) value == 1)
      ProtoBuf.ProtoWriter.WriteInt32(1, dest);
    else if ((int) value == 2)
      ProtoBuf.ProtoWriter.WriteInt32(2, dest);
    else
      ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
  }

  /// <summary>
  /// Reads one Int32 and switches it onto one of three members; fallback only selects this overload
  /// and fills the return after the enum error.
  /// </summary>
  private static ZenriLix.LandEventStageType Read(
    ZenriLix.LandEventStageType fallback,
    ProtoBuf.ProtoReader source)
  {
    // As in every Read here, a number with no case, such as 3 or -1, reaches the default branch
    // instead of being cast blindly to the enum.
    int value = source.ReadInt32();
    switch (value)
    {
      case 0:
        return ZenriLix.LandEventStageType.MONSTER;
      case 1:
        return ZenriLix.LandEventStageType.DRACONIAN;
      case 2:
        return ZenriLix.LandEventStageType.HARVEST;
      default:
        source.ThrowEnumException(typeof (ZenriLix.LandEventStageType), value);
        return fallback;
    }
  }

  /// <summary>
  /// Accepts only the integers 0 and 1, matching the two cases in the LandEventNotifyType reader
  /// below; any other integer, such as 2, is rejected before a value is written.
  /// </summary>
  private static void Write(ZenriLix.LandEventNotifyType value, ProtoBuf.ProtoWriter dest)
  {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    if ((int) value == 0)
      ProtoBuf.ProtoWriter.WriteInt32(0, dest);
    else if ((int) value == 1)
      ProtoBuf.ProtoWriter.WriteInt32(1, dest);
    else
      ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
  }

  /// <summary>
  /// Reads 0 as LAND_EVENT and 1 as INVASION_SHIELD.
  /// </summary>
  private static ZenriLix.LandEventNotifyType Read(
    ZenriLix.LandEventNotifyType fallback,
    ProtoBuf.ProtoReader source)
  {
    // The switch tests the raw wire number, so a peer sending 2 fails here even if
    // LandEventNotifyType gains a third member, until a matching case is added.
    int value = source.ReadInt32();
    switch (value)
    {
      case 0:
        return ZenriLix.LandEventNotifyType.LAND_EVENT;
      case 1:
        return ZenriLix.LandEventNotifyType.INVASION_SHIELD;
      default:
        source.ThrowEnumException(typeof (ZenriLix.LandEventNotifyType), value);
        return fallback;
    }
  }

  /// <summary>
  /// Uses the same two-number range as the ShareType reader, so a value that passes here also
  /// decodes there, provided the members' integers are the 0 and 1 that Read maps.
  /// </summary>
  private static void Write(ZenriLix.ShareType value, ProtoBuf.ProtoWriter dest)
  {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    if ((int) value == 0)
      ProtoBuf.ProtoWriter.WriteInt32(0, dest);
    else if ((int) value == 1)
      ProtoBuf.ProtoWriter.WriteInt32(1, dest);
    else
      ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
  }

  /// <summary>
  /// The reader maps 0 to SPOT and 1 to LANDEVENT; a negative or larger number raises the
  /// enum error.
  /// </summary>
  private static ZenriLix.ShareType Read(ZenriLix.ShareType fallback, ProtoBuf.ProtoReader source)
  {
    int value = source.ReadInt32();
    switch (value)
    {
      case 0:
        return ZenriLix.ShareType.SPOT;
      case 1:
        return ZenriLix.ShareType.LANDEVENT;
      default:
        source.ThrowEnumException(typeof (ZenriLix.ShareType), value);
        return fallback;
    }
  }

  /// <summary>
  /// Encoded like the other two-member enums: header byte 8, then 0 or 1, so a member whose integer
  /// is 1 becomes the bytes 8, 1.
  /// </summary>
  private static void Write(ZenriLix.SpotConflictState value, ProtoBuf.ProtoWriter dest)
  {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    if ((int) value == 0)
      ProtoBuf.ProtoWriter.WriteInt32(0, dest);
    else if ((int) value == 1)
      ProtoBuf.ProtoWriter.WriteInt32(1, dest);
    else
      ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
  }

  /// <summary>
  /// 0 decodes to ON_RACE and 1 to CLOSED.
  /// </summary>
  private static ZenriLix.SpotConflictState Read(
    ZenriLix.SpotConflictState fallback,
    ProtoBuf.ProtoReader source)
  {
    // Only the value decides the member; a listed number always decodes, and anything else raises
    // the enum error naming SpotConflictState.
    int value = source.ReadInt32();
    switch (value)
    {
      case 0:
        return ZenriLix.SpotConflictState.ON_RACE;
      case 1:
        return ZenriLix.SpotConflictState.CLOSED;
      default:
        source.ThrowEnumException(typeof (ZenriLix.SpotConflictState), value);
        return fallback;
    }
  }

  /// <summary>
  /// Accepts 0 through 7, the same eight numbers the StagePlayType reader maps. An 8 or any
  /// negative integer reaches ThrowEnumException after the field header has already been written to
  /// dest.
  /// </summary>
  private static void Write(ZenriLix.StagePlayType value, ProtoBuf.ProtoWriter dest)
  {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    if ((int) value == 0)
      ProtoBuf.ProtoWriter.WriteInt32(0, dest);
    else if ((int) value == 1)
      ProtoBuf.ProtoWriter.WriteInt32(1, dest);
    else if ((int) value == 2)
      ProtoBuf.ProtoWriter.WriteInt32(2, dest);
    else if ((int) value == 3)
      ProtoBuf.ProtoWriter.WriteInt32(3, dest);
    else if ((int) value == 4)
      ProtoBuf.ProtoWriter.WriteInt32(4, dest);
    else if ((int) value == 5)
      ProtoBuf.ProtoWriter.WriteInt32(5, dest);
    else if ((int) value == 6)
      ProtoBuf.ProtoWriter.WriteInt32(6, dest);
    else if ((int) value == 7)
      ProtoBuf.ProtoWriter.WriteInt32(7, dest);
    else
      ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
  }

  /// <summary>
  /// Eight members, 0 NORMAL through 7 ABYSSAL_TOWER. Adding a member needs a new branch in both
  /// Write and Read or it is rejected on the wire.
  /// </summary>
  private static ZenriLix.StagePlayType Read(
    ZenriLix.StagePlayType fallback,
    ProtoBuf.ProtoReader source)
  {
    // The switch names each member explicitly against its wire number, so reordering members in
    // the enum source does not change decoding; only the case labels do.
    int value = source.ReadInt32();
    switch (value)
    {
      case 0:
        return ZenriLix.StagePlayType.NORMAL;
      case 1:
        return ZenriLix.StagePlayType.INVASION_SPOT;
      case 2:
        return ZenriLix.StagePlayType.INVASION_REVENGE;
      case 3:
        return ZenriLix.StagePlayType.INVASION_SPOT_SHARE;
      case 4:
        return ZenriLix.StagePlayType.LAND_EVENT;
      case 5:
        return ZenriLix.StagePlayType.LAND_EVENT_SHARE;
      case 6:
        return ZenriLix.StagePlayType.EVENT;
      case 7:
        return ZenriLix.StagePlayType.ABYSSAL_TOWER;
      default:
        source.ThrowEnumException(typeof (ZenriLix.StagePlayType), value);
        return fallback;
    }
  }

  /// <summary>
  /// Accepts six integers, 0 through 5, mirroring the six cases the SpawnEventType reader maps.
  /// </summary>
  private static void Write(ZenriLix.SpawnEventType value, ProtoBuf.ProtoWriter dest)
  {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    if ((int) value == 0)
      ProtoBuf.ProtoWriter.WriteInt32(0, dest);
    else if ((int) value == 1)
      ProtoBuf.ProtoWriter.WriteInt32(1, dest);
    else if ((int) value == 2)
      ProtoBuf.ProtoWriter.WriteInt32(2, dest);
    else if ((int) value == 3)
      ProtoBuf.ProtoWriter.WriteInt32(3, dest);
    else if ((int) value == 4)
      ProtoBuf.ProtoWriter.WriteInt32(4, dest);
    else if ((int) value == 5)
      ProtoBuf.ProtoWriter.WriteInt32(5, dest);
    else
      ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
  }

  /// <summary>
  /// Decodes 0 STAGE through 5 BREAK_IN in declaration order of the table below.
  /// </summary>
  private static ZenriLix.SpawnEventType Read(
    ZenriLix.SpawnEventType fallback,
    ProtoBuf.ProtoReader source)
  {
    // A 4 decodes to HARVEST and a 5 to BREAK_IN; 6 or higher raises the enum error with
    // SpawnEventType named as the failing type.
    int value = source.ReadInt32();
    switch (value)
    {
      case 0:
        return ZenriLix.SpawnEventType.STAGE;
      case 1:
        return ZenriLix.SpawnEventType.MONSTER;
      case 2:
        return ZenriLix.SpawnEventType.DRACONIAN;
      case 3:
        return ZenriLix.SpawnEventType.ENEMY;
      case 4:
        return ZenriLix.SpawnEventType.HARVEST;
      case 5:
        return ZenriLix.SpawnEventType.BREAK_IN;
      default:
        source.ThrowEnumException(typeof (ZenriLix.SpawnEventType), value);
        return fallback;
    }
  }

  /// <summary>
  /// Writes QuestObjectiveType for any integer from 0 to 87, 88 accepted numbers in all, each
  /// emitted unchanged after the field 1 varint header.
  /// </summary>
  private static void Write(ZenriLix.QuestObjectiveType value, ProtoBuf.ProtoWriter dest)
  {
    // The same header as the other writers, byte 8, so readers of this enum see it under field
    // number 1.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    // Every branch writes the number it just tested, so the chain acts as a range check on 0 to
    // 87, and 88 or -1 falls to the final else. All accepted values stay below 128 and take one
    // varint byte each, so 87 is written as the bytes 8 then 87.
    if ((int) value == 0)
      ProtoBuf.ProtoWriter.WriteInt32(0, dest);
    else if ((int) value == 1)
      ProtoBuf.ProtoWriter.WriteInt32(1, dest);
    else if ((int) value == 2)
      ProtoBuf.ProtoWriter.WriteInt32(2, dest);
    else if ((int) value == 3)
      ProtoBuf.ProtoWriter.WriteInt32(3, dest);
    else if ((int) value == 4)
      ProtoBuf.ProtoWriter.WriteInt32(4, dest);
    else if ((int) value == 5)
      ProtoBuf.ProtoWriter.WriteInt32(5, dest);
    else if ((int) value == 6)
      ProtoBuf.ProtoWriter.WriteInt32(6, dest);
    else if ((int) value == 7)
      ProtoBuf.ProtoWriter.WriteInt32(7, dest);
    else if ((int) value == 8)
      ProtoBuf.ProtoWriter.WriteInt32(8, dest);
    else if ((int) value == 9)
      ProtoBuf.ProtoWriter.WriteInt32(9, dest);
    else if ((int) value == 10)
      ProtoBuf.ProtoWriter.WriteInt32(10, dest);
    else if ((int) value == 11)
      ProtoBuf.ProtoWriter.WriteInt32(11, dest);
    else if ((int) value == 12)
      ProtoBuf.ProtoWriter.WriteInt32(12, dest);
    else if ((int) value == 13)
      ProtoBuf.ProtoWriter.WriteInt32(13, dest);
    else if ((int) value == 14)
      ProtoBuf.ProtoWriter.WriteInt32(14, dest);
    else if ((int) value == 15)
      ProtoBuf.ProtoWriter.WriteInt32(15, dest);
    else if ((int) value == 16)
      ProtoBuf.ProtoWriter.WriteInt32(16, dest);
    else if ((int) value == 17)
      ProtoBuf.ProtoWriter.WriteInt32(17, dest);
    else if ((int) value == 18)
      ProtoBuf.ProtoWriter.WriteInt32(18, dest);
    else if ((int) value == 19)
      ProtoBuf.ProtoWriter.WriteInt32(19, dest);
    else if ((int) value == 20)
      ProtoBuf.ProtoWriter.WriteInt32(20, dest);
    else if ((int) value == 21)
      ProtoBuf.ProtoWriter.WriteInt32(21, dest);
    else if ((int) value == 22)
      ProtoBuf.ProtoWriter.WriteInt32(22, dest);
    else if ((int) value == 23)
      ProtoBuf.ProtoWriter.WriteInt32(23, dest);
    else if ((int) value == 24)
      ProtoBuf.ProtoWriter.WriteInt32(24, dest);
    else if ((int) value == 25)
      ProtoBuf.ProtoWriter.WriteInt32(25, dest);
    else if ((int) value == 26)
      ProtoBuf.ProtoWriter.WriteInt32(26, dest);
    else if ((int) value == 27)
      ProtoBuf.ProtoWriter.WriteInt32(27, dest);
    else if ((int) value == 28)
      ProtoBuf.ProtoWriter.WriteInt32(28, dest);
    else if ((int) value == 29)
      ProtoBuf.ProtoWriter.WriteInt32(29, dest);
    else if ((int) value == 30)
      ProtoBuf.ProtoWriter.WriteInt32(30, dest);
    else if ((int) value == 31)
      ProtoBuf.ProtoWriter.WriteInt32(31, dest);
    else if ((int) value == 32)
      ProtoBuf.ProtoWriter.WriteInt32(32, dest);
    else if ((int) value == 33)
      ProtoBuf.ProtoWriter.WriteInt32(33, dest);
    else if ((int) value == 34)
      ProtoBuf.ProtoWriter.WriteInt32(34, dest);
    else if ((int) value == 35)
      ProtoBuf.ProtoWriter.WriteInt32(35, dest);
    else if ((int) value == 36)
      ProtoBuf.ProtoWriter.WriteInt32(36, dest);
    else if ((int) value == 37)
      ProtoBuf.ProtoWriter.WriteInt32(37, dest);
    else if ((int) value == 38)
      ProtoBuf.ProtoWriter.WriteInt32(38, dest);
    else if ((int) value == 39)
      ProtoBuf.ProtoWriter.WriteInt32(39, dest);
    else if ((int) value == 40)
      ProtoBuf.ProtoWriter.WriteInt32(40, dest);
    else if ((int) value == 41)
      ProtoBuf.ProtoWriter.WriteInt32(41, dest);
    else if ((int) value == 42)
      ProtoBuf.ProtoWriter.WriteInt32(42, dest);
    else if ((int) value == 43)
      ProtoBuf.ProtoWriter.WriteInt32(43, dest);
    else if ((int) value == 44)
      ProtoBuf.ProtoWriter.WriteInt32(44, dest);
    else if ((int) value == 45)
      ProtoBuf.ProtoWriter.WriteInt32(45, dest);
    else if ((int) value == 46)
      ProtoBuf.ProtoWriter.WriteInt32(46, dest);
    else if ((int) value == 47)
      ProtoBuf.ProtoWriter.WriteInt32(47, dest);
    else if ((int) value == 48)
      ProtoBuf.ProtoWriter.WriteInt32(48, dest);
    else if ((int) value == 49)
      ProtoBuf.ProtoWriter.WriteInt32(49, dest);
    else if ((int) value == 50)
      ProtoBuf.ProtoWriter.WriteInt32(50, dest);
    else if ((int) value == 51)
      ProtoBuf.ProtoWriter.WriteInt32(51, dest);
    else if ((int) value == 52)
      ProtoBuf.ProtoWriter.WriteInt32(52, dest);
    else if ((int) value == 53)
      ProtoBuf.ProtoWriter.WriteInt32(53, dest);
    else if ((int) value == 54)
      ProtoBuf.ProtoWriter.WriteInt32(54, dest);
    else if ((int) value == 55)
      ProtoBuf.ProtoWriter.WriteInt32(55, dest);
    else if ((int) value == 56)
      ProtoBuf.ProtoWriter.WriteInt32(56, dest);
    else if ((int) value == 57)
      ProtoBuf.ProtoWriter.WriteInt32(57, dest);
    else if ((int) value == 58)
      ProtoBuf.ProtoWriter.WriteInt32(58, dest);
    else if ((int) value == 59)
      ProtoBuf.ProtoWriter.WriteInt32(59, dest);
    else if ((int) value == 60)
      ProtoBuf.ProtoWriter.WriteInt32(60, dest);
    else if ((int) value == 61)
      ProtoBuf.ProtoWriter.WriteInt32(61, dest);
    else if ((int) value == 62)
      ProtoBuf.ProtoWriter.WriteInt32(62, dest);
    else if ((int) value == 63)
      ProtoBuf.ProtoWriter.WriteInt32(63, dest);
    else if ((int) value == 64)
      ProtoBuf.ProtoWriter.WriteInt32(64, dest);
    else if ((int) value == 65)
      ProtoBuf.ProtoWriter.WriteInt32(65, dest);
    else if ((int) value == 66)
      ProtoBuf.ProtoWriter.WriteInt32(66, dest);
    else if ((int) value == 67)
      ProtoBuf.ProtoWriter.WriteInt32(67, dest);
    else if ((int) value == 68)
      ProtoBuf.ProtoWriter.WriteInt32(68, dest);
    else if ((int) value == 69)
      ProtoBuf.ProtoWriter.WriteInt32(69, dest);
    else if ((int) value == 70)
      ProtoBuf.ProtoWriter.WriteInt32(70, dest);
    else if ((int) value == 71)
      ProtoBuf.ProtoWriter.WriteInt32(71, dest);
    else if ((int) value == 72)
      ProtoBuf.ProtoWriter.WriteInt32(72, dest);
    else if ((int) value == 73)
      ProtoBuf.ProtoWriter.WriteInt32(73, dest);
    else if ((int) value == 74)
      ProtoBuf.ProtoWriter.WriteInt32(74, dest);
    else if ((int) value == 75)
      ProtoBuf.ProtoWriter.WriteInt32(75, dest);
    else if ((int) value == 76)
      ProtoBuf.ProtoWriter.WriteInt32(76, dest);
    else if ((int) value == 77)
      ProtoBuf.ProtoWriter.WriteInt32(77, dest);
    else if ((int) value == 78)
      ProtoBuf.ProtoWriter.WriteInt32(78, dest);
    else if ((int) value == 79)
      ProtoBuf.ProtoWriter.WriteInt32(79, dest);
    else if ((int) value == 80)
      ProtoBuf.ProtoWriter.WriteInt32(80, dest);
    else if ((int) value == 81)
      ProtoBuf.ProtoWriter.WriteInt32(81, dest);
    else if ((int) value == 82)
      ProtoBuf.ProtoWriter.WriteInt32(82, dest);
    else if ((int) value == 83)
      ProtoBuf.ProtoWriter.WriteInt32(83, dest);
    else if ((int) value == 84)
      ProtoBuf.ProtoWriter.WriteInt32(84, dest);
    else if ((int) value == 85)
      ProtoBuf.ProtoWriter.WriteInt32(85, dest);
    else if ((int) value == 86)
      ProtoBuf.ProtoWriter.WriteInt32(86, dest);
    else if ((int) value == 87)
      ProtoBuf.ProtoWriter.WriteInt32(87, dest);
    else
      ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
  }
}
