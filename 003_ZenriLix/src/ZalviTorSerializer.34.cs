using global::System;
using global::System.Collections.Generic;
using global::System.Reflection;
using ZenriLix.Packet.ZalviTor;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads one GCApprovalFriendAnsPacket from the protobuf stream. Only field 1, the result code,
    /// is interpreted, and any other field is skipped. When obj is passed in, fields are merged
    /// onto that instance. When it is null, a new one is created. The method never returns null,
    /// even for an empty message. A result code outside the mapped range -1 to 290 makes the read
    /// throw instead of storing an unknown value.
    /// </summary>
    private static ZenriLix.Packet.ZalviTor.GCApprovalFriendAnsPacket Read(ZenriLix.Packet.ZalviTor.GCApprovalFriendAnsPacket obj, global::ProtoBuf.ProtoReader source) {
        // ReadFieldHeader returns 0 at the end of the message, which is the only normal way out of
        // the loop. If field 1 appears more than once, each value overwrites the last, so the
        // final occurrence wins.
        while (source.ReadFieldHeader() > 0) {
            // Every handled field must end in continue, so control never reaches the SkipField
            // below. That field's payload has already been consumed, and skipping again would
            // desynchronise the reader from the stream.
            switch ((source.FieldNumber)) {
                // Field 1 carries the result code as a plain int32.
                case 1:
                    // The instance is created the first time it is needed and registered with the
                    // reader through NoteObject. An instance supplied by the caller is reused, not
                    // replaced.
                    if((object)obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ZenriLix.Packet.ZalviTor.GCApprovalFriendAnsPacket(), source); }
                    // Under the standard int32 encoding, the negative code -1 arrives as a
                    // ten-byte varint. ReadInt32 turns it back into -1.
                    int value = source.ReadInt32();
                    // The mapping is positional. Wire value n selects the nth code of this list,
                    // starting at -1. For example, 3 becomes ..._APPROVALER_DIE__GCD and 14
                    // becomes ..._LV_SHORTAGE__GCD. The sender must number its codes the same way,
                    // because changing the order here would give every later value a different
                    // meaning.
                    switch((value)) {
                        // -1 is the only negative value accepted. Any other negative number falls
                        // to the default branch and throws.
                        case -1: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.INVALIDATE; continue;
                        // 0 is handled like every other code. Note that when field 1 is missing
                        // from the message, ErrorCode is never assigned, and it keeps whatever
                        // value the instance already had.
                        case 0: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_DB2__GCD; continue;
                        case 1: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_FRIENDLISTFULL__GCD; continue;
                        case 2: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_REQUEST_DIE__GCD; continue;
                        case 3: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_APPROVALER_DIE__GCD; continue;
                        case 4: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_APPROVALAER_FRIENDLIST_FULL__GCD; continue;
                        case 5: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_REQUESTAER_FRIENDLIST_FULL__GCD; continue;
                        case 6: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NOFRIEND__GCD; continue;
                        case 7: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_TARGETIDISWRONG__GCD; continue;
                        case 8: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_APPROVER_VISITED_BLASTFURANCE__GCD; continue;
                        case 9: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_REQUESTER_DIE__GCD; continue;
                        case 10: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NOW_SELECT_NATION__GCD; continue;
                        case 11: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_DONTAPPROVALYOURSELCT__GCD; continue;
                        case 12: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_APPROVALERISNOTEXISTINYOURTEAM__GCD; continue;
                        case 13: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_GAIN_LOCKFRIENDLIST__GCD; continue;
                        case 14: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_LV_SHORTAGE__GCD; continue;
                        case 15: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_REQUESTER_IS_DIE__GCD; continue;
                        case 16: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_BASTILE_MAP_USING__GCD; continue;
                        case 17: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_BASTILE_ITEM_DECREASING__GCD; continue;
                        case 18: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_LUCRE_USE_FAIL__GCD; continue;
                        case 19: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_TUTORIAL_ACCOUNT__GCD; continue;
                        case 20: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_TUTORIAL_CHARACTER__GCD; continue;
                        case 21: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_TUTORIAL_MAP__GCD; continue;
                        case 22: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NOT_MYGROUP__GCD; continue;
                        case 23: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NOT_CORRECT_GROUPID__GCD; continue;
                        case 24: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_IS_ALREADY_GROUP_MEMBER__GCD; continue;
                        case 25: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_MYGROUP_IS_FULL__GCD; continue;
                        case 26: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_GROUP_IS_FULL__GCD; continue;
                        case 27: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_IS_NOT_LEADER__GCD; continue;
                        case 28: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NOBLES_CONDITION_HOTPERSON__GCD; continue;
                        case 29: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_PREEMPTIVE_TIMEOUT__GCD; continue;
                        case 30: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_REQUESTER_IS_OTHER_SERVER__GCD; continue;
                        case 31: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_REQUESTER_MAP_PKBAN__GCD; continue;
                        case 32: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_REQUESTER_MY_PKBAN__GCD; continue;
                        case 33: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NOVICE_CONDITION_HOTPERSON__GCD; continue;
                        case 34: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_ANOTHER_WEBBRDIGE_WAR__GCD; continue;
                        case 35: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NOT_INHOLD_NATIONGROUP__GCD; continue;
                        case 36: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NO_BANKRUPT_MEMBER__GCD; continue;
                        case 37: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_TRAINER_GROUP_LEADER_STATE__GCD; continue;
                        case 38: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_ALREADY_ASK__GCD; continue;
                        case 39: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NOT_CORRECT_HOLDTYPE__GCD; continue;
                        case 40: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NOT_CORRECT_HOLDTIME__GCD; continue;
                        case 41: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NOT_CORRECT_HOLDMAP__GCD; continue;
                        case 42: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NOT_CORRECT_HOLDCONDITION__GCD; continue;
                        case 43: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_PARTY_MEMBER_NOT_IN_SAME_SERVER__GCD; continue;
                        case 44: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_PARTY_SELF_FAIL__GCD; continue;
                        case 45: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_ALREADY_FRIEND__GCD; continue;
                        case 46: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_ALREADY_BLACKLIST__GCD; continue;
                        case 47: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_BLACKLIST_IS_FULL__GCD; continue;
                        case 48: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_YOUR_NATION_IS_WAR_STATE__GCD; continue;
                        case 49: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_ANOTHER_MY_BATTLE_STATE__GCD; continue;
                        case 50: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NOT_YOUR_CAMP__GCD; continue;
                        case 51: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_TOURNAMENT_ENTERANCE_TARGET__GCD; continue;
                        case 52: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_OTHER_TUTORIAL_MAP__GCD; continue;
                        case 53: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_CHANGEJOB_QUEST__GCD; continue;
                        case 54: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_CHANGEJOB_TARGET__GCD; continue;
                        case 55: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NOT_ENOUGH_MONEY__GCD; continue;
                        case 56: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NOT_IN_POSSESSION__GCD; continue;
                        case 57: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_HUNTINGGROUND_NOT_CORRECT_TIMEPERIOD__GCD; continue;
                        case 58: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_HUNTINGGROUND_NOT_FITS_WITH_RACE__GCD; continue;
                        case 59: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_COUPLE_INVALIDATE__GCD; continue;
                        case 60: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_COUPLE_CAPACITY__GCD; continue;
                        case 61: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_DIVORCE_CAPACITY__GCD; continue;
                        case 62: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_EVENT_MAP__GCD; continue;
                        case 63: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_HOLD_MAP__GCD; continue;
                        case 64: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_FRIEND_IS_FULL__GCD; continue;
                        case 65: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_CANNOT_USE_BUDDYLIST__GCD; continue;
                        case 66: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_ENEMY_ALIGN__GCD; continue;
                        case 67: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_ALREADY_APPROVALER__GCD; continue;
                        case 68: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_ALREADY_REQUEST__GCD; continue;
                        case 69: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_FULL_REQUEST__GCD; continue;
                        case 70: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_ALREADY_TEAM_MEMBER__GCD; continue;
                        case 71: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_MAX_LEVEL__GCD; continue;
                        case 72: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_CRESCENT_GUARD_TOWER_NOT_CAPTURED__GCD; continue;
                        case 73: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_INVALID_MMOSERVICE_GROUP__GCD; continue;
                        case 74: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_LAST_CONTINENT_MAP__GCD; continue;
                        case 75: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_RAID__GCD; continue;
                        case 76: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_REQUESTED__GCD; continue;
                        case 77: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_SERVER_COMMON__GCD; continue;
                        case 78: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_JUST_LOGIN_STATE__GCD; continue;
                        case 79: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_DARKLAIR_GATE_CLOSE__GCD; continue;
                        case 80: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_INVALID_JUNGLE__GCD; continue;
                        case 81: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_INVALID_BUFF__GCD; continue;
                        case 82: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_INVALID_GRBITEM__GCD; continue;
                        case 83: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_AKARAKA_BESIEGE_NOW__GCD; continue;
                        case 84: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_HUMANRACE_CAN_ONLY_PARTICIPATE__GCD; continue;
                        case 85: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_EMPIRE_RACE_CANNOT_PARTICIPATE__GCD; continue;
                        case 86: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_TWILIGHTCITY__GCD; continue;
                        case 87: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_AGITINTENSITY_IS_MAX__GCD; continue;
                        case 88: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_INVALID_AGITBATTLETEAM_CONDITION__GCD; continue;
                        case 89: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_INVALID_AGITBATTLETEAM_CONDITION_GUILD_MEMBER__GCD; continue;
                        case 90: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_INVALID_AGITBATTLETEAM_CONDITION_ALLIANCE_CAMP__GCD; continue;
                        // This member name is used exactly as declared on ContentsErrorCode.
                        case 91: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_GCD_APPROVAL_FRIEND_FAIL_INVALID_AGITBATTLETEAM_CONDITION_GUILD_MASTER__GCD; continue;
                        case 92: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_INVALID_AGITBATTLETEAM_CONDITION_GUILD_DISSOLVED__GCD; continue;
                        case 93: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_INVALID_AGITBATTLETEAM_CONDITION_ALREADY_HOST__GCD; continue;
                        case 94: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_AGIT_WAR_END__GCD; continue;
                        case 95: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_TIMEOVER__GCD; continue;
                        case 96: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_INVALID_GROUND_TYPE__GCD; continue;
                        case 97: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_ALREADY_TODAY__GCD; continue;
                        case 98: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_EXAMS_CHANGE_JOB__GCD; continue;
                        case 99: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_EXAMS_CHARACTER__GCD; continue;
                        case 100: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_INVALIDE_MYGROUP_MEMBER_CNT__GCD; continue;
                        case 101: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_APPROVAL_MYSELF__GCD; continue;
                        case 102: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_ALREADY_FAINT_SICK_STATE__GCD; continue;
                        case 103: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_ALREADY_DEATH_PENALTY_STATE__GCD; continue;
                        case 104: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_BASTILEINFO__GCD; continue;
                        case 105: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_ALREADY_BASTILE_PLAYER__GCD; continue;
                        case 106: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NEWGENERATION_PARTNER_NOT_APPROVAL_STATE__GCD; continue;
                        case 107: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_COUPLE_NOT_APPROVAL_STATE_STATE__GCD; continue;
                        case 108: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_DEATH_TEAM__GCD; continue;
                        case 109: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_MYGROUP_MEMBER_CHARGED__GCD; continue;
                        case 110: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_MY_CURMAP_CHARGED__GCD; continue;
                        case 111: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NOT_MATCH_ZONE_TEMPLLET_ID__GCD; continue;
                        case 112: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NATIONSIEGE_ALREADY_ATTACK_OR_DEFENCE__GCD; continue;
                        case 113: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NATIONSIEGE_DOSE_NOT_END__GCD; continue;
                        case 114: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NATIONSIEGE_NATION_CAMP_NOT_MATCHED__GCD; continue;
                        case 115: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_BEAD_COUPLE__GCD; continue;
                        case 116: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_BEAD_COUPLE_PARTY__GCD; continue;
                        case 117: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_BEAD_UNDER_LV__GCD; continue;
                        case 118: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_BEAD_LOST__GCD; continue;
                        case 119: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_BEAD_EQUIP_PERMISSION__GCD; continue;
                        case 120: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_BEAD_OUT_PERMISSION__GCD; continue;
                        case 121: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_BEAD_RELIVE_PERMISSION__GCD; continue;
                        case 122: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_BEAD_TELEPORT_PERMISSION__GCD; continue;
                        case 123: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_BEAD_INPUT_PERMISSION__GCD; continue;
                        case 124: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_BEAD_WHISPER_PERMISSION__GCD; continue;
                        case 125: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_BEAD_CASH_POINT_PERMISSION__GCD; continue;
                        case 126: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_BEAD_PROGRESS_EVENT_PERMISSION__GCD; continue;
                        case 127: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_WORLD_TOURNAMENT_NOT_ENTRANCE__GCD; continue;
                        case 128: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_EXIST_PROTECTION_BUFF__GCD; continue;
                        case 129: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_FATIGUE_SYSTEM_USER_FORBIDDEN__GCD; continue;
                        case 130: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_FATIGUE_SYSTEM_ADULT_USER_FORBIDDEN__GCD; continue;
                        case 131: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_MATCH_EVENT_NOT_ENTRANCE__GCD; continue;
                        case 132: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_RESERVE_RAID_PLAY_ING__GCD; continue;
                        case 133: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_JOIN_PARTY_RESERVE_RAID__GCD; continue;
                        case 134: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_MYGROUP_MEMBER_MAX_CNT__GCD; continue;
                        case 135: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_RACE_TEAM__GCD; continue;
                        case 136: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_MYGROUP_ANOTHER_RACE__GCD; continue;
                        case 137: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_GROUP_ANOTHER_RACE__GCD; continue;
                        case 138: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_END__GCD; continue;
                        case 139: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NEW_PARTY_NOT_MAGICPARTY__GCD; continue;
                        case 140: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NEW_PARTY_NOT_ASTERISKPARTY__GCD; continue;
                        case 141: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_REQUESTER_NOT_MAGICEPARTY__GCD; continue;
                        case 142: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_REQUESTER_NOT_ASTERISKEPARTY__GCD; continue;
                        case 143: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_JUSTORIGIN_ARRIVAL_STATE__GCD; continue;
                        case 144: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_IN_TURF__GCD; continue;
                        case 145: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_IN_SPECIALZONE__GCD; continue;
                        case 146: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NOT_IN_SPECIALZONE__GCD; continue;
                        case 147: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_ALREADY_GETQUEST__GCD; continue;
                        case 148: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_REQUESTER_HAVE_ALREADY_GETQUEST__GCD; continue;
                        case 149: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NOT_ACCEPTABLE__GCD; continue;
                        case 150: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_ZONE_CONDITION__GCD; continue;
                        case 151: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_TRANSFORMATION_STATE_REGET_QUEST__GCD; continue;
                        case 152: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_SELECTED_PARTY_INVITE_EMBLEM_QUEST_ITEM_NOT_ENOUGH__GCD; continue;
                        case 153: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_SELECTED_PARTY_INVITE_AUTH_ITEM_NOT_ENOUGH__GCD; continue;
                        case 154: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_SELECTED_PARTY_INVITE_SCROLL_ITEM_NOT_ENOUGH__GCD; continue;
                        case 155: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_SELECTED_PARTY_INVITE_BAD_ALIGNMENT__GCD; continue;
                        case 156: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_SELECTED_PARTY_INVITE_CANNOT_CHANGE_ALIGNMENT_IN_AREA__GCD; continue;
                        case 157: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_STAND_BY_TIME_ALREADY_PASSED__GCD; continue;
                        case 158: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_SKILL_COOLTIME_STATE__GCD; continue;
                        case 159: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_POST_FREE_STATE__GCD; continue;
                        case 160: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NEW_PARTY_NOT_NEWBIEPARTY__GCD; continue;
                        case 161: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_REQUESTER_NOT_NEWBIEEPARTY__GCD; continue;
                        case 162: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NEW_PARTY_VAMPIREPARTY__GCD; continue;
                        case 163: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_REQUESTER_VAMPIREEPARTY__GCD; continue;
                        case 164: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_QUEST_GM_USE__GCD; continue;
                        case 165: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_ALREADY_PARTY_ADAPT__GCD; continue;
                        case 166: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_SELECTED_PARTY_ADAPT_AUTH_ITEM_NOT_ENOUGH__GCD; continue;
                        case 167: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_DIFFERENT_TEAM__GCD; continue;
                        case 168: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_ALREADY_ACCEPT__GCD; continue;
                        case 169: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NOT_QUEST_CHECK_FATIGUE__GCD; continue;
                        case 170: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_PARTY_MEMBER_NOT_IN_SAME_AGENTSERVER__GCD; continue;
                        case 171: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_P2P_BATTLING__GCD; continue;
                        case 172: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_IMMORALITY_PLAYER__GCD; continue;
                        case 173: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_INDUN_INVITE_CONDITION__GCD; continue;
                        case 174: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NOT_DCRACE__GCD; continue;
                        case 175: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NOT_ENOUGH_INFLUENCE_POINT__GCD; continue;
                        case 176: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_CONTENTS_INVITE_FLAG_OFF__GCD; continue;
                        case 177: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NOT_MANAGER__GCD; continue;
                        case 178: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NOT_APPLYING_STATE__GCD; continue;
                        case 179: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_ALREADY_APPLYING_STATE__GCD; continue;
                        case 180: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_APPLY_IS_IN_PROGRESS__GCD; continue;
                        case 181: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_ALREADY_ENTERED_PARTICIPANT__GCD; continue;
                        case 182: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_DRSYC_FULL_MEMBER__GCD; continue;
                        case 183: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_DRAND_FULL_MEMBER__GCD; continue;
                        case 184: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NOT_EXIST_INFAMY_PARTY__GCD; continue;
                        case 185: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_BLESSED_CANNOT_USE__GCD; continue;
                        case 186: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_DEVIL_INVASION_CANNOT_USE__GCD; continue;
                        case 187: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_IN_DCRACE__GCD; continue;
                        case 188: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_CANT_JOIN_SERVERGROUP_BY_MOVING_LOCATION__GCD; continue;
                        case 189: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_CHIEF_LOOTING_PENALTY__GCD; continue;
                        case 190: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_ACCEPTOR_EXIST_MY_UTIL__GCD; continue;
                        case 191: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_REQUESTER_EXIST_ACCEPTOR_UTIL__GCD; continue;
                        case 192: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_ACCEPTOR_NOT_EXIST_THE_MY_UTIL__GCD; continue;
                        case 193: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_MY_UTIL_NOT_EXIST_THE_ACCEPTOR_UTIL__GCD; continue;
                        case 194: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_EQUALS_MY_ACTIVE_UTIL__GCD; continue;
                        case 195: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_REQUESTER_CANNOT_GROUP__GCD; continue;
                        case 196: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_ACCEPTOR_CANNOT_GROUP__GCD; continue;
                        case 197: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NOT_EXIST_MATCH_APPLY_INSTANCE__GCD; continue;
                        case 198: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NOT_ALLOW_BECAUSE_PENALTY__GCD; continue;
                        case 199: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NOT_ALLOW_BECAUSE_IN_ANOTHER_CONTENTS_ROOM__GCD; continue;
                        case 200: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NOT_ALLOW_BECAUSE_MATCH_APPLY_INSTANCE__GCD; continue;
                        case 201: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NOT_ALLOW_BECAUSE_ENTER_SERVER_BY_TRAVLFLOW__GCD; continue;
                        // Value 202 gets no special treatment in this reader. It is stored like
                        // every other code, and any distinction between success and failure is
                        // left to whoever reads ErrorCode.
                        case 202: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_SUCCESS__GCD; continue;
                        case 203: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NOT_ALLOW_BECAUSE_WORLD_BUFF_RESTRICTION__GCD; continue;
                        case 204: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NOT_ALLOW_BECAUSE_NOT_EXIST_WORLD_BUFF__GCD; continue;
                        case 205: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_VILLAGE_EXCEED_ACCESS_COUNT__GCD; continue;
                        case 206: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_COLONIZATION_EXCEED_ACCESS_COUNT__GCD; continue;
                        case 207: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_BLOCK_PARTY__GCD; continue;
                        case 208: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_INZONE__GCD; continue;
                        case 209: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_BLOCK_GROUP_INVITE__GCD; continue;
                        case 210: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_BLOCK_SPECIAL_MAP__GCD; continue;
                        case 211: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_BLOCK_GROUP_INVITE_SPECIAL_MAP__GCD; continue;
                        case 212: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_CAN_NOT_USE_BATTLEGROUND__GCD; continue;
                        case 213: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_ALREADY_ANET_LICENCE__GCD; continue;
                        case 214: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_ANET_LICENCE_NOT_EQUIP__GCD; continue;
                        case 215: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_ALREADY_USE_RELIVE_ZONE__GCD; continue;
                        case 216: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_ANGEL_ATTACK_MAP__GCD; continue;
                        case 217: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_DEVIL_ATTACK_MAP__GCD; continue;
                        case 218: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_ALREADY_INZONE__GCD; continue;
                        case 219: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_DEAD_ZONE__GCD; continue;
                        case 220: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_ALREADY_FRIEND_BLOCK_USER__GCD; continue;
                        case 221: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_BATTLEGROUND_NOT_ALLOW_REQUEST_RELIVE__GCD; continue;
                        case 222: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_BATTLEGROUND_NOT_ALLOW_WINNING_TEAM_RELIVE__GCD; continue;
                        case 223: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_BATTLEGROUND_NOT_ALLOW_ENTER_CURRENT_ZONE__GCD; continue;
                        case 224: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_BATTLEGROUND_NOT_ALLOW_STATE__GCD; continue;
                        case 225: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_BATTLEGROUND_NOT_ALLOW_LIST_TEAM__GCD; continue;
                        case 226: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_BATTLEGROUND_NOT_ALLOW_TEAM__GCD; continue;
                        case 227: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_BATTLEGROUND_NOT_ALLOW_RELIVE_TIME__GCD; continue;
                        case 228: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_BATTLEGROUND_ALLOW_DIE_PENALTY__GCD; continue;
                        case 229: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NOT_ALLOW_BECAUSE_WORLD_BATTLE_STATE__GCD; continue;
                        case 230: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NOT_ALLOW_BECAUSE_MAP_EXCEPTION__GCD; continue;
                        case 231: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NOT_ALLOW_DESTINATION_WAR_CONTENTS_MAP__GCD; continue;
                        case 232: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NOT_ALLOW_ENTER_MEMBER_EXIST__GCD; continue;
                        case 233: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NOT_ALLOW_NO_MORE_RESERVE_PARTY__GCD; continue;
                        case 234: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NOT_ALLOW_LEVEL__GCD; continue;
                        case 235: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NOT_ALLOW_MAP__GCD; continue;
                        case 236: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NOT_ALLOW_WORLD_BUFF__GCD; continue;
                        case 237: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NOT_ALLOW_MULTI_SERVERGROUP__GCD; continue;
                        case 238: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NOT_ALLOW_ARENA_MAP__GCD; continue;
                        case 239: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NOT_ALLOW_RESERVE_PARTY_REQUESTER__GCD; continue;
                        case 240: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NOT_ALLOW_RESERVE_PARTY_RESPONDENT__GCD; continue;
                        case 241: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NOT_ALLOW_SAME_ACCOUNT_CHARACTER__GCD; continue;
                        case 242: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_ALEADY_FELLOWSHIP__GCD; continue;
                        case 243: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_ALEADY_FELLOWSHIP_INVITER__GCD; continue;
                        case 244: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_ALEADY_FELLOWSHIP_INVITEE__GCD; continue;
                        case 245: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NOT_ENOUGH_FELLOWSHIP_INVITE_LEVEL_INVITER__GCD; continue;
                        case 246: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_OVER_ENOUGH_FELLOWSHIP_INVITE_LEVEL_INVITEE__GCD; continue;
                        case 247: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_ALREADY_EXISTS_SAME_NICKNAME__GCD; continue;
                        case 248: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_ALREADY_EXISTS_SAME_ACCOUNT__GCD; continue;
                        case 249: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NOT_ALLOW_MATCHING_MEMBER_EXIST__GCD; continue;
                        case 250: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_INVALID_TEAMCOLOR__GCD; continue;
                        case 251: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_BORDER_MAP__GCD; continue;
                        case 252: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NOT_EXIST_SUPPLY_ITEM__GCD; continue;
                        case 253: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NOT_RECV_SUPPLY__GCD; continue;
                        case 254: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_OVER_FATIGABILITY_REQUSTER__GCD; continue;
                        case 255: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_OVER_FATIGABILITY_RESPONDENT__GCD; continue;
                        case 256: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NOT_USABLE_MAP__GCD; continue;
                        case 257: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NOT_SECURED_PLAY__GCD; continue;
                        case 258: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NOT_ALLOW_JOIN_NOTEAM__GCD; continue;
                        case 259: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_ONLY_ALLOW_ARENA_MAP__GCD; continue;
                        case 260: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_BLOCK_ARENA_MAP__GCD; continue;
                        case 261: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NOT_ALLOW_LEVEL_EVENT__GCD; continue;
                        case 262: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NOT_ALLOW_LEVEL_UP_EVENT__GCD; continue;
                        case 263: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NOT_ALLOW_BECAUSE_ANOTHER_EVENT_USE_AREA__GCD; continue;
                        case 264: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NOT_ALLOW_POTION_PROTECTION_BUFF__GCD; continue;
                        case 265: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_BATTLEGROUND_NOT_ALLOW_WAR_HUD_USE_TIME__GCD; continue;
                        case 266: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NOT_ALLOW_PVPMAP__GCD; continue;
                        case 267: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_COUPLE_INVITE_JAM__GCD; continue;
                        case 268: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_COUPLE_JOIN_PARTY__GCD; continue;
                        case 269: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_WARMAP_INVITE_JAM_ONCE_RESPONDER__GCD; continue;
                        case 270: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_WARMAP_INVITE_JAM_ONCE_PARTY__GCD; continue;
                        case 271: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_WARMAP_INVITE_JAM_PARTY__GCD; continue;
                        case 272: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_WARMAP_INVITE_MAXLEVEL__GCD; continue;
                        case 273: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_WARMAP_INVITE_LOWLEVEL__GCD; continue;
                        case 274: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_WARMAP_INVITE_MAXLEVEL_3DAYS__GCD; continue;
                        case 275: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_WARMAP_INVITE_MAXLEVEL_5DAYS__GCD; continue;
                        case 276: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_WARMAP_INVITE_MAXLEVEL_7DAYS__GCD; continue;
                        case 277: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_WARMAP_INVITE_MAXLEVEL_TIME_EXCEED__GCD; continue;
                        case 278: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_COUPLE_EQUIPMENT_EMPTY__GCD; continue;
                        case 279: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_COUPLE_SPOUSE_NOT_CONNECTED__GCD; continue;
                        case 280: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_COUPLE_SPOUSE_DISCONNECT_3DAYS__GCD; continue;
                        case 281: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_COUPLE_RESPONDENT_EQUIP_3WORD_NAME__GCD; continue;
                        case 282: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_COUPLE_REQUESTER_EQUIP_3WORD_NAME__GCD; continue;
                        case 283: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_SCRATCH_BLOCK_POTION_PROTECTION_BUFF__GCD; continue;
                        case 284: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_QUEST_ALREADY_EMBLEM_ITEM__GCD; continue;
                        case 285: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_COLLECT_BOX_BLOCK__GCD; continue;
                        case 286: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_NOT_TRAVEL_MAP__GCD; continue;
                        case 287: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_COUPLE_TITLE_INVITE_JAM__GCD; continue;
                        case 288: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_COUPLE_HAVE_TITLE__GCD; continue;
                        case 289: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL_MAP_ACCESS_CHECK_CONSTRAINT_NOT_RECONFIRM__GCD; continue;
                        // 290 is the highest value accepted. 291 and above go to the default
                        // branch.
                        case 290: obj.ErrorCode = global::ZenriLix.ContentsErrorCode.GCD_APPROVAL_FRIEND_FAIL__GCD; continue;
                        // An unmapped value makes ThrowEnumException raise an exception naming
                        // ContentsErrorCode and the bad number. The partly filled obj is not
                        // returned. Adding a new code requires a new case here as well as a new
                        // member on the enum.
                        default: source.ThrowEnumException(typeof(global::ZenriLix.ContentsErrorCode), value); break;
                    }; continue;
            }
            // This is reached for every field number other than 1. The instance is still created,
            // so once any field has been seen, obj is non-null even if field 1 never arrives.
            if((object)obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ZenriLix.Packet.ZalviTor.GCApprovalFriendAnsPacket(), source); }
            // SkipField consumes the unknown field's payload according to its wire type, so the
            // next ReadFieldHeader starts at a field boundary. Because of this, messages carrying
            // extra fields still read without error, and those fields are simply dropped.
            source.SkipField();
        }
        // This covers a message with no fields at all, or a zero-length payload. In that case the
        // loop body never ran, and this line is what guarantees a non-null result.
        if((object)obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ZenriLix.Packet.ZalviTor.GCApprovalFriendAnsPacket(), source); }
        // The returned object is the caller's instance when one was passed in, otherwise the newly
        // created one.
        return obj;
    }
}
