/*
 * Reads a GCGuildSupportAllAnsPacket from a protobuf stream as part of a TypeModel-derived
 * serializer. Read walks the field headers in stream order and handles three fields: an error
 * code, a supported count and a supported name. Every branch creates the packet instance on demand
 * and registers it with the reader before assigning to it. Field numbers the method does not know
 * are skipped. A raw error code with no matching enum member is passed to ThrowUnknownErrorCode,
 * which hands it to the reader's enum-error path.
 */
namespace ZenriLix.Packet.ZalviTor {
	using global::ProtoBuf.Meta;
	
	/// <summary>
	/// ZalviTorSerializer
	/// </summary>
	public sealed partial class ZalviTorSerializer: TypeModel {
		#region ProtoBuf serializer logic
		/// <summary>
		/// Merges stream data into value, or into a new packet when value is null, and returns the
		/// result. Only fields present in the stream are assigned, so properties of a passed-in
		/// instance keep their values when their fields are absent. When a field appears more than
		/// once, the last occurrence wins, because each case overwrites the property. Callers get a
		/// non-null packet even from an empty stream, because of the check after the loop.
		/// </summary>
		private static ZenriLix.Packet.ZalviTor.GCGuildSupportAllAnsPacket Read(ZenriLix.Packet.ZalviTor.GCGuildSupportAllAnsPacket value, global::ProtoBuf.ProtoReader source) {
			// Holds the field number from the most recent header. The loop runs while it is
			// positive, so a zero or negative result from ReadFieldHeader ends the read.
			int num;
			// Receives the decoded enum in case 1 before it is copied onto the packet. It is
			// declared outside the loop, so a repeated field 1 simply replaces it on each pass.
			ZenriLix.ContentsErrorCode ErrorCode = default;
			// Each pass consumes one header and then exactly one field payload, either by a typed
			// read or by SkipField. This keeps the reader positioned at the next header for the
			// following ReadFieldHeader call.
			while ((num = source.ReadFieldHeader()) > 0) {
				// Dispatches only on the field number. Decoding the payload is left to the typed
				// reader calls inside each case.
				switch (num) {
					case 1:
						{
							// Creates the packet only once data for it actually arrives.
							// NoteObject registers the new instance with the reader before any
							// property is set. The same guard is repeated in every case, because
							// any field may be the first one in the stream.
							if (value == null) {
								var obj = new ZenriLix.Packet.ZalviTor.GCGuildSupportAllAnsPacket();
								global::ProtoBuf.ProtoReader.NoteObject(obj, source);
								value = obj;
							}
							// The code is sent as a plain 32-bit integer, not as a name. The
							// switch below maps it to the enum by value. For example, 8 becomes
							// COMMON_INVALID_TABLE_ID and -1 becomes UNKNOWN.
							var val = source.ReadInt32();
							// The arms cover every integer from -1 through 290 with no gaps, so
							// anything outside that range falls to the discard arm. For example,
							// 35 becomes ALREADY_SUPPORTED and 290 becomes RUBIT_FULL. A value of
							// 291 or -2 reaches ThrowUnknownErrorCode instead. That helper has a
							// ContentsErrorCode return type so that it can serve as a switch arm.
							ErrorCode = val switch {
									-1 => ContentsErrorCode.UNKNOWN,
									0 => ContentsErrorCode.SUCCESS,
									1 => ContentsErrorCode.INVALID_GAME_SERVER_STATE,
									2 => ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD,
									3 => ContentsErrorCode.COMMON_INVALID_VALUE,
									4 => ContentsErrorCode.COMMON_INVALID_COMMAND,
									5 => ContentsErrorCode.COMMON_TARGET_NOT_EXISTS,
									6 => ContentsErrorCode.COMMON_ALREADY_EXISTS,
									7 => ContentsErrorCode.COMMON_MAX_VALUE_OVER,
									8 => ContentsErrorCode.COMMON_INVALID_TABLE_ID,
									9 => ContentsErrorCode.SPECIFIC_CODE_DELIMITER,
									10 => ContentsErrorCode.ABYSSAL_SEASON_CHANGED,
									11 => ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED,
									12 => ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE,
									13 => ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH,
									14 => ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW,
									15 => ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL,
									16 => ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST,
									17 => ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST,
									18 => ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND,
									19 => ContentsErrorCode.ALREADY_DELETE_FRIEND,
									20 => ContentsErrorCode.ALREADY_DISPATCHED_STAGE,
									21 => ContentsErrorCode.ALREADY_DISPATCHED_NPC,
									22 => ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT,
									23 => ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT,
									24 => ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST,
									25 => ContentsErrorCode.ALREADY_ENTERED_BATTLE,
									26 => ContentsErrorCode.ALREADY_FRIEND,
									27 => ContentsErrorCode.ALREADY_HAVE_GUILD,
									28 => ContentsErrorCode.ALREADY_MAX_GRADE,
									29 => ContentsErrorCode.ALREADY_MAX_LEVEL,
									30 => ContentsErrorCode.ALREADY_OPENED_SITE,
									31 => ContentsErrorCode.ALREADY_PROCESSED,
									32 => ContentsErrorCode.ALREADY_READ_MAIL,
									33 => ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD,
									34 => ContentsErrorCode.ALREADY_STARTED_TUTORIAL,
									35 => ContentsErrorCode.ALREADY_SUPPORTED,
									36 => ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION,
									37 => ContentsErrorCode.BOOK_FULL_CANNOT_GAIN,
									38 => ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL,
									39 => ContentsErrorCode.BUILDING_NOT_EXISTS,
									40 => ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY,
									41 => ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED,
									42 => ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME,
									43 => ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT,
									44 => ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST,
									45 => ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED,
									46 => ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING,
									47 => ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT,
									48 => ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED,
									49 => ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND,
									50 => ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED,
									51 => ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD,
									52 => ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE,
									53 => ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE,
									54 => ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST,
									55 => ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST,
									56 => ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL,
									57 => ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO,
									58 => ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER,
									59 => ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER,
									60 => ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE,
									61 => ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS,
									62 => ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP,
									63 => ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING,
									64 => ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE,
									65 => ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE,
									66 => ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT,
									67 => ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY,
									68 => ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP,
									69 => ContentsErrorCode.CANT_USE_SCRIPT,
									70 => ContentsErrorCode.CHATTING_CHANNEL_FULL,
									71 => ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID,
									72 => ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER,
									73 => ContentsErrorCode.CREATED_CSV_FILE,
									74 => ContentsErrorCode.DELETED_CHARACTER,
									75 => ContentsErrorCode.DEPOT_FULL,
									76 => ContentsErrorCode.DIFFERENT_FACTION,
									77 => ContentsErrorCode.DO_CREATE_PC,
									78 => ContentsErrorCode.DO_NOT_CLEAR_STAGE,
									79 => ContentsErrorCode.DONT_HAVE_GUILD,
									80 => ContentsErrorCode.DONT_HAVE_LAND,
									81 => ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA,
									82 => ContentsErrorCode.DUPLICATE_GUILD_NAME,
									83 => ContentsErrorCode.END_EVENT_TIME,
									84 => ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL,
									85 => ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL,
									86 => ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN,
									87 => ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL,
									88 => ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN,
									89 => ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL,
									90 => ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM,
									91 => ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD,
									92 => ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE,
									93 => ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD,
									94 => ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE,
									95 => ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD,
									96 => ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE,
									97 => ContentsErrorCode.FAIL_VERIFY_CASHITEM,
									98 => ContentsErrorCode.FOOD_FULL_CANNOT_GAIN,
									99 => ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL,
									100 => ContentsErrorCode.FOOD_FULL,
									101 => ContentsErrorCode.FOOD_RESOURCES_FULL,
									102 => ContentsErrorCode.FRIEND_LIST_FULL,
									103 => ContentsErrorCode.FRIEND_WAIT_LIST_FULL,
									104 => ContentsErrorCode.GUILD_MEMBER_IS_FULL,
									105 => ContentsErrorCode.HAVE_TO_HARVEST,
									106 => ContentsErrorCode.INCLUDE_DEAD_NPC,
									107 => ContentsErrorCode.INVALID_BUILDING_LEVEL,
									108 => ContentsErrorCode.INVALID_CASHDATA,
									109 => ContentsErrorCode.INVALID_CASHITEM_DATA,
									110 => ContentsErrorCode.INVALID_CASHITEM_ID,
									111 => ContentsErrorCode.INVALID_CHANNEL,
									112 => ContentsErrorCode.INVALID_CLEAR_LEVEL,
									113 => ContentsErrorCode.INVALID_COST_TYPE,
									114 => ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT,
									115 => ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH,
									116 => ContentsErrorCode.INVALID_EMBLEM_FORM_ID,
									117 => ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID,
									118 => ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT,
									119 => ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME,
									120 => ContentsErrorCode.INVALID_EQUIP_SLOT,
									121 => ContentsErrorCode.INVALID_EVENT_ID,
									122 => ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME,
									123 => ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT,
									124 => ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH,
									125 => ContentsErrorCode.INVALID_GUILD_NAME_FORMAT,
									126 => ContentsErrorCode.INVALID_GUILD_NAME_LENGTH,
									127 => ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED,
									128 => ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME,
									129 => ContentsErrorCode.INVALID_INSTAGE_BURST_POINT,
									130 => ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION,
									131 => ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM,
									132 => ContentsErrorCode.INVALID_INSTAGE_HP_REGEN,
									133 => ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL,
									134 => ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME,
									135 => ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME,
									136 => ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE,
									137 => ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED,
									138 => ContentsErrorCode.INVALID_ITEM_AMOUNT,
									139 => ContentsErrorCode.INVALID_ITEM_STAT_DATA,
									140 => ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA,
									141 => ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA,
									142 => ContentsErrorCode.INVALID_ITEM_LEVEL,
									143 => ContentsErrorCode.INVALID_ITEM_ID,
									144 => ContentsErrorCode.INVALID_INVASION_ATTACKER,
									145 => ContentsErrorCode.INVALID_INVASION_LAND_STATE,
									146 => ContentsErrorCode.INVALID_LAND_EVENT_STAGE,
									147 => ContentsErrorCode.INVALID_LAND_INDEX,
									148 => ContentsErrorCode.INVALID_MAIL_ID,
									149 => ContentsErrorCode.INVALID_MAIL_LENGTH,
									150 => ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME,
									151 => ContentsErrorCode.INVALID_MAX_SHOP_SLOT,
									152 => ContentsErrorCode.INVALID_PC_CLASS,
									153 => ContentsErrorCode.INVALID_PC_NAME_LENGTH,
									154 => ContentsErrorCode.INVALID_PC_NAME_FORMAT,
									155 => ContentsErrorCode.INVALID_PCID,
									156 => ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME,
									157 => ContentsErrorCode.INVALID_RANDOM_STORE_INDEX,
									158 => ContentsErrorCode.INVALID_SPAWN_DATA,
									159 => ContentsErrorCode.INVALID_SPOT_ID,
									160 => ContentsErrorCode.INVALID_STAGE_ID,
									161 => ContentsErrorCode.INVALID_STAGE_REWARD,
									162 => ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER,
									163 => ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET,
									164 => ContentsErrorCode.INVALID_SUB_CLASS_COUNT,
									165 => ContentsErrorCode.INVALID_TOWN_NAME_FORMAT,
									166 => ContentsErrorCode.INVALID_TOWN_NAME_LENGTH,
									167 => ContentsErrorCode.INVALID_TUTORIAL_ID,
									168 => ContentsErrorCode.INVALID_VISITOR,
									169 => ContentsErrorCode.INVALID_GIFT_COOL_TIME,
									170 => ContentsErrorCode.INVALID_EXTEND_SIZE,
									171 => ContentsErrorCode.INVALID_TOWN_DECORATION_ID,
									172 => ContentsErrorCode.INVALID_BUILDING_SITE_INDEX,
									173 => ContentsErrorCode.INVALID_TOWN_LEVEL,
									174 => ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME,
									175 => ContentsErrorCode.INVENTORY_FULL,
									176 => ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC,
									177 => ContentsErrorCode.LAND_FULL,
									178 => ContentsErrorCode.LAND_NOT_EXISTS,
									179 => ContentsErrorCode.LAND_PRODUCE_COOL_TIME,
									180 => ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED,
									181 => ContentsErrorCode.MANAGEMENT_WORKING,
									182 => ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL,
									183 => ContentsErrorCode.MAX_FRIENDSHIP_POINT,
									184 => ContentsErrorCode.MAX_GOLEM_COUNT,
									185 => ContentsErrorCode.NETWORK_STATE_UNSTABLE,
									186 => ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER,
									187 => ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD,
									188 => ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN,
									189 => ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST,
									190 => ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER,
									191 => ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO,
									192 => ContentsErrorCode.NO_FRIENDS_FOR_SHARING,
									193 => ContentsErrorCode.NO_LAND_SUPPORTABLE,
									194 => ContentsErrorCode.NONE_BATTLE_JOIN_RECORD,
									195 => ContentsErrorCode.NONE_LAND_DATATABLE,
									196 => ContentsErrorCode.NOT_ACQUIRED_CLASS,
									197 => ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE,
									198 => ContentsErrorCode.NOT_COMPLETE_QUEST,
									199 => ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT,
									200 => ContentsErrorCode.NOT_DIVIDE_SKILL_POINT,
									201 => ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE,
									202 => ContentsErrorCode.NOT_ENOUGH_AP,
									203 => ContentsErrorCode.NOT_ENOUGH_BOOK,
									204 => ContentsErrorCode.NOT_ENOUGH_ESSENCE,
									205 => ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET,
									206 => ContentsErrorCode.NOT_ENOUGH_FOOD,
									207 => ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE,
									208 => ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT,
									209 => ContentsErrorCode.NOT_ENOUGH_ITEM,
									210 => ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE,
									211 => ContentsErrorCode.NOT_ENOUGH_MAGICSTONE,
									212 => ContentsErrorCode.NOT_ENOUGH_PP,
									213 => ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL,
									214 => ContentsErrorCode.NOT_ENOUGH_RESOURCES,
									215 => ContentsErrorCode.NOT_ENOUGH_RUBIT,
									216 => ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD,
									217 => ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE,
									218 => ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE,
									219 => ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD,
									220 => ContentsErrorCode.NOT_ENOUGH_SKILLBOOK,
									221 => ContentsErrorCode.NOT_ENOUGH_SKILLPOINT,
									222 => ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL,
									223 => ContentsErrorCode.NOT_ENOUGH_PVP_POINT,
									224 => ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL,
									225 => ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT,
									226 => ContentsErrorCode.NOT_EQUAL_APPID,
									227 => ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME,
									228 => ContentsErrorCode.NOT_EQUIPITEM,
									229 => ContentsErrorCode.NOT_EXIST_ARMORY,
									230 => ContentsErrorCode.NOT_EXIST_NEW_MAIL,
									231 => ContentsErrorCode.NOT_EXIST_QUEST,
									232 => ContentsErrorCode.NOT_HAVE_EVENT_ID,
									233 => ContentsErrorCode.NOT_IN_STAGE,
									234 => ContentsErrorCode.NOT_INVASION_OPEN_TIME,
									235 => ContentsErrorCode.NOT_OPENED_SITE,
									236 => ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE,
									237 => ContentsErrorCode.NOT_YET_REFRESH_CYCLE,
									238 => ContentsErrorCode.NOT_OPENED_STAGE_BUFF,
									239 => ContentsErrorCode.NPC_FULL,
									240 => ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED,
									241 => ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN,
									242 => ContentsErrorCode.NPC_EXP_SCROLL_FULL_GAIN_PARTIAL,
									243 => ContentsErrorCode.OVER_DELETE_FRIEND_COUNT,
									244 => ContentsErrorCode.OVER_MAX_RESET_COUNT,
									245 => ContentsErrorCode.OVER_PURCHASE_MAX_COUNT,
									246 => ContentsErrorCode.PC_ALREADY_EXISTS,
									247 => ContentsErrorCode.PC_NAME_ALREADY_EXISTS,
									248 => ContentsErrorCode.REACH_UPPER_GRADE_LIMIT,
									249 => ContentsErrorCode.REPEAT_COUNT_IS_ZERO,
									250 => ContentsErrorCode.RESOURCES_FULL,
									251 => ContentsErrorCode.RESOURCES_FULL_CANNOT_GAIN,
									252 => ContentsErrorCode.RESOURCES_FULL_GAIN_PARTIAL,
									253 => ContentsErrorCode.RESTRICTION_USER,
									254 => ContentsErrorCode.SAME_CHATTING_CHANNEL,
									255 => ContentsErrorCode.SAME_PC,
									256 => ContentsErrorCode.SAME_USER,
									257 => ContentsErrorCode.SERVER_FULL,
									258 => ContentsErrorCode.SHAREABLE_TIME_OVER,
									259 => ContentsErrorCode.SITE_FULL,
									260 => ContentsErrorCode.SKILL_SHARD_FULL_CANNOT_GAIN,
									261 => ContentsErrorCode.SKILL_SHARD_FULL_GAIN_PARTIAL,
									262 => ContentsErrorCode.SKILLBOOK_FULL_CANNOT_GAIN,
									263 => ContentsErrorCode.SKILLBOOK_FULL_GAIN_PARTIAL,
									264 => ContentsErrorCode.TARGET_FRIEND_LIST_FULL,
									265 => ContentsErrorCode.TARGET_FRIEND_NOT_EXIST,
									266 => ContentsErrorCode.TOO_MANY_SEND_MAIL,
									267 => ContentsErrorCode.TOO_MANY_TRADE_COUNT_ON_DAY,
									268 => ContentsErrorCode.TOO_MANY_FRIEND_LAND_DISPATCH_COUNT_ON_DAY,
									269 => ContentsErrorCode.TOWN_NAME_ALREADY_EXISTS,
									270 => ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_ITEM,
									271 => ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL,
									272 => ContentsErrorCode.CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT,
									273 => ContentsErrorCode.SYSTEM_FAULT,
									274 => ContentsErrorCode.CANNOT_PROMOTION_ANYMORE,
									275 => ContentsErrorCode.PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT,
									276 => ContentsErrorCode.PROGRESS_STOP_CAUSE_ITEM_MAX_LEVEL_REACHED,
									277 => ContentsErrorCode.UNUSUAL_PLAY,
									278 => ContentsErrorCode.VERIFY_DAMAGE_OVER,
									279 => ContentsErrorCode.CANNOT_CONNECT_SERVER_MAINTENANCE,
									280 => ContentsErrorCode.NOT_FOUND_ANY_INVASION_TARGET,
									281 => ContentsErrorCode.ALREADY_EXIST_OTHER_INVASION,
									282 => ContentsErrorCode.INVALID_CLASS_ATTRIBUTE_TYPE,
									283 => ContentsErrorCode.NOT_ENOUGH_CLASS_ATTRIBUTE_ITEM,
									284 => ContentsErrorCode.NOT_FOUND_ATTRIBUTE_DATA_TABLE,
									285 => ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_PIECE,
									286 => ContentsErrorCode.NOT_ENOUGH_CLASS_GRADE,
									287 => ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_KEY,
									288 => ContentsErrorCode.ALREADY_EXIST_DUNGEON_KEY,
									289 => ContentsErrorCode.NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT,
									290 => ContentsErrorCode.RUBIT_FULL,
									_ => ThrowUnknownErrorCode(source, val),
								};
							// Runs only after the switch has produced a mapped value. If the
							// discard arm raises an exception, the packet's existing ErrorCode is
							// left as it was.
							value.ErrorCode = ErrorCode;
							break;
						}
					// Field 2 carries the supported count as a 32-bit integer.
					case 2:
						{
							// The lazy-creation guard, the same as in case 1, so a stream that
							// starts with field 2 still gets an instance to write into.
							if (value == null) {
								var obj = new ZenriLix.Packet.ZalviTor.GCGuildSupportAllAnsPacket();
								global::ProtoBuf.ProtoReader.NoteObject(obj, source);
								value = obj;
							}
							var val = source.ReadInt32();
							// Stored exactly as read, with no range check. Zero and negative
							// counts pass through unchanged.
							value.SupportedCount = val;
							break;
						}
					// Field 3 carries the supported name as a string.
					case 3:
						{
							// The lazy-creation guard, the same as in the other cases, for a
							// stream that starts with field 3.
							if (value == null) {
								var obj = new ZenriLix.Packet.ZalviTor.GCGuildSupportAllAnsPacket();
								global::ProtoBuf.ProtoReader.NoteObject(obj, source);
								value = obj;
							}
							var val = source.ReadString();
							// A null result leaves any existing SupportedName untouched. An empty
							// string is not null, so it does overwrite the name.
							if (val != null) {
								value.SupportedName = val;
							}
							break;
						}
					// Handles any field number other than 1, 2 or 3.
					default:
						{
							// The instance is still created here, so a stream that contains only
							// unrecognised fields yields a packet rather than null.
							if (value == null) {
								var obj = new ZenriLix.Packet.ZalviTor.GCGuildSupportAllAnsPacket();
								global::ProtoBuf.ProtoReader.NoteObject(obj, source);
								value = obj;
							}
							// Consumes the unknown field's payload so that the next header read
							// starts in the right place. Without it, the payload bytes would be
							// read as a header and the loop would lose its place.
							source.SkipField();
							break;
						}
				}
			}
			// Reached with value still null only when the caller passed null and the stream held
			// no fields at all. This branch then supplies a new registered instance, so the return
			// value is always non-null.
			if (value == null) {
				var obj = new ZenriLix.Packet.ZalviTor.GCGuildSupportAllAnsPacket();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				value = obj;
			}
			// Returns either the caller's instance with the read fields merged in, or the newly
			// created packet.
			return value;
		}

		/// <summary>
		/// Used as the discard arm of the error-code switch expression. Its ContentsErrorCode
		/// return type lets the call sit where the expression needs a value. The trailing return
		/// default exists because a method with a non-void return type must end with a return
		/// statement.
		/// </summary>
		private static ZenriLix.ContentsErrorCode ThrowUnknownErrorCode(global::ProtoBuf.ProtoReader source, int val) {
			// Passes both the enum type and the raw integer, so the reader's enum-error path
			// receives the exact value that had no mapping.
			source.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), val);
			return default;
		}
		#endregion
	}
}
