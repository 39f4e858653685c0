/*
 * Builds a GCBuyTownDecorationAnsPacket from protobuf-encoded input by reading field headers one
 * at a time until the reader reports no more fields. Field 1 is read as a 32-bit integer and
 * turned into a ContentsErrorCode through an explicit table of cases from -1 to 200, a direct cast
 * for 201 to 290, and an enum exception for anything else. Field 2 is copied unchanged into
 * TownDecorationTableId, and any other field number is skipped. The packet is created only when
 * the caller passes null and is registered with the reader through NoteObject. The same instance
 * is filled and returned, so an existing packet can have newer values merged into it.
 */
namespace ZenriLix.Packet.ZalviTor  {

  public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Returns the same packet the caller passed, with the fields found in the stream written onto
    /// it, or a new packet when obj is null. A field missing from the input leaves that property as
    /// it was, so a reused instance keeps its old value for it. Only the current message is
    /// consumed, because the loop stops when ReadFieldHeader reports the end. An out-of-range error
    /// code raises through ThrowEnumException and ends the read partway, after earlier fields have
    /// already been written to obj.
    /// </summary>
    private static global::ZenriLix.Packet.ZalviTor.GCBuyTownDecorationAnsPacket Read(global::ZenriLix.Packet.ZalviTor.GCBuyTownDecorationAnsPacket obj, global::ProtoBuf.ProtoReader source)
    {
        // The loop and every branch use this local rather than the parameter, so they all work
        // against one reader and one stream position.
        global::ProtoBuf.ProtoReader reader = source;
        // Declared outside the loop, so its value lasts across iterations. Every path through the
        // field-1 switch that does not throw sets it again before it is stored, so a value from an
        // earlier field-1 occurrence never reaches a later assignment. If field 1 never arrives,
        // this default is never written to the packet at all.
        global::ZenriLix.ContentsErrorCode f_1 = default(global::ZenriLix.ContentsErrorCode);
        int num;
        // ReadFieldHeader yields the next field number, and zero or less ends the loop. With empty
        // input the loop body never runs and control goes straight to the null check after the
        // loop, which returns a default packet. Fields may come in any order and may repeat, and
        // each one is handled as it arrives.
        while ((num = reader.ReadFieldHeader()) > 0) {
            // Holds the raw integer that was just read for whichever field is being handled. Under
            // field 1 it is the wire form of the error code, and under field 2 it is the table id
            // itself.
            int townDecorationTableId;
            switch (num) {
              // Field 1 carries the error code. The value is read as an ordinary int32 and then
              // translated by the switch below instead of being cast, so only listed values or the
              // 201 to 290 range are accepted.
              case 1 :
            {
                // Each branch creates the packet lazily, so obj is non-null before any property is
                // set. The check is repeated in every branch because the first field to arrive may
                // be any of them, including an unknown one that is only skipped.
                if (obj == null) {
                        global::ZenriLix.Packet.ZalviTor.GCBuyTownDecorationAnsPacket f_4 = new global::ZenriLix.Packet.ZalviTor.GCBuyTownDecorationAnsPacket();
                        // Registers the fresh instance with the reader before its fields are
                        // filled, following the usual protobuf-net order for an object under
                        // construction, and only then hands it to obj.
                        global::ProtoBuf.ProtoReader.NoteObject(f_4, reader);
                        obj = f_4;
                }

                // Reads the wire value of the error code. A negative number such as -1 is a valid
                // input here and is matched by the first case below.
                townDecorationTableId = reader.ReadInt32();
                // Translates the wire number into a ContentsErrorCode. Every integer from -1
                // through 200 has its own case, so the default branch is reached only by numbers
                // below -1 or above 200, where a second range check decides between a cast and an
                // exception.
                switch (townDecorationTableId) {
                  
                  // Worked case: a wire value of -1 selects UNKNOWN. A value of -2 matches no
                  // label and falls to the default branch, fails the 201 to 290 test there, and
                  // makes the reader throw.
                  case -1: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.UNKNOWN;
                        break;
                    }
                  
                  // Worked case: a wire value of 0 selects SUCCESS. This is the only label here
                  // that maps zero, so a zero on the wire always gives SUCCESS and never the
                  // exception path.
                  case 0: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.SUCCESS;
                        break;
                    }
                  
                  // Each labelled block ends in break, which leaves only this inner switch.
                  // Control then goes on to the store into obj.ErrorCode, not to the next field
                  // header, so every matched value is written to the packet.
                  case 1: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_GAME_SERVER_STATE;
                        break;
                    }
                  
                  case 2: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD;
                        break;
                    }
                  
                  // Worked case: a wire value of 3 selects COMMON_INVALID_VALUE. The case labels
                  // give the mapping directly, so changing which member a number yields means
                  // editing the label here, not the enum declaration.
                  case 3: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.COMMON_INVALID_VALUE;
                        break;
                    }
                  
                  case 4: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.COMMON_INVALID_COMMAND;
                        break;
                    }
                  
                  case 5: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.COMMON_TARGET_NOT_EXISTS;
                        break;
                    }
                  
                  case 6: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.COMMON_ALREADY_EXISTS;
                        break;
                    }
                  
                  case 7: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.COMMON_MAX_VALUE_OVER;
                        break;
                    }
                  
                  case 8: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.COMMON_INVALID_TABLE_ID;
                        break;
                    }
                  
                  // Worked case: a wire value of 9 selects SPECIFIC_CODE_DELIMITER. It is matched
                  // like any other label and gets no special treatment during the read.
                  case 9: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.SPECIFIC_CODE_DELIMITER;
                        break;
                    }
                  
                  // The labels continue in steps of one from here with no gaps. Removing a label
                  // would not stop that number from being read, because it would then fall to the
                  // default branch, fail the 201 to 290 test and throw.
                  case 10: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.ABYSSAL_SEASON_CHANGED;
                        break;
                    }
                  
                  case 11: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED;
                        break;
                    }
                  
                  case 12: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE;
                        break;
                    }
                  
                  case 13: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH;
                        break;
                    }
                  
                  case 14: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW;
                        break;
                    }
                  
                  case 15: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL;
                        break;
                    }
                  
                  case 16: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST;
                        break;
                    }
                  
                  case 17: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST;
                        break;
                    }
                  
                  case 18: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND;
                        break;
                    }
                  
                  case 19: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.ALREADY_DELETE_FRIEND;
                        break;
                    }
                  
                  case 20: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_STAGE;
                        break;
                    }
                  
                  case 21: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_NPC;
                        break;
                    }
                  
                  case 22: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT;
                        break;
                    }
                  
                  case 23: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT;
                        break;
                    }
                  
                  case 24: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST;
                        break;
                    }
                  
                  case 25: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.ALREADY_ENTERED_BATTLE;
                        break;
                    }
                  
                  case 26: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.ALREADY_FRIEND;
                        break;
                    }
                  
                  case 27: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.ALREADY_HAVE_GUILD;
                        break;
                    }
                  
                  case 28: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.ALREADY_MAX_GRADE;
                        break;
                    }
                  
                  case 29: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.ALREADY_MAX_LEVEL;
                        break;
                    }
                  
                  case 30: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.ALREADY_OPENED_SITE;
                        break;
                    }
                  
                  case 31: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.ALREADY_PROCESSED;
                        break;
                    }
                  
                  case 32: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.ALREADY_READ_MAIL;
                        break;
                    }
                  
                  case 33: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD;
                        break;
                    }
                  
                  case 34: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.ALREADY_STARTED_TUTORIAL;
                        break;
                    }
                  
                  case 35: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.ALREADY_SUPPORTED;
                        break;
                    }
                  
                  // Worked case: a wire value of 36 selects ALREADY_BUY_TOWN_DECORATION. Like
                  // every other code, it is written to obj.ErrorCode and reading continues with
                  // the next field, so the packet returned still carries any TownDecorationTableId
                  // found in the same message.
                  case 36: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION;
                        break;
                    }
                  
                  case 37: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.BOOK_FULL_CANNOT_GAIN;
                        break;
                    }
                  
                  case 38: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL;
                        break;
                    }
                  
                  case 39: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.BUILDING_NOT_EXISTS;
                        break;
                    }
                  
                  case 40: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY;
                        break;
                    }
                  
                  case 41: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED;
                        break;
                    }
                  
                  case 42: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME;
                        break;
                    }
                  
                  case 43: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT;
                        break;
                    }
                  
                  case 44: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST;
                        break;
                    }
                  
                  case 45: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED;
                        break;
                    }
                  
                  case 46: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING;
                        break;
                    }
                  
                  case 47: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT;
                        break;
                    }
                  
                  case 48: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED;
                        break;
                    }
                  
                  case 49: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND;
                        break;
                    }
                  
                  case 50: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED;
                        break;
                    }
                  
                  case 51: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD;
                        break;
                    }
                  
                  case 52: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE;
                        break;
                    }
                  
                  case 53: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE;
                        break;
                    }
                  
                  case 54: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST;
                        break;
                    }
                  
                  case 55: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST;
                        break;
                    }
                  
                  case 56: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL;
                        break;
                    }
                  
                  // The read does not branch on which code was chosen. Every matched value,
                  // whether SUCCESS or a failure, flows through the same assignment and the same
                  // continue, so callers must inspect ErrorCode themselves.
                  case 57: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO;
                        break;
                    }
                  
                  case 58: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER;
                        break;
                    }
                  
                  case 59: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER;
                        break;
                    }
                  
                  case 60: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE;
                        break;
                    }
                  
                  case 61: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS;
                        break;
                    }
                  
                  case 62: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP;
                        break;
                    }
                  
                  case 63: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING;
                        break;
                    }
                  
                  case 64: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE;
                        break;
                    }
                  
                  case 65: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE;
                        break;
                    }
                  
                  case 66: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT;
                        break;
                    }
                  
                  case 67: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY;
                        break;
                    }
                  
                  case 68: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP;
                        break;
                    }
                  
                  case 69: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CANT_USE_SCRIPT;
                        break;
                    }
                  
                  case 70: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CHATTING_CHANNEL_FULL;
                        break;
                    }
                  
                  case 71: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID;
                        break;
                    }
                  
                  case 72: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER;
                        break;
                    }
                  
                  case 73: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CREATED_CSV_FILE;
                        break;
                    }
                  
                  case 74: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.DELETED_CHARACTER;
                        break;
                    }
                  
                  case 75: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.DEPOT_FULL;
                        break;
                    }
                  
                  case 76: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.DIFFERENT_FACTION;
                        break;
                    }
                  
                  case 77: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.DO_CREATE_PC;
                        break;
                    }
                  
                  case 78: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.DO_NOT_CLEAR_STAGE;
                        break;
                    }
                  
                  case 79: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.DONT_HAVE_GUILD;
                        break;
                    }
                  
                  case 80: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.DONT_HAVE_LAND;
                        break;
                    }
                  
                  case 81: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA;
                        break;
                    }
                  
                  case 82: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.DUPLICATE_GUILD_NAME;
                        break;
                    }
                  
                  case 83: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.END_EVENT_TIME;
                        break;
                    }
                  
                  case 84: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL;
                        break;
                    }
                  
                  case 85: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL;
                        break;
                    }
                  
                  case 86: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN;
                        break;
                    }
                  
                  case 87: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL;
                        break;
                    }
                  
                  case 88: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN;
                        break;
                    }
                  
                  case 89: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL;
                        break;
                    }
                  
                  case 90: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM;
                        break;
                    }
                  
                  case 91: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD;
                        break;
                    }
                  
                  case 92: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE;
                        break;
                    }
                  
                  case 93: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD;
                        break;
                    }
                  
                  case 94: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE;
                        break;
                    }
                  
                  case 95: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD;
                        break;
                    }
                  
                  case 96: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE;
                        break;
                    }
                  
                  case 97: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.FAIL_VERIFY_CASHITEM;
                        break;
                    }
                  
                  case 98: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.FOOD_FULL_CANNOT_GAIN;
                        break;
                    }
                  
                  case 99: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL;
                        break;
                    }
                  
                  // Worked case: a wire value of 100 selects FOOD_FULL. The neighbouring labels 98
                  // and 99 map to different members, so each number must be traced to its own
                  // label and not inferred from nearby ones.
                  case 100: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.FOOD_FULL;
                        break;
                    }
                  
                  case 101: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.FOOD_RESOURCES_FULL;
                        break;
                    }
                  
                  case 102: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.FRIEND_LIST_FULL;
                        break;
                    }
                  
                  case 103: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.FRIEND_WAIT_LIST_FULL;
                        break;
                    }
                  
                  case 104: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GUILD_MEMBER_IS_FULL;
                        break;
                    }
                  
                  case 105: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.HAVE_TO_HARVEST;
                        break;
                    }
                  
                  case 106: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INCLUDE_DEAD_NPC;
                        break;
                    }
                  
                  case 107: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_BUILDING_LEVEL;
                        break;
                    }
                  
                  case 108: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_CASHDATA;
                        break;
                    }
                  
                  case 109: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_CASHITEM_DATA;
                        break;
                    }
                  
                  case 110: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_CASHITEM_ID;
                        break;
                    }
                  
                  case 111: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_CHANNEL;
                        break;
                    }
                  
                  case 112: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_CLEAR_LEVEL;
                        break;
                    }
                  
                  case 113: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_COST_TYPE;
                        break;
                    }
                  
                  case 114: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT;
                        break;
                    }
                  
                  case 115: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH;
                        break;
                    }
                  
                  case 116: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_EMBLEM_FORM_ID;
                        break;
                    }
                  
                  case 117: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID;
                        break;
                    }
                  
                  case 118: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT;
                        break;
                    }
                  
                  case 119: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME;
                        break;
                    }
                  
                  case 120: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_EQUIP_SLOT;
                        break;
                    }
                  
                  case 121: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_EVENT_ID;
                        break;
                    }
                  
                  case 122: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME;
                        break;
                    }
                  
                  // C# forbids falling through from one non-empty case to the next. That is why
                  // every block here needs its own break, and why a new label must also end in
                  // break or the file will not compile.
                  case 123: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT;
                        break;
                    }
                  
                  case 124: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH;
                        break;
                    }
                  
                  case 125: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_FORMAT;
                        break;
                    }
                  
                  case 126: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_LENGTH;
                        break;
                    }
                  
                  case 127: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED;
                        break;
                    }
                  
                  case 128: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME;
                        break;
                    }
                  
                  case 129: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_BURST_POINT;
                        break;
                    }
                  
                  case 130: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION;
                        break;
                    }
                  
                  case 131: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM;
                        break;
                    }
                  
                  case 132: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_HP_REGEN;
                        break;
                    }
                  
                  case 133: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL;
                        break;
                    }
                  
                  case 134: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME;
                        break;
                    }
                  
                  case 135: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME;
                        break;
                    }
                  
                  case 136: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE;
                        break;
                    }
                  
                  case 137: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED;
                        break;
                    }
                  
                  case 138: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_ITEM_AMOUNT;
                        break;
                    }
                  
                  case 139: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_ITEM_STAT_DATA;
                        break;
                    }
                  
                  case 140: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA;
                        break;
                    }
                  
                  case 141: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA;
                        break;
                    }
                  
                  case 142: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_ITEM_LEVEL;
                        break;
                    }
                  
                  case 143: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_ITEM_ID;
                        break;
                    }
                  
                  case 144: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_INVASION_ATTACKER;
                        break;
                    }
                  
                  case 145: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_INVASION_LAND_STATE;
                        break;
                    }
                  
                  case 146: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_LAND_EVENT_STAGE;
                        break;
                    }
                  
                  case 147: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_LAND_INDEX;
                        break;
                    }
                  
                  case 148: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_MAIL_ID;
                        break;
                    }
                  
                  case 149: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_MAIL_LENGTH;
                        break;
                    }
                  
                  case 150: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME;
                        break;
                    }
                  
                  case 151: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_MAX_SHOP_SLOT;
                        break;
                    }
                  
                  case 152: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_PC_CLASS;
                        break;
                    }
                  
                  case 153: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_PC_NAME_LENGTH;
                        break;
                    }
                  
                  case 154: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_PC_NAME_FORMAT;
                        break;
                    }
                  
                  case 155: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_PCID;
                        break;
                    }
                  
                  case 156: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME;
                        break;
                    }
                  
                  case 157: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_INDEX;
                        break;
                    }
                  
                  case 158: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_SPAWN_DATA;
                        break;
                    }
                  
                  case 159: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_SPOT_ID;
                        break;
                    }
                  
                  case 160: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_STAGE_ID;
                        break;
                    }
                  
                  case 161: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_STAGE_REWARD;
                        break;
                    }
                  
                  case 162: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER;
                        break;
                    }
                  
                  case 163: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET;
                        break;
                    }
                  
                  case 164: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_SUB_CLASS_COUNT;
                        break;
                    }
                  
                  case 165: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_FORMAT;
                        break;
                    }
                  
                  case 166: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_LENGTH;
                        break;
                    }
                  
                  case 167: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_TUTORIAL_ID;
                        break;
                    }
                  
                  case 168: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_VISITOR;
                        break;
                    }
                  
                  case 169: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_GIFT_COOL_TIME;
                        break;
                    }
                  
                  case 170: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_EXTEND_SIZE;
                        break;
                    }
                  
                  // Worked case: a wire value of 171 selects INVALID_TOWN_DECORATION_ID. It is
                  // kept separate from field 2, which is stored as given and is never checked
                  // against this code.
                  case 171: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_TOWN_DECORATION_ID;
                        break;
                    }
                  
                  case 172: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_BUILDING_SITE_INDEX;
                        break;
                    }
                  
                  case 173: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_TOWN_LEVEL;
                        break;
                    }
                  
                  case 174: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME;
                        break;
                    }
                  
                  case 175: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.INVENTORY_FULL;
                        break;
                    }
                  
                  case 176: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC;
                        break;
                    }
                  
                  case 177: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.LAND_FULL;
                        break;
                    }
                  
                  case 178: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.LAND_NOT_EXISTS;
                        break;
                    }
                  
                  case 179: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.LAND_PRODUCE_COOL_TIME;
                        break;
                    }
                  
                  case 180: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED;
                        break;
                    }
                  
                  case 181: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.MANAGEMENT_WORKING;
                        break;
                    }
                  
                  case 182: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL;
                        break;
                    }
                  
                  case 183: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.MAX_FRIENDSHIP_POINT;
                        break;
                    }
                  
                  case 184: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.MAX_GOLEM_COUNT;
                        break;
                    }
                  
                  case 185: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.NETWORK_STATE_UNSTABLE;
                        break;
                    }
                  
                  case 186: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER;
                        break;
                    }
                  
                  case 187: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD;
                        break;
                    }
                  
                  case 188: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN;
                        break;
                    }
                  
                  case 189: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST;
                        break;
                    }
                  
                  case 190: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER;
                        break;
                    }
                  
                  case 191: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO;
                        break;
                    }
                  
                  case 192: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.NO_FRIENDS_FOR_SHARING;
                        break;
                    }
                  
                  case 193: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.NO_LAND_SUPPORTABLE;
                        break;
                    }
                  
                  case 194: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.NONE_BATTLE_JOIN_RECORD;
                        break;
                    }
                  
                  case 195: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.NONE_LAND_DATATABLE;
                        break;
                    }
                  
                  case 196: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.NOT_ACQUIRED_CLASS;
                        break;
                    }
                  
                  case 197: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE;
                        break;
                    }
                  
                  case 198: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.NOT_COMPLETE_QUEST;
                        break;
                    }
                  
                  case 199: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT;
                        break;
                    }
                  
                  // This is the highest explicit label. Values from 201 upward are handled by the
                  // range test in the default branch and not by their own cases.
                  case 200: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.NOT_DIVIDE_SKILL_POINT;
                        break;
                    }
                  
                  // Reached only for wire values below -1 or above 200, since every number in
                  // between has its own label.
                  default: 
                    {
                        // Both bounds are inclusive. For example, 201 and 290 are cast and
                        // accepted, while 200 never gets here and 291 goes to the exception.
                        if (townDecorationTableId >= 201 && townDecorationTableId <= 290) {
                                // The cast keeps the wire number unchanged as the enum value. A
                                // wire value of 250 therefore becomes (ContentsErrorCode)250,
                                // whether or not a named member with that value is declared.
                                f_1 = (global::ZenriLix.ContentsErrorCode)townDecorationTableId;
                        } else {
                                // Numbers outside both the labelled cases and the 201 to 290 range
                                // make the reader throw, naming the enum type and the offending
                                // value. The rest of the message is not read, and ErrorCode keeps
                                // its previous value because the store below is never reached.
                                reader.ThrowEnumException(typeof (global::ZenriLix.ContentsErrorCode), townDecorationTableId);
                        }
                        // Reached only after the cast. The throwing path does not return, so f_1
                        // has always been set on every path that gets this far.
                        break;
                    }
                }
                // The only place the error code reaches the packet. When field 1 appears twice in
                // one message, the later occurrence runs this again and overwrites the earlier
                // value.
                obj.ErrorCode = f_1;
                // Goes back to read the next field header. It skips the code after the outer
                // switch, which this loop body does not have anyway.
                continue;
            } case 2 :
            {
                // Same lazy creation as in field 1. It is needed because field 2 may arrive before
                // field 1, or field 1 may be missing entirely.
                if (obj == null) {
                        global::ZenriLix.Packet.ZalviTor.GCBuyTownDecorationAnsPacket f_5 = new global::ZenriLix.Packet.ZalviTor.GCBuyTownDecorationAnsPacket();
                        // Registered with the reader before any property is set, in the same order
                        // as the other branches.
                        global::ProtoBuf.ProtoReader.NoteObject(f_5, reader);
                        obj = f_5;
                }

                // Reused local, here holding the table id itself. Any int32 is accepted, including
                // zero and negative values, because this field has no range check.
                townDecorationTableId = reader.ReadInt32();
                // Stored with no mapping or check. When field 2 repeats, the last value read is
                // the one kept.
                obj.TownDecorationTableId = townDecorationTableId;
                // Returns to the header loop, so fields that come after field 2 are still read.
                continue;
            } 
            // Any field number other than 1 or 2 lands here. Unknown fields are skipped rather
            // than rejected, so a message that carries extra fields still yields a packet.
            default: {
                // Even a message made only of unknown fields creates and registers a packet here,
                // so the caller gets an instance rather than null.
                if (obj == null) {
                        global::ZenriLix.Packet.ZalviTor.GCBuyTownDecorationAnsPacket f_6 = new global::ZenriLix.Packet.ZalviTor.GCBuyTownDecorationAnsPacket();
                        global::ProtoBuf.ProtoReader.NoteObject(f_6, reader);
                        obj = f_6;
                }

                // Consumes the unknown field's payload according to its wire type so the next
                // header read starts at the right position. Its contents are discarded and are not
                // kept on the packet.
                reader.SkipField();
                // Continues with the next header, so unknown fields may appear anywhere between
                // the known ones.
                continue;
            } }
        }

        // Covers input with no fields at all, where none of the branches ran. The returned packet
        // is then a new instance with constructor defaults, so callers can rely on a non-null
        // result from any read that does not throw.
        if (obj == null) {
                global::ZenriLix.Packet.ZalviTor.GCBuyTownDecorationAnsPacket f_7 = new global::ZenriLix.Packet.ZalviTor.GCBuyTownDecorationAnsPacket();
                // Registered the same way as in the loop branches, so an empty message and a
                // non-empty one leave the reader in the same state with respect to the object.
                global::ProtoBuf.ProtoReader.NoteObject(f_7, reader);
                obj = f_7;
        }
        // When the caller passed a packet in, this is that same object, updated in place with
        // whatever fields the message carried.
        global::ZenriLix.Packet.ZalviTor.GCBuyTownDecorationAnsPacket result = obj;
        // Returned to the serializer's caller. Reaching this line means no enum exception was
        // raised, so any ErrorCode written during this read came from a listed case or the 201 to
        // 290 range.
        return result;
    }
  }
}
