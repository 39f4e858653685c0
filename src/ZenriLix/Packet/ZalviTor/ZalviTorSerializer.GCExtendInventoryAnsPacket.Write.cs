/*
 * Encodes a GCExtendInventoryAnsPacket into protobuf wire format through a ProtoWriter, as one
 * member of the partial ZalviTorSerializer TypeModel. The single Write method first checks that
 * the object's runtime type is exactly the packet type. It then emits up to three fields in
 * ascending field-number order: DepotExtendSize as field 1, ErrorCode as field 2 and
 * InventoryExtendSize as field 3, each as a varint. A field holding its type's default value is
 * left out entirely, so an all-default packet produces no bytes. ErrorCode does not go out as its
 * underlying value directly; a switch pins each named member to a fixed wire integer between -1
 * and 290.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ZenriLix;
using ZenriLix.Packet;
using ZenriLix.Packet.ZalviTor;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    /// <summary>
    /// Writes the packet's fields straight into dest and returns nothing; this method writes no
    /// length prefix or outer tag of its own. The caller must pass a non-null actualObject, because
    /// the first step calls GetType on it, and on null that throws NullReferenceException before
    /// anything reaches dest. Worked example: DepotExtendSize 10, ErrorCode INVENTORY_FULL and
    /// InventoryExtendSize 5 produce the seven bytes 08 0A 10 AF 01 18 05, which are three
    /// tag-and-varint pairs in field order.
    /// </summary>
    private static void Write(GCExtendInventoryAnsPacket actualObject, ProtoWriter dest)
    {
        // The comparison is on the exact runtime type, so an instance of any class derived from
        // GCExtendInventoryAnsPacket goes to ThrowUnexpectedSubtype and is not written as the base
        // packet. Because this check comes before any write, nothing from this object has reached
        // dest at the point ThrowUnexpectedSubtype is called.
        if (actualObject.GetType() != typeof(GCExtendInventoryAnsPacket))
            ThrowUnexpectedSubtype(typeof(GCExtendInventoryAnsPacket), actualObject.GetType());
        // The property is read once into a local, so the value tested against zero is the same
        // value that is written, even if the getter computes it on each access.
        short depotExtendSize = actualObject.DepotExtendSize;
        // Zero is skipped instead of being written as 08 00. Under protobuf rules an absent scalar
        // field decodes as zero, so the decoded value is the same either way and the message is
        // two bytes shorter. As a result, this writer cannot express an explicit zero as distinct
        // from an absent field 1.
        if (depotExtendSize != default(short))
        {
            // Field 1 with wire type Variant gives the tag byte (1 << 3) | 0 = 0x08. A value such
            // as 10 then follows as the single byte 0x0A. Values from 128 up to 32767 take two or
            // three bytes: 300, for example, goes out as AC 02, the low seven bits 44 with the
            // continuation bit set, then 2.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // The cast to short changes nothing, because the local is already short. WriteInt16
            // writes the value as a varint. Under protobuf int32 varint rules, a negative size
            // such as -1 is sign-extended and costs ten bytes instead of one or two.
            ProtoWriter.WriteInt16((short)depotExtendSize, dest);
        }
        // ErrorCode is read into a local for the same reason as DepotExtendSize: one read feeds
        // both the default test and the switch.
        ContentsErrorCode errorCode = actualObject.ErrorCode;
        // default(ContentsErrorCode) is the enum value whose underlying integer is zero. That
        // value produces no field 2 at all, and under protobuf rules an absent field 2 decodes
        // back to the enum's zero value.
        if (errorCode != default(ContentsErrorCode))
        {
            // The header goes out before the value is known to be valid; see the default branch
            // for what that means when the switch throws. Field 2 as a varint gives tag byte 0x10,
            // so ALREADY_EXIST_FACEBOOK_ACCOUNT encodes as 0x10 0x16 and ALREADY_EXIST_GUILD_JOIN_REQUEST as 0x10 0x18.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            // Each case writes a fixed integer literal instead of the member's underlying value.
            // The number on the wire for a named member is therefore set here and does not move if
            // the enum declaration renumbers that member. Literals from 0 to 127 fit in one varint
            // byte after the 0x10 tag, and from 128 upward they need two. When a case is moved or
            // added, its literal must travel with its label.
            switch (errorCode)
            {
                // UNKNOWN is the only case whose literal is negative. Written as int32 -1, it
                // becomes the ten-byte varint FF FF FF FF FF FF FF FF FF 01. With the 0x10 tag,
                // field 2 is then eleven bytes long, against two or three bytes for every other
                // named case.
                case ContentsErrorCode.UNKNOWN:
                    ProtoWriter.WriteInt32((int)-1, dest);
                    break;
                // If SUCCESS is the enum's zero value, this case is never reached, because the
                // default check above already omitted it. It only takes effect if SUCCESS has some
                // other underlying value.
                case ContentsErrorCode.SUCCESS:
                    ProtoWriter.WriteInt32((int)0, dest);
                    break;
                // From here each literal is one more than the literal in the case above it,
                // running 1 through 53 without a break. To check a suspected mismatch in this
                // stretch, count down from INVALID_GAME_SERVER_STATE at 1.
                case ContentsErrorCode.INVALID_GAME_SERVER_STATE:
                    ProtoWriter.WriteInt32((int)1, dest);
                    break;
                // The COMMON_ codes take 2 through 8, and each encodes as the tag 0x10 followed by
                // its own number as a single byte. COMMON_MAX_VALUE_OVER, for example, is 10 07,
                // and COMMON_INVALID_TABLE_ID is 10 08.
                case ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD:
                    ProtoWriter.WriteInt32((int)2, dest);
                    break;
                case ContentsErrorCode.COMMON_INVALID_VALUE:
                    ProtoWriter.WriteInt32((int)3, dest);
                    break;
                case ContentsErrorCode.COMMON_INVALID_COMMAND:
                    ProtoWriter.WriteInt32((int)4, dest);
                    break;
                case ContentsErrorCode.COMMON_TARGET_NOT_EXISTS:
                    ProtoWriter.WriteInt32((int)5, dest);
                    break;
                case ContentsErrorCode.COMMON_ALREADY_EXISTS:
                    ProtoWriter.WriteInt32((int)6, dest);
                    break;
                case ContentsErrorCode.COMMON_MAX_VALUE_OVER:
                    ProtoWriter.WriteInt32((int)7, dest);
                    break;
                case ContentsErrorCode.COMMON_INVALID_TABLE_ID:
                    ProtoWriter.WriteInt32((int)8, dest);
                    break;
                // SPECIFIC_CODE_DELIMITER is written as 9 like any other member. Nothing in this
                // switch treats it as a boundary, so the codes on either side of it are encoded in
                // exactly the same way.
                case ContentsErrorCode.SPECIFIC_CODE_DELIMITER:
                    ProtoWriter.WriteInt32((int)9, dest);
                    break;
                case ContentsErrorCode.ABYSSAL_SEASON_CHANGED:
                    ProtoWriter.WriteInt32((int)10, dest);
                    break;
                case ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED:
                    ProtoWriter.WriteInt32((int)11, dest);
                    break;
                case ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE:
                    ProtoWriter.WriteInt32((int)12, dest);
                    break;
                case ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH:
                    ProtoWriter.WriteInt32((int)13, dest);
                    break;
                case ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW:
                    ProtoWriter.WriteInt32((int)14, dest);
                    break;
                case ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL:
                    ProtoWriter.WriteInt32((int)15, dest);
                    break;
                case ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST:
                    ProtoWriter.WriteInt32((int)16, dest);
                    break;
                case ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST:
                    ProtoWriter.WriteInt32((int)17, dest);
                    break;
                case ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND:
                    ProtoWriter.WriteInt32((int)18, dest);
                    break;
                case ContentsErrorCode.ALREADY_DELETE_FRIEND:
                    ProtoWriter.WriteInt32((int)19, dest);
                    break;
                case ContentsErrorCode.ALREADY_DISPATCHED_STAGE:
                    ProtoWriter.WriteInt32((int)20, dest);
                    break;
                case ContentsErrorCode.ALREADY_DISPATCHED_NPC:
                    ProtoWriter.WriteInt32((int)21, dest);
                    break;
                // ALREADY_EXIST_FACEBOOK_ACCOUNT is 22 and ALREADY_EXIST_GUILD_JOIN_REQUEST is 24, with
                // ALREADY_EXIST_GOOGLE_ACCOUNT between them at 23. The numbers follow the list order, not
                // any grouping by meaning, so a new code cannot be slotted next to a related one
                // without renumbering.
                case ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT:
                    ProtoWriter.WriteInt32((int)22, dest);
                    break;
                case ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT:
                    ProtoWriter.WriteInt32((int)23, dest);
                    break;
                case ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST:
                    ProtoWriter.WriteInt32((int)24, dest);
                    break;
                case ContentsErrorCode.ALREADY_ENTERED_BATTLE:
                    ProtoWriter.WriteInt32((int)25, dest);
                    break;
                case ContentsErrorCode.ALREADY_FRIEND:
                    ProtoWriter.WriteInt32((int)26, dest);
                    break;
                case ContentsErrorCode.ALREADY_HAVE_GUILD:
                    ProtoWriter.WriteInt32((int)27, dest);
                    break;
                case ContentsErrorCode.ALREADY_MAX_GRADE:
                    ProtoWriter.WriteInt32((int)28, dest);
                    break;
                case ContentsErrorCode.ALREADY_MAX_LEVEL:
                    ProtoWriter.WriteInt32((int)29, dest);
                    break;
                case ContentsErrorCode.ALREADY_OPENED_SITE:
                    ProtoWriter.WriteInt32((int)30, dest);
                    break;
                case ContentsErrorCode.ALREADY_PROCESSED:
                    ProtoWriter.WriteInt32((int)31, dest);
                    break;
                case ContentsErrorCode.ALREADY_READ_MAIL:
                    ProtoWriter.WriteInt32((int)32, dest);
                    break;
                case ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD:
                    ProtoWriter.WriteInt32((int)33, dest);
                    break;
                case ContentsErrorCode.ALREADY_STARTED_TUTORIAL:
                    ProtoWriter.WriteInt32((int)34, dest);
                    break;
                case ContentsErrorCode.ALREADY_SUPPORTED:
                    ProtoWriter.WriteInt32((int)35, dest);
                    break;
                case ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION:
                    ProtoWriter.WriteInt32((int)36, dest);
                    break;
                case ContentsErrorCode.BOOK_FULL_CANNOT_GAIN:
                    ProtoWriter.WriteInt32((int)37, dest);
                    break;
                case ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL:
                    ProtoWriter.WriteInt32((int)38, dest);
                    break;
                case ContentsErrorCode.BUILDING_NOT_EXISTS:
                    ProtoWriter.WriteInt32((int)39, dest);
                    break;
                case ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY:
                    ProtoWriter.WriteInt32((int)40, dest);
                    break;
                case ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED:
                    ProtoWriter.WriteInt32((int)41, dest);
                    break;
                case ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME:
                    ProtoWriter.WriteInt32((int)42, dest);
                    break;
                case ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT:
                    ProtoWriter.WriteInt32((int)43, dest);
                    break;
                case ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST:
                    ProtoWriter.WriteInt32((int)44, dest);
                    break;
                case ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED:
                    ProtoWriter.WriteInt32((int)45, dest);
                    break;
                case ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING:
                    ProtoWriter.WriteInt32((int)46, dest);
                    break;
                case ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT:
                    ProtoWriter.WriteInt32((int)47, dest);
                    break;
                case ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED:
                    ProtoWriter.WriteInt32((int)48, dest);
                    break;
                case ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND:
                    ProtoWriter.WriteInt32((int)49, dest);
                    break;
                case ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED:
                    ProtoWriter.WriteInt32((int)50, dest);
                    break;
                case ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD:
                    ProtoWriter.WriteInt32((int)51, dest);
                    break;
                case ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE:
                    ProtoWriter.WriteInt32((int)52, dest);
                    break;
                case ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE:
                    ProtoWriter.WriteInt32((int)53, dest);
                    break;
                // No named member is written as 54 or 56, and none as 58 before
                // CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER. Those numbers can still leave through the default
                // branch if a value with that integer reaches the switch.
                case ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST:
                    ProtoWriter.WriteInt32((int)55, dest);
                    break;
                case ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO:
                    ProtoWriter.WriteInt32((int)57, dest);
                    break;
                case ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER:
                    ProtoWriter.WriteInt32((int)59, dest);
                    break;
                // The literals jump here from 59 to 63, so 60, 61 and 62 have no named case
                // either. Such values can only leave through the default branch, where they pass
                // through unchanged because they lie inside -1 to 290.
                case ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING:
                    ProtoWriter.WriteInt32((int)63, dest);
                    break;
                case ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE:
                    ProtoWriter.WriteInt32((int)64, dest);
                    break;
                case ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE:
                    ProtoWriter.WriteInt32((int)65, dest);
                    break;
                case ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT:
                    ProtoWriter.WriteInt32((int)66, dest);
                    break;
                case ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY:
                    ProtoWriter.WriteInt32((int)67, dest);
                    break;
                case ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP:
                    ProtoWriter.WriteInt32((int)68, dest);
                    break;
                case ContentsErrorCode.CANT_USE_SCRIPT:
                    ProtoWriter.WriteInt32((int)69, dest);
                    break;
                case ContentsErrorCode.CHATTING_CHANNEL_FULL:
                    ProtoWriter.WriteInt32((int)70, dest);
                    break;
                case ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID:
                    ProtoWriter.WriteInt32((int)71, dest);
                    break;
                case ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER:
                    ProtoWriter.WriteInt32((int)72, dest);
                    break;
                case ContentsErrorCode.CREATED_CSV_FILE:
                    ProtoWriter.WriteInt32((int)73, dest);
                    break;
                case ContentsErrorCode.DELETED_CHARACTER:
                    ProtoWriter.WriteInt32((int)74, dest);
                    break;
                case ContentsErrorCode.DEPOT_FULL:
                    ProtoWriter.WriteInt32((int)75, dest);
                    break;
                case ContentsErrorCode.DIFFERENT_FACTION:
                    ProtoWriter.WriteInt32((int)76, dest);
                    break;
                case ContentsErrorCode.DO_CREATE_PC:
                    ProtoWriter.WriteInt32((int)77, dest);
                    break;
                // The sequence skips 78, 79 and 80 between DO_CREATE_PC at 77 and this member at
                // 81. If those integers reach the switch as unnamed enum values, they fall to the
                // default branch and are written as themselves, for example 79 as 10 4F.
                case ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA:
                    ProtoWriter.WriteInt32((int)81, dest);
                    break;
                case ContentsErrorCode.DUPLICATE_GUILD_NAME:
                    ProtoWriter.WriteInt32((int)82, dest);
                    break;
                case ContentsErrorCode.END_EVENT_TIME:
                    ProtoWriter.WriteInt32((int)83, dest);
                    break;
                case ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL:
                    ProtoWriter.WriteInt32((int)84, dest);
                    break;
                case ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL:
                    ProtoWriter.WriteInt32((int)85, dest);
                    break;
                case ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN:
                    ProtoWriter.WriteInt32((int)86, dest);
                    break;
                case ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL:
                    ProtoWriter.WriteInt32((int)87, dest);
                    break;
                // REPLACE_ITEM_SET_FULL_CANNOT_GAIN and REPLACE_ITEM_SET_FULL_GAIN_PARTIAL take 88
                // and 89, sitting between codes whose names start with E. Sorting the cases by
                // name would therefore separate them from their numeric neighbours. Anyone
                // reordering this switch must keep each literal attached to its own case label.
                case ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN:
                    ProtoWriter.WriteInt32((int)88, dest);
                    break;
                case ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL:
                    ProtoWriter.WriteInt32((int)89, dest);
                    break;
                case ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM:
                    ProtoWriter.WriteInt32((int)90, dest);
                    break;
                case ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD:
                    ProtoWriter.WriteInt32((int)91, dest);
                    break;
                case ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE:
                    ProtoWriter.WriteInt32((int)92, dest);
                    break;
                case ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD:
                    ProtoWriter.WriteInt32((int)93, dest);
                    break;
                case ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE:
                    ProtoWriter.WriteInt32((int)94, dest);
                    break;
                case ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD:
                    ProtoWriter.WriteInt32((int)95, dest);
                    break;
                case ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE:
                    ProtoWriter.WriteInt32((int)96, dest);
                    break;
                case ContentsErrorCode.FAIL_VERIFY_CASHITEM:
                    ProtoWriter.WriteInt32((int)97, dest);
                    break;
                case ContentsErrorCode.FOOD_FULL_CANNOT_GAIN:
                    ProtoWriter.WriteInt32((int)98, dest);
                    break;
                case ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL:
                    ProtoWriter.WriteInt32((int)99, dest);
                    break;
                case ContentsErrorCode.FOOD_FULL:
                    ProtoWriter.WriteInt32((int)100, dest);
                    break;
                case ContentsErrorCode.FOOD_RESOURCES_FULL:
                    ProtoWriter.WriteInt32((int)101, dest);
                    break;
                case ContentsErrorCode.FRIEND_LIST_FULL:
                    ProtoWriter.WriteInt32((int)102, dest);
                    break;
                case ContentsErrorCode.FRIEND_WAIT_LIST_FULL:
                    ProtoWriter.WriteInt32((int)103, dest);
                    break;
                case ContentsErrorCode.GUILD_MEMBER_IS_FULL:
                    ProtoWriter.WriteInt32((int)104, dest);
                    break;
                case ContentsErrorCode.HAVE_TO_HARVEST:
                    ProtoWriter.WriteInt32((int)105, dest);
                    break;
                case ContentsErrorCode.INCLUDE_DEAD_NPC:
                    ProtoWriter.WriteInt32((int)106, dest);
                    break;
                case ContentsErrorCode.INVALID_BUILDING_LEVEL:
                    ProtoWriter.WriteInt32((int)107, dest);
                    break;
                case ContentsErrorCode.INVALID_CASHDATA:
                    ProtoWriter.WriteInt32((int)108, dest);
                    break;
                case ContentsErrorCode.INVALID_CASHITEM_DATA:
                    ProtoWriter.WriteInt32((int)109, dest);
                    break;
                case ContentsErrorCode.INVALID_CASHITEM_ID:
                    ProtoWriter.WriteInt32((int)110, dest);
                    break;
                case ContentsErrorCode.INVALID_CHANNEL:
                    ProtoWriter.WriteInt32((int)111, dest);
                    break;
                case ContentsErrorCode.INVALID_CLEAR_LEVEL:
                    ProtoWriter.WriteInt32((int)112, dest);
                    break;
                case ContentsErrorCode.INVALID_COST_TYPE:
                    ProtoWriter.WriteInt32((int)113, dest);
                    break;
                case ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT:
                    ProtoWriter.WriteInt32((int)114, dest);
                    break;
                case ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH:
                    ProtoWriter.WriteInt32((int)115, dest);
                    break;
                case ContentsErrorCode.INVALID_EMBLEM_FORM_ID:
                    ProtoWriter.WriteInt32((int)116, dest);
                    break;
                case ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID:
                    ProtoWriter.WriteInt32((int)117, dest);
                    break;
                case ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT:
                    ProtoWriter.WriteInt32((int)118, dest);
                    break;
                case ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME:
                    ProtoWriter.WriteInt32((int)119, dest);
                    break;
                case ContentsErrorCode.INVALID_EQUIP_SLOT:
                    ProtoWriter.WriteInt32((int)120, dest);
                    break;
                case ContentsErrorCode.INVALID_EVENT_ID:
                    ProtoWriter.WriteInt32((int)121, dest);
                    break;
                case ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME:
                    ProtoWriter.WriteInt32((int)122, dest);
                    break;
                case ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT:
                    ProtoWriter.WriteInt32((int)123, dest);
                    break;
                case ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH:
                    ProtoWriter.WriteInt32((int)124, dest);
                    break;
                case ContentsErrorCode.INVALID_GUILD_NAME_FORMAT:
                    ProtoWriter.WriteInt32((int)125, dest);
                    break;
                case ContentsErrorCode.INVALID_GUILD_NAME_LENGTH:
                    ProtoWriter.WriteInt32((int)126, dest);
                    break;
                // 127 is the largest literal that still fits in one varint byte, so this code
                // encodes as 10 7F. The next case, at 128, is the first one that needs a
                // continuation byte.
                case ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED:
                    ProtoWriter.WriteInt32((int)127, dest);
                    break;
                // 128 encodes as 80 01 after the 0x10 tag. Its low seven bits are zero with the
                // continuation bit set, and the remaining 1 goes in the second byte. Every named
                // case from here up to 290 is therefore three bytes on the wire, tag included.
                case ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME:
                    ProtoWriter.WriteInt32((int)128, dest);
                    break;
                case ContentsErrorCode.INVALID_INSTAGE_BURST_POINT:
                    ProtoWriter.WriteInt32((int)129, dest);
                    break;
                case ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION:
                    ProtoWriter.WriteInt32((int)130, dest);
                    break;
                case ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM:
                    ProtoWriter.WriteInt32((int)131, dest);
                    break;
                case ContentsErrorCode.INVALID_INSTAGE_HP_REGEN:
                    ProtoWriter.WriteInt32((int)132, dest);
                    break;
                case ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL:
                    ProtoWriter.WriteInt32((int)133, dest);
                    break;
                case ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME:
                    ProtoWriter.WriteInt32((int)134, dest);
                    break;
                case ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME:
                    ProtoWriter.WriteInt32((int)135, dest);
                    break;
                case ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE:
                    ProtoWriter.WriteInt32((int)136, dest);
                    break;
                case ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED:
                    ProtoWriter.WriteInt32((int)137, dest);
                    break;
                case ContentsErrorCode.INVALID_ITEM_AMOUNT:
                    ProtoWriter.WriteInt32((int)138, dest);
                    break;
                case ContentsErrorCode.INVALID_ITEM_STAT_DATA:
                    ProtoWriter.WriteInt32((int)139, dest);
                    break;
                case ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA:
                    ProtoWriter.WriteInt32((int)140, dest);
                    break;
                case ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA:
                    ProtoWriter.WriteInt32((int)141, dest);
                    break;
                case ContentsErrorCode.INVALID_ITEM_LEVEL:
                    ProtoWriter.WriteInt32((int)142, dest);
                    break;
                case ContentsErrorCode.INVALID_ITEM_ID:
                    ProtoWriter.WriteInt32((int)143, dest);
                    break;
                case ContentsErrorCode.INVALID_INVASION_ATTACKER:
                    ProtoWriter.WriteInt32((int)144, dest);
                    break;
                case ContentsErrorCode.INVALID_INVASION_LAND_STATE:
                    ProtoWriter.WriteInt32((int)145, dest);
                    break;
                case ContentsErrorCode.INVALID_LAND_EVENT_STAGE:
                    ProtoWriter.WriteInt32((int)146, dest);
                    break;
                case ContentsErrorCode.INVALID_LAND_INDEX:
                    ProtoWriter.WriteInt32((int)147, dest);
                    break;
                case ContentsErrorCode.INVALID_MAIL_ID:
                    ProtoWriter.WriteInt32((int)148, dest);
                    break;
                case ContentsErrorCode.INVALID_MAIL_LENGTH:
                    ProtoWriter.WriteInt32((int)149, dest);
                    break;
                case ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME:
                    ProtoWriter.WriteInt32((int)150, dest);
                    break;
                case ContentsErrorCode.INVALID_MAX_SHOP_SLOT:
                    ProtoWriter.WriteInt32((int)151, dest);
                    break;
                case ContentsErrorCode.INVALID_PC_CLASS:
                    ProtoWriter.WriteInt32((int)152, dest);
                    break;
                case ContentsErrorCode.INVALID_PC_NAME_LENGTH:
                    ProtoWriter.WriteInt32((int)153, dest);
                    break;
                case ContentsErrorCode.INVALID_PC_NAME_FORMAT:
                    ProtoWriter.WriteInt32((int)154, dest);
                    break;
                case ContentsErrorCode.INVALID_PCID:
                    ProtoWriter.WriteInt32((int)155, dest);
                    break;
                case ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME:
                    ProtoWriter.WriteInt32((int)156, dest);
                    break;
                case ContentsErrorCode.INVALID_RANDOM_STORE_INDEX:
                    ProtoWriter.WriteInt32((int)157, dest);
                    break;
                case ContentsErrorCode.INVALID_SPAWN_DATA:
                    ProtoWriter.WriteInt32((int)158, dest);
                    break;
                case ContentsErrorCode.INVALID_SPOT_ID:
                    ProtoWriter.WriteInt32((int)159, dest);
                    break;
                case ContentsErrorCode.INVALID_STAGE_ID:
                    ProtoWriter.WriteInt32((int)160, dest);
                    break;
                case ContentsErrorCode.INVALID_STAGE_REWARD:
                    ProtoWriter.WriteInt32((int)161, dest);
                    break;
                case ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER:
                    ProtoWriter.WriteInt32((int)162, dest);
                    break;
                case ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET:
                    ProtoWriter.WriteInt32((int)163, dest);
                    break;
                case ContentsErrorCode.INVALID_SUB_CLASS_COUNT:
                    ProtoWriter.WriteInt32((int)164, dest);
                    break;
                case ContentsErrorCode.INVALID_TOWN_NAME_FORMAT:
                    ProtoWriter.WriteInt32((int)165, dest);
                    break;
                case ContentsErrorCode.INVALID_TOWN_NAME_LENGTH:
                    ProtoWriter.WriteInt32((int)166, dest);
                    break;
                case ContentsErrorCode.INVALID_TUTORIAL_ID:
                    ProtoWriter.WriteInt32((int)167, dest);
                    break;
                case ContentsErrorCode.INVALID_VISITOR:
                    ProtoWriter.WriteInt32((int)168, dest);
                    break;
                case ContentsErrorCode.INVALID_GIFT_COOL_TIME:
                    ProtoWriter.WriteInt32((int)169, dest);
                    break;
                // 170 leaves 42 after subtracting 128, so the first value byte is 0x2A with the
                // continuation bit, AA, followed by 01. This code goes out as 10 AA 01. Nothing
                // here ties it to the two size fields of this packet; it is switched like every
                // other member.
                case ContentsErrorCode.INVALID_EXTEND_SIZE:
                    ProtoWriter.WriteInt32((int)170, dest);
                    break;
                case ContentsErrorCode.INVALID_TOWN_DECORATION_ID:
                    ProtoWriter.WriteInt32((int)171, dest);
                    break;
                case ContentsErrorCode.INVALID_BUILDING_SITE_INDEX:
                    ProtoWriter.WriteInt32((int)172, dest);
                    break;
                case ContentsErrorCode.INVALID_TOWN_LEVEL:
                    ProtoWriter.WriteInt32((int)173, dest);
                    break;
                case ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME:
                    ProtoWriter.WriteInt32((int)174, dest);
                    break;
                // 175 minus 128 leaves 47, which gives a first byte of 0x2F plus the continuation
                // bit, AF, followed by 01. That is the 10 AF 01 in the example bytes on the
                // method.
                case ContentsErrorCode.INVENTORY_FULL:
                    ProtoWriter.WriteInt32((int)175, dest);
                    break;
                case ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC:
                    ProtoWriter.WriteInt32((int)176, dest);
                    break;
                case ContentsErrorCode.LAND_FULL:
                    ProtoWriter.WriteInt32((int)177, dest);
                    break;
                case ContentsErrorCode.LAND_NOT_EXISTS:
                    ProtoWriter.WriteInt32((int)178, dest);
                    break;
                case ContentsErrorCode.LAND_PRODUCE_COOL_TIME:
                    ProtoWriter.WriteInt32((int)179, dest);
                    break;
                case ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED:
                    ProtoWriter.WriteInt32((int)180, dest);
                    break;
                case ContentsErrorCode.MANAGEMENT_WORKING:
                    ProtoWriter.WriteInt32((int)181, dest);
                    break;
                case ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL:
                    ProtoWriter.WriteInt32((int)182, dest);
                    break;
                case ContentsErrorCode.MAX_FRIENDSHIP_POINT:
                    ProtoWriter.WriteInt32((int)183, dest);
                    break;
                // This member is written as 184 and is distinct from ALREADY_PROCESSED, which
                // is written as 31. The two must not be merged, since the receiver distinguishes
                // them by number.
                case ContentsErrorCode.MAX_GOLEM_COUNT:
                    ProtoWriter.WriteInt32((int)184, dest);
                    break;
                case ContentsErrorCode.NETWORK_STATE_UNSTABLE:
                    ProtoWriter.WriteInt32((int)185, dest);
                    break;
                case ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER:
                    ProtoWriter.WriteInt32((int)186, dest);
                    break;
                case ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD:
                    ProtoWriter.WriteInt32((int)187, dest);
                    break;
                case ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN:
                    ProtoWriter.WriteInt32((int)188, dest);
                    break;
                case ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST:
                    ProtoWriter.WriteInt32((int)189, dest);
                    break;
                case ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER:
                    ProtoWriter.WriteInt32((int)190, dest);
                    break;
                case ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO:
                    ProtoWriter.WriteInt32((int)191, dest);
                    break;
                case ContentsErrorCode.NO_FRIENDS_FOR_SHARING:
                    ProtoWriter.WriteInt32((int)192, dest);
                    break;
                case ContentsErrorCode.NO_LAND_SUPPORTABLE:
                    ProtoWriter.WriteInt32((int)193, dest);
                    break;
                case ContentsErrorCode.NONE_BATTLE_JOIN_RECORD:
                    ProtoWriter.WriteInt32((int)194, dest);
                    break;
                case ContentsErrorCode.NONE_LAND_DATATABLE:
                    ProtoWriter.WriteInt32((int)195, dest);
                    break;
                case ContentsErrorCode.NOT_ACQUIRED_CLASS:
                    ProtoWriter.WriteInt32((int)196, dest);
                    break;
                case ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE:
                    ProtoWriter.WriteInt32((int)197, dest);
                    break;
                case ContentsErrorCode.NOT_COMPLETE_QUEST:
                    ProtoWriter.WriteInt32((int)198, dest);
                    break;
                case ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT:
                    ProtoWriter.WriteInt32((int)199, dest);
                    break;
                case ContentsErrorCode.NOT_DIVIDE_SKILL_POINT:
                    ProtoWriter.WriteInt32((int)200, dest);
                    break;
                case ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE:
                    ProtoWriter.WriteInt32((int)201, dest);
                    break;
                case ContentsErrorCode.NOT_ENOUGH_AP:
                    ProtoWriter.WriteInt32((int)202, dest);
                    break;
                case ContentsErrorCode.NOT_ENOUGH_BOOK:
                    ProtoWriter.WriteInt32((int)203, dest);
                    break;
                case ContentsErrorCode.NOT_ENOUGH_ESSENCE:
                    ProtoWriter.WriteInt32((int)204, dest);
                    break;
                case ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET:
                    ProtoWriter.WriteInt32((int)205, dest);
                    break;
                case ContentsErrorCode.NOT_ENOUGH_FOOD:
                    ProtoWriter.WriteInt32((int)206, dest);
                    break;
                case ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE:
                    ProtoWriter.WriteInt32((int)207, dest);
                    break;
                case ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT:
                    ProtoWriter.WriteInt32((int)208, dest);
                    break;
                case ContentsErrorCode.NOT_ENOUGH_ITEM:
                    ProtoWriter.WriteInt32((int)209, dest);
                    break;
                case ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE:
                    ProtoWriter.WriteInt32((int)210, dest);
                    break;
                case ContentsErrorCode.NOT_ENOUGH_MAGICSTONE:
                    ProtoWriter.WriteInt32((int)211, dest);
                    break;
                case ContentsErrorCode.NOT_ENOUGH_PP:
                    ProtoWriter.WriteInt32((int)212, dest);
                    break;
                case ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL:
                    ProtoWriter.WriteInt32((int)213, dest);
                    break;
                case ContentsErrorCode.NOT_ENOUGH_RESOURCES:
                    ProtoWriter.WriteInt32((int)214, dest);
                    break;
                case ContentsErrorCode.NOT_ENOUGH_RUBIT:
                    ProtoWriter.WriteInt32((int)215, dest);
                    break;
                case ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD:
                    ProtoWriter.WriteInt32((int)216, dest);
                    break;
                case ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE:
                    ProtoWriter.WriteInt32((int)217, dest);
                    break;
                case ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE:
                    ProtoWriter.WriteInt32((int)218, dest);
                    break;
                case ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD:
                    ProtoWriter.WriteInt32((int)219, dest);
                    break;
                case ContentsErrorCode.NOT_ENOUGH_SKILLBOOK:
                    ProtoWriter.WriteInt32((int)220, dest);
                    break;
                case ContentsErrorCode.NOT_ENOUGH_SKILLPOINT:
                    ProtoWriter.WriteInt32((int)221, dest);
                    break;
                case ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL:
                    ProtoWriter.WriteInt32((int)222, dest);
                    break;
                case ContentsErrorCode.NOT_ENOUGH_PVP_POINT:
                    ProtoWriter.WriteInt32((int)223, dest);
                    break;
                case ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL:
                    ProtoWriter.WriteInt32((int)224, dest);
                    break;
                case ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT:
                    ProtoWriter.WriteInt32((int)225, dest);
                    break;
                case ContentsErrorCode.NOT_EQUAL_APPID:
                    ProtoWriter.WriteInt32((int)226, dest);
                    break;
                case ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME:
                    ProtoWriter.WriteInt32((int)227, dest);
                    break;
                case ContentsErrorCode.NOT_EQUIPITEM:
                    ProtoWriter.WriteInt32((int)228, dest);
                    break;
                case ContentsErrorCode.NOT_EXIST_ARMORY:
                    ProtoWriter.WriteInt32((int)229, dest);
                    break;
                case ContentsErrorCode.NOT_EXIST_NEW_MAIL:
                    ProtoWriter.WriteInt32((int)230, dest);
                    break;
                case ContentsErrorCode.NOT_EXIST_QUEST:
                    ProtoWriter.WriteInt32((int)231, dest);
                    break;
                case ContentsErrorCode.NOT_HAVE_EVENT_ID:
                    ProtoWriter.WriteInt32((int)232, dest);
                    break;
                case ContentsErrorCode.NOT_IN_STAGE:
                    ProtoWriter.WriteInt32((int)233, dest);
                    break;
                case ContentsErrorCode.NOT_INVASION_OPEN_TIME:
                    ProtoWriter.WriteInt32((int)234, dest);
                    break;
                case ContentsErrorCode.NOT_OPENED_SITE:
                    ProtoWriter.WriteInt32((int)235, dest);
                    break;
                case ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE:
                    ProtoWriter.WriteInt32((int)236, dest);
                    break;
                case ContentsErrorCode.NOT_YET_REFRESH_CYCLE:
                    ProtoWriter.WriteInt32((int)237, dest);
                    break;
                case ContentsErrorCode.NOT_OPENED_STAGE_BUFF:
                    ProtoWriter.WriteInt32((int)238, dest);
                    break;
                case ContentsErrorCode.NPC_FULL:
                    ProtoWriter.WriteInt32((int)239, dest);
                    break;
                case ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED:
                    ProtoWriter.WriteInt32((int)240, dest);
                    break;
                case ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN:
                    ProtoWriter.WriteInt32((int)241, dest);
                    break;
                case ContentsErrorCode.NPC_EXP_SCROLL_FULL_GAIN_PARTIAL:
                    ProtoWriter.WriteInt32((int)242, dest);
                    break;
                case ContentsErrorCode.OVER_DELETE_FRIEND_COUNT:
                    ProtoWriter.WriteInt32((int)243, dest);
                    break;
                case ContentsErrorCode.OVER_MAX_RESET_COUNT:
                    ProtoWriter.WriteInt32((int)244, dest);
                    break;
                case ContentsErrorCode.OVER_PURCHASE_MAX_COUNT:
                    ProtoWriter.WriteInt32((int)245, dest);
                    break;
                case ContentsErrorCode.PC_ALREADY_EXISTS:
                    ProtoWriter.WriteInt32((int)246, dest);
                    break;
                case ContentsErrorCode.PC_NAME_ALREADY_EXISTS:
                    ProtoWriter.WriteInt32((int)247, dest);
                    break;
                case ContentsErrorCode.REACH_UPPER_GRADE_LIMIT:
                    ProtoWriter.WriteInt32((int)248, dest);
                    break;
                case ContentsErrorCode.REPEAT_COUNT_IS_ZERO:
                    ProtoWriter.WriteInt32((int)249, dest);
                    break;
                case ContentsErrorCode.RESOURCES_FULL:
                    ProtoWriter.WriteInt32((int)250, dest);
                    break;
                case ContentsErrorCode.RESOURCES_FULL_CANNOT_GAIN:
                    ProtoWriter.WriteInt32((int)251, dest);
                    break;
                case ContentsErrorCode.RESOURCES_FULL_GAIN_PARTIAL:
                    ProtoWriter.WriteInt32((int)252, dest);
                    break;
                case ContentsErrorCode.RESTRICTION_USER:
                    ProtoWriter.WriteInt32((int)253, dest);
                    break;
                case ContentsErrorCode.SAME_CHATTING_CHANNEL:
                    ProtoWriter.WriteInt32((int)254, dest);
                    break;
                // 255 is the largest value whose varint still ends in 01: the low seven bits 127
                // give FF, then 1. The next case, 256, turns over to 80 02, because its low seven
                // bits are zero and 256 >> 7 is 2.
                case ContentsErrorCode.SAME_PC:
                    ProtoWriter.WriteInt32((int)255, dest);
                    break;
                case ContentsErrorCode.SAME_USER:
                    ProtoWriter.WriteInt32((int)256, dest);
                    break;
                case ContentsErrorCode.SERVER_FULL:
                    ProtoWriter.WriteInt32((int)257, dest);
                    break;
                case ContentsErrorCode.SHAREABLE_TIME_OVER:
                    ProtoWriter.WriteInt32((int)258, dest);
                    break;
                case ContentsErrorCode.SITE_FULL:
                    ProtoWriter.WriteInt32((int)259, dest);
                    break;
                case ContentsErrorCode.SKILL_SHARD_FULL_CANNOT_GAIN:
                    ProtoWriter.WriteInt32((int)260, dest);
                    break;
                case ContentsErrorCode.SKILL_SHARD_FULL_GAIN_PARTIAL:
                    ProtoWriter.WriteInt32((int)261, dest);
                    break;
                case ContentsErrorCode.SKILLBOOK_FULL_CANNOT_GAIN:
                    ProtoWriter.WriteInt32((int)262, dest);
                    break;
                case ContentsErrorCode.SKILLBOOK_FULL_GAIN_PARTIAL:
                    ProtoWriter.WriteInt32((int)263, dest);
                    break;
                case ContentsErrorCode.TARGET_FRIEND_LIST_FULL:
                    ProtoWriter.WriteInt32((int)264, dest);
                    break;
                case ContentsErrorCode.TARGET_FRIEND_NOT_EXIST:
                    ProtoWriter.WriteInt32((int)265, dest);
                    break;
                case ContentsErrorCode.TOO_MANY_SEND_MAIL:
                    ProtoWriter.WriteInt32((int)266, dest);
                    break;
                case ContentsErrorCode.TOO_MANY_TRADE_COUNT_ON_DAY:
                    ProtoWriter.WriteInt32((int)267, dest);
                    break;
                case ContentsErrorCode.TOO_MANY_FRIEND_LAND_DISPATCH_COUNT_ON_DAY:
                    ProtoWriter.WriteInt32((int)268, dest);
                    break;
                case ContentsErrorCode.TOWN_NAME_ALREADY_EXISTS:
                    ProtoWriter.WriteInt32((int)269, dest);
                    break;
                case ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_ITEM:
                    ProtoWriter.WriteInt32((int)270, dest);
                    break;
                case ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL:
                    ProtoWriter.WriteInt32((int)271, dest);
                    break;
                // Although its name starts like the CANNOT_ codes at 41 to 68, this member is
                // written as 272. The receiver gets only the number, so its position in this
                // switch, not its name, is what fixes its meaning on the wire.
                case ContentsErrorCode.CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT:
                    ProtoWriter.WriteInt32((int)272, dest);
                    break;
                case ContentsErrorCode.SYSTEM_FAULT:
                    ProtoWriter.WriteInt32((int)273, dest);
                    break;
                case ContentsErrorCode.CANNOT_PROMOTION_ANYMORE:
                    ProtoWriter.WriteInt32((int)274, dest);
                    break;
                case ContentsErrorCode.PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT:
                    ProtoWriter.WriteInt32((int)275, dest);
                    break;
                case ContentsErrorCode.PROGRESS_STOP_CAUSE_ITEM_MAX_LEVEL_REACHED:
                    ProtoWriter.WriteInt32((int)276, dest);
                    break;
                case ContentsErrorCode.UNUSUAL_PLAY:
                    ProtoWriter.WriteInt32((int)277, dest);
                    break;
                case ContentsErrorCode.VERIFY_DAMAGE_OVER:
                    ProtoWriter.WriteInt32((int)278, dest);
                    break;
                case ContentsErrorCode.CANNOT_CONNECT_SERVER_MAINTENANCE:
                    ProtoWriter.WriteInt32((int)279, dest);
                    break;
                case ContentsErrorCode.NOT_FOUND_ANY_INVASION_TARGET:
                    ProtoWriter.WriteInt32((int)280, dest);
                    break;
                case ContentsErrorCode.ALREADY_EXIST_OTHER_INVASION:
                    ProtoWriter.WriteInt32((int)281, dest);
                    break;
                case ContentsErrorCode.INVALID_CLASS_ATTRIBUTE_TYPE:
                    ProtoWriter.WriteInt32((int)282, dest);
                    break;
                case ContentsErrorCode.NOT_ENOUGH_CLASS_ATTRIBUTE_ITEM:
                    ProtoWriter.WriteInt32((int)283, dest);
                    break;
                case ContentsErrorCode.NOT_FOUND_ATTRIBUTE_DATA_TABLE:
                    ProtoWriter.WriteInt32((int)284, dest);
                    break;
                case ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_PIECE:
                    ProtoWriter.WriteInt32((int)285, dest);
                    break;
                case ContentsErrorCode.NOT_ENOUGH_CLASS_GRADE:
                    ProtoWriter.WriteInt32((int)286, dest);
                    break;
                case ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_KEY:
                    ProtoWriter.WriteInt32((int)287, dest);
                    break;
                case ContentsErrorCode.ALREADY_EXIST_DUNGEON_KEY:
                    ProtoWriter.WriteInt32((int)288, dest);
                    break;
                case ContentsErrorCode.NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT:
                    ProtoWriter.WriteInt32((int)289, dest);
                    break;
                // 290 is the highest literal in the switch and also the upper bound the default
                // branch accepts. It goes out as 10 A2 02: the low seven bits 34 with the
                // continuation bit give A2, and 290 >> 7 is 2. A member added to the enum without
                // a case here is written only if its underlying value lies within -1 to 290.
                case ContentsErrorCode.RUBIT_FULL:
                    ProtoWriter.WriteInt32((int)290, dest);
                    break;
                // Reached for any value that matches none of the named cases. That covers integers
                // cast to ContentsErrorCode with no declared member, and any enum member that has
                // no case above.
                default:
                    // The range -1 to 290 is the span of the named literals. Inside it, the raw
                    // integer is written: 54 goes out as 10 36, and 61 as 10 3D. Outside it, for
                    // example 291 or -2, ThrowEnumException is called instead. That call comes
                    // after the 0x10 header written before the switch, so on that path dest
                    // already holds a field-2 header with no value after it.
                    if ((int)errorCode >= -1 && (int)errorCode <= 290)
                        ProtoWriter.WriteInt32((int)errorCode, dest);
                    else
                        ProtoWriter.ThrowEnumException(dest, errorCode);
                    break;
            }
        }
        // InventoryExtendSize follows the same pattern as DepotExtendSize: it is read once,
        // skipped at zero and otherwise written as a varint. It is emitted last, which keeps the
        // three fields in ascending field-number order. Protobuf readers accept fields in any
        // order, so this order matters only when output is compared byte for byte.
        short inventoryExtendSize = actualObject.InventoryExtendSize;
        if (inventoryExtendSize != default(short))
        {
            // Field 3 as a varint gives tag (3 << 3) | 0 = 0x18. An InventoryExtendSize of 5
            // therefore goes out as 18 05, and one of 200 as 18 C8 01: the low seven bits 72 with
            // the continuation bit set, then 1.
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            // As with field 1, the short cast is a no-op, and a negative value would become a
            // ten-byte varint under the int32 encoding that WriteInt16 produces.
            ProtoWriter.WriteInt16((short)inventoryExtendSize, dest);
        }
    }
}
