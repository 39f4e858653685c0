/*
 * Encodes the error code of a GCSearchFriendAnsPacket as protobuf field 1 with the varint wire
 * type, through protobuf-net's ProtoWriter, as one part of the ZalviTorSerializer type model. The
 * method rejects any object whose runtime type is not exactly the packet type and reads ErrorCode
 * once. If that value equals the enum's default, it writes nothing. Otherwise it writes the field
 * header and then an int32 picked by a switch over each named member, so the wire number is set
 * here per member rather than taken from the enum's underlying value. A value with no case reaches
 * ThrowEnumException.
 */
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel {
	/// <summary>
	/// Writes straight into the caller's writer and returns nothing. The only bytes it can emit are
	/// the optional field 1 entry, so whatever comes before or after them is up to the caller. obj
	/// must not be null: the type check below calls obj.GetType(), which throws
	/// NullReferenceException on null before any byte is written. Being private and static, it can
	/// only be called from inside ZalviTorSerializer.
	/// </summary>
	private static void Write(ZenriLix.Packet.ZalviTor.GCSearchFriendAnsPacket obj, ProtoWriter writer) {
		// The comparison is on exact runtime type, not on assignability. An instance of a class
		// derived from GCSearchFriendAnsPacket therefore fails it, even though it can legally be
		// passed in. The check sits before the field header, so when it fails the writer holds
		// nothing from this call.
		if (obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCSearchFriendAnsPacket)) {
			// Hands both the expected and the actual runtime type to the TypeModel helper, so both
			// can be named when the mismatch is reported. If the helper returns, the method
			// carries on into the field write below.
			ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCSearchFriendAnsPacket), obj.GetType());
		}
		// ErrorCode is read a single time into a local. The default check and the switch then see
		// the same value, even if the property computes its result or changes between reads.
		ZenriLix.ContentsErrorCode errorCode = obj.ErrorCode;
		// default(ContentsErrorCode) is the enum value whose underlying number is zero, and !=
		// compares underlying numbers. When the code equals it, the method returns without writing
		// anything, not even the tag. Field 1 is then absent, and a protobuf reader falls back to
		// the field's default. Example: an ErrorCode holding the zero value adds zero bytes to the
		// stream, while any other named value adds at least two. Because this check runs first, a
		// header is never written for the default value.
		if (errorCode != default(ZenriLix.ContentsErrorCode)) {
			// Writes the tag for field 1 with wire type 0 (varint): (1 << 3) | 0 = 0x08, a single
			// byte. In protobuf encoding the tag must come before the value, which is why it sits
			// above the switch. It is written exactly once, so every case below only appends its
			// number. Example: COMMON_TARGET_NOT_EXISTS produces the bytes 08 05.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// The switch maps each member by name to a literal. Reordering or renumbering members
			// in the C# enum therefore leaves the bytes written here unchanged, while renaming or
			// removing a member named below stops this file from compiling. A member added to
			// ContentsErrorCode without a matching case falls to the default branch and throws.
			// The order of the cases has no effect on which branch runs.
			switch (errorCode)
			{
				// UNKNOWN goes out as -1. As a negative int32 varint it takes ten bytes on the wire,
				// by protobuf's encoding of negative int32 values.
				case ZenriLix.ContentsErrorCode.UNKNOWN:
					// For UNKNOWN the full field is the tag 08, then FF nine times, then a final
					// 01: eleven bytes in all. This is the largest field this method can emit.
					ProtoWriter.WriteInt32((int)-1, writer);
					// Each case ends in break because C# does not allow control to fall from one
					// case into the next. Leaving a break out is a compile error, not a silent
					// write of two values.
					break;
				// SUCCESS is 0 on the wire. If SUCCESS is also the enum's default, the check above
				// skips it and this branch never runs.
				case ZenriLix.ContentsErrorCode.SUCCESS:
					ProtoWriter.WriteInt32((int)0, writer);
					break;
				// From INVALID_GAME_SERVER_STATE onward the wire numbers rise by one per member in declaration
				// order, up to 290.
				case ZenriLix.ContentsErrorCode.INVALID_GAME_SERVER_STATE:
					// Every value from 1 through 127 fits in one varint byte, so each of these
					// codes costs two bytes including the tag. Here the field is 08 01.
					ProtoWriter.WriteInt32((int)1, writer);
					break;
				case ZenriLix.ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD:
					ProtoWriter.WriteInt32((int)2, writer);
					break;
				// Each case is independent: changing the literal 3 changes only this member's wire
				// value. Nothing here checks that the literals are distinct. If two cases were
				// given the same number, those members could no longer be told apart by anything
				// reading field 1.
				case ZenriLix.ContentsErrorCode.COMMON_INVALID_VALUE:
					ProtoWriter.WriteInt32((int)3, writer);
					break;
				case ZenriLix.ContentsErrorCode.COMMON_INVALID_COMMAND:
					ProtoWriter.WriteInt32((int)4, writer);
					break;
				case ZenriLix.ContentsErrorCode.COMMON_TARGET_NOT_EXISTS:
					ProtoWriter.WriteInt32((int)5, writer);
					break;
				case ZenriLix.ContentsErrorCode.COMMON_ALREADY_EXISTS:
					ProtoWriter.WriteInt32((int)6, writer);
					break;
				case ZenriLix.ContentsErrorCode.COMMON_MAX_VALUE_OVER:
					ProtoWriter.WriteInt32((int)7, writer);
					break;
				case ZenriLix.ContentsErrorCode.COMMON_INVALID_TABLE_ID:
					ProtoWriter.WriteInt32((int)8, writer);
					break;
				// SPECIFIC_CODE_DELIMITER is written like every other member, as 9 (bytes 08 09).
				// This method gives it no special handling and puts no range rule on the codes
				// before or after it.
				case ZenriLix.ContentsErrorCode.SPECIFIC_CODE_DELIMITER:
					ProtoWriter.WriteInt32((int)9, writer);
					break;
				case ZenriLix.ContentsErrorCode.ABYSSAL_SEASON_CHANGED:
					ProtoWriter.WriteInt32((int)10, writer);
					break;
				case ZenriLix.ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED:
					ProtoWriter.WriteInt32((int)11, writer);
					break;
				case ZenriLix.ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE:
					ProtoWriter.WriteInt32((int)12, writer);
					break;
				case ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH:
					ProtoWriter.WriteInt32((int)13, writer);
					break;
				case ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW:
					ProtoWriter.WriteInt32((int)14, writer);
					break;
				// The literals are only the payload. WriteInt32 picks its encoding from the wire
				// type set by the header above, which is Variant, so 15 goes out as the single
				// byte 0F after the tag.
				case ZenriLix.ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL:
					ProtoWriter.WriteInt32((int)15, writer);
					break;
				case ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST:
					ProtoWriter.WriteInt32((int)16, writer);
					break;
				case ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST:
					ProtoWriter.WriteInt32((int)17, writer);
					break;
				case ZenriLix.ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND:
					ProtoWriter.WriteInt32((int)18, writer);
					break;
				case ZenriLix.ContentsErrorCode.ALREADY_DELETE_FRIEND:
					ProtoWriter.WriteInt32((int)19, writer);
					break;
				case ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_STAGE:
					ProtoWriter.WriteInt32((int)20, writer);
					break;
				case ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_NPC:
					ProtoWriter.WriteInt32((int)21, writer);
					break;
				case ZenriLix.ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT:
					ProtoWriter.WriteInt32((int)22, writer);
					break;
				case ZenriLix.ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT:
					ProtoWriter.WriteInt32((int)23, writer);
					break;
				case ZenriLix.ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST:
					ProtoWriter.WriteInt32((int)24, writer);
					break;
				case ZenriLix.ContentsErrorCode.ALREADY_ENTERED_BATTLE:
					ProtoWriter.WriteInt32((int)25, writer);
					break;
				case ZenriLix.ContentsErrorCode.ALREADY_FRIEND:
					ProtoWriter.WriteInt32((int)26, writer);
					break;
				case ZenriLix.ContentsErrorCode.ALREADY_HAVE_GUILD:
					ProtoWriter.WriteInt32((int)27, writer);
					break;
				case ZenriLix.ContentsErrorCode.ALREADY_MAX_GRADE:
					ProtoWriter.WriteInt32((int)28, writer);
					break;
				case ZenriLix.ContentsErrorCode.ALREADY_MAX_LEVEL:
					ProtoWriter.WriteInt32((int)29, writer);
					break;
				// ALREADY_OPENED_SITE (30), INVALID_INSTAGE_NPC_SPAWN_TIME (134) and COMMON_INVALID_COMMAND (4) are separate
				// codes. Each keeps its own number.
				case ZenriLix.ContentsErrorCode.ALREADY_OPENED_SITE:
					ProtoWriter.WriteInt32((int)30, writer);
					break;
				case ZenriLix.ContentsErrorCode.ALREADY_PROCESSED:
					ProtoWriter.WriteInt32((int)31, writer);
					break;
				case ZenriLix.ContentsErrorCode.ALREADY_READ_MAIL:
					ProtoWriter.WriteInt32((int)32, writer);
					break;
				case ZenriLix.ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD:
					ProtoWriter.WriteInt32((int)33, writer);
					break;
				case ZenriLix.ContentsErrorCode.ALREADY_STARTED_TUTORIAL:
					ProtoWriter.WriteInt32((int)34, writer);
					break;
				case ZenriLix.ContentsErrorCode.ALREADY_SUPPORTED:
					ProtoWriter.WriteInt32((int)35, writer);
					break;
				case ZenriLix.ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION:
					ProtoWriter.WriteInt32((int)36, writer);
					break;
				case ZenriLix.ContentsErrorCode.BOOK_FULL_CANNOT_GAIN:
					ProtoWriter.WriteInt32((int)37, writer);
					break;
				case ZenriLix.ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL:
					ProtoWriter.WriteInt32((int)38, writer);
					break;
				case ZenriLix.ContentsErrorCode.BUILDING_NOT_EXISTS:
					ProtoWriter.WriteInt32((int)39, writer);
					break;
				case ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY:
					ProtoWriter.WriteInt32((int)40, writer);
					break;
				case ZenriLix.ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED:
					ProtoWriter.WriteInt32((int)41, writer);
					break;
				case ZenriLix.ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME:
					ProtoWriter.WriteInt32((int)42, writer);
					break;
				case ZenriLix.ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT:
					ProtoWriter.WriteInt32((int)43, writer);
					break;
				case ZenriLix.ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST:
					ProtoWriter.WriteInt32((int)44, writer);
					break;
				case ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED:
					ProtoWriter.WriteInt32((int)45, writer);
					break;
				case ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING:
					ProtoWriter.WriteInt32((int)46, writer);
					break;
				case ZenriLix.ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT:
					ProtoWriter.WriteInt32((int)47, writer);
					break;
				case ZenriLix.ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED:
					ProtoWriter.WriteInt32((int)48, writer);
					break;
				// (int)49 is already an int literal, so the cast changes nothing. The value handed
				// to the writer is the plain number 49, which is 0x31, giving the field bytes 08
				// 31.
				case ZenriLix.ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND:
					ProtoWriter.WriteInt32((int)49, writer);
					break;
				case ZenriLix.ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED:
					ProtoWriter.WriteInt32((int)50, writer);
					break;
				case ZenriLix.ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD:
					ProtoWriter.WriteInt32((int)51, writer);
					break;
				case ZenriLix.ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE:
					ProtoWriter.WriteInt32((int)52, writer);
					break;
				case ZenriLix.ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE:
					ProtoWriter.WriteInt32((int)53, writer);
					break;
				case ZenriLix.ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST:
					ProtoWriter.WriteInt32((int)54, writer);
					break;
				case ZenriLix.ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST:
					ProtoWriter.WriteInt32((int)55, writer);
					break;
				case ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL:
					ProtoWriter.WriteInt32((int)56, writer);
					break;
				case ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO:
					ProtoWriter.WriteInt32((int)57, writer);
					break;
				case ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER:
					ProtoWriter.WriteInt32((int)58, writer);
					break;
				case ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER:
					ProtoWriter.WriteInt32((int)59, writer);
					break;
				case ZenriLix.ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE:
					ProtoWriter.WriteInt32((int)60, writer);
					break;
				case ZenriLix.ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS:
					ProtoWriter.WriteInt32((int)61, writer);
					break;
				case ZenriLix.ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP:
					ProtoWriter.WriteInt32((int)62, writer);
					break;
				case ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING:
					ProtoWriter.WriteInt32((int)63, writer);
					break;
				case ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE:
					ProtoWriter.WriteInt32((int)64, writer);
					break;
				case ZenriLix.ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE:
					ProtoWriter.WriteInt32((int)65, writer);
					break;
				case ZenriLix.ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT:
					ProtoWriter.WriteInt32((int)66, writer);
					break;
				case ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY:
					ProtoWriter.WriteInt32((int)67, writer);
					break;
				case ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP:
					ProtoWriter.WriteInt32((int)68, writer);
					break;
				case ZenriLix.ContentsErrorCode.CANT_USE_SCRIPT:
					ProtoWriter.WriteInt32((int)69, writer);
					break;
				case ZenriLix.ContentsErrorCode.CHATTING_CHANNEL_FULL:
					ProtoWriter.WriteInt32((int)70, writer);
					break;
				case ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID:
					ProtoWriter.WriteInt32((int)71, writer);
					break;
				case ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER:
					ProtoWriter.WriteInt32((int)72, writer);
					break;
				case ZenriLix.ContentsErrorCode.CREATED_CSV_FILE:
					ProtoWriter.WriteInt32((int)73, writer);
					break;
				case ZenriLix.ContentsErrorCode.DELETED_CHARACTER:
					ProtoWriter.WriteInt32((int)74, writer);
					break;
				case ZenriLix.ContentsErrorCode.DEPOT_FULL:
					ProtoWriter.WriteInt32((int)75, writer);
					break;
				case ZenriLix.ContentsErrorCode.DIFFERENT_FACTION:
					ProtoWriter.WriteInt32((int)76, writer);
					break;
				case ZenriLix.ContentsErrorCode.DO_CREATE_PC:
					ProtoWriter.WriteInt32((int)77, writer);
					break;
				case ZenriLix.ContentsErrorCode.DO_NOT_CLEAR_STAGE:
					ProtoWriter.WriteInt32((int)78, writer);
					break;
				case ZenriLix.ContentsErrorCode.DONT_HAVE_GUILD:
					ProtoWriter.WriteInt32((int)79, writer);
					break;
				case ZenriLix.ContentsErrorCode.DONT_HAVE_LAND:
					ProtoWriter.WriteInt32((int)80, writer);
					break;
				case ZenriLix.ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA:
					ProtoWriter.WriteInt32((int)81, writer);
					break;
				case ZenriLix.ContentsErrorCode.DUPLICATE_GUILD_NAME:
					ProtoWriter.WriteInt32((int)82, writer);
					break;
				case ZenriLix.ContentsErrorCode.END_EVENT_TIME:
					ProtoWriter.WriteInt32((int)83, writer);
					break;
				case ZenriLix.ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL:
					ProtoWriter.WriteInt32((int)84, writer);
					break;
				case ZenriLix.ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL:
					ProtoWriter.WriteInt32((int)85, writer);
					break;
				case ZenriLix.ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN:
					ProtoWriter.WriteInt32((int)86, writer);
					break;
				case ZenriLix.ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL:
					ProtoWriter.WriteInt32((int)87, writer);
					break;
				case ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN:
					ProtoWriter.WriteInt32((int)88, writer);
					break;
				case ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL:
					ProtoWriter.WriteInt32((int)89, writer);
					break;
				case ZenriLix.ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM:
					ProtoWriter.WriteInt32((int)90, writer);
					break;
				case ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD:
					ProtoWriter.WriteInt32((int)91, writer);
					break;
				case ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE:
					ProtoWriter.WriteInt32((int)92, writer);
					break;
				case ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD:
					ProtoWriter.WriteInt32((int)93, writer);
					break;
				case ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE:
					ProtoWriter.WriteInt32((int)94, writer);
					break;
				case ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD:
					ProtoWriter.WriteInt32((int)95, writer);
					break;
				case ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE:
					ProtoWriter.WriteInt32((int)96, writer);
					break;
				case ZenriLix.ContentsErrorCode.FAIL_VERIFY_CASHITEM:
					ProtoWriter.WriteInt32((int)97, writer);
					break;
				case ZenriLix.ContentsErrorCode.FOOD_FULL_CANNOT_GAIN:
					ProtoWriter.WriteInt32((int)98, writer);
					break;
				case ZenriLix.ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL:
					ProtoWriter.WriteInt32((int)99, writer);
					break;
				// Three-digit codes begin here but still fit one varint byte: 100 is 0x64, so
				// FOOD_FULL is written as 08 64.
				case ZenriLix.ContentsErrorCode.FOOD_FULL:
					ProtoWriter.WriteInt32((int)100, writer);
					break;
				case ZenriLix.ContentsErrorCode.FOOD_RESOURCES_FULL:
					ProtoWriter.WriteInt32((int)101, writer);
					break;
				case ZenriLix.ContentsErrorCode.FRIEND_LIST_FULL:
					ProtoWriter.WriteInt32((int)102, writer);
					break;
				case ZenriLix.ContentsErrorCode.FRIEND_WAIT_LIST_FULL:
					ProtoWriter.WriteInt32((int)103, writer);
					break;
				case ZenriLix.ContentsErrorCode.GUILD_MEMBER_IS_FULL:
					ProtoWriter.WriteInt32((int)104, writer);
					break;
				case ZenriLix.ContentsErrorCode.HAVE_TO_HARVEST:
					ProtoWriter.WriteInt32((int)105, writer);
					break;
				case ZenriLix.ContentsErrorCode.INCLUDE_DEAD_NPC:
					ProtoWriter.WriteInt32((int)106, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_BUILDING_LEVEL:
					ProtoWriter.WriteInt32((int)107, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_CASHDATA:
					ProtoWriter.WriteInt32((int)108, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_CASHITEM_DATA:
					ProtoWriter.WriteInt32((int)109, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_CASHITEM_ID:
					ProtoWriter.WriteInt32((int)110, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_CHANNEL:
					ProtoWriter.WriteInt32((int)111, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_CLEAR_LEVEL:
					ProtoWriter.WriteInt32((int)112, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_COST_TYPE:
					ProtoWriter.WriteInt32((int)113, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT:
					ProtoWriter.WriteInt32((int)114, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH:
					ProtoWriter.WriteInt32((int)115, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_EMBLEM_FORM_ID:
					ProtoWriter.WriteInt32((int)116, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID:
					ProtoWriter.WriteInt32((int)117, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT:
					ProtoWriter.WriteInt32((int)118, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME:
					ProtoWriter.WriteInt32((int)119, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_EQUIP_SLOT:
					ProtoWriter.WriteInt32((int)120, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_EVENT_ID:
					ProtoWriter.WriteInt32((int)121, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME:
					ProtoWriter.WriteInt32((int)122, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT:
					ProtoWriter.WriteInt32((int)123, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH:
					ProtoWriter.WriteInt32((int)124, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_FORMAT:
					ProtoWriter.WriteInt32((int)125, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_LENGTH:
					ProtoWriter.WriteInt32((int)126, writer);
					break;
				// 127 is 0x7F, the largest value a single varint byte can hold. This field is 08
				// 7F, the last code in the switch that costs two bytes in total.
				case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED:
					ProtoWriter.WriteInt32((int)127, writer);
					break;
				// From 128 on, the value needs two varint bytes, written low seven bits first with
				// the continuation bit set. 128 has low bits 0, giving 80, and 128 >> 7 = 1,
				// giving 01. The whole field is 08 80 01, three bytes.
				case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME:
					ProtoWriter.WriteInt32((int)128, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_BURST_POINT:
					ProtoWriter.WriteInt32((int)129, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION:
					ProtoWriter.WriteInt32((int)130, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM:
					ProtoWriter.WriteInt32((int)131, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_HP_REGEN:
					ProtoWriter.WriteInt32((int)132, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL:
					ProtoWriter.WriteInt32((int)133, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME:
					ProtoWriter.WriteInt32((int)134, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME:
					ProtoWriter.WriteInt32((int)135, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE:
					ProtoWriter.WriteInt32((int)136, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED:
					ProtoWriter.WriteInt32((int)137, writer);
					break;
				// Worked example of the two-byte form: 138 = 128 + 10. The first byte is 0x0A |
				// 0x80 = 0x8A and the second is 138 >> 7 = 1, so INVALID_ITEM_AMOUNT is written as
				// 08 8A 01.
				case ZenriLix.ContentsErrorCode.INVALID_ITEM_AMOUNT:
					ProtoWriter.WriteInt32((int)138, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_ITEM_STAT_DATA:
					ProtoWriter.WriteInt32((int)139, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA:
					ProtoWriter.WriteInt32((int)140, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA:
					ProtoWriter.WriteInt32((int)141, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_ITEM_LEVEL:
					ProtoWriter.WriteInt32((int)142, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_ITEM_ID:
					ProtoWriter.WriteInt32((int)143, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_INVASION_ATTACKER:
					ProtoWriter.WriteInt32((int)144, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_INVASION_LAND_STATE:
					ProtoWriter.WriteInt32((int)145, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_LAND_EVENT_STAGE:
					ProtoWriter.WriteInt32((int)146, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_LAND_INDEX:
					ProtoWriter.WriteInt32((int)147, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_MAIL_ID:
					ProtoWriter.WriteInt32((int)148, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_MAIL_LENGTH:
					ProtoWriter.WriteInt32((int)149, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME:
					ProtoWriter.WriteInt32((int)150, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_MAX_SHOP_SLOT:
					ProtoWriter.WriteInt32((int)151, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_PC_CLASS:
					ProtoWriter.WriteInt32((int)152, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_PC_NAME_LENGTH:
					ProtoWriter.WriteInt32((int)153, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_PC_NAME_FORMAT:
					ProtoWriter.WriteInt32((int)154, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_PCID:
					ProtoWriter.WriteInt32((int)155, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME:
					ProtoWriter.WriteInt32((int)156, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_INDEX:
					ProtoWriter.WriteInt32((int)157, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_SPAWN_DATA:
					ProtoWriter.WriteInt32((int)158, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_SPOT_ID:
					ProtoWriter.WriteInt32((int)159, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_STAGE_ID:
					ProtoWriter.WriteInt32((int)160, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_STAGE_REWARD:
					ProtoWriter.WriteInt32((int)161, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER:
					ProtoWriter.WriteInt32((int)162, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET:
					ProtoWriter.WriteInt32((int)163, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_SUB_CLASS_COUNT:
					ProtoWriter.WriteInt32((int)164, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_FORMAT:
					ProtoWriter.WriteInt32((int)165, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_LENGTH:
					ProtoWriter.WriteInt32((int)166, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_TUTORIAL_ID:
					ProtoWriter.WriteInt32((int)167, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_VISITOR:
					ProtoWriter.WriteInt32((int)168, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_GIFT_COOL_TIME:
					ProtoWriter.WriteInt32((int)169, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_EXTEND_SIZE:
					ProtoWriter.WriteInt32((int)170, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_TOWN_DECORATION_ID:
					ProtoWriter.WriteInt32((int)171, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_BUILDING_SITE_INDEX:
					ProtoWriter.WriteInt32((int)172, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_TOWN_LEVEL:
					ProtoWriter.WriteInt32((int)173, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME:
					ProtoWriter.WriteInt32((int)174, writer);
					break;
				// 175 & 0x7F is 47 (0x2F), which gives 0xAF once the continuation bit is set, and
				// 175 >> 7 is 1. INVENTORY_FULL therefore goes out as 08 AF 01.
				case ZenriLix.ContentsErrorCode.INVENTORY_FULL:
					ProtoWriter.WriteInt32((int)175, writer);
					break;
				case ZenriLix.ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC:
					ProtoWriter.WriteInt32((int)176, writer);
					break;
				case ZenriLix.ContentsErrorCode.LAND_FULL:
					ProtoWriter.WriteInt32((int)177, writer);
					break;
				case ZenriLix.ContentsErrorCode.LAND_NOT_EXISTS:
					ProtoWriter.WriteInt32((int)178, writer);
					break;
				case ZenriLix.ContentsErrorCode.LAND_PRODUCE_COOL_TIME:
					ProtoWriter.WriteInt32((int)179, writer);
					break;
				case ZenriLix.ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED:
					ProtoWriter.WriteInt32((int)180, writer);
					break;
				case ZenriLix.ContentsErrorCode.MANAGEMENT_WORKING:
					ProtoWriter.WriteInt32((int)181, writer);
					break;
				case ZenriLix.ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL:
					ProtoWriter.WriteInt32((int)182, writer);
					break;
				case ZenriLix.ContentsErrorCode.MAX_FRIENDSHIP_POINT:
					ProtoWriter.WriteInt32((int)183, writer);
					break;
				case ZenriLix.ContentsErrorCode.MAX_GOLEM_COUNT:
					ProtoWriter.WriteInt32((int)184, writer);
					break;
				case ZenriLix.ContentsErrorCode.NETWORK_STATE_UNSTABLE:
					ProtoWriter.WriteInt32((int)185, writer);
					break;
				case ZenriLix.ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER:
					ProtoWriter.WriteInt32((int)186, writer);
					break;
				case ZenriLix.ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD:
					ProtoWriter.WriteInt32((int)187, writer);
					break;
				case ZenriLix.ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN:
					ProtoWriter.WriteInt32((int)188, writer);
					break;
				case ZenriLix.ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST:
					ProtoWriter.WriteInt32((int)189, writer);
					break;
				case ZenriLix.ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER:
					ProtoWriter.WriteInt32((int)190, writer);
					break;
				case ZenriLix.ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO:
					ProtoWriter.WriteInt32((int)191, writer);
					break;
				case ZenriLix.ContentsErrorCode.NO_FRIENDS_FOR_SHARING:
					ProtoWriter.WriteInt32((int)192, writer);
					break;
				case ZenriLix.ContentsErrorCode.NO_LAND_SUPPORTABLE:
					ProtoWriter.WriteInt32((int)193, writer);
					break;
				case ZenriLix.ContentsErrorCode.NONE_BATTLE_JOIN_RECORD:
					ProtoWriter.WriteInt32((int)194, writer);
					break;
				case ZenriLix.ContentsErrorCode.NONE_LAND_DATATABLE:
					ProtoWriter.WriteInt32((int)195, writer);
					break;
				case ZenriLix.ContentsErrorCode.NOT_ACQUIRED_CLASS:
					ProtoWriter.WriteInt32((int)196, writer);
					break;
				case ZenriLix.ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE:
					ProtoWriter.WriteInt32((int)197, writer);
					break;
				case ZenriLix.ContentsErrorCode.NOT_COMPLETE_QUEST:
					ProtoWriter.WriteInt32((int)198, writer);
					break;
				case ZenriLix.ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT:
					ProtoWriter.WriteInt32((int)199, writer);
					break;
				// 200 & 0x7F is 72 (0x48), which becomes 0xC8 with the continuation bit, followed
				// by 01. The field is 08 C8 01.
				case ZenriLix.ContentsErrorCode.NOT_DIVIDE_SKILL_POINT:
					ProtoWriter.WriteInt32((int)200, writer);
					break;
				case ZenriLix.ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE:
					ProtoWriter.WriteInt32((int)201, writer);
					break;
				case ZenriLix.ContentsErrorCode.NOT_ENOUGH_AP:
					ProtoWriter.WriteInt32((int)202, writer);
					break;
				case ZenriLix.ContentsErrorCode.NOT_ENOUGH_BOOK:
					ProtoWriter.WriteInt32((int)203, writer);
					break;
				case ZenriLix.ContentsErrorCode.NOT_ENOUGH_ESSENCE:
					ProtoWriter.WriteInt32((int)204, writer);
					break;
				case ZenriLix.ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET:
					ProtoWriter.WriteInt32((int)205, writer);
					break;
				case ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD:
					ProtoWriter.WriteInt32((int)206, writer);
					break;
				case ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE:
					ProtoWriter.WriteInt32((int)207, writer);
					break;
				// Apart from SUCCESS (0) and UNKNOWN (-1), every value this switch writes is a
				// positive number below 16384. Each of them has the plain unsigned varint form
				// traced in these examples and needs at most two payload bytes.
				case ZenriLix.ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT:
					ProtoWriter.WriteInt32((int)208, writer);
					break;
				case ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM:
					ProtoWriter.WriteInt32((int)209, writer);
					break;
				case ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE:
					ProtoWriter.WriteInt32((int)210, writer);
					break;
				case ZenriLix.ContentsErrorCode.NOT_ENOUGH_MAGICSTONE:
					ProtoWriter.WriteInt32((int)211, writer);
					break;
				case ZenriLix.ContentsErrorCode.NOT_ENOUGH_PP:
					ProtoWriter.WriteInt32((int)212, writer);
					break;
				case ZenriLix.ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL:
					ProtoWriter.WriteInt32((int)213, writer);
					break;
				case ZenriLix.ContentsErrorCode.NOT_ENOUGH_RESOURCES:
					ProtoWriter.WriteInt32((int)214, writer);
					break;
				case ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT:
					ProtoWriter.WriteInt32((int)215, writer);
					break;
				case ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD:
					ProtoWriter.WriteInt32((int)216, writer);
					break;
				case ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE:
					ProtoWriter.WriteInt32((int)217, writer);
					break;
				case ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE:
					ProtoWriter.WriteInt32((int)218, writer);
					break;
				case ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD:
					ProtoWriter.WriteInt32((int)219, writer);
					break;
				case ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLBOOK:
					ProtoWriter.WriteInt32((int)220, writer);
					break;
				case ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLPOINT:
					ProtoWriter.WriteInt32((int)221, writer);
					break;
				case ZenriLix.ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL:
					ProtoWriter.WriteInt32((int)222, writer);
					break;
				case ZenriLix.ContentsErrorCode.NOT_ENOUGH_PVP_POINT:
					ProtoWriter.WriteInt32((int)223, writer);
					break;
				case ZenriLix.ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL:
					ProtoWriter.WriteInt32((int)224, writer);
					break;
				case ZenriLix.ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT:
					ProtoWriter.WriteInt32((int)225, writer);
					break;
				case ZenriLix.ContentsErrorCode.NOT_EQUAL_APPID:
					ProtoWriter.WriteInt32((int)226, writer);
					break;
				case ZenriLix.ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME:
					ProtoWriter.WriteInt32((int)227, writer);
					break;
				case ZenriLix.ContentsErrorCode.NOT_EQUIPITEM:
					ProtoWriter.WriteInt32((int)228, writer);
					break;
				case ZenriLix.ContentsErrorCode.NOT_EXIST_ARMORY:
					ProtoWriter.WriteInt32((int)229, writer);
					break;
				case ZenriLix.ContentsErrorCode.NOT_EXIST_NEW_MAIL:
					ProtoWriter.WriteInt32((int)230, writer);
					break;
				case ZenriLix.ContentsErrorCode.NOT_EXIST_QUEST:
					ProtoWriter.WriteInt32((int)231, writer);
					break;
				case ZenriLix.ContentsErrorCode.NOT_HAVE_EVENT_ID:
					ProtoWriter.WriteInt32((int)232, writer);
					break;
				case ZenriLix.ContentsErrorCode.NOT_IN_STAGE:
					ProtoWriter.WriteInt32((int)233, writer);
					break;
				case ZenriLix.ContentsErrorCode.NOT_INVASION_OPEN_TIME:
					ProtoWriter.WriteInt32((int)234, writer);
					break;
				case ZenriLix.ContentsErrorCode.NOT_OPENED_SITE:
					ProtoWriter.WriteInt32((int)235, writer);
					break;
				case ZenriLix.ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE:
					ProtoWriter.WriteInt32((int)236, writer);
					break;
				case ZenriLix.ContentsErrorCode.NOT_YET_REFRESH_CYCLE:
					ProtoWriter.WriteInt32((int)237, writer);
					break;
				case ZenriLix.ContentsErrorCode.NOT_OPENED_STAGE_BUFF:
					ProtoWriter.WriteInt32((int)238, writer);
					break;
				case ZenriLix.ContentsErrorCode.NPC_FULL:
					ProtoWriter.WriteInt32((int)239, writer);
					break;
				case ZenriLix.ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED:
					ProtoWriter.WriteInt32((int)240, writer);
					break;
				case ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN:
					ProtoWriter.WriteInt32((int)241, writer);
					break;
				case ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_GAIN_PARTIAL:
					ProtoWriter.WriteInt32((int)242, writer);
					break;
				case ZenriLix.ContentsErrorCode.OVER_DELETE_FRIEND_COUNT:
					ProtoWriter.WriteInt32((int)243, writer);
					break;
				case ZenriLix.ContentsErrorCode.OVER_MAX_RESET_COUNT:
					ProtoWriter.WriteInt32((int)244, writer);
					break;
				case ZenriLix.ContentsErrorCode.OVER_PURCHASE_MAX_COUNT:
					ProtoWriter.WriteInt32((int)245, writer);
					break;
				case ZenriLix.ContentsErrorCode.PC_ALREADY_EXISTS:
					ProtoWriter.WriteInt32((int)246, writer);
					break;
				case ZenriLix.ContentsErrorCode.PC_NAME_ALREADY_EXISTS:
					ProtoWriter.WriteInt32((int)247, writer);
					break;
				case ZenriLix.ContentsErrorCode.REACH_UPPER_GRADE_LIMIT:
					ProtoWriter.WriteInt32((int)248, writer);
					break;
				case ZenriLix.ContentsErrorCode.REPEAT_COUNT_IS_ZERO:
					ProtoWriter.WriteInt32((int)249, writer);
					break;
				case ZenriLix.ContentsErrorCode.RESOURCES_FULL:
					ProtoWriter.WriteInt32((int)250, writer);
					break;
				case ZenriLix.ContentsErrorCode.RESOURCES_FULL_CANNOT_GAIN:
					ProtoWriter.WriteInt32((int)251, writer);
					break;
				case ZenriLix.ContentsErrorCode.RESOURCES_FULL_GAIN_PARTIAL:
					ProtoWriter.WriteInt32((int)252, writer);
					break;
				case ZenriLix.ContentsErrorCode.RESTRICTION_USER:
					ProtoWriter.WriteInt32((int)253, writer);
					break;
				case ZenriLix.ContentsErrorCode.SAME_CHATTING_CHANNEL:
					ProtoWriter.WriteInt32((int)254, writer);
					break;
				// 255 is the last value whose second varint byte is 01. Its low seven bits 0x7F
				// plus the continuation bit give FF, and 255 >> 7 = 1, so SAME_PC is 08 FF 01.
				case ZenriLix.ContentsErrorCode.SAME_PC:
					ProtoWriter.WriteInt32((int)255, writer);
					break;
				// 256 starts the range whose second byte is 02. 256 & 0x7F is 0, giving 80 with
				// the continuation bit, and 256 >> 7 is 2, so SAME_USER is 08 80 02.
				case ZenriLix.ContentsErrorCode.SAME_USER:
					ProtoWriter.WriteInt32((int)256, writer);
					break;
				case ZenriLix.ContentsErrorCode.SERVER_FULL:
					ProtoWriter.WriteInt32((int)257, writer);
					break;
				case ZenriLix.ContentsErrorCode.SHAREABLE_TIME_OVER:
					ProtoWriter.WriteInt32((int)258, writer);
					break;
				case ZenriLix.ContentsErrorCode.SITE_FULL:
					ProtoWriter.WriteInt32((int)259, writer);
					break;
				case ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_CANNOT_GAIN:
					ProtoWriter.WriteInt32((int)260, writer);
					break;
				case ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_GAIN_PARTIAL:
					ProtoWriter.WriteInt32((int)261, writer);
					break;
				case ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_CANNOT_GAIN:
					ProtoWriter.WriteInt32((int)262, writer);
					break;
				case ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_GAIN_PARTIAL:
					ProtoWriter.WriteInt32((int)263, writer);
					break;
				case ZenriLix.ContentsErrorCode.TARGET_FRIEND_LIST_FULL:
					ProtoWriter.WriteInt32((int)264, writer);
					break;
				case ZenriLix.ContentsErrorCode.TARGET_FRIEND_NOT_EXIST:
					ProtoWriter.WriteInt32((int)265, writer);
					break;
				case ZenriLix.ContentsErrorCode.TOO_MANY_SEND_MAIL:
					ProtoWriter.WriteInt32((int)266, writer);
					break;
				case ZenriLix.ContentsErrorCode.TOO_MANY_TRADE_COUNT_ON_DAY:
					ProtoWriter.WriteInt32((int)267, writer);
					break;
				case ZenriLix.ContentsErrorCode.TOO_MANY_FRIEND_LAND_DISPATCH_COUNT_ON_DAY:
					ProtoWriter.WriteInt32((int)268, writer);
					break;
				case ZenriLix.ContentsErrorCode.TOWN_NAME_ALREADY_EXISTS:
					ProtoWriter.WriteInt32((int)269, writer);
					break;
				case ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_ITEM:
					ProtoWriter.WriteInt32((int)270, writer);
					break;
				case ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL:
					ProtoWriter.WriteInt32((int)271, writer);
					break;
				case ZenriLix.ContentsErrorCode.CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT:
					ProtoWriter.WriteInt32((int)272, writer);
					break;
				// 273 & 0x7F is 17 (0x11), which becomes 0x91 with the continuation bit, and 273
				// >> 7 is 2. SYSTEM_FAULT is therefore written as 08 91 02.
				case ZenriLix.ContentsErrorCode.SYSTEM_FAULT:
					ProtoWriter.WriteInt32((int)273, writer);
					break;
				case ZenriLix.ContentsErrorCode.CANNOT_PROMOTION_ANYMORE:
					ProtoWriter.WriteInt32((int)274, writer);
					break;
				case ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT:
					ProtoWriter.WriteInt32((int)275, writer);
					break;
				case ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_ITEM_MAX_LEVEL_REACHED:
					ProtoWriter.WriteInt32((int)276, writer);
					break;
				case ZenriLix.ContentsErrorCode.UNUSUAL_PLAY:
					ProtoWriter.WriteInt32((int)277, writer);
					break;
				case ZenriLix.ContentsErrorCode.VERIFY_DAMAGE_OVER:
					ProtoWriter.WriteInt32((int)278, writer);
					break;
				case ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SERVER_MAINTENANCE:
					ProtoWriter.WriteInt32((int)279, writer);
					break;
				case ZenriLix.ContentsErrorCode.NOT_FOUND_ANY_INVASION_TARGET:
					ProtoWriter.WriteInt32((int)280, writer);
					break;
				case ZenriLix.ContentsErrorCode.ALREADY_EXIST_OTHER_INVASION:
					ProtoWriter.WriteInt32((int)281, writer);
					break;
				case ZenriLix.ContentsErrorCode.INVALID_CLASS_ATTRIBUTE_TYPE:
					ProtoWriter.WriteInt32((int)282, writer);
					break;
				case ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_ATTRIBUTE_ITEM:
					ProtoWriter.WriteInt32((int)283, writer);
					break;
				case ZenriLix.ContentsErrorCode.NOT_FOUND_ATTRIBUTE_DATA_TABLE:
					ProtoWriter.WriteInt32((int)284, writer);
					break;
				case ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_PIECE:
					ProtoWriter.WriteInt32((int)285, writer);
					break;
				case ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_GRADE:
					ProtoWriter.WriteInt32((int)286, writer);
					break;
				case ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_KEY:
					ProtoWriter.WriteInt32((int)287, writer);
					break;
				case ZenriLix.ContentsErrorCode.ALREADY_EXIST_DUNGEON_KEY:
					ProtoWriter.WriteInt32((int)288, writer);
					break;
				case ZenriLix.ContentsErrorCode.NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT:
					ProtoWriter.WriteInt32((int)289, writer);
					break;
				// 290 is the largest value this switch writes. 290 & 0x7F is 34 (0x22), which
				// becomes A2, and 290 >> 7 is 2, so the field is 08 A2 02. Any non-negative code
				// up to 16383 stays within three bytes including the tag.
				case ZenriLix.ContentsErrorCode.RUBIT_FULL:
					ProtoWriter.WriteInt32((int)290, writer);
					break;
				// Reached by any ContentsErrorCode value that matches none of the cases above.
				// That includes a member with no case and an integer cast to the enum that names
				// no member. By the time this branch runs, the tag byte 08 for field 1 has already
				// been written to the writer.
				default:
					// Passes the writer and the unmatched value to protobuf-net's helper for an
					// enum value that has no wire mapping. No value follows the header that was
					// written before the switch.
					ProtoWriter.ThrowEnumException(writer, errorCode);
					break;
			}
		}
	}
}
