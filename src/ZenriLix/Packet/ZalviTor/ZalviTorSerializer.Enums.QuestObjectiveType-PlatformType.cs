/*
 * Converts a set of enum values and two key/value pair types to and from the protobuf-net wire
 * form, as part of the ZalviTorSerializer type model. Each enum Write emits field 1 with the
 * varint wire type, followed by a number chosen by member name through a switch. Each enum Read
 * takes just the Int32 and maps it back through the same table, and an unmapped value throws in
 * either direction. The pair methods write the key as field 1 and the value as field 2, and their
 * readers loop over field headers, starting from the incoming pair and skipping unknown fields.
 * All methods are static and share no state; they are overloads, so the type of the first argument
 * picks which one runs.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{

    /// <summary>
    /// Maps the wire numbers 0 through 87 back to QuestObjectiveType members through an explicit
    /// table, so the result depends on member names and not on their underlying enum values. For
    /// example, a stored 13 comes back as GROUP_ACCOMPLISH and 87 as QUEST_NOTICE_COMPLETE_COUNT,
    /// while 88 or -1 reaches the default branch and throws. The incoming value argument is never
    /// read; it only selects this overload. A new member needs a new case here with the next
    /// number, 88, or data carrying it fails to load.
    /// </summary>
    private static global::ZenriLix.QuestObjectiveType Read(global::ZenriLix.QuestObjectiveType value, ProtoReader reader)
    {
        // Every listed case overwrites this and the default branch throws, so the initial default
        // only satisfies definite assignment before the return.
        global::ZenriLix.QuestObjectiveType result = default(global::ZenriLix.QuestObjectiveType);
        // Only the number is consumed here and no field header is read, so the reader must already
        // be positioned on the value. The Write methods, by contrast, emit their own field-1
        // header before the number.
        int num = reader.ReadInt32();
        switch (num)
        {
            case 0: result = global::ZenriLix.QuestObjectiveType.STAGE_CLEAR_COUNT; break;
            case 1: result = global::ZenriLix.QuestObjectiveType.GET_FOOD; break;
            case 2: result = global::ZenriLix.QuestObjectiveType.GET_RESOURCE; break;
            case 3: result = global::ZenriLix.QuestObjectiveType.NPC_SEARCH; break;
            case 4: result = global::ZenriLix.QuestObjectiveType.DAILY_CLEAR; break;
            case 5: result = global::ZenriLix.QuestObjectiveType.NPC_QUEST_CLEAR; break;
            case 6: result = global::ZenriLix.QuestObjectiveType.STAGE_CLEAR_COUNT_BY_LEVEL; break;
            case 7: result = global::ZenriLix.QuestObjectiveType.ITEM_POWERUP_COUNT; break;
            case 8: result = global::ZenriLix.QuestObjectiveType.USE_CUBE_COUNT; break;
            case 9: result = global::ZenriLix.QuestObjectiveType.SPOT_CLEAR_COUNT; break;
            case 10: result = global::ZenriLix.QuestObjectiveType.FRIEND_GIVE_POINT; break;
            case 11: result = global::ZenriLix.QuestObjectiveType.ACHIEVE_LEVEL; break;
            case 12: result = global::ZenriLix.QuestObjectiveType.ENEMY_EVENT_COUNT; break;
            case 13: result = global::ZenriLix.QuestObjectiveType.GROUP_ACCOMPLISH; break;
            case 14: result = global::ZenriLix.QuestObjectiveType.GAIN_RUBIT_COUNT; break;
            case 15: result = global::ZenriLix.QuestObjectiveType.GAIN_GATHER_STAR1_COUNT; break;
            case 16: result = global::ZenriLix.QuestObjectiveType.GAIN_GATHER_STAR2_COUNT; break;
            case 17: result = global::ZenriLix.QuestObjectiveType.GAIN_GATHER_STAR3_COUNT; break;
            case 18: result = global::ZenriLix.QuestObjectiveType.GAIN_GATHER_STAR4_COUNT; break;
            case 19: result = global::ZenriLix.QuestObjectiveType.GAIN_GATHER_STAR5_COUNT; break;
            case 20: result = global::ZenriLix.QuestObjectiveType.GAIN_GATHER_STAR6_COUNT; break;
            case 21: result = global::ZenriLix.QuestObjectiveType.GAIN_GATHER_STAR7_COUNT; break;
            case 22: result = global::ZenriLix.QuestObjectiveType.BUILDING_COUNT; break;
            case 23: result = global::ZenriLix.QuestObjectiveType.GAIN_NPC_COUNT; break;
            case 24: result = global::ZenriLix.QuestObjectiveType.GAIN_JOB_COUNT; break;
            case 25: result = global::ZenriLix.QuestObjectiveType.RETIRE_NPC_COUNT; break;
            case 26: result = global::ZenriLix.QuestObjectiveType.GAIN_NPC_STAR1_COUNT; break;
            case 27: result = global::ZenriLix.QuestObjectiveType.GAIN_NPC_STAR2_COUNT; break;
            case 28: result = global::ZenriLix.QuestObjectiveType.GAIN_NPC_STAR3_COUNT; break;
            case 29: result = global::ZenriLix.QuestObjectiveType.GAIN_NPC_STAR4_COUNT; break;
            case 30: result = global::ZenriLix.QuestObjectiveType.GAIN_NPC_STAR5_COUNT; break;
            case 31: result = global::ZenriLix.QuestObjectiveType.GAIN_NPC_STAR6_COUNT; break;
            case 32: result = global::ZenriLix.QuestObjectiveType.GAIN_NPC_STAR7_COUNT; break;
            case 33: result = global::ZenriLix.QuestObjectiveType.GAIN_BOOKS_COUNT; break;
            case 34: result = global::ZenriLix.QuestObjectiveType.ACHIEVE_LEVEL_JOB_NPC; break;
            case 35: result = global::ZenriLix.QuestObjectiveType.ACHIEVE_LEVEL_JOB_PC; break;
            case 36: result = global::ZenriLix.QuestObjectiveType.STAGE_MONSTER_KILL_COUNT; break;
            case 37: result = global::ZenriLix.QuestObjectiveType.GAIN_STAGE_STAR_COUNT; break;
            case 38: result = global::ZenriLix.QuestObjectiveType.GAIN_ITEM_COUNT; break;
            case 39: result = global::ZenriLix.QuestObjectiveType.NPC_WEAR_COUNT; break;
            case 40: result = global::ZenriLix.QuestObjectiveType.ITEM_POWERUP_FAIL_COUNT; break;
            case 41: result = global::ZenriLix.QuestObjectiveType.TRADER_COUNT; break;
            case 42: result = global::ZenriLix.QuestObjectiveType.MARKET_COUNT; break;
            case 43: result = global::ZenriLix.QuestObjectiveType.PROBE_COUNT; break;
            case 44: result = global::ZenriLix.QuestObjectiveType.ACHIEVE_ACCOMPLISH_COUNT; break;
            case 45: result = global::ZenriLix.QuestObjectiveType.ACHIEVE_LEVEL_LAND; break;
            case 46: result = global::ZenriLix.QuestObjectiveType.TOWN_LEVEL; break;
            case 47: result = global::ZenriLix.QuestObjectiveType.LAND_HARVEST_COUNT; break;
            case 48: result = global::ZenriLix.QuestObjectiveType.ITEM_GRADE_UP_COUNT; break;
            case 49: result = global::ZenriLix.QuestObjectiveType.ITEM_SKILL_POWER_UP_COUNT; break;
            case 50: result = global::ZenriLix.QuestObjectiveType.GAIN_ESSENCE_COUNT; break;
            case 51: result = global::ZenriLix.QuestObjectiveType.CLEAR_SPOT_STAR3_COUNT; break;
            case 52: result = global::ZenriLix.QuestObjectiveType.CLEAR_INVASION_STAGE_COUNT; break;
            case 53: result = global::ZenriLix.QuestObjectiveType.SHARE_INVASION_STAGE_COUNT; break;
            case 54: result = global::ZenriLix.QuestObjectiveType.CAPTURE_INVASION_STAGE_COUNT; break;
            case 55: result = global::ZenriLix.QuestObjectiveType.RESTORE_INVASION_STAGE_COUNT; break;
            case 56: result = global::ZenriLix.QuestObjectiveType.HELP_INVASION_STAGE_COUNT; break;
            case 57: result = global::ZenriLix.QuestObjectiveType.CLEAR_LAND_STAGE_COUNT; break;
            case 58: result = global::ZenriLix.QuestObjectiveType.ENTER_LAND_EVENTSTAGE_COUNT; break;
            case 59: result = global::ZenriLix.QuestObjectiveType.SUCCESS_LAND_EVENT_COUNT; break;
            case 60: result = global::ZenriLix.QuestObjectiveType.HELP_LAND_EVENT_COUNT; break;
            case 61: result = global::ZenriLix.QuestObjectiveType.SEND_BLESS_COUNT; break;
            case 62: result = global::ZenriLix.QuestObjectiveType.GAIN_PC_SKILLPOINT_COUNT; break;
            case 63: result = global::ZenriLix.QuestObjectiveType.GAIN_ITEM_STAR1_COUNT; break;
            case 64: result = global::ZenriLix.QuestObjectiveType.GAIN_ITEM_STAR2_COUNT; break;
            case 65: result = global::ZenriLix.QuestObjectiveType.GAIN_ITEM_STAR3_COUNT; break;
            case 66: result = global::ZenriLix.QuestObjectiveType.GAIN_ITEM_STAR4_COUNT; break;
            case 67: result = global::ZenriLix.QuestObjectiveType.GAIN_ITEM_STAR5_COUNT; break;
            case 68: result = global::ZenriLix.QuestObjectiveType.GAIN_ITEM_STAR6_COUNT; break;
            case 69: result = global::ZenriLix.QuestObjectiveType.GAIN_ITEM_STAR7_COUNT; break;
            case 70: result = global::ZenriLix.QuestObjectiveType.ACHIEVE_LEVEL_TOWN_HALL; break;
            case 71: result = global::ZenriLix.QuestObjectiveType.ACHIEVE_LEVEL_INN; break;
            case 72: result = global::ZenriLix.QuestObjectiveType.ACHIEVE_LEVEL_TRADER; break;
            case 73: result = global::ZenriLix.QuestObjectiveType.ACHIEVE_LEVEL_PROBE; break;
            case 74: result = global::ZenriLix.QuestObjectiveType.ACHIEVE_LEVEL_TEMPLE; break;
            case 75: result = global::ZenriLix.QuestObjectiveType.ACHIEVE_LEVEL_MARKET; break;
            case 76: result = global::ZenriLix.QuestObjectiveType.ACHIEVE_LEVEL_ARMORY; break;
            case 77: result = global::ZenriLix.QuestObjectiveType.ACHIEVE_LEVEL_MAGICTOWER; break;
            case 78: result = global::ZenriLix.QuestObjectiveType.ACHIEVE_LEVEL_GOLEM; break;
            case 79: result = global::ZenriLix.QuestObjectiveType.GET_FRIEND_POINT_COUNT; break;
            case 80: result = global::ZenriLix.QuestObjectiveType.FRIEND_COUNT; break;
            case 81: result = global::ZenriLix.QuestObjectiveType.ACHIEVE_LAND_COUNT; break;
            case 82: result = global::ZenriLix.QuestObjectiveType.AP_COUNT; break;
            case 83: result = global::ZenriLix.QuestObjectiveType.PP_COUNT; break;
            case 84: result = global::ZenriLix.QuestObjectiveType.EVENT_SPOT_CLEAR_COUNT; break;
            case 85: result = global::ZenriLix.QuestObjectiveType.NORMAL_SPOT_CLEAR_COUNT; break;
            case 86: result = global::ZenriLix.QuestObjectiveType.RUBIT_COUNT; break;
            case 87: result = global::ZenriLix.QuestObjectiveType.QUEST_NOTICE_COMPLETE_COUNT; break;
            // The enum type and the raw number are both passed to the exception, so the table that
            // lacks an entry and the offending value can be identified.
            default:
                reader.ThrowEnumException(typeof(global::ZenriLix.QuestObjectiveType), num);
                break;
        }
        // Reached only after one of the listed cases has assigned result.
        return result;
    }

    /// <summary>
    /// Writes an AchievementGroup as field 1 with the varint wire type, mapping NONE through
    /// RESOURCES to 0 through 6 by name. Because the mapping goes through the switch rather than a
    /// cast, renumbering the enum members would not change what goes on the wire. Renaming or
    /// adding a member, however, needs a case here and in the matching Read.
    /// </summary>
    private static void Write(global::ZenriLix.AchievementGroup value, ProtoWriter writer)
    {
        // The header is written before the value is checked, so an unknown value throws after the
        // header is already in the writer's output.
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            // NONE is written as an explicit 0 rather than skipped, so even the default member
            // produces a header and a value.
            case global::ZenriLix.AchievementGroup.NONE: ProtoWriter.WriteInt32(0, writer); break;
            case global::ZenriLix.AchievementGroup.BATTLE: ProtoWriter.WriteInt32(1, writer); break;
            case global::ZenriLix.AchievementGroup.NPC: ProtoWriter.WriteInt32(2, writer); break;
            case global::ZenriLix.AchievementGroup.PC: ProtoWriter.WriteInt32(3, writer); break;
            case global::ZenriLix.AchievementGroup.POWER: ProtoWriter.WriteInt32(4, writer); break;
            case global::ZenriLix.AchievementGroup.QUEST: ProtoWriter.WriteInt32(5, writer); break;
            case global::ZenriLix.AchievementGroup.RESOURCES: ProtoWriter.WriteInt32(6, writer); break;
            // A value with no case, such as a number cast into the enum, is refused here instead
            // of being written as some unmapped integer.
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
    /// <summary>
    /// This is the inverse of the AchievementGroup writer: 0 is NONE through 6 is RESOURCES. A
    /// number outside 0..6 throws.
    /// </summary>
    private static global::ZenriLix.AchievementGroup Read(global::ZenriLix.AchievementGroup value, ProtoReader reader)
    {
        global::ZenriLix.AchievementGroup result = default(global::ZenriLix.AchievementGroup);
        // The number is taken as a bare Int32, and the value parameter is ignored apart from
        // picking this overload.
        int num = reader.ReadInt32();
        switch (num)
        {
            case 0: result = global::ZenriLix.AchievementGroup.NONE; break;
            case 1: result = global::ZenriLix.AchievementGroup.BATTLE; break;
            case 2: result = global::ZenriLix.AchievementGroup.NPC; break;
            case 3: result = global::ZenriLix.AchievementGroup.PC; break;
            case 4: result = global::ZenriLix.AchievementGroup.POWER; break;
            case 5: result = global::ZenriLix.AchievementGroup.QUEST; break;
            case 6: result = global::ZenriLix.AchievementGroup.RESOURCES; break;
            default:
                reader.ThrowEnumException(typeof(global::ZenriLix.AchievementGroup), num);
                break;
        }
        return result;
    }

    /// <summary>
    /// The CheckValidSpaceType wire numbers are 0 ALLOW, 1 ALLOW_ONLY_MIDDLE and 2 DO_NOT_ALLOW.
    /// </summary>
    private static void Write(global::ZenriLix.CheckValidSpaceType value, ProtoWriter writer)
    {
        // The header uses field number 1 and the varint wire type, so a value of ALLOW_ONLY_MIDDLE
        // produces the header followed by the single byte 1.
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            case global::ZenriLix.CheckValidSpaceType.ALLOW: ProtoWriter.WriteInt32(0, writer); break;
            case global::ZenriLix.CheckValidSpaceType.ALLOW_ONLY_MIDDLE: ProtoWriter.WriteInt32(1, writer); break;
            case global::ZenriLix.CheckValidSpaceType.DO_NOT_ALLOW: ProtoWriter.WriteInt32(2, writer); break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
    /// <summary>
    /// This accepts only 0, 1 or 2. Anything else throws instead of falling back to ALLOW.
    /// </summary>
    private static global::ZenriLix.CheckValidSpaceType Read(global::ZenriLix.CheckValidSpaceType value, ProtoReader reader)
    {
        global::ZenriLix.CheckValidSpaceType result = default(global::ZenriLix.CheckValidSpaceType);
        int num = reader.ReadInt32();
        switch (num)
        {
            case 0: result = global::ZenriLix.CheckValidSpaceType.ALLOW; break;
            case 1: result = global::ZenriLix.CheckValidSpaceType.ALLOW_ONLY_MIDDLE; break;
            case 2: result = global::ZenriLix.CheckValidSpaceType.DO_NOT_ALLOW; break;
            default:
                reader.ThrowEnumException(typeof(global::ZenriLix.CheckValidSpaceType), num);
                break;
        }
        return result;
    }

    /// <summary>
    /// Writes a string pair as a small message, with the key in field 1 and the value in field 2,
    /// both length-prefixed. Null parts are left out rather than written. A pair with a null key
    /// therefore produces only field 2, and a pair with both parts null produces no bytes at all.
    /// </summary>
    private static void Write(KeyValuePair<string, string> data, ProtoWriter writer)
    {
        string key = data.Key;
        if (key != null)
        {
            // WireType.String is the length-delimited wire type, so the key goes out as its byte
            // length followed by its UTF-8 bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(key, writer);
        }
        string value = data.Value;
        if (value != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(value, writer);
        }
    }

    /// <summary>
    /// Reads the string pair by looping over field headers until ReadFieldHeader returns zero or
    /// less, which ends the message. The key and value start from the incoming pair, so a field
    /// that is absent on the wire keeps whatever orig held; for a default pair that is null. If a
    /// field appears twice, the later occurrence wins: field 1 sent as "a" then "b" leaves the key
    /// "b".
    /// </summary>
    private static KeyValuePair<string, string> Read(KeyValuePair<string, string> orig, ProtoReader reader)
    {
        string key = orig.Key;
        string value = orig.Value;
        int fieldNumber;
        // The assignment inside the condition reads the next header on each pass, and a result of
        // zero or less stops the loop at the end of the pair's message.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    string readKey = reader.ReadString();
                    // A null string never replaces the current key, so in that case the key taken
                    // from orig survives.
                    if (readKey != null)
                    {
                        key = readKey;
                    }
                    break;
                case 2:
                    // The value follows the same rule as the key: a null read leaves the starting
                    // value in place, and a later field 2 overwrites an earlier one.
                    string readValue = reader.ReadString();
                    if (readValue != null)
                    {
                        value = readValue;
                    }
                    break;
                // Unknown field numbers are skipped whole, so extra fields do not break reading of
                // the pair.
                default:
                {
                    reader.SkipField();
                    break;
                }
            }
        }
        // A new pair is built because KeyValuePair is immutable; orig itself is not changed.
        return new KeyValuePair<string, string>(key, value);
    }

    /// <summary>
    /// AnnoucementMessageKind has two wire values: CHAT is 0 and WEB is 1.
    /// </summary>
    private static void Write(global::ZenriLix.AnnoucementMessageKind value, ProtoWriter writer)
    {
        // A WEB value is emitted as the field-1 header followed by 1. An undefined value throws
        // after the header but before any number is written.
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            case global::ZenriLix.AnnoucementMessageKind.CHAT: ProtoWriter.WriteInt32(0, writer); break;
            case global::ZenriLix.AnnoucementMessageKind.WEB: ProtoWriter.WriteInt32(1, writer); break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
    /// <summary>
    /// The value argument plays no part in the result; only the number read from the stream decides
    /// it, and numbers other than 0 and 1 throw.
    /// </summary>
    private static global::ZenriLix.AnnoucementMessageKind Read(global::ZenriLix.AnnoucementMessageKind value, ProtoReader reader)
    {
        global::ZenriLix.AnnoucementMessageKind result = default(global::ZenriLix.AnnoucementMessageKind);
        int num = reader.ReadInt32();
        switch (num)
        {
            case 0: result = global::ZenriLix.AnnoucementMessageKind.CHAT; break;
            case 1: result = global::ZenriLix.AnnoucementMessageKind.WEB; break;
            default:
                reader.ThrowEnumException(typeof(global::ZenriLix.AnnoucementMessageKind), num);
                break;
        }
        return result;
    }

    /// <summary>
    /// BroadCastObjectType has two wire values: REWARD_OBJECT is 0 and LAND_EVENT is 1.
    /// </summary>
    private static void Write(global::ZenriLix.BroadCastObjectType value, ProtoWriter writer)
    {
        // Written the same way as the other two-value enums here: the header first, then 0 or 1
        // chosen by member name.
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            case global::ZenriLix.BroadCastObjectType.REWARD_OBJECT: ProtoWriter.WriteInt32(0, writer); break;
            case global::ZenriLix.BroadCastObjectType.LAND_EVENT: ProtoWriter.WriteInt32(1, writer); break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
    /// <summary>
    /// A stored 1 returns LAND_EVENT. There is no fallback to REWARD_OBJECT for unknown numbers;
    /// they throw instead.
    /// </summary>
    private static global::ZenriLix.BroadCastObjectType Read(global::ZenriLix.BroadCastObjectType value, ProtoReader reader)
    {
        global::ZenriLix.BroadCastObjectType result = default(global::ZenriLix.BroadCastObjectType);
        int num = reader.ReadInt32();
        switch (num)
        {
            case 0: result = global::ZenriLix.BroadCastObjectType.REWARD_OBJECT; break;
            case 1: result = global::ZenriLix.BroadCastObjectType.LAND_EVENT; break;
            default:
                reader.ThrowEnumException(typeof(global::ZenriLix.BroadCastObjectType), num);
                break;
        }
        return result;
    }

    /// <summary>
    /// Encodes System.DayOfWeek with 0 for Sunday up to 6 for Saturday. This matches the underlying
    /// values the .NET enum defines, so the wire number equals the integer value for every defined
    /// day. Values outside that range, such as a cast 7, have no case and throw.
    /// </summary>
    private static void Write(global::System.DayOfWeek value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            case global::System.DayOfWeek.Sunday: ProtoWriter.WriteInt32(0, writer); break;
            case global::System.DayOfWeek.Monday: ProtoWriter.WriteInt32(1, writer); break;
            case global::System.DayOfWeek.Tuesday: ProtoWriter.WriteInt32(2, writer); break;
            case global::System.DayOfWeek.Wednesday: ProtoWriter.WriteInt32(3, writer); break;
            case global::System.DayOfWeek.Thursday: ProtoWriter.WriteInt32(4, writer); break;
            case global::System.DayOfWeek.Friday: ProtoWriter.WriteInt32(5, writer); break;
            case global::System.DayOfWeek.Saturday: ProtoWriter.WriteInt32(6, writer); break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
    /// <summary>
    /// Reverses the DayOfWeek table: 0 gives Sunday, 5 gives Friday, and anything outside 0..6
    /// throws rather than producing an undefined day.
    /// </summary>
    private static global::System.DayOfWeek Read(global::System.DayOfWeek value, ProtoReader reader)
    {
        global::System.DayOfWeek result = default(global::System.DayOfWeek);
        int num = reader.ReadInt32();
        switch (num)
        {
            case 0: result = global::System.DayOfWeek.Sunday; break;
            case 1: result = global::System.DayOfWeek.Monday; break;
            case 2: result = global::System.DayOfWeek.Tuesday; break;
            case 3: result = global::System.DayOfWeek.Wednesday; break;
            case 4: result = global::System.DayOfWeek.Thursday; break;
            case 5: result = global::System.DayOfWeek.Friday; break;
            case 6: result = global::System.DayOfWeek.Saturday; break;
            default:
                reader.ThrowEnumException(typeof(global::System.DayOfWeek), num);
                break;
        }
        return result;
    }

    /// <summary>
    /// The SaleCashPurchaseCountType wire numbers are NONE 0, ACCOUNT 1, MONTHLY 2 and WEEKLY 3.
    /// </summary>
    private static void Write(global::ZenriLix.SaleCashPurchaseCountType value, ProtoWriter writer)
    {
        // A MONTHLY value goes out as the field-1 header and the number 2, and WEEKLY as the
        // header and 3.
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            case global::ZenriLix.SaleCashPurchaseCountType.NONE: ProtoWriter.WriteInt32(0, writer); break;
            case global::ZenriLix.SaleCashPurchaseCountType.ACCOUNT: ProtoWriter.WriteInt32(1, writer); break;
            case global::ZenriLix.SaleCashPurchaseCountType.MONTHLY: ProtoWriter.WriteInt32(2, writer); break;
            case global::ZenriLix.SaleCashPurchaseCountType.WEEKLY: ProtoWriter.WriteInt32(3, writer); break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
    /// <summary>
    /// This accepts 0..3. Any other number throws and never silently becomes NONE.
    /// </summary>
    private static global::ZenriLix.SaleCashPurchaseCountType Read(global::ZenriLix.SaleCashPurchaseCountType value, ProtoReader reader)
    {
        global::ZenriLix.SaleCashPurchaseCountType result = default(global::ZenriLix.SaleCashPurchaseCountType);
        int num = reader.ReadInt32();
        switch (num)
        {
            case 0: result = global::ZenriLix.SaleCashPurchaseCountType.NONE; break;
            case 1: result = global::ZenriLix.SaleCashPurchaseCountType.ACCOUNT; break;
            case 2: result = global::ZenriLix.SaleCashPurchaseCountType.MONTHLY; break;
            case 3: result = global::ZenriLix.SaleCashPurchaseCountType.WEEKLY; break;
            default:
                reader.ThrowEnumException(typeof(global::ZenriLix.SaleCashPurchaseCountType), num);
                break;
        }
        return result;
    }

    /// <summary>
    /// Writes a long-to-byte pair with the key as field 1 and the value as field 2, both varints.
    /// Unlike the string pair, both fields are always written, even when they are zero, so the pair
    /// (0, 0) still produces two headers and two zero bytes.
    /// </summary>
    private static void Write(KeyValuePair<long, byte> data, ProtoWriter writer)
    {
        long key = data.Key;
        // The key uses the varint wire type, so a small key such as 5 takes one byte while a
        // negative key takes ten.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(key, writer);
        byte value = data.Value;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        // The byte is written as a varint, so values up to 127 take one byte and values from 128
        // to 255 take two.
        global::ProtoBuf.ProtoWriter.WriteByte(value, writer);
    }

    /// <summary>
    /// Reads the long-to-byte pair with the same loop as the string pair: the key and value start
    /// from orig, a later duplicate overwrites an earlier one, and unknown fields are skipped.
    /// Since neither field can be null, any field that is present always replaces its starting
    /// value.
    /// </summary>
    private static KeyValuePair<long, byte> Read(KeyValuePair<long, byte> orig, ProtoReader reader)
    {
        long key = orig.Key;
        byte value = orig.Value;
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    // ReadInt64 accepts the varint that Write produced with WriteInt64, so a key
                    // such as 1234567890123 round-trips unchanged.
                    key = reader.ReadInt64();
                    break;
                }
                case 2:
                {
                    value = reader.ReadByte();
                    break;
                }
                default:
                {
                    reader.SkipField();
                    break;
                }
            }
        }
        // The result is a new pair; orig supplies only the starting values.
        return new KeyValuePair<long, byte>(key, value);
    }

    /// <summary>
    /// The InvasionTab wire numbers run from TARGET 0 to MAX 3, in tab order.
    /// </summary>
    private static void Write(global::ZenriLix.InvasionTab value, ProtoWriter writer)
    {
        // Each tab is written by name, so SHARE becomes 2 and MAX becomes 3. MAX is written like
        // any other member and is not rejected.
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            case global::ZenriLix.InvasionTab.TARGET: ProtoWriter.WriteInt32(0, writer); break;
            case global::ZenriLix.InvasionTab.REVENGE: ProtoWriter.WriteInt32(1, writer); break;
            case global::ZenriLix.InvasionTab.SHARE: ProtoWriter.WriteInt32(2, writer); break;
            case global::ZenriLix.InvasionTab.MAX: ProtoWriter.WriteInt32(3, writer); break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
    /// <summary>
    /// A stored 1 gives REVENGE, and a number below 0 or above 3 throws.
    /// </summary>
    private static global::ZenriLix.InvasionTab Read(global::ZenriLix.InvasionTab value, ProtoReader reader)
    {
        global::ZenriLix.InvasionTab result = default(global::ZenriLix.InvasionTab);
        int num = reader.ReadInt32();
        switch (num)
        {
            case 0: result = global::ZenriLix.InvasionTab.TARGET; break;
            case 1: result = global::ZenriLix.InvasionTab.REVENGE; break;
            case 2: result = global::ZenriLix.InvasionTab.SHARE; break;
            case 3: result = global::ZenriLix.InvasionTab.MAX; break;
            default:
                reader.ThrowEnumException(typeof(global::ZenriLix.InvasionTab), num);
                break;
        }
        return result;
    }

    /// <summary>
    /// InvasionProgressType has two wire values: FREE is 0 and USE_MAGIC_STONE is 1.
    /// </summary>
    private static void Write(global::ZenriLix.InvasionProgressType value, ProtoWriter writer)
    {
        // USE_MAGIC_STONE goes out as the header followed by 1, and any value that is neither
        // member throws.
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            case global::ZenriLix.InvasionProgressType.FREE: ProtoWriter.WriteInt32(0, writer); break;
            case global::ZenriLix.InvasionProgressType.USE_MAGIC_STONE: ProtoWriter.WriteInt32(1, writer); break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
    /// <summary>
    /// Only 0 and 1 are accepted, giving FREE and USE_MAGIC_STONE; the value argument is not
    /// consulted.
    /// </summary>
    private static global::ZenriLix.InvasionProgressType Read(global::ZenriLix.InvasionProgressType value, ProtoReader reader)
    {
        global::ZenriLix.InvasionProgressType result = default(global::ZenriLix.InvasionProgressType);
        int num = reader.ReadInt32();
        switch (num)
        {
            case 0: result = global::ZenriLix.InvasionProgressType.FREE; break;
            case 1: result = global::ZenriLix.InvasionProgressType.USE_MAGIC_STONE; break;
            default:
                reader.ThrowEnumException(typeof(global::ZenriLix.InvasionProgressType), num);
                break;
        }
        return result;
    }

    /// <summary>
    /// StorageType is written as 0 for INVENTORY and 1 for STORAGE.
    /// </summary>
    private static void Write(global::ZenriLix.StorageType value, ProtoWriter writer)
    {
        // WireType is unqualified here but resolves through the ProtoBuf using directive to the
        // same ProtoBuf.WireType the other writers name, so the output is the same.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case global::ZenriLix.StorageType.INVENTORY: ProtoWriter.WriteInt32(0, writer); break;
            case global::ZenriLix.StorageType.STORAGE: ProtoWriter.WriteInt32(1, writer); break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
    /// <summary>
    /// A stored 0 gives INVENTORY and 1 gives STORAGE; any other number throws.
    /// </summary>
    private static global::ZenriLix.StorageType Read(global::ZenriLix.StorageType value, ProtoReader reader)
    {
        global::ZenriLix.StorageType result = default(global::ZenriLix.StorageType);
        int num = reader.ReadInt32();
        switch (num)
        {
            case 0: result = global::ZenriLix.StorageType.INVENTORY; break;
            case 1: result = global::ZenriLix.StorageType.STORAGE; break;
            default:
                reader.ThrowEnumException(typeof(global::ZenriLix.StorageType), num);
                break;
        }
        return result;
    }

    /// <summary>
    /// LanguageType is the one enum here whose wire numbers start at -1. The value JP is 3, and
    /// MAXCOUNT comes after it as 4.
    /// </summary>
    private static void Write(global::ZenriLix.LanguageType value, ProtoWriter writer)
    {
        // Every member from INVALID to MAXCOUNT has a case, so only values cast from numbers
        // outside -1..4 reach the default.
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            // INVALID goes out as -1 and comes back through case -1 in Read. A negative Int32 is
            // sign-extended to a 64-bit varint, so this one value takes ten bytes on the wire
            // while the others take one.
            case global::ZenriLix.LanguageType.INVALID: ProtoWriter.WriteInt32(-1, writer); break;
            case global::ZenriLix.LanguageType.KR: ProtoWriter.WriteInt32(0, writer); break;
            case global::ZenriLix.LanguageType.EN: ProtoWriter.WriteInt32(1, writer); break;
            case global::ZenriLix.LanguageType.ZH: ProtoWriter.WriteInt32(2, writer); break;
            case global::ZenriLix.LanguageType.JP: ProtoWriter.WriteInt32(3, writer); break;
            case global::ZenriLix.LanguageType.MAXCOUNT: ProtoWriter.WriteInt32(4, writer); break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
    private static global::ZenriLix.LanguageType Read(global::ZenriLix.LanguageType value, ProtoReader reader)
    {
        // Reads the language number; with KR at 0, a stored 2 yields ZH and 1 yields EN.
        global::ZenriLix.LanguageType result = default(global::ZenriLix.LanguageType);
        int num = reader.ReadInt32();
        switch (num)
        {
            // This accepts -1, which is what Write emits for INVALID. Any other negative number is
            // rejected like any unknown value.
            case -1: result = global::ZenriLix.LanguageType.INVALID; break;
            case 0: result = global::ZenriLix.LanguageType.KR; break;
            case 1: result = global::ZenriLix.LanguageType.EN; break;
            case 2: result = global::ZenriLix.LanguageType.ZH; break;
            case 3: result = global::ZenriLix.LanguageType.JP; break;
            case 4: result = global::ZenriLix.LanguageType.MAXCOUNT; break;
            default:
                reader.ThrowEnumException(typeof(global::ZenriLix.LanguageType), num);
                break;
        }
        return result;
    }

    /// <summary>
    /// The PlatformType wire numbers are ANDROID 0, IOS 1, PC_WINDOWS 2, MOBILE_WINDOWS 3 and ETC 4.
    /// </summary>
    private static void Write(global::ZenriLix.PlatformType value, ProtoWriter writer)
    {
        // ETC is written as 4, the highest number here. A value with no case throws after the
        // header has been written.
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            case global::ZenriLix.PlatformType.ANDROID: ProtoWriter.WriteInt32(0, writer); break;
            case global::ZenriLix.PlatformType.IOS: ProtoWriter.WriteInt32(1, writer); break;
            case global::ZenriLix.PlatformType.PC_WINDOWS: ProtoWriter.WriteInt32(2, writer); break;
            case global::ZenriLix.PlatformType.MOBILE_WINDOWS: ProtoWriter.WriteInt32(3, writer); break;
            case global::ZenriLix.PlatformType.ETC: ProtoWriter.WriteInt32(4, writer); break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
    /// <summary>
    /// This accepts 0..4. Unknown numbers throw, so a newer platform value is rejected rather than
    /// read as ANDROID.
    /// </summary>
    private static global::ZenriLix.PlatformType Read(global::ZenriLix.PlatformType value, ProtoReader reader)
    {
        // Result starts at its default only so that it is assigned; each accepted number sets it,
        // and every other number throws.
        global::ZenriLix.PlatformType result = default(global::ZenriLix.PlatformType);
        int num = reader.ReadInt32();
        switch (num)
        {
            case 0: result = global::ZenriLix.PlatformType.ANDROID; break;
            case 1: result = global::ZenriLix.PlatformType.IOS; break;
            case 2: result = global::ZenriLix.PlatformType.PC_WINDOWS; break;
            case 3: result = global::ZenriLix.PlatformType.MOBILE_WINDOWS; break;
            case 4: result = global::ZenriLix.PlatformType.ETC; break;
            default:
                reader.ThrowEnumException(typeof(global::ZenriLix.PlatformType), num);
                break;
        }
        return result;
    }
}
