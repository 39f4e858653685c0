namespace ZenriLix.Packet.ZalviTor  {

  public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills a GCBuyTownDecorationAnsPacket from a protobuf stream. Field 1 is the result code and
    /// field 2 is the decoration table id. Every other field number is skipped. If obj is passed
    /// in, it is updated in place and returned. If it is null, a new instance is created. The
    /// result is never null when the method returns normally.
    /// </summary>
    private static global::ZenriLix.Packet.ZalviTor.GCBuyTownDecorationAnsPacket Read(global::ZenriLix.Packet.ZalviTor.GCBuyTownDecorationAnsPacket obj, global::ProtoBuf.ProtoReader source)
    {
        global::ProtoBuf.ProtoReader reader = source;
        // Holds the mapped result code across the inner switch. It starts at the enum default, but
        // it only reaches the object once field 1 has been read and accepted. A message without
        // field 1 leaves ErrorCode untouched.
        global::ZenriLix.ContentsErrorCode f_1 = default(global::ZenriLix.ContentsErrorCode);
        int num;
        // ReadFieldHeader returns 0 or less at the end of the message or group, and that ends the
        // loop. Fields may arrive in any order and may repeat, so each case handles one field and
        // goes round again.
        while ((num = reader.ReadFieldHeader()) > 0) {
            int i;
            switch (num) {
              case 1 :
            {
                // The target object is created lazily at the first field that needs it, so a
                // caller may pass null and still get an instance back. NoteObject registers the
                // new instance with the reader before any field is assigned, which protobuf-net
                // needs for its object tracking. Creating the object after the assignment would
                // break that bookkeeping.
                if (obj == null) {
                        global::ZenriLix.Packet.ZalviTor.GCBuyTownDecorationAnsPacket f_4 = new global::ZenriLix.Packet.ZalviTor.GCBuyTownDecorationAnsPacket();
                        global::ProtoBuf.ProtoReader.NoteObject(f_4, reader);
                        obj = f_4;
                }

                // Field 1 is read as a 32-bit integer, and only then checked against the known
                // codes. A value that does not fit in an int fails inside the reader before this
                // switch is reached.
                i = reader.ReadInt32();
                // Each known wire number maps to an enum member by name, not by numeric cast, so
                // this table must be kept in step with ContentsErrorCode. Reordering or
                // renumbering enum members without updating these cases would silently give a
                // different code for the same wire value. Both -1 and 0 are accepted, and they
                // stay distinct results.
                switch (i) {
                  
                  case -1: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.UnknownError;
                        break;
                    }
                  
                  case 0: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.None;
                        break;
                    }
                  
                  case 1: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.SE_OK;
                        break;
                    }
                  
                  case 2: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.SE_FAIL;
                        break;
                    }
                  
                  case 3: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.G2S_START_HELP;
                        break;
                    }
                  
                  case 4: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.G2S_HELP_ANS;
                        break;
                    }
                  
                  case 5: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.G2S_HELP_NAK;
                        break;
                    }
                  
                  case 6: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.G2S_END_HELP;
                        break;
                    }
                  
                  case 7: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.NAN_TOWNROLE_NONE;
                        break;
                    }
                  
                  case 8: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.NAN_TOWNROLE_MEMBER;
                        break;
                    }
                  
                  case 9: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.NAN_TOWNROLE_LEADER;
                        break;
                    }
                  
                  case 10: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.S2G_CLOSE_TOWN_HELP;
                        break;
                    }
                  
                  case 11: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GC_MAP_ATTR;
                        break;
                    }
                  
                  case 12: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CONTENTS_COMMUNITY;
                        break;
                    }
                  
                  case 13: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CG_RECEIVE_LETTER;
                        break;
                    }
                  
                  case 14: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GC_RECEIVE_LETTER;
                        break;
                    }
                  
                  case 15: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CG_READ_LETTER;
                        break;
                    }
                  
                  case 16: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GC_READ_LETTER;
                        break;
                    }
                  
                  case 17: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CS_LettertBan;
                        break;
                    }
                  
                  case 18: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.SC_LettertBan;
                        break;
                    }
                  
                  case 19: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CG_FindPath_SameMap;
                        break;
                    }
                  
                  case 20: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GC_FindPath_SameMap;
                        break;
                    }
                  
                  case 21: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CG_DELETE_COMMUNITY_TOWNMEMBER_MAIL;
                        break;
                    }
                  
                  case 22: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GC_DELETE_COMMUNITY_TOWNMEMBER_MAIL;
                        break;
                    }
                  
                  case 23: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CG_TASK_REPORT_GROW;
                        break;
                    }
                  
                  case 24: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GC_TASK_REPORT_GROW;
                        break;
                    }
                  
                  case 25: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CG_REQUEST_INFO_REKIDO;
                        break;
                    }
                  
                  case 26: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GC_SEND_INFO_REKIDO;
                        break;
                    }
                  
                  case 27: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GS_APPLY_SPEED_SAVE_LEVEL;
                        break;
                    }
                  
                  case 28: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.SG_SPEED_HACK_CHECK;
                        break;
                    }
                  
                  case 29: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GC_SPEED_HACK_CHECK;
                        break;
                    }
                  
                  case 30: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GS_USE_CONSUMEITEM;
                        break;
                    }
                  
                  case 31: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.SG_USE_CONSUMEITEM;
                        break;
                    }
                  
                  case 32: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GC_USE_CONSUMEITEM;
                        break;
                    }
                  
                  case 33: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.eTELEPHONE_OPEN_GC_FAIL_SOCIAL;
                        break;
                    }
                  
                  case 34: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.eTELEPHONE_OPEN_GC_FAIL_JAIL;
                        break;
                    }
                  
                  case 35: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.eTELEPHONE_OPEN_GC_FAIL_NOPLACE;
                        break;
                    }
                  
                  case 36: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.eTELEPHONE_OPEN_GC_FAIL_CANT_CAST;
                        break;
                    }
                  
                  case 37: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.eTELEPHONE_GS_FAIL_NOPLACE;
                        break;
                    }
                  
                  case 38: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.eTELEPHONE_GS_FAIL_MOVE;
                        break;
                    }
                  
                  case 39: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.eTELEPHONE_JOIN_GS_FAIL_ITEM;
                        break;
                    }
                  
                  case 40: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.eTELEPHONE_JOIN_GS_FULL_PLACE;
                        break;
                    }
                  
                  case 41: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.eTELEPHONE_JOIN_GS_CITY;
                        break;
                    }
                  
                  case 42: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.eTELEPHONE_JOIN_GS_JAIL;
                        break;
                    }
                  
                  case 43: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.eTELEPHONE_JOIN_GS_MOVE;
                        break;
                    }
                  
                  case 44: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.eTELEPHONE_LEAVE_GS_ITEM;
                        break;
                    }
                  
                  case 45: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.eTELEPHONE_LEAVE_GS_CITY;
                        break;
                    }
                  
                  case 46: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.eLEAVE_SCRIPT_WINDOW;
                        break;
                    }
                  
                  case 47: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CG_GET_HONOR_POINT;
                        break;
                    }
                  
                  case 48: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GC_GET_HONOR_POINT;
                        break;
                    }
                  
                  case 49: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CG_GET_HONOR_RANKPOINT;
                        break;
                    }
                  
                  case 50: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GC_GET_HONOR_RANKPOINT;
                        break;
                    }
                  
                  case 51: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CG_CHANGE_HONOR;
                        break;
                    }
                  
                  case 52: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GC_CHANGE_SUCCESS;
                        break;
                    }
                  
                  case 53: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GC_CHANGE_FAIL;
                        break;
                    }
                  
                  case 54: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GC_HONOR_EXCHANGE;
                        break;
                    }
                  
                  case 55: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CG_HONOR_EXCHANGE_COMPLETE;
                        break;
                    }
                  
                  case 56: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CG_HONOR_EXCHANGE_CANCEL;
                        break;
                    }
                  
                  case 57: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GS_HONOR_EXCHANGE;
                        break;
                    }
                  
                  case 58: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GS_CHANGE_HONOR_POINT;
                        break;
                    }
                  
                  case 59: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GC_CHANGE_HONOR_POINT;
                        break;
                    }
                  
                  case 60: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GS_CHANGE_HONOR_RANKPOINT;
                        break;
                    }
                  
                  case 61: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GC_CHANGE_HONOR_RANKPOINT;
                        break;
                    }
                  
                  case 62: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GS_CHANGE_HONOR_NAK;
                        break;
                    }
                  
                  case 63: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GC_COMMUNITY_VERIFY_ID;
                        break;
                    }
                  
                  case 64: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CG_COMMUNITY_VERIFY_ID;
                        break;
                    }
                  
                  case 65: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CG_COMMUNITY_VERIFY_ID_DB;
                        break;
                    }
                  
                  case 66: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GC_COMMUNITY_VERIFY_ID_DB;
                        break;
                    }
                  
                  case 67: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CG_COMMUNITY_REGIST;
                        break;
                    }
                  
                  case 68: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GC_COMMUNITY_REGIST;
                        break;
                    }
                  
                  case 69: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CG_COMMUNITY_LOGIN;
                        break;
                    }
                  
                  case 70: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GC_COMMUNITY_LOGIN;
                        break;
                    }
                  
                  case 71: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CG_COMMUNITY_VERIFY_CHARNAME;
                        break;
                    }
                  
                  case 72: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GC_COMMUNITY_VERIFY_CHARNAME;
                        break;
                    }
                  
                  case 73: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CG_COMMUNITY_MODIFY_INFO;
                        break;
                    }
                  
                  case 74: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GC_COMMUNITY_MODIFY_INFO;
                        break;
                    }
                  
                  case 75: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CG_COMMUNITY_VERIFY_ID_RECENT;
                        break;
                    }
                  
                  case 76: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GC_COMMUNITY_VERIFY_ID_RECENT;
                        break;
                    }
                  
                  case 77: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GC_TAIWAN_TRANSLATE_COMMUNITY_ERROR;
                        break;
                    }
                  
                  case 78: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CG_COMMUNITY_ADD_NEW_FRIEND;
                        break;
                    }
                  
                  case 79: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GC_COMMUNITY_ADD_NEW_FRIEND;
                        break;
                    }
                  
                  case 80: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CG_COMMUNITY_REBUILD_FRIEND_GROUP;
                        break;
                    }
                  
                  case 81: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GC_COMMUNITY_REBUILD_FRIEND_GROUP;
                        break;
                    }
                  
                  case 82: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CG_COMMUNITY_REBUILD_FRIEND;
                        break;
                    }
                  
                  case 83: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GC_COMMUNITY_REBUILD_FRIEND;
                        break;
                    }
                  
                  case 84: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CG_COMMUNITY_UPDATE_FRIEND_GROUP;
                        break;
                    }
                  
                  case 85: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GC_COMMUNITY_UPDATE_FRIEND_GROUP;
                        break;
                    }
                  
                  case 86: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CG_COMMUNITY_UPDATE_FRIEND;
                        break;
                    }
                  
                  case 87: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GC_COMMUNITY_UPDATE_FRIEND;
                        break;
                    }
                  
                  case 88: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CG_COMMUNITY_DELETE_FRIEND_GROUP;
                        break;
                    }
                  
                  case 89: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GC_COMMUNITY_DELETE_FRIEND_GROUP;
                        break;
                    }
                  
                  case 90: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CG_COMMUNITY_DELETE_FRIEND;
                        break;
                    }
                  
                  case 91: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GC_COMMUNITY_DELETE_FRIEND;
                        break;
                    }
                  
                  case 92: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CG_COMMUNITY_REFRESH_FRIEND;
                        break;
                    }
                  
                  case 93: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GC_COMMUNITY_REFRESH_FRIEND;
                        break;
                    }
                  
                  case 94: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CG_COMMUNITY_UPDATE_FRIEND_CONDITION;
                        break;
                    }
                  
                  case 95: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GC_COMMUNITY_UPDATE_FRIEND_CONDITION;
                        break;
                    }
                  
                  case 96: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CG_COMMUNITY_UPDATE_FRIEND_GROUPNAME;
                        break;
                    }
                  
                  case 97: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CG_COMMUNITY_UPDATE_FRIEND_GUILDNAME;
                        break;
                    }
                  
                  case 98: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GC_COMMUNITY_UPDATE_FRIEND_GUILDNAME;
                        break;
                    }
                  
                  case 99: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CG_COMMUNITY_ADD_NEW_AWAITMEMBER;
                        break;
                    }
                  
                  case 100: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GC_COMMUNITY_ADD_NEW_AWAITMEMBER;
                        break;
                    }
                  
                  case 101: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CG_COMMUNITY_REBUILD_AWAITMEMBER;
                        break;
                    }
                  
                  case 102: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GC_COMMUNITY_REBUILD_AWAITMEMBER;
                        break;
                    }
                  
                  case 103: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CG_COMMUNITY_DELETE_AWAITMEMBER;
                        break;
                    }
                  
                  case 104: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GM_COMMUNITY_INFO;
                        break;
                    }
                  
                  case 105: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.MC_COMMUNITY_INFO;
                        break;
                    }
                  
                  case 106: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CM_COMMUNITY_LOGIN_RESULT;
                        break;
                    }
                  
                  case 107: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.MC_COMMUNITY_LOGIN_RESULT;
                        break;
                    }
                  
                  case 108: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CM_COMMUNITY_LOGOUT;
                        break;
                    }
                  
                  case 109: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.MC_COMMUNITY_LOGOUT;
                        break;
                    }
                  
                  case 110: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CM_COMMUNITY_UPDATE_TARGET;
                        break;
                    }
                  
                  case 111: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.MC_COMMUNITY_UPDATE_TARGET;
                        break;
                    }
                  
                  case 112: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CM_COMMUNITY_CHANGE_STATUS;
                        break;
                    }
                  
                  case 113: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.MC_COMMUNITY_CHANGE_STATUS;
                        break;
                    }
                  
                  case 114: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CM_COMMUNITY_ADD_STATUS;
                        break;
                    }
                  
                  case 115: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CM_COMMUNITY_DELETE_STATUS;
                        break;
                    }
                  
                  case 116: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CM_COMMUNITY_ADD_FRIEND;
                        break;
                    }
                  
                  case 117: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.MC_COMMUNITY_ADD_FRIEND;
                        break;
                    }
                  
                  case 118: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CM_COMMUNITY_REBUILD_FRIEND_GROUP;
                        break;
                    }
                  
                  case 119: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.MC_COMMUNITY_REBUILD_FRIEND_GROUP;
                        break;
                    }
                  
                  case 120: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CM_COMMUNITY_REBUILD_FRIEND;
                        break;
                    }
                  
                  case 121: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.MC_COMMUNITY_REBUILD_FRIEND;
                        break;
                    }
                  
                  case 122: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CM_COMMUNITY_ADD_BLOCK;
                        break;
                    }
                  
                  case 123: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.MC_COMMUNITY_ADD_BLOCK;
                        break;
                    }
                  
                  case 124: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CM_COMMUNITY_RELEASE_BLOCK;
                        break;
                    }
                  
                  case 125: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.MC_COMMUNITY_RELEASE_BLOCK;
                        break;
                    }
                  
                  case 126: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CM_COMMUNITY_ADD_AWAITMEMBER;
                        break;
                    }
                  
                  case 127: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.MC_COMMUNITY_ADD_AWAITMEMBER;
                        break;
                    }
                  
                  case 128: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CM_COMMUNITY_REBUILD_AWAITMEMBER;
                        break;
                    }
                  
                  case 129: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.MC_COMMUNITY_REBUILD_AWAITMEMBER;
                        break;
                    }
                  
                  case 130: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CM_COMMUNITY_DELETE_AWAITMEMBER;
                        break;
                    }
                  
                  case 131: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.MC_COMMUNITY_UPDATE_FRIEND_CONDITION;
                        break;
                    }
                  
                  case 132: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.MC_COMMUNITY_ADD_SESSION;
                        break;
                    }
                  
                  case 133: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.MC_COMMUNITY_DELETE_SESSION;
                        break;
                    }
                  
                  case 134: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.MC_COMMUNITY_SESSIONLIFE_CHECK;
                        break;
                    }
                  
                  case 135: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.MC_COMMUNITY_DB_UPDATE_FRIEND;
                        break;
                    }
                  
                  case 136: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.MC_COMMUNITY_DB_UPDATE_NEW_FRIEND;
                        break;
                    }
                  
                  case 137: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.MC_COMMUNITY_DB_REBUILD_FRIEND_GROUP;
                        break;
                    }
                  
                  case 138: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.MC_COMMUNITY_DB_UPDATE_FRIEND_GROUP;
                        break;
                    }
                  
                  case 139: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.MC_COMMUNITY_DB_UPDATE_FRIEND_GROUPNAME;
                        break;
                    }
                  
                  case 140: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.MC_COMMUNITY_DB_UPDATE_FRIEND_GUILDNAME;
                        break;
                    }
                  
                  case 141: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.MC_COMMUNITY_DB_DELETE_FRIEND_GROUP;
                        break;
                    }
                  
                  case 142: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.MC_COMMUNITY_DB_UPDATE_BLOCKBINARY;
                        break;
                    }
                  
                  case 143: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.MC_COMMUNITY_DB_ADD_AWAITMEMBER;
                        break;
                    }
                  
                  case 144: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.MC_COMMUNITY_DB_REBUILD_AWAITMEMBER;
                        break;
                    }
                  
                  case 145: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.MC_COMMUNITY_DB_DELETE_AWAITMEMBER;
                        break;
                    }
                  
                  case 146: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GC_COMMUNITY_UPDATE_FRIEND_GROUP_RESULT;
                        break;
                    }
                  
                  case 147: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GC_COMMUNITY_UPDATE_FRIEND_RESULT;
                        break;
                    }
                  
                  case 148: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GC_COMMUNITY_UPDATE_FRIEND_CONDITION_RESULT;
                        break;
                    }
                  
                  case 149: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GC_COMMUNITY_UPDATE_FRIEND_GROUPNAME_RESULT;
                        break;
                    }
                  
                  case 150: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GC_COMMUNITY_UPDATE_FRIEND_GUILDNAME_RESULT;
                        break;
                    }
                  
                  case 151: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GC_COMMUNITY_UPDATE_FRIEND_GUILDNAME;
                        break;
                    }
                  
                  case 152: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GC_COMMUNITY_UPDATE_FRIEND_GROUPNAME;
                        break;
                    }
                  
                  case 153: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GC_COMMUNITY_ADD_NEW_AWAITMEMBER_RESULT;
                        break;
                    }
                  
                  case 154: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GC_COMMUNITY_UPDATE_FRIEND;
                        break;
                    }
                  
                  case 155: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GC_COMMUNITY_UPDATE_FRIEND_CONDITION;
                        break;
                    }
                  
                  case 156: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GC_COMMUNITY_ADD_NEW_AWAITMEMBER;
                        break;
                    }
                  
                  case 157: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GC_COMMUNITY_REBUILD_AWAITMEMBER;
                        break;
                    }
                  
                  case 158: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GC_COMMUNITY_REFRESH_STATUS;
                        break;
                    }
                  
                  case 159: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CG_GAME_HOLD_POST;
                        break;
                    }
                  
                  case 160: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GC_GAME_HOLD_POST_FAIL;
                        break;
                    }
                  
                  case 161: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GC_GAME_HOLD_POST_ALREADY_POSTED;
                        break;
                    }
                  
                  case 162: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GS_GM_SELECT_LIST;
                        break;
                    }
                  
                  case 163: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GM_GS_IGNORE_REQ;
                        break;
                    }
                  
                  case 164: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GM_GS_INVITE_REQ;
                        break;
                    }
                  
                  case 165: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GS_GM_INVITE_ACK;
                        break;
                    }
                  
                  case 166: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GM_GS_INVITE_RESULT_REQ;
                        break;
                    }
                  
                  case 167: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GM_GS_FORCE_GM_REMOVED_REQ;
                        break;
                    }
                  
                  case 168: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GC_MICROPHONE;
                        break;
                    }
                  
                  case 169: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CG_MICROPHONE;
                        break;
                    }
                  
                  case 170: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GC_MICROPHONE_EMB;
                        break;
                    }
                  
                  case 171: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CG_MICROPHONE_EMB;
                        break;
                    }
                  
                  case 172: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CS_MICROPHONE;
                        break;
                    }
                  
                  case 173: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.SC_MICROPHONE;
                        break;
                    }
                  
                  case 174: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CS_MICROPHONE_EMB;
                        break;
                    }
                  
                  case 175: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.SC_MICROPHONE_EMB;
                        break;
                    }
                  
                  case 176: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CG_STATUS_TOWN;
                        break;
                    }
                  
                  case 177: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CG_STATUS_TOWN_MODIFY_NOTICE;
                        break;
                    }
                  
                  case 178: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CG_STATUS_TOWN_CALL;
                        break;
                    }
                  
                  case 179: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CG_STATUS_TOWN_SET_MERCENARYITEM;
                        break;
                    }
                  
                  case 180: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CG_STATUS_TOWN_OPEN_DIALOG;
                        break;
                    }
                  
                  case 181: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CG_STATUS_TOWN_CLOSE_DECORATION;
                        break;
                    }
                  
                  case 182: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CG_STATUS_TOWN_SET_OPTION;
                        break;
                    }
                  
                  case 183: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CG_STATUS_TOWN_OPEN_HEIRATAGEITEM_DIALOG;
                        break;
                    }
                  
                  case 184: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CG_STATUS_TOWN_RESIGNATION_HEIRATAGEITEM;
                        break;
                    }
                  
                  case 185: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CG_STATUS_TOWN_UPGRADE_HEIRATAGEITEM;
                        break;
                    }
                  
                  case 186: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CG_STATUS_TOWN_OPEN_DECORATION;
                        break;
                    }
                  
                  case 187: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.CG_STATUE_TOWN_BUY_DECORATION;
                        break;
                    }
                  
                  case 188: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GC_STATUS_TOWN;
                        break;
                    }
                  
                  case 189: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GC_STATUS_TOWN_OPEN_DIALOG;
                        break;
                    }
                  
                  case 190: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GS_STATUS_TOWN;
                        break;
                    }
                  
                  case 191: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GS_STATUS_TOWN_SET_OPTION;
                        break;
                    }
                  
                  case 192: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GS_STATUS_TOWN_ADD;
                        break;
                    }
                  
                  case 193: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GS_STATUS_TOWN_CLOSE_DECORATION;
                        break;
                    }
                  
                  case 194: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GS_STATUS_TOWN_OPEN_HEIRATAGEITEM_DIALOG;
                        break;
                    }
                  
                  case 195: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GS_STATUS_TOWN_RESIGNATION_HEIRATAGEITEM;
                        break;
                    }
                  
                  case 196: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GS_STATUS_TOWN_UPGRADE_HEIRATAGEITEM;
                        break;
                    }
                  
                  case 197: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GS_STATUS_TOWN_OPEN_DECORATION;
                        break;
                    }
                  
                  case 198: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GS_STATUS_TOWN_BUY_DECORATION;
                        break;
                    }
                  
                  case 199: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GC_STATUS_TOWN_OPEN_DECORATION;
                        break;
                    }
                  
                  case 200: 
                    {
                        f_1 = global::ZenriLix.ContentsErrorCode.GC_STATUE_TOWN_BUY_DECORATION;
                        break;
                    }
                  
                  default: 
                    {
                        // Wire values from 201 through 290 are cast straight to the enum without a
                        // named case, so every value in that range must exist in
                        // ContentsErrorCode. If the enum grows past 290, or gains a member below
                        // 201 that has no case above, this bound and the switch must change with
                        // it.
                        if (i >= 201 && i <= 290) {
                                f_1 = (global::ZenriLix.ContentsErrorCode)i;
                        } else {
                                // Any value outside -1..290 makes the reader throw, so one
                                // out-of-range code fails the whole packet instead of being kept
                                // as a raw number. Example: a wire value of 291 or -2 ends the
                                // read with an exception, and no object is returned.
                                reader.ThrowEnumException(typeof (global::ZenriLix.ContentsErrorCode), i);
                        }
                        break;
                    }
                }
                // The code is written to the object only after the whole mapping succeeds. If the
                // value is rejected and the reader throws, ErrorCode keeps whatever it held
                // before. When field 1 appears more than once, each occurrence overwrites the
                // last, so the final one wins.
                obj.ErrorCode = f_1;
                continue;
            } case 2 :
            {
                // This follows the same lazy creation and NoteObject registration as field 1, so
                // either field may come first on the wire.
                if (obj == null) {
                        global::ZenriLix.Packet.ZalviTor.GCBuyTownDecorationAnsPacket f_5 = new global::ZenriLix.Packet.ZalviTor.GCBuyTownDecorationAnsPacket();
                        global::ProtoBuf.ProtoReader.NoteObject(f_5, reader);
                        obj = f_5;
                }

                // The id is stored exactly as read, with no range check. Zero or a negative value
                // is kept as is. A repeated field 2 overwrites the earlier value, so the last one
                // wins.
                i = reader.ReadInt32();
                obj.TownDecorationTableId = i;
                continue;
            } 
            // Unknown field numbers still force the object to exist, and then their payload is
            // skipped. This lets newer senders add fields without breaking this reader, and it
            // keeps the fields already read.
            default: {
                if (obj == null) {
                        global::ZenriLix.Packet.ZalviTor.GCBuyTownDecorationAnsPacket f_6 = new global::ZenriLix.Packet.ZalviTor.GCBuyTownDecorationAnsPacket();
                        global::ProtoBuf.ProtoReader.NoteObject(f_6, reader);
                        obj = f_6;
                }

                // SkipField consumes the field's payload according to its wire type. Without it,
                // the next header read would start in the middle of data and misparse the rest of
                // the message.
                reader.SkipField();
                continue;
            } }
        }

        // An empty message, or one holding only unknown fields when obj was null, still produces a
        // fresh instance with default values. Callers therefore always get an object back, never
        // null.
        if (obj == null) {
                global::ZenriLix.Packet.ZalviTor.GCBuyTownDecorationAnsPacket f_7 = new global::ZenriLix.Packet.ZalviTor.GCBuyTownDecorationAnsPacket();
                global::ProtoBuf.ProtoReader.NoteObject(f_7, reader);
                obj = f_7;
        }
        global::ZenriLix.Packet.ZalviTor.GCBuyTownDecorationAnsPacket result = obj;
        return result;
    }
  }
}
