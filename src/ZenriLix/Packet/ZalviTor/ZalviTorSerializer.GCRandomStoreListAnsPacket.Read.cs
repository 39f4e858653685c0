/*
 * Decodes a GCRandomStoreListAnsPacket from a protobuf stream through protobuf-net's ProtoReader,
 * as one part of a partial TypeModel subclass. The single Read method walks the field headers of
 * the current message. It reads field 1 as a signed 32-bit varint, translates it through an
 * explicit switch into a ContentsErrorCode and stores it in the packet's ErrorCode property. Every
 * other field number is skipped. The packet is either the instance the caller passes in, which is
 * then updated in place, or one created on demand and registered with the reader. A wire value
 * with no matching case stops decoding with the reader's enum exception.
 */
using ZenriLix;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
using ProtoBuf.Meta;

namespace ZenriLix.Packet.ZalviTor
{
    public sealed partial class ZalviTorSerializer : TypeModel
    {
        /// <summary>
        /// Takes the packet to fill, or null, and a reader positioned on the message body, and
        /// returns the filled packet. When value is non-null, only ErrorCode can change, and only
        /// if field 1 is present. Reading into an existing packet therefore merges rather than
        /// replaces: a stream with no field 1 leaves the caller's previous ErrorCode untouched. The
        /// result is never null, because each path that could leave value null creates a packet
        /// first.
        /// </summary>
        private static GCRandomStoreListAnsPacket Read(
      GCRandomStoreListAnsPacket value,
      ProtoReader source)
        {
            // Zero-initialised only so the compiler sees a definite assignment. Every path that
            // reaches the store after the switch has first set this variable in a case, because
            // the default branch throws instead of falling through. The variable lives outside the
            // loop, but each field-1 occurrence overwrites it in full, so nothing carries over
            // from one occurrence to the next.
            ContentsErrorCode errorCode1 = 0;
            // Holds only the field number. The wire type from the same header stays inside the
            // reader, and both ReadInt32 and SkipField consult it there, so no other call may read
            // from the reader between the header and the call that consumes its payload.
            int fieldNumber;
            // ReadFieldHeader returns the number of the next field and 0 once the message or
            // stream ends, which is what stops the loop. For the bytes 10 03 08 05, the first pass
            // sees field 2, the second sees field 1 with value 5, and then 0 ends the loop.
            // Headers are handled in stream order, so fields may arrive in any order and may
            // repeat.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                // Only field 1 carries data for this packet. Any other number, including numbers
                // this method has no case for, is consumed without effect, so the stream stays
                // aligned for the next header.
                if (fieldNumber != 1)
                {
                    // The packet is created lazily, on the first field of any number. A caller
                    // that passes null therefore gets a fresh instance even when every field is
                    // skipped. This block and the one in the field-1 branch are identical:
                    // whichever field comes first does the creation, and later passes see a
                    // non-null value and skip it.
                    if (value == null)
                    {
                        GCRandomStoreListAnsPacket listAnsPacket = new GCRandomStoreListAnsPacket();
                        // Hands the new instance to the reader before any of its content is read,
                        // so the reader's object tracking knows it from the start. Creation and
                        // this registration stay paired at all three creation sites.
                        ProtoReader.NoteObject(listAnsPacket, source);
                        value = listAnsPacket;
                    }
                    // SkipField uses the wire type of the header just read to decide how many
                    // bytes to consume. For the bytes 12 02 AA BB, the header gives field 2 with a
                    // length prefix. SkipField then consumes the length byte 02 and the two
                    // payload bytes, leaving the reader on the next tag. Without this call, the
                    // next ReadFieldHeader would start inside the skipped payload.
                    source.SkipField();
                }
                else
                {
                    // Same lazy creation as in the other branch, repeated here because field 1 may
                    // be the first field in the stream. The packet must exist before ErrorCode is
                    // stored into it after the switch.
                    if (value == null)
                    {
                        GCRandomStoreListAnsPacket listAnsPacket = new GCRandomStoreListAnsPacket();
                        ProtoReader.NoteObject(listAnsPacket, source);
                        value = listAnsPacket;
                    }
                    // Reads the payload as a 32-bit signed integer. For a varint field, a negative
                    // number travels sign-extended across ten bytes, so -1 comes back as -1 rather
                    // than as a large positive value. At this point the result is only a wire
                    // number; the switch below decides whether it is accepted.
                    int num = source.ReadInt32();
                    // Wire numbers are mapped to enum members by name rather than by casting.
                    // Renumbering or reordering ContentsErrorCode therefore does not change what a
                    // given wire value decodes to, but every new wire value needs its own case
                    // here. The accepted set is -1 and the contiguous range 0 to 290. For example,
                    // 0 gives SUCCESS, 36 gives ALREADY_BUY_TOWN_DECORATION and 290 gives
                    // RUBIT_FULL.
                    switch (num)
                    {
                        // The only negative value accepted. Its full encoding with the tag is 08
                        // followed by nine FF bytes and a final 01, eleven bytes in all. Any other
                        // negative number, such as -2, matches no case and reaches the default
                        // branch.
                        case -1:
                            errorCode1 = ContentsErrorCode.UNKNOWN;
                            break;
                        // A field 1 with value 0 is encoded as 08 00 and selects SUCCESS. This
                        // differs from a stream without field 1, where the loop never reaches the
                        // store below. In that case ErrorCode keeps whatever the packet already
                        // held, or whatever a newly created packet starts with.
                        case 0:
                            errorCode1 = ContentsErrorCode.SUCCESS;
                            break;
                        // From here up to case 127, each wire value fits in one varint byte, so
                        // the whole field is two bytes. For example, 08 01 selects
                        // INVALID_GAME_SERVER_STATE, and 08 7F at the top of that run selects
                        // INVALID_INSTAGE_ALREADY_KILLED.
                        case 1:
                            errorCode1 = ContentsErrorCode.INVALID_GAME_SERVER_STATE;
                            break;
                        case 2:
                            errorCode1 = ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD;
                            break;
                        case 3:
                            errorCode1 = ContentsErrorCode.COMMON_INVALID_VALUE;
                            break;
                        case 4:
                            errorCode1 = ContentsErrorCode.COMMON_INVALID_COMMAND;
                            break;
                        case 5:
                            errorCode1 = ContentsErrorCode.COMMON_TARGET_NOT_EXISTS;
                            break;
                        case 6:
                            errorCode1 = ContentsErrorCode.COMMON_ALREADY_EXISTS;
                            break;
                        case 7:
                            errorCode1 = ContentsErrorCode.COMMON_MAX_VALUE_OVER;
                            break;
                        case 8:
                            errorCode1 = ContentsErrorCode.COMMON_INVALID_TABLE_ID;
                            break;
                        // Case order follows the wire numbers, not the member names. COMMON_ names
                        // sit at 2 to 8, this value sits at 9, and from 10 onward most names run
                        // alphabetically, though several later values break that order. To find
                        // the wire value of a member, search for its name rather than inferring
                        // its place from the alphabet.
                        case 9:
                            errorCode1 = ContentsErrorCode.SPECIFIC_CODE_DELIMITER;
                            break;
                        case 10:
                            errorCode1 = ContentsErrorCode.ABYSSAL_SEASON_CHANGED;
                            break;
                        case 11:
                            errorCode1 = ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED;
                            break;
                        case 12:
                            errorCode1 = ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE;
                            break;
                        case 13:
                            errorCode1 = ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH;
                            break;
                        case 14:
                            errorCode1 = ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW;
                            break;
                        case 15:
                            errorCode1 = ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL;
                            break;
                        case 16:
                            errorCode1 = ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST;
                            break;
                        // The switch has 292 cases: -1 plus each integer from 0 through 290, with
                        // none missing. Any wire value in that span decodes, and the set of
                        // decodable values is defined by these labels, not by the enum itself.
                        case 17:
                            errorCode1 = ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST;
                            break;
                        case 18:
                            errorCode1 = ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND;
                            break;
                        case 19:
                            errorCode1 = ContentsErrorCode.ALREADY_DELETE_FRIEND;
                            break;
                        case 20:
                            errorCode1 = ContentsErrorCode.ALREADY_DISPATCHED_STAGE;
                            break;
                        case 21:
                            errorCode1 = ContentsErrorCode.ALREADY_DISPATCHED_NPC;
                            break;
                        case 22:
                            errorCode1 = ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT;
                            break;
                        case 23:
                            errorCode1 = ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT;
                            break;
                        case 24:
                            errorCode1 = ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST;
                            break;
                        case 25:
                            errorCode1 = ContentsErrorCode.ALREADY_ENTERED_BATTLE;
                            break;
                        case 26:
                            errorCode1 = ContentsErrorCode.ALREADY_FRIEND;
                            break;
                        case 27:
                            errorCode1 = ContentsErrorCode.ALREADY_HAVE_GUILD;
                            break;
                        case 28:
                            errorCode1 = ContentsErrorCode.ALREADY_MAX_GRADE;
                            break;
                        case 29:
                            errorCode1 = ContentsErrorCode.ALREADY_MAX_LEVEL;
                            break;
                        case 30:
                            errorCode1 = ContentsErrorCode.ALREADY_OPENED_SITE;
                            break;
                        case 31:
                            errorCode1 = ContentsErrorCode.ALREADY_PROCESSED;
                            break;
                        case 32:
                            errorCode1 = ContentsErrorCode.ALREADY_READ_MAIL;
                            break;
                        case 33:
                            errorCode1 = ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD;
                            break;
                        case 34:
                            errorCode1 = ContentsErrorCode.ALREADY_STARTED_TUTORIAL;
                            break;
                        case 35:
                            errorCode1 = ContentsErrorCode.ALREADY_SUPPORTED;
                            break;
                        // An example of the order break: this member sits at 36, directly after
                        // ALREADY_SUPPORTED at 35, although alphabetically it would come near the
                        // start of the ALREADY_ names. Each case label states its own number, so
                        // the textual position of a case has no effect on decoding; only the label
                        // does.
                        case 36:
                            errorCode1 = ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION;
                            break;
                        case 37:
                            errorCode1 = ContentsErrorCode.BOOK_FULL_CANNOT_GAIN;
                            break;
                        // The _CANNOT_GAIN and _GAIN_PARTIAL members come in adjacent pairs on the
                        // wire: 37/38 here, and likewise 86/87, 88/89, 98/99, 241/242, 251/252,
                        // 260/261 and 262/263. Each half of a pair has its own case, so swapping
                        // the two labels would exchange the decoded meanings without raising any
                        // exception.
                        case 38:
                            errorCode1 = ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL;
                            break;
                        case 39:
                            errorCode1 = ContentsErrorCode.BUILDING_NOT_EXISTS;
                            break;
                        case 40:
                            errorCode1 = ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY;
                            break;
                        case 41:
                            errorCode1 = ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED;
                            break;
                        case 42:
                            errorCode1 = ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME;
                            break;
                        case 43:
                            errorCode1 = ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT;
                            break;
                        case 44:
                            errorCode1 = ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST;
                            break;
                        case 45:
                            errorCode1 = ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED;
                            break;
                        case 46:
                            errorCode1 = ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING;
                            break;
                        case 47:
                            errorCode1 = ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT;
                            break;
                        case 48:
                            errorCode1 = ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED;
                            break;
                        case 49:
                            errorCode1 = ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND;
                            break;
                        case 50:
                            errorCode1 = ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED;
                            break;
                        case 51:
                            errorCode1 = ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD;
                            break;
                        case 52:
                            errorCode1 = ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE;
                            break;
                        case 53:
                            errorCode1 = ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE;
                            break;
                        case 54:
                            errorCode1 = ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST;
                            break;
                        case 55:
                            errorCode1 = ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST;
                            break;
                        case 56:
                            errorCode1 = ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL;
                            break;
                        case 57:
                            errorCode1 = ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO;
                            break;
                        case 58:
                            errorCode1 = ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER;
                            break;
                        case 59:
                            errorCode1 = ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER;
                            break;
                        case 60:
                            errorCode1 = ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE;
                            break;
                        case 61:
                            errorCode1 = ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS;
                            break;
                        case 62:
                            errorCode1 = ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP;
                            break;
                        case 63:
                            errorCode1 = ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING;
                            break;
                        case 64:
                            errorCode1 = ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE;
                            break;
                        case 65:
                            errorCode1 = ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE;
                            break;
                        case 66:
                            errorCode1 = ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT;
                            break;
                        case 67:
                            errorCode1 = ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY;
                            break;
                        case 68:
                            errorCode1 = ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP;
                            break;
                        case 69:
                            errorCode1 = ContentsErrorCode.CANT_USE_SCRIPT;
                            break;
                        case 70:
                            errorCode1 = ContentsErrorCode.CHATTING_CHANNEL_FULL;
                            break;
                        case 71:
                            errorCode1 = ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID;
                            break;
                        case 72:
                            errorCode1 = ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER;
                            break;
                        case 73:
                            errorCode1 = ContentsErrorCode.CREATED_CSV_FILE;
                            break;
                        case 74:
                            errorCode1 = ContentsErrorCode.DELETED_CHARACTER;
                            break;
                        case 75:
                            errorCode1 = ContentsErrorCode.DEPOT_FULL;
                            break;
                        case 76:
                            errorCode1 = ContentsErrorCode.DIFFERENT_FACTION;
                            break;
                        case 77:
                            errorCode1 = ContentsErrorCode.DO_CREATE_PC;
                            break;
                        case 78:
                            errorCode1 = ContentsErrorCode.DO_NOT_CLEAR_STAGE;
                            break;
                        case 79:
                            errorCode1 = ContentsErrorCode.DONT_HAVE_GUILD;
                            break;
                        case 80:
                            errorCode1 = ContentsErrorCode.DONT_HAVE_LAND;
                            break;
                        case 81:
                            errorCode1 = ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA;
                            break;
                        case 82:
                            errorCode1 = ContentsErrorCode.DUPLICATE_GUILD_NAME;
                            break;
                        case 83:
                            errorCode1 = ContentsErrorCode.END_EVENT_TIME;
                            break;
                        case 84:
                            errorCode1 = ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL;
                            break;
                        case 85:
                            errorCode1 = ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL;
                            break;
                        case 86:
                            errorCode1 = ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN;
                            break;
                        case 87:
                            errorCode1 = ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL;
                            break;
                        // The REPLACE_ITEM_SET pair at 88 and 89 sits between the ESSENCE_ and
                        // EXCEPTION_ entries instead of among the R names. This is another place
                        // where wire position and name order disagree.
                        case 88:
                            errorCode1 = ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN;
                            break;
                        case 89:
                            errorCode1 = ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL;
                            break;
                        case 90:
                            errorCode1 = ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM;
                            break;
                        case 91:
                            errorCode1 = ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD;
                            break;
                        case 92:
                            errorCode1 = ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE;
                            break;
                        case 93:
                            errorCode1 = ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD;
                            break;
                        case 94:
                            errorCode1 = ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE;
                            break;
                        case 95:
                            errorCode1 = ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD;
                            break;
                        case 96:
                            errorCode1 = ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE;
                            break;
                        case 97:
                            errorCode1 = ContentsErrorCode.FAIL_VERIFY_CASHITEM;
                            break;
                        case 98:
                            errorCode1 = ContentsErrorCode.FOOD_FULL_CANNOT_GAIN;
                            break;
                        case 99:
                            errorCode1 = ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL;
                            break;
                        // FOOD_FULL at 100 and FOOD_RESOURCES_FULL at 101 follow the FOOD_FULL_
                        // pair at 98 and 99. A shared prefix does not guarantee neighbouring wire
                        // values, though: RESOURCES_FULL sits at 250, while NOT_ENOUGH_RESOURCES
                        // sits at 214.
                        case 100:
                            errorCode1 = ContentsErrorCode.FOOD_FULL;
                            break;
                        case 101:
                            errorCode1 = ContentsErrorCode.FOOD_RESOURCES_FULL;
                            break;
                        case 102:
                            errorCode1 = ContentsErrorCode.FRIEND_LIST_FULL;
                            break;
                        case 103:
                            errorCode1 = ContentsErrorCode.FRIEND_WAIT_LIST_FULL;
                            break;
                        case 104:
                            errorCode1 = ContentsErrorCode.GUILD_MEMBER_IS_FULL;
                            break;
                        case 105:
                            errorCode1 = ContentsErrorCode.HAVE_TO_HARVEST;
                            break;
                        case 106:
                            errorCode1 = ContentsErrorCode.INCLUDE_DEAD_NPC;
                            break;
                        case 107:
                            errorCode1 = ContentsErrorCode.INVALID_BUILDING_LEVEL;
                            break;
                        case 108:
                            errorCode1 = ContentsErrorCode.INVALID_CASHDATA;
                            break;
                        case 109:
                            errorCode1 = ContentsErrorCode.INVALID_CASHITEM_DATA;
                            break;
                        case 110:
                            errorCode1 = ContentsErrorCode.INVALID_CASHITEM_ID;
                            break;
                        case 111:
                            errorCode1 = ContentsErrorCode.INVALID_CHANNEL;
                            break;
                        case 112:
                            errorCode1 = ContentsErrorCode.INVALID_CLEAR_LEVEL;
                            break;
                        case 113:
                            errorCode1 = ContentsErrorCode.INVALID_COST_TYPE;
                            break;
                        case 114:
                            errorCode1 = ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT;
                            break;
                        case 115:
                            errorCode1 = ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH;
                            break;
                        case 116:
                            errorCode1 = ContentsErrorCode.INVALID_EMBLEM_FORM_ID;
                            break;
                        case 117:
                            errorCode1 = ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID;
                            break;
                        case 118:
                            errorCode1 = ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT;
                            break;
                        case 119:
                            errorCode1 = ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME;
                            break;
                        case 120:
                            errorCode1 = ContentsErrorCode.INVALID_EQUIP_SLOT;
                            break;
                        case 121:
                            errorCode1 = ContentsErrorCode.INVALID_EVENT_ID;
                            break;
                        case 122:
                            errorCode1 = ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME;
                            break;
                        case 123:
                            errorCode1 = ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT;
                            break;
                        case 124:
                            errorCode1 = ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH;
                            break;
                        case 125:
                            errorCode1 = ContentsErrorCode.INVALID_GUILD_NAME_FORMAT;
                            break;
                        case 126:
                            errorCode1 = ContentsErrorCode.INVALID_GUILD_NAME_LENGTH;
                            break;
                        // 127 is the largest value that fits in one varint byte, encoded as 08 7F.
                        // From the next case on, the payload needs two bytes. This affects only
                        // message size, not how the switch treats the value.
                        case 127:
                            errorCode1 = ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED;
                            break;
                        // 128 is the first two-byte value, encoded as 08 80 01. The byte 80
                        // carries the low seven bits, here zero, with the continuation bit set.
                        // The byte 01 carries the next seven bits, giving 0 + 1 × 128 = 128.
                        case 128:
                            errorCode1 = ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME;
                            break;
                        case 129:
                            errorCode1 = ContentsErrorCode.INVALID_INSTAGE_BURST_POINT;
                            break;
                        case 130:
                            errorCode1 = ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION;
                            break;
                        case 131:
                            errorCode1 = ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM;
                            break;
                        case 132:
                            errorCode1 = ContentsErrorCode.INVALID_INSTAGE_HP_REGEN;
                            break;
                        case 133:
                            errorCode1 = ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL;
                            break;
                        case 134:
                            errorCode1 = ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME;
                            break;
                        case 135:
                            errorCode1 = ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME;
                            break;
                        case 136:
                            errorCode1 = ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE;
                            break;
                        case 137:
                            errorCode1 = ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED;
                            break;
                        case 138:
                            errorCode1 = ContentsErrorCode.INVALID_ITEM_AMOUNT;
                            break;
                        case 139:
                            errorCode1 = ContentsErrorCode.INVALID_ITEM_STAT_DATA;
                            break;
                        case 140:
                            errorCode1 = ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA;
                            break;
                        case 141:
                            errorCode1 = ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA;
                            break;
                        case 142:
                            errorCode1 = ContentsErrorCode.INVALID_ITEM_LEVEL;
                            break;
                        case 143:
                            errorCode1 = ContentsErrorCode.INVALID_ITEM_ID;
                            break;
                        case 144:
                            errorCode1 = ContentsErrorCode.INVALID_INVASION_ATTACKER;
                            break;
                        case 145:
                            errorCode1 = ContentsErrorCode.INVALID_INVASION_LAND_STATE;
                            break;
                        case 146:
                            errorCode1 = ContentsErrorCode.INVALID_LAND_EVENT_STAGE;
                            break;
                        case 147:
                            errorCode1 = ContentsErrorCode.INVALID_LAND_INDEX;
                            break;
                        case 148:
                            errorCode1 = ContentsErrorCode.INVALID_MAIL_ID;
                            break;
                        case 149:
                            errorCode1 = ContentsErrorCode.INVALID_MAIL_LENGTH;
                            break;
                        // Worked decoding of a two-byte value: 08 96 01. The byte 96 has low seven
                        // bits 0x16, which is 22, and the continuation bit set. The byte 01 adds 1
                        // × 128, so 22 + 128 = 150, and INVALID_MAKE_SKILL_BOOK_COOL_TIME is
                        // selected.
                        case 150:
                            errorCode1 = ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME;
                            break;
                        case 151:
                            errorCode1 = ContentsErrorCode.INVALID_MAX_SHOP_SLOT;
                            break;
                        case 152:
                            errorCode1 = ContentsErrorCode.INVALID_PC_CLASS;
                            break;
                        case 153:
                            errorCode1 = ContentsErrorCode.INVALID_PC_NAME_LENGTH;
                            break;
                        case 154:
                            errorCode1 = ContentsErrorCode.INVALID_PC_NAME_FORMAT;
                            break;
                        case 155:
                            errorCode1 = ContentsErrorCode.INVALID_PCID;
                            break;
                        // Nothing in this method limits which error codes this packet may carry.
                        // The RANDOM_STORE members at 156 and 157 get no special handling, and any
                        // of the 292 accepted values is stored into ErrorCode as decoded.
                        case 156:
                            errorCode1 = ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME;
                            break;
                        case 157:
                            errorCode1 = ContentsErrorCode.INVALID_RANDOM_STORE_INDEX;
                            break;
                        case 158:
                            errorCode1 = ContentsErrorCode.INVALID_SPAWN_DATA;
                            break;
                        case 159:
                            errorCode1 = ContentsErrorCode.INVALID_SPOT_ID;
                            break;
                        case 160:
                            errorCode1 = ContentsErrorCode.INVALID_STAGE_ID;
                            break;
                        case 161:
                            errorCode1 = ContentsErrorCode.INVALID_STAGE_REWARD;
                            break;
                        case 162:
                            errorCode1 = ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER;
                            break;
                        case 163:
                            errorCode1 = ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET;
                            break;
                        case 164:
                            errorCode1 = ContentsErrorCode.INVALID_SUB_CLASS_COUNT;
                            break;
                        case 165:
                            errorCode1 = ContentsErrorCode.INVALID_TOWN_NAME_FORMAT;
                            break;
                        case 166:
                            errorCode1 = ContentsErrorCode.INVALID_TOWN_NAME_LENGTH;
                            break;
                        case 167:
                            errorCode1 = ContentsErrorCode.INVALID_TUTORIAL_ID;
                            break;
                        case 168:
                            errorCode1 = ContentsErrorCode.INVALID_VISITOR;
                            break;
                        case 169:
                            errorCode1 = ContentsErrorCode.INVALID_GIFT_COOL_TIME;
                            break;
                        case 170:
                            errorCode1 = ContentsErrorCode.INVALID_EXTEND_SIZE;
                            break;
                        case 171:
                            errorCode1 = ContentsErrorCode.INVALID_TOWN_DECORATION_ID;
                            break;
                        case 172:
                            errorCode1 = ContentsErrorCode.INVALID_BUILDING_SITE_INDEX;
                            break;
                        case 173:
                            errorCode1 = ContentsErrorCode.INVALID_TOWN_LEVEL;
                            break;
                        case 174:
                            errorCode1 = ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME;
                            break;
                        // 08 AF 01 decodes to this case: AF gives low seven bits 0x2F, which is
                        // 47, and 01 adds 128, so 47 + 128 = 175 selects INVENTORY_FULL.
                        case 175:
                            errorCode1 = ContentsErrorCode.INVENTORY_FULL;
                            break;
                        case 176:
                            errorCode1 = ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC;
                            break;
                        case 177:
                            errorCode1 = ContentsErrorCode.LAND_FULL;
                            break;
                        case 178:
                            errorCode1 = ContentsErrorCode.LAND_NOT_EXISTS;
                            break;
                        case 179:
                            errorCode1 = ContentsErrorCode.LAND_PRODUCE_COOL_TIME;
                            break;
                        case 180:
                            errorCode1 = ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED;
                            break;
                        case 181:
                            errorCode1 = ContentsErrorCode.MANAGEMENT_WORKING;
                            break;
                        case 182:
                            errorCode1 = ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL;
                            break;
                        case 183:
                            errorCode1 = ContentsErrorCode.MAX_FRIENDSHIP_POINT;
                            break;
                        case 184:
                            errorCode1 = ContentsErrorCode.MAX_GOLEM_COUNT;
                            break;
                        case 185:
                            errorCode1 = ContentsErrorCode.NETWORK_STATE_UNSTABLE;
                            break;
                        case 186:
                            errorCode1 = ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER;
                            break;
                        case 187:
                            errorCode1 = ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD;
                            break;
                        case 188:
                            errorCode1 = ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN;
                            break;
                        case 189:
                            errorCode1 = ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST;
                            break;
                        case 190:
                            errorCode1 = ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER;
                            break;
                        case 191:
                            errorCode1 = ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO;
                            break;
                        case 192:
                            errorCode1 = ContentsErrorCode.NO_FRIENDS_FOR_SHARING;
                            break;
                        case 193:
                            errorCode1 = ContentsErrorCode.NO_LAND_SUPPORTABLE;
                            break;
                        case 194:
                            errorCode1 = ContentsErrorCode.NONE_BATTLE_JOIN_RECORD;
                            break;
                        case 195:
                            errorCode1 = ContentsErrorCode.NONE_LAND_DATATABLE;
                            break;
                        case 196:
                            errorCode1 = ContentsErrorCode.NOT_ACQUIRED_CLASS;
                            break;
                        case 197:
                            errorCode1 = ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE;
                            break;
                        case 198:
                            errorCode1 = ContentsErrorCode.NOT_COMPLETE_QUEST;
                            break;
                        case 199:
                            errorCode1 = ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT;
                            break;
                        // 08 C8 01 decodes to this case: C8 gives low seven bits 0x48, which is
                        // 72, and 01 adds 128, so 72 + 128 = 200.
                        case 200:
                            errorCode1 = ContentsErrorCode.NOT_DIVIDE_SKILL_POINT;
                            break;
                        // The unbroken NOT_ENOUGH_ run covers 201 through 224. Further NOT_ENOUGH_
                        // members sit apart from it at 283, 285, 286, 287 and 289, so a search for
                        // that prefix has to cover the end of the switch too.
                        case 201:
                            errorCode1 = ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE;
                            break;
                        case 202:
                            errorCode1 = ContentsErrorCode.NOT_ENOUGH_AP;
                            break;
                        case 203:
                            errorCode1 = ContentsErrorCode.NOT_ENOUGH_BOOK;
                            break;
                        case 204:
                            errorCode1 = ContentsErrorCode.NOT_ENOUGH_ESSENCE;
                            break;
                        case 205:
                            errorCode1 = ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET;
                            break;
                        case 206:
                            errorCode1 = ContentsErrorCode.NOT_ENOUGH_FOOD;
                            break;
                        case 207:
                            errorCode1 = ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE;
                            break;
                        case 208:
                            errorCode1 = ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT;
                            break;
                        case 209:
                            errorCode1 = ContentsErrorCode.NOT_ENOUGH_ITEM;
                            break;
                        case 210:
                            errorCode1 = ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE;
                            break;
                        case 211:
                            errorCode1 = ContentsErrorCode.NOT_ENOUGH_MAGICSTONE;
                            break;
                        case 212:
                            errorCode1 = ContentsErrorCode.NOT_ENOUGH_PP;
                            break;
                        case 213:
                            errorCode1 = ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL;
                            break;
                        case 214:
                            errorCode1 = ContentsErrorCode.NOT_ENOUGH_RESOURCES;
                            break;
                        case 215:
                            errorCode1 = ContentsErrorCode.NOT_ENOUGH_RUBIT;
                            break;
                        case 216:
                            errorCode1 = ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD;
                            break;
                        case 217:
                            errorCode1 = ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE;
                            break;
                        case 218:
                            errorCode1 = ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE;
                            break;
                        case 219:
                            errorCode1 = ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD;
                            break;
                        case 220:
                            errorCode1 = ContentsErrorCode.NOT_ENOUGH_SKILLBOOK;
                            break;
                        case 221:
                            errorCode1 = ContentsErrorCode.NOT_ENOUGH_SKILLPOINT;
                            break;
                        case 222:
                            errorCode1 = ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL;
                            break;
                        case 223:
                            errorCode1 = ContentsErrorCode.NOT_ENOUGH_PVP_POINT;
                            break;
                        case 224:
                            errorCode1 = ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL;
                            break;
                        case 225:
                            errorCode1 = ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT;
                            break;
                        case 226:
                            errorCode1 = ContentsErrorCode.NOT_EQUAL_APPID;
                            break;
                        case 227:
                            errorCode1 = ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME;
                            break;
                        case 228:
                            errorCode1 = ContentsErrorCode.NOT_EQUIPITEM;
                            break;
                        case 229:
                            errorCode1 = ContentsErrorCode.NOT_EXIST_ARMORY;
                            break;
                        case 230:
                            errorCode1 = ContentsErrorCode.NOT_EXIST_NEW_MAIL;
                            break;
                        case 231:
                            errorCode1 = ContentsErrorCode.NOT_EXIST_QUEST;
                            break;
                        case 232:
                            errorCode1 = ContentsErrorCode.NOT_HAVE_EVENT_ID;
                            break;
                        case 233:
                            errorCode1 = ContentsErrorCode.NOT_IN_STAGE;
                            break;
                        case 234:
                            errorCode1 = ContentsErrorCode.NOT_INVASION_OPEN_TIME;
                            break;
                        case 235:
                            errorCode1 = ContentsErrorCode.NOT_OPENED_SITE;
                            break;
                        case 236:
                            errorCode1 = ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE;
                            break;
                        case 237:
                            errorCode1 = ContentsErrorCode.NOT_YET_REFRESH_CYCLE;
                            break;
                        case 238:
                            errorCode1 = ContentsErrorCode.NOT_OPENED_STAGE_BUFF;
                            break;
                        case 239:
                            errorCode1 = ContentsErrorCode.NPC_FULL;
                            break;
                        case 240:
                            errorCode1 = ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED;
                            break;
                        case 241:
                            errorCode1 = ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN;
                            break;
                        case 242:
                            errorCode1 = ContentsErrorCode.NPC_EXP_SCROLL_FULL_GAIN_PARTIAL;
                            break;
                        case 243:
                            errorCode1 = ContentsErrorCode.OVER_DELETE_FRIEND_COUNT;
                            break;
                        case 244:
                            errorCode1 = ContentsErrorCode.OVER_MAX_RESET_COUNT;
                            break;
                        case 245:
                            errorCode1 = ContentsErrorCode.OVER_PURCHASE_MAX_COUNT;
                            break;
                        case 246:
                            errorCode1 = ContentsErrorCode.PC_ALREADY_EXISTS;
                            break;
                        case 247:
                            errorCode1 = ContentsErrorCode.PC_NAME_ALREADY_EXISTS;
                            break;
                        case 248:
                            errorCode1 = ContentsErrorCode.REACH_UPPER_GRADE_LIMIT;
                            break;
                        case 249:
                            errorCode1 = ContentsErrorCode.REPEAT_COUNT_IS_ZERO;
                            break;
                        case 250:
                            errorCode1 = ContentsErrorCode.RESOURCES_FULL;
                            break;
                        case 251:
                            errorCode1 = ContentsErrorCode.RESOURCES_FULL_CANNOT_GAIN;
                            break;
                        case 252:
                            errorCode1 = ContentsErrorCode.RESOURCES_FULL_GAIN_PARTIAL;
                            break;
                        case 253:
                            errorCode1 = ContentsErrorCode.RESTRICTION_USER;
                            break;
                        case 254:
                            errorCode1 = ContentsErrorCode.SAME_CHATTING_CHANNEL;
                            break;
                        // 255 has no special role for the decoder, even though it is the largest
                        // one-byte unsigned number. As a varint it already needs two payload
                        // bytes, 08 FF 01, from 127 + 128.
                        case 255:
                            errorCode1 = ContentsErrorCode.SAME_PC;
                            break;
                        // 256 is encoded as 08 80 02: the first payload byte contributes 0 and the
                        // second contributes 2 × 128, so 0 + 256 = 256. Values up to 16383 stay
                        // within two payload bytes, which covers every positive value this switch
                        // accepts.
                        case 256:
                            errorCode1 = ContentsErrorCode.SAME_USER;
                            break;
                        case 257:
                            errorCode1 = ContentsErrorCode.SERVER_FULL;
                            break;
                        case 258:
                            errorCode1 = ContentsErrorCode.SHAREABLE_TIME_OVER;
                            break;
                        case 259:
                            errorCode1 = ContentsErrorCode.SITE_FULL;
                            break;
                        case 260:
                            errorCode1 = ContentsErrorCode.SKILL_SHARD_FULL_CANNOT_GAIN;
                            break;
                        case 261:
                            errorCode1 = ContentsErrorCode.SKILL_SHARD_FULL_GAIN_PARTIAL;
                            break;
                        case 262:
                            errorCode1 = ContentsErrorCode.SKILLBOOK_FULL_CANNOT_GAIN;
                            break;
                        case 263:
                            errorCode1 = ContentsErrorCode.SKILLBOOK_FULL_GAIN_PARTIAL;
                            break;
                        case 264:
                            errorCode1 = ContentsErrorCode.TARGET_FRIEND_LIST_FULL;
                            break;
                        case 265:
                            errorCode1 = ContentsErrorCode.TARGET_FRIEND_NOT_EXIST;
                            break;
                        case 266:
                            errorCode1 = ContentsErrorCode.TOO_MANY_SEND_MAIL;
                            break;
                        case 267:
                            errorCode1 = ContentsErrorCode.TOO_MANY_TRADE_COUNT_ON_DAY;
                            break;
                        case 268:
                            errorCode1 = ContentsErrorCode.TOO_MANY_FRIEND_LAND_DISPATCH_COUNT_ON_DAY;
                            break;
                        case 269:
                            errorCode1 = ContentsErrorCode.TOWN_NAME_ALREADY_EXISTS;
                            break;
                        case 270:
                            errorCode1 = ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_ITEM;
                            break;
                        case 271:
                            errorCode1 = ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL;
                            break;
                        // From 272 to 290 the names follow no alphabetical order, unlike most of
                        // the block before them. Name order gives no hint of the wire value in
                        // this stretch.
                        case 272:
                            errorCode1 = ContentsErrorCode.CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT;
                            break;
                        case 273:
                            errorCode1 = ContentsErrorCode.SYSTEM_FAULT;
                            break;
                        case 274:
                            errorCode1 = ContentsErrorCode.CANNOT_PROMOTION_ANYMORE;
                            break;
                        case 275:
                            errorCode1 = ContentsErrorCode.PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT;
                            break;
                        case 276:
                            errorCode1 = ContentsErrorCode.PROGRESS_STOP_CAUSE_ITEM_MAX_LEVEL_REACHED;
                            break;
                        case 277:
                            errorCode1 = ContentsErrorCode.UNUSUAL_PLAY;
                            break;
                        case 278:
                            errorCode1 = ContentsErrorCode.VERIFY_DAMAGE_OVER;
                            break;
                        case 279:
                            errorCode1 = ContentsErrorCode.CANNOT_CONNECT_SERVER_MAINTENANCE;
                            break;
                        case 280:
                            errorCode1 = ContentsErrorCode.NOT_FOUND_ANY_INVASION_TARGET;
                            break;
                        case 281:
                            errorCode1 = ContentsErrorCode.ALREADY_EXIST_OTHER_INVASION;
                            break;
                        case 282:
                            errorCode1 = ContentsErrorCode.INVALID_CLASS_ATTRIBUTE_TYPE;
                            break;
                        case 283:
                            errorCode1 = ContentsErrorCode.NOT_ENOUGH_CLASS_ATTRIBUTE_ITEM;
                            break;
                        case 284:
                            errorCode1 = ContentsErrorCode.NOT_FOUND_ATTRIBUTE_DATA_TABLE;
                            break;
                        case 285:
                            errorCode1 = ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_PIECE;
                            break;
                        case 286:
                            errorCode1 = ContentsErrorCode.NOT_ENOUGH_CLASS_GRADE;
                            break;
                        case 287:
                            errorCode1 = ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_KEY;
                            break;
                        case 288:
                            errorCode1 = ContentsErrorCode.ALREADY_EXIST_DUNGEON_KEY;
                            break;
                        case 289:
                            errorCode1 = ContentsErrorCode.NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT;
                            break;
                        // The highest accepted wire value, encoded as 08 A2 02: A2 gives 34 and 02
                        // adds 2 × 128, so 34 + 256 = 290. Supporting a wire value above 290 needs
                        // both a ContentsErrorCode member and a new case here. A member added only
                        // to the enum still leaves that value failing in the default branch.
                        case 290:
                            errorCode1 = ContentsErrorCode.RUBIT_FULL;
                            break;
                        // Reached for any number outside -1 and 0 to 290, for example 08 A3 02,
                        // which is 291, or any negative number other than -1. ThrowEnumException
                        // raises a ProtoException naming the enum and the value, so decoding stops
                        // here. ErrorCode is not assigned for this field, and the exception
                        // propagates to the caller of Read.
                        default:
                            source.ThrowEnumException(typeof(ContentsErrorCode), num);
                            break;
                    }
                    // The single store into the packet, reached once per field-1 occurrence. When
                    // field 1 repeats, each occurrence overwrites the last, so 08 05 08 07 leaves
                    // COMMON_MAX_VALUE_OVER, the value from 7. If a later occurrence throws, a
                    // value stored by an earlier one stays in the packet the caller passed in.
                    value.ErrorCode = errorCode1;
                }
            }
            // Covers input with no fields at all, where the loop body never ran. With a null value
            // and an empty message, the method still returns a new, registered packet instead of
            // null. When the caller passed a packet, or any field was read, this check is false
            // and nothing happens.
            if (value == null)
            {
                GCRandomStoreListAnsPacket listAnsPacket = new GCRandomStoreListAnsPacket();
                ProtoReader.NoteObject(listAnsPacket, source);
                value = listAnsPacket;
            }
            // Returns the caller's own instance when one was passed, so callers can rely on
            // reference identity in that case. Otherwise it returns the packet created during the
            // first loop pass or just above.
            return value;
        }
    }
}
