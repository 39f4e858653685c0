/*
 * Reads a GCLoginAnsPacket from a protobuf-net ProtoReader. It loops over field headers and
 * dispatches on field numbers 1 through 11, and it skips any other number. Scalars and strings are
 * written straight onto the packet. The two enum fields are translated value by value, and
 * unlisted integers are rejected through ThrowEnumException. Nested messages go to the sibling
 * Read overloads for AnnouncementMessageData, LoginBonusData and UserCommonData, each wrapped in
 * StartSubItem and EndSubItem. The packet is created on the first field seen, or at the end if the
 * message is empty, and reads into an existing packet append to its announcement list and hand its
 * LoginBonusData and UserData to their readers.
 */
#pragma warning disable CS0612, CS0618, CS1591, CS3021, IDE0079, IDE1006
#region Designer generated code

using ZenriLix;
using System.Collections.Generic;

namespace ZenriLix.Packet.ZalviTor
{
    public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// The instance parameter may be null, and then the method builds its own packet. When it
        /// is not null, fields found in the stream overwrite or extend the given object, and
        /// anything absent from the stream keeps its prior value. For example, a stream holding
        /// only field 10 changes UserId and leaves ErrorCode, Key and the rest as they were. The
        /// reader must be positioned at the start of this message's fields, either at the top level
        /// or inside a sub-item that the caller has already opened with StartSubItem.
        /// </summary>
        private static ZenriLix.Packet.ZalviTor.GCLoginAnsPacket Read(ZenriLix.Packet.ZalviTor.GCLoginAnsPacket instance, global::ProtoBuf.ProtoReader source)
        {
            // These two locals hold the translated enum values and live outside the loop. Each is
            // assigned in its own case just before being copied onto the packet, so their default
            // values never reach the packet. If field 2 or field 3 is absent from the stream, the
            // matching property on the packet is not touched at all.
            ZenriLix.ServerBootUpType _BootUpType = default(ZenriLix.ServerBootUpType);
            ZenriLix.ContentsErrorCode _ErrorCode = default(ZenriLix.ContentsErrorCode);
            int fieldNumber;
            // ReadFieldHeader returns the next field number, and the loop ends when it yields zero
            // or less, which marks the end of the message or of the enclosing sub-item. Fields may
            // arrive in any order and may repeat. Each repeat runs its case again, so for plain
            // values the last occurrence in the stream wins.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                // Cases 1 to 3 wrap their bodies in braces, while cases 4 to 11 do not. In C#, all
                // sections of one switch share a single declaration space, so the unbraced cases
                // depend on distinct local names such as keyValue and userId. The two token locals
                // can coexist only because each sits in its own inner block. A new unbraced case
                // needs fresh names or its own braces.
                switch (fieldNumber)
                {
                    case 1: {
                        // Every case, including default, repeats this lazy-creation block before
                        // touching the packet. That way the packet exists by the time any property
                        // is assigned, whichever field happens to come first on the wire.
                        if (instance == null) {
                            instance = new global::ZenriLix.Packet.ZalviTor.GCLoginAnsPacket();
                            // NoteObject hands the newly created packet to the reader straight
                            // after construction and before any field is filled. Every creation
                            // point in this method pairs the two calls in that order, and a new
                            // creation point keeps the same pairing.
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The list already on the packet is reused when present. Announcements
                        // read here are therefore appended after any entries the caller's packet
                        // already held, rather than replacing them.
                        var NewList = instance.AnnouncementMessageDataList;
                        var OldList = NewList;
                        if (NewList == null) {
                            // A new list is created only when the packet has none. It is not
                            // attached to the packet yet; the comparison after the loop decides
                            // whether to attach it.
                            NewList = new System.Collections.Generic.List<ZenriLix.AnnouncementMessageData>();
                        }
                        // FieldNumber is captured once so the loop below can recognise further
                        // headers with the same number. This is how several consecutive repeated
                        // entries of field 1 are consumed in a single visit to this case.
                        var packedFieldNumber = source.FieldNumber;
                        do {
                            // Each announcement is a length-delimited nested message. StartSubItem
                            // limits the reader to that element's bytes and returns a token, and
                            // EndSubItem with the same token closes the element and resumes the
                            // outer message. Calling them out of order, or leaving out EndSubItem,
                            // would leave the reader misaligned for every later field.
                            var Token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // The typed null selects the AnnouncementMessageData overload of Read
                            // and asks it for a new element on each pass. No element object is
                            // shared between list entries.
                            var value = Read( (ZenriLix.AnnouncementMessageData)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(Token, source);
                            // Elements keep wire order, and nothing here removes duplicates. An
                            // announcement that appears twice on the wire is therefore added
                            // twice.
                            NewList.Add(value);
                        } while (source.TryReadFieldHeader(packedFieldNumber));
                        
                        // OldList is reused here as a flag meaning "still needs attaching". With
                        // no list on the packet, OldList starts null and NewList is new, so the
                        // two differ and OldList becomes NewList; the new list is then stored on
                        // the packet. With an existing list L, both variables hold L, so OldList
                        // becomes null and the assignment is skipped because L is already
                        // attached. A later, non-adjacent field 1 then finds the stored list and
                        // keeps appending to it.
                        OldList = ReferenceEquals(OldList, NewList) ? null : NewList;
                        if (OldList != null) {
                            instance.AnnouncementMessageDataList = NewList;
                        }
                        break;
                    }
                    case 2: {
                        if (instance == null) {
                            instance = new global::ZenriLix.Packet.ZalviTor.GCLoginAnsPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The boot-up type arrives as a plain varint integer. Only 0, 1 and 2 are
                        // mapped: for example, 1 becomes APPROVAL_TEST, while 3 falls to the
                        // default branch.
                        var bootUpValue = source.ReadInt32();
                        switch (bootUpValue) {
                            case 0: _BootUpType = ZenriLix.ServerBootUpType.INHOUSE_TEST; break;
                            case 1: _BootUpType = ZenriLix.ServerBootUpType.APPROVAL_TEST; break;
                            case 2: _BootUpType = ZenriLix.ServerBootUpType.SHIPPING_RELEASE; break;
                            // ThrowEnumException reports the enum type and the raw value and
                            // raises an exception. The assignment below is never reached for an
                            // unknown value, and the read of this packet stops there. If the
                            // caller passed in a packet, any fields read before this point remain
                            // set on it.
                            default: source.ThrowEnumException(typeof(ZenriLix.ServerBootUpType), bootUpValue); break;
                        }
                        // The translated value is stored only after a successful mapping. A second
                        // field 2 later in the stream overwrites the first.
                        instance.BootUpType = _BootUpType;
                        break;
                    }
                    case 3: {
                        if (instance == null) {
                            instance = new global::ZenriLix.Packet.ZalviTor.GCLoginAnsPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // ReadInt32 decodes the varint into a signed 32-bit value, so a negative
                        // code such as -1 comes back as a negative int and can match the UNKNOWN
                        // case below.
                        var errorCodeValue = source.ReadInt32();
                        // Only -1 and the contiguous range 0 to 290 are accepted. For example, 290
                        // maps to RUBIT_FULL, while 291 or -2 goes to the default branch
                        // and fails the whole read. A server that adds a code needs a matching
                        // case added here before clients can parse it.
                        switch (errorCodeValue) {
                            case -1: _ErrorCode = ZenriLix.ContentsErrorCode.UNKNOWN; break;
                            case 0: _ErrorCode = ZenriLix.ContentsErrorCode.SUCCESS; break;
                            case 1: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_GAME_SERVER_STATE; break;
                            case 2: _ErrorCode = ZenriLix.ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD; break;
                            case 3: _ErrorCode = ZenriLix.ContentsErrorCode.COMMON_INVALID_VALUE; break;
                            case 4: _ErrorCode = ZenriLix.ContentsErrorCode.COMMON_INVALID_COMMAND; break;
                            case 5: _ErrorCode = ZenriLix.ContentsErrorCode.COMMON_TARGET_NOT_EXISTS; break;
                            case 6: _ErrorCode = ZenriLix.ContentsErrorCode.COMMON_ALREADY_EXISTS; break;
                            case 7: _ErrorCode = ZenriLix.ContentsErrorCode.COMMON_MAX_VALUE_OVER; break;
                            case 8: _ErrorCode = ZenriLix.ContentsErrorCode.COMMON_INVALID_TABLE_ID; break;
                            case 9: _ErrorCode = ZenriLix.ContentsErrorCode.SPECIFIC_CODE_DELIMITER; break;
                            case 10: _ErrorCode = ZenriLix.ContentsErrorCode.ABYSSAL_SEASON_CHANGED; break;
                            case 11: _ErrorCode = ZenriLix.ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED; break;
                            case 12: _ErrorCode = ZenriLix.ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE; break;
                            case 13: _ErrorCode = ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH; break;
                            case 14: _ErrorCode = ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW; break;
                            case 15: _ErrorCode = ZenriLix.ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL; break;
                            case 16: _ErrorCode = ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST; break;
                            case 17: _ErrorCode = ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST; break;
                            case 18: _ErrorCode = ZenriLix.ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND; break;
                            case 19: _ErrorCode = ZenriLix.ContentsErrorCode.ALREADY_DELETE_FRIEND; break;
                            case 20: _ErrorCode = ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_STAGE; break;
                            case 21: _ErrorCode = ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_NPC; break;
                            case 22: _ErrorCode = ZenriLix.ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT; break;
                            case 23: _ErrorCode = ZenriLix.ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT; break;
                            case 24: _ErrorCode = ZenriLix.ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST; break;
                            case 25: _ErrorCode = ZenriLix.ContentsErrorCode.ALREADY_ENTERED_BATTLE; break;
                            case 26: _ErrorCode = ZenriLix.ContentsErrorCode.ALREADY_FRIEND; break;
                            case 27: _ErrorCode = ZenriLix.ContentsErrorCode.ALREADY_HAVE_GUILD; break;
                            case 28: _ErrorCode = ZenriLix.ContentsErrorCode.ALREADY_MAX_GRADE; break;
                            case 29: _ErrorCode = ZenriLix.ContentsErrorCode.ALREADY_MAX_LEVEL; break;
                            case 30: _ErrorCode = ZenriLix.ContentsErrorCode.ALREADY_OPENED_SITE; break;
                            case 31: _ErrorCode = ZenriLix.ContentsErrorCode.ALREADY_PROCESSED; break;
                            case 32: _ErrorCode = ZenriLix.ContentsErrorCode.ALREADY_READ_MAIL; break;
                            case 33: _ErrorCode = ZenriLix.ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD; break;
                            case 34: _ErrorCode = ZenriLix.ContentsErrorCode.ALREADY_STARTED_TUTORIAL; break;
                            case 35: _ErrorCode = ZenriLix.ContentsErrorCode.ALREADY_SUPPORTED; break;
                            case 36: _ErrorCode = ZenriLix.ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION; break;
                            case 37: _ErrorCode = ZenriLix.ContentsErrorCode.BOOK_FULL_CANNOT_GAIN; break;
                            case 38: _ErrorCode = ZenriLix.ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL; break;
                            case 39: _ErrorCode = ZenriLix.ContentsErrorCode.BUILDING_NOT_EXISTS; break;
                            case 40: _ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY; break;
                            case 41: _ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED; break;
                            case 42: _ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME; break;
                            case 43: _ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT; break;
                            case 44: _ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST; break;
                            case 45: _ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED; break;
                            case 46: _ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING; break;
                            case 47: _ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT; break;
                            case 48: _ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED; break;
                            case 49: _ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND; break;
                            case 50: _ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED; break;
                            case 51: _ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD; break;
                            case 52: _ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE; break;
                            case 53: _ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE; break;
                            case 54: _ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST; break;
                            case 55: _ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST; break;
                            case 56: _ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL; break;
                            case 57: _ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO; break;
                            case 58: _ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER; break;
                            case 59: _ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER; break;
                            case 60: _ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE; break;
                            case 61: _ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS; break;
                            case 62: _ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP; break;
                            case 63: _ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING; break;
                            case 64: _ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE; break;
                            case 65: _ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE; break;
                            case 66: _ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT; break;
                            case 67: _ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY; break;
                            case 68: _ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP; break;
                            case 69: _ErrorCode = ZenriLix.ContentsErrorCode.CANT_USE_SCRIPT; break;
                            case 70: _ErrorCode = ZenriLix.ContentsErrorCode.CHATTING_CHANNEL_FULL; break;
                            case 71: _ErrorCode = ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID; break;
                            case 72: _ErrorCode = ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER; break;
                            case 73: _ErrorCode = ZenriLix.ContentsErrorCode.CREATED_CSV_FILE; break;
                            case 74: _ErrorCode = ZenriLix.ContentsErrorCode.DELETED_CHARACTER; break;
                            case 75: _ErrorCode = ZenriLix.ContentsErrorCode.DEPOT_FULL; break;
                            case 76: _ErrorCode = ZenriLix.ContentsErrorCode.DIFFERENT_FACTION; break;
                            case 77: _ErrorCode = ZenriLix.ContentsErrorCode.DO_CREATE_PC; break;
                            case 78: _ErrorCode = ZenriLix.ContentsErrorCode.DO_NOT_CLEAR_STAGE; break;
                            case 79: _ErrorCode = ZenriLix.ContentsErrorCode.DONT_HAVE_GUILD; break;
                            case 80: _ErrorCode = ZenriLix.ContentsErrorCode.DONT_HAVE_LAND; break;
                            case 81: _ErrorCode = ZenriLix.ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA; break;
                            case 82: _ErrorCode = ZenriLix.ContentsErrorCode.DUPLICATE_GUILD_NAME; break;
                            case 83: _ErrorCode = ZenriLix.ContentsErrorCode.END_EVENT_TIME; break;
                            case 84: _ErrorCode = ZenriLix.ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL; break;
                            case 85: _ErrorCode = ZenriLix.ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL; break;
                            case 86: _ErrorCode = ZenriLix.ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN; break;
                            case 87: _ErrorCode = ZenriLix.ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL; break;
                            case 88: _ErrorCode = ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN; break;
                            case 89: _ErrorCode = ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL; break;
                            case 90: _ErrorCode = ZenriLix.ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM; break;
                            case 91: _ErrorCode = ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD; break;
                            case 92: _ErrorCode = ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE; break;
                            case 93: _ErrorCode = ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD; break;
                            case 94: _ErrorCode = ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE; break;
                            case 95: _ErrorCode = ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD; break;
                            case 96: _ErrorCode = ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE; break;
                            case 97: _ErrorCode = ZenriLix.ContentsErrorCode.FAIL_VERIFY_CASHITEM; break;
                            case 98: _ErrorCode = ZenriLix.ContentsErrorCode.FOOD_FULL_CANNOT_GAIN; break;
                            case 99: _ErrorCode = ZenriLix.ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL; break;
                            case 100: _ErrorCode = ZenriLix.ContentsErrorCode.FOOD_FULL; break;
                            case 101: _ErrorCode = ZenriLix.ContentsErrorCode.FOOD_RESOURCES_FULL; break;
                            case 102: _ErrorCode = ZenriLix.ContentsErrorCode.FRIEND_LIST_FULL; break;
                            case 103: _ErrorCode = ZenriLix.ContentsErrorCode.FRIEND_WAIT_LIST_FULL; break;
                            case 104: _ErrorCode = ZenriLix.ContentsErrorCode.GUILD_MEMBER_IS_FULL; break;
                            case 105: _ErrorCode = ZenriLix.ContentsErrorCode.HAVE_TO_HARVEST; break;
                            case 106: _ErrorCode = ZenriLix.ContentsErrorCode.INCLUDE_DEAD_NPC; break;
                            case 107: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_BUILDING_LEVEL; break;
                            case 108: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_CASHDATA; break;
                            case 109: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_CASHITEM_DATA; break;
                            case 110: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_CASHITEM_ID; break;
                            case 111: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_CHANNEL; break;
                            case 112: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_CLEAR_LEVEL; break;
                            case 113: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_COST_TYPE; break;
                            case 114: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT; break;
                            case 115: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH; break;
                            case 116: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_EMBLEM_FORM_ID; break;
                            case 117: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID; break;
                            case 118: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT; break;
                            case 119: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME; break;
                            case 120: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_EQUIP_SLOT; break;
                            case 121: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_EVENT_ID; break;
                            case 122: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME; break;
                            case 123: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT; break;
                            case 124: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH; break;
                            case 125: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_FORMAT; break;
                            case 126: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_LENGTH; break;
                            case 127: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED; break;
                            case 128: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME; break;
                            case 129: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_BURST_POINT; break;
                            case 130: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION; break;
                            case 131: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM; break;
                            case 132: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_HP_REGEN; break;
                            case 133: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL; break;
                            case 134: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME; break;
                            case 135: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME; break;
                            case 136: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE; break;
                            case 137: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED; break;
                            case 138: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_ITEM_AMOUNT; break;
                            case 139: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_ITEM_STAT_DATA; break;
                            case 140: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA; break;
                            case 141: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA; break;
                            case 142: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_ITEM_LEVEL; break;
                            case 143: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_ITEM_ID; break;
                            case 144: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_INVASION_ATTACKER; break;
                            case 145: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_INVASION_LAND_STATE; break;
                            case 146: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_LAND_EVENT_STAGE; break;
                            case 147: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_LAND_INDEX; break;
                            case 148: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_MAIL_ID; break;
                            case 149: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_MAIL_LENGTH; break;
                            case 150: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME; break;
                            case 151: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_MAX_SHOP_SLOT; break;
                            case 152: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_PC_CLASS; break;
                            case 153: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_PC_NAME_LENGTH; break;
                            case 154: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_PC_NAME_FORMAT; break;
                            case 155: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_PCID; break;
                            case 156: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME; break;
                            case 157: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_INDEX; break;
                            case 158: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_SPAWN_DATA; break;
                            case 159: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_SPOT_ID; break;
                            case 160: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_STAGE_ID; break;
                            case 161: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_STAGE_REWARD; break;
                            case 162: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER; break;
                            case 163: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET; break;
                            case 164: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_SUB_CLASS_COUNT; break;
                            case 165: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_FORMAT; break;
                            case 166: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_LENGTH; break;
                            case 167: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_TUTORIAL_ID; break;
                            case 168: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_VISITOR; break;
                            case 169: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_GIFT_COOL_TIME; break;
                            case 170: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_EXTEND_SIZE; break;
                            case 171: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_TOWN_DECORATION_ID; break;
                            case 172: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_BUILDING_SITE_INDEX; break;
                            case 173: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_TOWN_LEVEL; break;
                            case 174: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME; break;
                            case 175: _ErrorCode = ZenriLix.ContentsErrorCode.INVENTORY_FULL; break;
                            case 176: _ErrorCode = ZenriLix.ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC; break;
                            case 177: _ErrorCode = ZenriLix.ContentsErrorCode.LAND_FULL; break;
                            case 178: _ErrorCode = ZenriLix.ContentsErrorCode.LAND_NOT_EXISTS; break;
                            case 179: _ErrorCode = ZenriLix.ContentsErrorCode.LAND_PRODUCE_COOL_TIME; break;
                            case 180: _ErrorCode = ZenriLix.ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED; break;
                            case 181: _ErrorCode = ZenriLix.ContentsErrorCode.MANAGEMENT_WORKING; break;
                            case 182: _ErrorCode = ZenriLix.ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL; break;
                            case 183: _ErrorCode = ZenriLix.ContentsErrorCode.MAX_FRIENDSHIP_POINT; break;
                            case 184: _ErrorCode = ZenriLix.ContentsErrorCode.MAX_GOLEM_COUNT; break;
                            case 185: _ErrorCode = ZenriLix.ContentsErrorCode.NETWORK_STATE_UNSTABLE; break;
                            case 186: _ErrorCode = ZenriLix.ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER; break;
                            case 187: _ErrorCode = ZenriLix.ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD; break;
                            case 188: _ErrorCode = ZenriLix.ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN; break;
                            case 189: _ErrorCode = ZenriLix.ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST; break;
                            case 190: _ErrorCode = ZenriLix.ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER; break;
                            case 191: _ErrorCode = ZenriLix.ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO; break;
                            case 192: _ErrorCode = ZenriLix.ContentsErrorCode.NO_FRIENDS_FOR_SHARING; break;
                            case 193: _ErrorCode = ZenriLix.ContentsErrorCode.NO_LAND_SUPPORTABLE; break;
                            case 194: _ErrorCode = ZenriLix.ContentsErrorCode.NONE_BATTLE_JOIN_RECORD; break;
                            case 195: _ErrorCode = ZenriLix.ContentsErrorCode.NONE_LAND_DATATABLE; break;
                            case 196: _ErrorCode = ZenriLix.ContentsErrorCode.NOT_ACQUIRED_CLASS; break;
                            case 197: _ErrorCode = ZenriLix.ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE; break;
                            case 198: _ErrorCode = ZenriLix.ContentsErrorCode.NOT_COMPLETE_QUEST; break;
                            case 199: _ErrorCode = ZenriLix.ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT; break;
                            case 200: _ErrorCode = ZenriLix.ContentsErrorCode.NOT_DIVIDE_SKILL_POINT; break;
                            case 201: _ErrorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE; break;
                            case 202: _ErrorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_AP; break;
                            case 203: _ErrorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_BOOK; break;
                            case 204: _ErrorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ESSENCE; break;
                            case 205: _ErrorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET; break;
                            case 206: _ErrorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD; break;
                            case 207: _ErrorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE; break;
                            case 208: _ErrorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT; break;
                            case 209: _ErrorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM; break;
                            case 210: _ErrorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE; break;
                            case 211: _ErrorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_MAGICSTONE; break;
                            case 212: _ErrorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_PP; break;
                            case 213: _ErrorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL; break;
                            case 214: _ErrorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_RESOURCES; break;
                            case 215: _ErrorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT; break;
                            case 216: _ErrorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD; break;
                            case 217: _ErrorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE; break;
                            case 218: _ErrorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE; break;
                            case 219: _ErrorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD; break;
                            case 220: _ErrorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLBOOK; break;
                            case 221: _ErrorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLPOINT; break;
                            case 222: _ErrorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL; break;
                            case 223: _ErrorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_PVP_POINT; break;
                            case 224: _ErrorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL; break;
                            case 225: _ErrorCode = ZenriLix.ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT; break;
                            case 226: _ErrorCode = ZenriLix.ContentsErrorCode.NOT_EQUAL_APPID; break;
                            case 227: _ErrorCode = ZenriLix.ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME; break;
                            case 228: _ErrorCode = ZenriLix.ContentsErrorCode.NOT_EQUIPITEM; break;
                            case 229: _ErrorCode = ZenriLix.ContentsErrorCode.NOT_EXIST_ARMORY; break;
                            case 230: _ErrorCode = ZenriLix.ContentsErrorCode.NOT_EXIST_NEW_MAIL; break;
                            case 231: _ErrorCode = ZenriLix.ContentsErrorCode.NOT_EXIST_QUEST; break;
                            case 232: _ErrorCode = ZenriLix.ContentsErrorCode.NOT_HAVE_EVENT_ID; break;
                            case 233: _ErrorCode = ZenriLix.ContentsErrorCode.NOT_IN_STAGE; break;
                            case 234: _ErrorCode = ZenriLix.ContentsErrorCode.NOT_INVASION_OPEN_TIME; break;
                            case 235: _ErrorCode = ZenriLix.ContentsErrorCode.NOT_OPENED_SITE; break;
                            case 236: _ErrorCode = ZenriLix.ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE; break;
                            case 237: _ErrorCode = ZenriLix.ContentsErrorCode.NOT_YET_REFRESH_CYCLE; break;
                            case 238: _ErrorCode = ZenriLix.ContentsErrorCode.NOT_OPENED_STAGE_BUFF; break;
                            case 239: _ErrorCode = ZenriLix.ContentsErrorCode.NPC_FULL; break;
                            case 240: _ErrorCode = ZenriLix.ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED; break;
                            case 241: _ErrorCode = ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN; break;
                            case 242: _ErrorCode = ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_GAIN_PARTIAL; break;
                            case 243: _ErrorCode = ZenriLix.ContentsErrorCode.OVER_DELETE_FRIEND_COUNT; break;
                            case 244: _ErrorCode = ZenriLix.ContentsErrorCode.OVER_MAX_RESET_COUNT; break;
                            case 245: _ErrorCode = ZenriLix.ContentsErrorCode.OVER_PURCHASE_MAX_COUNT; break;
                            case 246: _ErrorCode = ZenriLix.ContentsErrorCode.PC_ALREADY_EXISTS; break;
                            case 247: _ErrorCode = ZenriLix.ContentsErrorCode.PC_NAME_ALREADY_EXISTS; break;
                            case 248: _ErrorCode = ZenriLix.ContentsErrorCode.REACH_UPPER_GRADE_LIMIT; break;
                            case 249: _ErrorCode = ZenriLix.ContentsErrorCode.REPEAT_COUNT_IS_ZERO; break;
                            case 250: _ErrorCode = ZenriLix.ContentsErrorCode.RESOURCES_FULL; break;
                            case 251: _ErrorCode = ZenriLix.ContentsErrorCode.RESOURCES_FULL_CANNOT_GAIN; break;
                            case 252: _ErrorCode = ZenriLix.ContentsErrorCode.RESOURCES_FULL_GAIN_PARTIAL; break;
                            case 253: _ErrorCode = ZenriLix.ContentsErrorCode.RESTRICTION_USER; break;
                            case 254: _ErrorCode = ZenriLix.ContentsErrorCode.SAME_CHATTING_CHANNEL; break;
                            case 255: _ErrorCode = ZenriLix.ContentsErrorCode.SAME_PC; break;
                            case 256: _ErrorCode = ZenriLix.ContentsErrorCode.SAME_USER; break;
                            case 257: _ErrorCode = ZenriLix.ContentsErrorCode.SERVER_FULL; break;
                            case 258: _ErrorCode = ZenriLix.ContentsErrorCode.SHAREABLE_TIME_OVER; break;
                            case 259: _ErrorCode = ZenriLix.ContentsErrorCode.SITE_FULL; break;
                            case 260: _ErrorCode = ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_CANNOT_GAIN; break;
                            case 261: _ErrorCode = ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_GAIN_PARTIAL; break;
                            case 262: _ErrorCode = ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_CANNOT_GAIN; break;
                            case 263: _ErrorCode = ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_GAIN_PARTIAL; break;
                            case 264: _ErrorCode = ZenriLix.ContentsErrorCode.TARGET_FRIEND_LIST_FULL; break;
                            case 265: _ErrorCode = ZenriLix.ContentsErrorCode.TARGET_FRIEND_NOT_EXIST; break;
                            case 266: _ErrorCode = ZenriLix.ContentsErrorCode.TOO_MANY_SEND_MAIL; break;
                            case 267: _ErrorCode = ZenriLix.ContentsErrorCode.TOO_MANY_TRADE_COUNT_ON_DAY; break;
                            case 268: _ErrorCode = ZenriLix.ContentsErrorCode.TOO_MANY_FRIEND_LAND_DISPATCH_COUNT_ON_DAY; break;
                            case 269: _ErrorCode = ZenriLix.ContentsErrorCode.TOWN_NAME_ALREADY_EXISTS; break;
                            case 270: _ErrorCode = ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_ITEM; break;
                            case 271: _ErrorCode = ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL; break;
                            case 272: _ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT; break;
                            case 273: _ErrorCode = ZenriLix.ContentsErrorCode.SYSTEM_FAULT; break;
                            case 274: _ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_PROMOTION_ANYMORE; break;
                            case 275: _ErrorCode = ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT; break;
                            case 276: _ErrorCode = ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_ITEM_MAX_LEVEL_REACHED; break;
                            case 277: _ErrorCode = ZenriLix.ContentsErrorCode.UNUSUAL_PLAY; break;
                            case 278: _ErrorCode = ZenriLix.ContentsErrorCode.VERIFY_DAMAGE_OVER; break;
                            case 279: _ErrorCode = ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SERVER_MAINTENANCE; break;
                            case 280: _ErrorCode = ZenriLix.ContentsErrorCode.NOT_FOUND_ANY_INVASION_TARGET; break;
                            case 281: _ErrorCode = ZenriLix.ContentsErrorCode.ALREADY_EXIST_OTHER_INVASION; break;
                            case 282: _ErrorCode = ZenriLix.ContentsErrorCode.INVALID_CLASS_ATTRIBUTE_TYPE; break;
                            case 283: _ErrorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_ATTRIBUTE_ITEM; break;
                            case 284: _ErrorCode = ZenriLix.ContentsErrorCode.NOT_FOUND_ATTRIBUTE_DATA_TABLE; break;
                            case 285: _ErrorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_PIECE; break;
                            case 286: _ErrorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_GRADE; break;
                            case 287: _ErrorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_KEY; break;
                            case 288: _ErrorCode = ZenriLix.ContentsErrorCode.ALREADY_EXIST_DUNGEON_KEY; break;
                            case 289: _ErrorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT; break;
                            case 290: _ErrorCode = ZenriLix.ContentsErrorCode.RUBIT_FULL; break;
                            // This branch catches every value outside -1 and 0 to 290, exactly as
                            // the boot-up branch does. The exception leaves _ErrorCode unassigned
                            // and propagates out of Read before the packet's ErrorCode is touched.
                            default: source.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), errorCodeValue); break;
                        }
                        // The packet's ErrorCode is written only when field 3 is present and maps
                        // to a listed value. A stream that omits field 3 leaves ErrorCode at
                        // whatever value the packet already had.
                        instance.ErrorCode = _ErrorCode;
                        break;
                    }
                    case 4:
                        if (instance == null)
                        {
                            instance = new global::ZenriLix.Packet.ZalviTor.GCLoginAnsPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // ReadString decodes a length-prefixed UTF-8 string. Because of the null
                        // check, this case only ever assigns Key a non-null string, and a later
                        // field 4 replaces an earlier one.
                        var keyValue = source.ReadString();
                        if (keyValue != null)
                        {
                            instance.Key = keyValue;
                        }
                        break;
                    case 5:
                        if (instance == null)
                        {
                            instance = new global::ZenriLix.Packet.ZalviTor.GCLoginAnsPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The current LoginBonusData is captured, and it may be null. It is handed
                        // to the nested reader below instead of being discarded. The inner braces
                        // give this block's token its own scope within the shared switch
                        // declaration space.
                        var loginBonusData = instance.LoginBonusData;
                        {
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The cast selects the LoginBonusData overload of Read and passes it the
                        // packet's current object. If field 5 appears twice, the second pass hands
                        // that overload the object stored by the first pass rather than a blank
                        // one.
                        var loginBonusDataValue = Read( (ZenriLix.LoginBonusData)loginBonusData, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Only a non-null result is stored, so this case never clears the
                        // property. When the overload returns the object it was given, the
                        // assignment just re-stores the same reference.
                        if (loginBonusDataValue != null)
                        {
                            instance.LoginBonusData = (ZenriLix.LoginBonusData)loginBonusDataValue;
                        }
                        }
                        break;
                    case 6:
                        if (instance == null)
                        {
                            instance = new global::ZenriLix.Packet.ZalviTor.GCLoginAnsPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // MaintenanceEndTime arrives as text and is stored without parsing.
                        // Turning it into a time value is left to whatever code reads the
                        // property.
                        var maintenanceEndTimeValue = source.ReadString();
                        if (maintenanceEndTimeValue != null)
                        {
                            instance.MaintenanceEndTime = maintenanceEndTimeValue;
                        }
                        break;
                    case 7:
                        if (instance == null)
                        {
                            instance = new global::ZenriLix.Packet.ZalviTor.GCLoginAnsPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // ReconnectOtp is read as a plain 32-bit varint and copied straight onto
                        // the packet, with no range check.
                        instance.ReconnectOtp = source.ReadInt32();
                        break;
                    case 8:
                        if (instance == null)
                        {
                            instance = new global::ZenriLix.Packet.ZalviTor.GCLoginAnsPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // BclHelpers.ReadDateTime decodes protobuf-net's DateTime encoding for
                        // this field. The result is assigned unconditionally, so if field 8
                        // repeats, only its last value is kept.
                        var standardTime = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                        instance.StandardTime = standardTime;
                        break;
                    case 9:
                        if (instance == null)
                        {
                            instance = new global::ZenriLix.Packet.ZalviTor.GCLoginAnsPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // UserData follows the same pattern as LoginBonusData. The packet's
                        // current UserCommonData, possibly null, is passed to its own Read
                        // overload inside a sub-item, and the property is replaced only by a
                        // non-null result.
                        var userData = instance.UserData;
                        {
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var userDataValue = Read( (ZenriLix.UserCommonData)userData, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (userDataValue != null)
                        {
                            instance.UserData = (ZenriLix.UserCommonData)userDataValue;
                        }
                        }
                        break;
                    case 10:
                        if (instance == null)
                        {
                            instance = new global::ZenriLix.Packet.ZalviTor.GCLoginAnsPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // UserId is the only field read at 64-bit width. The read width here has
                        // to match both the property's type and the encoding the sender uses for
                        // this field.
                        var userId = source.ReadInt64();
                        instance.UserId = userId;
                        break;
                    case 11:
                        if (instance == null)
                        {
                            instance = new global::ZenriLix.Packet.ZalviTor.GCLoginAnsPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // UtcGapHour is stored exactly as received, with no bounds applied. Any
                        // int value decoded from the stream reaches the packet.
                        instance.UtcGapHour = source.ReadInt32();
                        break;
                    // Any field number other than 1 to 11 goes to SkipField, which consumes that
                    // field's payload according to its wire type so the loop stays aligned on the
                    // next header. A message carrying extra fields can therefore still be read.
                    // The packet is created first anyway, so a message holding only unknown fields
                    // produces an empty packet rather than null.
                    default:
                        if (instance == null) {
                            instance = new global::ZenriLix.Packet.ZalviTor.GCLoginAnsPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.SkipField();
                        break;
                }
            }
            // This branch runs when the stream held no fields at all, such as a zero-length
            // message. An empty packet is created and noted, so a read that completes without an
            // exception never returns null.
            if (instance == null) {
                instance = new global::ZenriLix.Packet.ZalviTor.GCLoginAnsPacket();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // When the caller passed in a non-null packet, the returned object is that same
            // reference, now updated. The return value and the argument can then be used
            // interchangeably.
            return instance;
        }   
    }

}

#endregion
#pragma warning restore CS0612, CS0618, CS1591, CS3021, IDE0079, IDE1006
