/*
 * Builds a GCGuildSupportAnsPacket from a protobuf stream by reading field headers from the
 * ProtoReader and switching on each field number. Fields 1 and 3 fill the two help counts from
 * 16-bit reads, and field 2 turns a 32-bit wire number into a ContentsErrorCode through an
 * explicit case table. Field 4 fills SupportedName, and any other field number is skipped. The
 * packet is created the first time any field arrives, or at the end if none did, and it is
 * registered with the reader right after it is built. When the caller passes an existing packet,
 * only the fields present in the stream overwrite its properties, so the result merges the stream
 * into that object.
 */
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel {
   /// <summary>
   /// Reads one message of this type. The instance argument may be null, in which case a packet is
   /// created when it is first needed. If it is not null, its properties are updated in place and
   /// the same object is returned. The result comes only from the headers and values the reader
   /// yields. The method returns once the reader reports no further field, so the returned packet
   /// is non-null on every path that does not throw.
   /// </summary>
   private static global::ZenriLix.Packet.ZalviTor.GCGuildSupportAnsPacket Read(global::ZenriLix.Packet.ZalviTor.GCGuildSupportAnsPacket instance, global::ProtoBuf.ProtoReader source) {
    // Holds the decoded error code between the enum switch and the property assignment. It is
    // declared at method scope but is written and read only inside case 2. Each pass through that
    // case assigns it before reading it, so a value from an earlier field-2 occurrence cannot
    // carry into a later one.
    global::ZenriLix.ContentsErrorCode fieldValue;
    // Field number of the current header; a value of zero or less ends the loop.
    int fieldNumber;
    // Each iteration reads one header, and the matching case must consume exactly that field's
    // payload before the next header is read. A case that read too little or too much would leave
    // the reader in the middle of a value, and the next ReadFieldHeader would treat payload bytes
    // as a header. Fields may arrive in any order and may repeat. A repeat runs its case again, so
    // the last occurrence wins: field 1 sent first with 3 and then with 5 leaves CurrentHelpCount
    // at 5.
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
     // Dispatches on the field number alone. Numbers 1 to 4 are decoded into properties. Every
     // other number goes to the default branch, which skips the field instead of failing, so extra
     // fields do not break the read.
     switch (fieldNumber) {
      // Field 1 carries CurrentHelpCount as a 16-bit integer.
      case 1:
       // Each case, including default, repeats this guard, so instance is non-null before any
       // property is set. A packet supplied by the caller is reused untouched, and one is created
       // only when a field needs it and none exists yet.
       if(instance == null) {
        // Built with the parameterless constructor, so whatever that constructor sets is what any
        // field absent from the stream leaves behind.
        instance = new global::ZenriLix.Packet.ZalviTor.GCGuildSupportAnsPacket();
        // Registers the new object with the reader right after it is built and before any property
        // is set. The same call follows every construction in this method, so each created packet
        // is registered once. An instance supplied by the caller is not registered here.
        ProtoReader.NoteObject(instance, source);
       }
       {
        // ReadInt16 decodes the value and narrows it to short; how a wire value outside the short
        // range is treated is left to the reader. The inner braces limit fieldValueUnderlying to
        // this case, which lets case 3 use the same local name.
        short fieldValueUnderlying = source.ReadInt16();
        // Overwrites any earlier value, whether it came from the caller's instance or from an
        // earlier field-1 occurrence.
        instance.CurrentHelpCount = fieldValueUnderlying;
       }
       // Leaves only the field switch; the while loop then reads the next header.
       break;
      // Field 2 carries ErrorCode as a 32-bit integer that is translated through the case table
      // rather than cast directly to the enum.
      case 2:
       // Field 2 needs the same guard as field 1 because it may be the first field in the stream.
       // Field order on the wire is not fixed, so no case can rely on an earlier case having
       // created the packet.
       if(instance == null) {
        instance = new global::ZenriLix.Packet.ZalviTor.GCGuildSupportAnsPacket();
        ProtoReader.NoteObject(instance, source);
       }
       {
        // Set to the enum's default because the compiler cannot tell that the default branch of
        // the inner switch never returns normally. Without this start value, fieldValueTyped would
        // not be definitely assigned at the cast after the switch.
        global::ZenriLix.ContentsErrorCode fieldValueTyped = default(global::ZenriLix.ContentsErrorCode);
        // Reads the raw wire number. Negative input is expected here, since -1 has its own case.
        int fieldValueTied = source.ReadInt32();
        // The table maps wire values -1 through 290 in order. For example, -1 becomes
        // UNKNOWN, 0 becomes SUCCESS, and 10 becomes
        // ABYSSAL_SEASON_CHANGED. A new member needs a new case here at the wire number
        // the sender uses. Without it, that value reaches the default branch and the whole read
        // fails.
        switch(fieldValueTied) {
         // Wire value -1 is the only value that maps to UNKNOWN.
         case -1 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.UNKNOWN; break;
         // When field 2 is absent from the stream, no case in this table runs and ErrorCode keeps
         // the value the instance already had. On a reused instance, a missing field and an
         // explicit 0 can therefore give different results.
         case 0 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SUCCESS; break;
         // Each case picks its member by name, so the result does not depend on the enum's
         // underlying numbers matching the wire numbers. Only the case labels define the wire
         // mapping, and changing a label changes which member a given number decodes to.
         case 1 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_GAME_SERVER_STATE; break;
         case 2 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD; break;
         case 3 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.COMMON_INVALID_VALUE; break;
         case 4 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.COMMON_INVALID_COMMAND; break;
         case 5 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.COMMON_TARGET_NOT_EXISTS; break;
         case 6 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.COMMON_ALREADY_EXISTS; break;
         case 7 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.COMMON_MAX_VALUE_OVER; break;
         case 8 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.COMMON_INVALID_TABLE_ID; break;
         // Wire value 9 selects SPECIFIC_CODE_DELIMITER in the same way as its neighbours. The
         // read applies no range split at this value, and the numbers above it map one by one just
         // like those below it.
         case 9 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SPECIFIC_CODE_DELIMITER; break;
         case 10 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ABYSSAL_SEASON_CHANGED; break;
         case 11 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED; break;
         case 12 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE; break;
         case 13 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH; break;
         case 14 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW; break;
         case 15 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL; break;
         case 16 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST; break;
         case 17 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST; break;
         case 18 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND; break;
         case 19 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ALREADY_DELETE_FRIEND; break;
         case 20 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_STAGE; break;
         case 21 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_NPC; break;
         case 22 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT; break;
         case 23 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT; break;
         case 24 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST; break;
         case 25 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ALREADY_ENTERED_BATTLE; break;
         case 26 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ALREADY_FRIEND; break;
         case 27 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ALREADY_HAVE_GUILD; break;
         case 28 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ALREADY_MAX_GRADE; break;
         case 29 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ALREADY_MAX_LEVEL; break;
         case 30 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ALREADY_OPENED_SITE; break;
         case 31 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ALREADY_PROCESSED; break;
         case 32 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ALREADY_READ_MAIL; break;
         case 33 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD; break;
         case 34 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ALREADY_STARTED_TUTORIAL; break;
         // Worked example: a reply whose field 2 holds 35 lands here and sets fieldValueTyped to
         // ALREADY_SUPPORTED. The break leaves the inner switch, and the value then flows through
         // the cast after the switch into instance.ErrorCode.
         case 35 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ALREADY_SUPPORTED; break;
         case 36 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION; break;
         case 37 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.BOOK_FULL_CANNOT_GAIN; break;
         case 38 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL; break;
         case 39 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.BUILDING_NOT_EXISTS; break;
         case 40 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY; break;
         case 41 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED; break;
         case 42 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME; break;
         case 43 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT; break;
         case 44 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST; break;
         case 45 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED; break;
         case 46 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING; break;
         case 47 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT; break;
         case 48 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED; break;
         case 49 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND; break;
         case 50 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED; break;
         case 51 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD; break;
         case 52 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE; break;
         case 53 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE; break;
         case 54 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST; break;
         case 55 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST; break;
         case 56 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL; break;
         case 57 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO; break;
         case 58 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER; break;
         case 59 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER; break;
         case 60 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE; break;
         case 61 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS; break;
         case 62 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP; break;
         case 63 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING; break;
         case 64 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE; break;
         case 65 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE; break;
         case 66 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT; break;
         case 67 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY; break;
         case 68 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP; break;
         case 69 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CANT_USE_SCRIPT; break;
         case 70 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CHATTING_CHANNEL_FULL; break;
         case 71 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID; break;
         case 72 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER; break;
         case 73 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CREATED_CSV_FILE; break;
         case 74 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.DELETED_CHARACTER; break;
         case 75 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.DEPOT_FULL; break;
         case 76 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.DIFFERENT_FACTION; break;
         case 77 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.DO_CREATE_PC; break;
         case 78 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.DO_NOT_CLEAR_STAGE; break;
         case 79 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.DONT_HAVE_GUILD; break;
         case 80 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.DONT_HAVE_LAND; break;
         case 81 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA; break;
         case 82 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.DUPLICATE_GUILD_NAME; break;
         case 83 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.END_EVENT_TIME; break;
         case 84 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL; break;
         case 85 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL; break;
         case 86 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN; break;
         case 87 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL; break;
         case 88 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN; break;
         case 89 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL; break;
         case 90 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM; break;
         case 91 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD; break;
         case 92 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE; break;
         case 93 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD; break;
         case 94 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE; break;
         case 95 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD; break;
         case 96 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE; break;
         case 97 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.FAIL_VERIFY_CASHITEM; break;
         case 98 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.FOOD_FULL_CANNOT_GAIN; break;
         case 99 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL; break;
         case 100 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.FOOD_FULL; break;
         case 101 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.FOOD_RESOURCES_FULL; break;
         case 102 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.FRIEND_LIST_FULL; break;
         case 103 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.FRIEND_WAIT_LIST_FULL; break;
         case 104 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.GUILD_MEMBER_IS_FULL; break;
         case 105 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.HAVE_TO_HARVEST; break;
         case 106 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INCLUDE_DEAD_NPC; break;
         case 107 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_BUILDING_LEVEL; break;
         case 108 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_CASHDATA; break;
         case 109 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_CASHITEM_DATA; break;
         case 110 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_CASHITEM_ID; break;
         case 111 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_CHANNEL; break;
         case 112 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_CLEAR_LEVEL; break;
         case 113 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_COST_TYPE; break;
         case 114 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT; break;
         case 115 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH; break;
         case 116 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_EMBLEM_FORM_ID; break;
         case 117 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID; break;
         case 118 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT; break;
         case 119 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME; break;
         case 120 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_EQUIP_SLOT; break;
         case 121 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_EVENT_ID; break;
         case 122 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME; break;
         case 123 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT; break;
         case 124 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH; break;
         case 125 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_FORMAT; break;
         case 126 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_LENGTH; break;
         case 127 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED; break;
         case 128 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME; break;
         case 129 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_BURST_POINT; break;
         case 130 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION; break;
         case 131 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM; break;
         case 132 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_HP_REGEN; break;
         case 133 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL; break;
         case 134 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME; break;
         case 135 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME; break;
         case 136 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE; break;
         case 137 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED; break;
         case 138 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_ITEM_AMOUNT; break;
         case 139 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_ITEM_STAT_DATA; break;
         case 140 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA; break;
         case 141 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA; break;
         case 142 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_ITEM_LEVEL; break;
         case 143 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_ITEM_ID; break;
         case 144 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_INVASION_ATTACKER; break;
         case 145 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_INVASION_LAND_STATE; break;
         case 146 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_LAND_EVENT_STAGE; break;
         case 147 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_LAND_INDEX; break;
         case 148 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_MAIL_ID; break;
         case 149 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_MAIL_LENGTH; break;
         case 150 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME; break;
         case 151 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_MAX_SHOP_SLOT; break;
         case 152 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_PC_CLASS; break;
         case 153 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_PC_NAME_LENGTH; break;
         case 154 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_PC_NAME_FORMAT; break;
         case 155 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_PCID; break;
         case 156 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME; break;
         case 157 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_INDEX; break;
         case 158 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_SPAWN_DATA; break;
         case 159 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_SPOT_ID; break;
         case 160 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_STAGE_ID; break;
         case 161 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_STAGE_REWARD; break;
         case 162 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER; break;
         case 163 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET; break;
         case 164 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_SUB_CLASS_COUNT; break;
         case 165 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_FORMAT; break;
         case 166 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_LENGTH; break;
         case 167 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_TUTORIAL_ID; break;
         case 168 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_VISITOR; break;
         case 169 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_GIFT_COOL_TIME; break;
         case 170 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_EXTEND_SIZE; break;
         case 171 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_TOWN_DECORATION_ID; break;
         case 172 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_BUILDING_SITE_INDEX; break;
         case 173 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_TOWN_LEVEL; break;
         case 174 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME; break;
         // Wire value 175 selects INVENTORY_FULL. The labels from 0 to 290 run without gaps, so no
         // number between them is unmapped. The only wire numbers rejected are those below -1 or
         // above 290.
         case 175 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVENTORY_FULL; break;
         case 176 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC; break;
         case 177 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.LAND_FULL; break;
         case 178 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.LAND_NOT_EXISTS; break;
         case 179 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.LAND_PRODUCE_COOL_TIME; break;
         case 180 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED; break;
         case 181 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.MANAGEMENT_WORKING; break;
         case 182 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL; break;
         case 183 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.MAX_FRIENDSHIP_POINT; break;
         case 184 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.MAX_GOLEM_COUNT; break;
         case 185 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NETWORK_STATE_UNSTABLE; break;
         case 186 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER; break;
         case 187 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD; break;
         case 188 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN; break;
         case 189 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST; break;
         case 190 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER; break;
         case 191 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO; break;
         case 192 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NO_FRIENDS_FOR_SHARING; break;
         case 193 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NO_LAND_SUPPORTABLE; break;
         case 194 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NONE_BATTLE_JOIN_RECORD; break;
         case 195 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NONE_LAND_DATATABLE; break;
         case 196 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NOT_ACQUIRED_CLASS; break;
         case 197 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE; break;
         case 198 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NOT_COMPLETE_QUEST; break;
         case 199 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT; break;
         case 200 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NOT_DIVIDE_SKILL_POINT; break;
         case 201 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE; break;
         case 202 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_AP; break;
         case 203 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_BOOK; break;
         case 204 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ESSENCE; break;
         case 205 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET; break;
         case 206 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD; break;
         case 207 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE; break;
         case 208 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT; break;
         case 209 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM; break;
         case 210 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE; break;
         case 211 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_MAGICSTONE; break;
         case 212 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_PP; break;
         case 213 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL; break;
         case 214 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RESOURCES; break;
         case 215 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT; break;
         case 216 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD; break;
         case 217 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE; break;
         case 218 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE; break;
         case 219 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD; break;
         case 220 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLBOOK; break;
         case 221 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLPOINT; break;
         case 222 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL; break;
         case 223 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_PVP_POINT; break;
         case 224 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL; break;
         case 225 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT; break;
         case 226 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NOT_EQUAL_APPID; break;
         case 227 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME; break;
         case 228 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NOT_EQUIPITEM; break;
         case 229 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NOT_EXIST_ARMORY; break;
         case 230 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NOT_EXIST_NEW_MAIL; break;
         case 231 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NOT_EXIST_QUEST; break;
         case 232 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NOT_HAVE_EVENT_ID; break;
         case 233 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NOT_IN_STAGE; break;
         case 234 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NOT_INVASION_OPEN_TIME; break;
         case 235 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NOT_OPENED_SITE; break;
         case 236 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE; break;
         case 237 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NOT_YET_REFRESH_CYCLE; break;
         case 238 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NOT_OPENED_STAGE_BUFF; break;
         case 239 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NPC_FULL; break;
         case 240 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED; break;
         case 241 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN; break;
         case 242 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_GAIN_PARTIAL; break;
         case 243 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.OVER_DELETE_FRIEND_COUNT; break;
         case 244 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.OVER_MAX_RESET_COUNT; break;
         case 245 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.OVER_PURCHASE_MAX_COUNT; break;
         case 246 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.PC_ALREADY_EXISTS; break;
         case 247 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.PC_NAME_ALREADY_EXISTS; break;
         case 248 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.REACH_UPPER_GRADE_LIMIT; break;
         case 249 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.REPEAT_COUNT_IS_ZERO; break;
         case 250 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.RESOURCES_FULL; break;
         case 251 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.RESOURCES_FULL_CANNOT_GAIN; break;
         case 252 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.RESOURCES_FULL_GAIN_PARTIAL; break;
         case 253 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.RESTRICTION_USER; break;
         case 254 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SAME_CHATTING_CHANNEL; break;
         case 255 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SAME_PC; break;
         case 256 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SAME_USER; break;
         case 257 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SERVER_FULL; break;
         case 258 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SHAREABLE_TIME_OVER; break;
         case 259 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SITE_FULL; break;
         case 260 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_CANNOT_GAIN; break;
         case 261 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_GAIN_PARTIAL; break;
         case 262 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_CANNOT_GAIN; break;
         case 263 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_GAIN_PARTIAL; break;
         case 264 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.TARGET_FRIEND_LIST_FULL; break;
         case 265 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.TARGET_FRIEND_NOT_EXIST; break;
         case 266 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.TOO_MANY_SEND_MAIL; break;
         case 267 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.TOO_MANY_TRADE_COUNT_ON_DAY; break;
         case 268 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.TOO_MANY_FRIEND_LAND_DISPATCH_COUNT_ON_DAY; break;
         case 269 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.TOWN_NAME_ALREADY_EXISTS; break;
         case 270 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_ITEM; break;
         case 271 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL; break;
         case 272 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT; break;
         case 273 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SYSTEM_FAULT; break;
         case 274 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CANNOT_PROMOTION_ANYMORE; break;
         case 275 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT; break;
         case 276 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_ITEM_MAX_LEVEL_REACHED; break;
         case 277 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.UNUSUAL_PLAY; break;
         case 278 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.VERIFY_DAMAGE_OVER; break;
         case 279 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SERVER_MAINTENANCE; break;
         case 280 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NOT_FOUND_ANY_INVASION_TARGET; break;
         case 281 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_OTHER_INVASION; break;
         case 282 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.INVALID_CLASS_ATTRIBUTE_TYPE; break;
         case 283 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_ATTRIBUTE_ITEM; break;
         case 284 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NOT_FOUND_ATTRIBUTE_DATA_TABLE; break;
         case 285 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_PIECE; break;
         case 286 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_GRADE; break;
         case 287 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_KEY; break;
         case 288 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_DUNGEON_KEY; break;
         // A number such as 291 passes this case and the next one and reaches the default branch.
         case 289 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT; break;
         // Wire value 290 maps to RUBIT_FULL and is accepted like any other code.
         // Nothing in this method treats it specially.
         case 290 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.RUBIT_FULL; break;
         // ThrowEnumException is given the enum type and the raw number, so the exception it
         // raises can identify which wire value had no case. The break after the call exists only
         // to satisfy switch syntax, and nothing after the call in this branch is relied on.
         default: source.ThrowEnumException(typeof(global::ZenriLix.ContentsErrorCode), fieldValueTied); break;
        }
        // Copies the decoded member into the method-scope variable. The cast is between identical
        // types and changes nothing.
        fieldValue = (global::ZenriLix.ContentsErrorCode)fieldValueTyped;
       }
       // The property is set only after the whole table has run. An unmatched value therefore
       // throws before ErrorCode is touched, even though the packet itself may already have been
       // created and registered.
       instance.ErrorCode = fieldValue;
       // Returns to the while loop for the next header.
       break;
      // Field 3 carries MaxHelpCount and is decoded the same way as field 1.
      case 3:
       // Same guard as the other cases, needed because field 3 can be the first or only field
       // sent.
       if(instance == null) {
        instance = new global::ZenriLix.Packet.ZalviTor.GCGuildSupportAnsPacket();
        ProtoReader.NoteObject(instance, source);
       }
       {
        // Same 16-bit read as field 1. The two counts are decoded independently, and nothing here
        // relates them. For example, a current count of 7 with a maximum of 5 decodes without
        // complaint.
        short fieldValueUnderlying = source.ReadInt16();
        // Overwrites on each occurrence, so a repeated field 3 keeps only its last value.
        instance.MaxHelpCount = fieldValueUnderlying;
       }
       break;
      // Field 4 carries SupportedName as a length-prefixed string.
      case 4:
       // A message that contains only field 4 reaches this guard with instance still null whenever
       // the caller passed null.
       if(instance == null) {
        instance = new global::ZenriLix.Packet.ZalviTor.GCGuildSupportAnsPacket();
        ProtoReader.NoteObject(instance, source);
       }
       {
        // ReadString consumes the whole string payload, including its length prefix, so the reader
        // is aligned for the next header.
        string supportedName = source.ReadString();
        // Because of the null check, a null from the reader leaves the existing SupportedName in
        // place instead of clearing it. An empty string is not null, so it does replace the old
        // value.
        if(supportedName != null) instance.SupportedName = supportedName;
       }
       break;
      // Field numbers without a case land here, for example a field 5.
      default:
       // Because this branch creates the packet before skipping, a message made only of unhandled
       // fields still yields a created and registered packet.
       if(instance == null) {
        instance = new global::ZenriLix.Packet.ZalviTor.GCGuildSupportAnsPacket();
        ProtoReader.NoteObject(instance, source);
       }
       // SkipField consumes the current field's payload according to its wire type, which keeps
       // the reader aligned. Without this call the loop would read the skipped bytes as the next
       // header.
       source.SkipField();
       break;
     }
    }
    // Covers an empty message, where the first header read ends the loop at once. If no instance
    // was supplied and no case ran, the packet is created here.
    if(instance == null) {
     // Creation and registration match the per-field guards, so the empty-message path produces
     // the same kind of registered object as the other paths.
     instance = new global::ZenriLix.Packet.ZalviTor.GCGuildSupportAnsPacket();
     ProtoReader.NoteObject(instance, source);
    }
    // Returns the caller's object when one was supplied, otherwise the packet created during this
    // read.
    return instance;
   }
}
