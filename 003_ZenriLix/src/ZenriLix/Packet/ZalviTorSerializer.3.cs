using System;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

namespace ZenriLix.Packet.ZalviTor
{
    public sealed partial class ZalviTorSerializer : TypeModel
    {
        #region Read general...
        /// <summary>
        /// Reads one GCReadMailAnsPacket from a protobuf stream. If value is null, a new packet is
        /// created, so the method always returns a packet, even from an empty stream. If value is
        /// passed in, fields found in the stream overwrite its properties one by one, and fields
        /// not present keep whatever the caller already had.
        /// </summary>
        private static ZalviTor.GCReadMailAnsPacket Read(ZalviTor.GCReadMailAnsPacket value, ProtoBuf.ProtoReader source) {
            // The decoded result code is held here across loop passes. It starts at the enum's
            // default, which is the member whose underlying value is zero, but it is only written
            // into the packet when field 2 actually appears. A message without field 2 leaves
            // ErrorCode unchanged on the packet.
            ContentsErrorCode fieldTemp_2 = default(ContentsErrorCode);
            int num;
            // ReadFieldHeader returns the next field number, and returns zero at the end of the
            // message or sub-message. Fields can arrive in any order and can repeat. A repeated
            // field simply overwrites the earlier value, so the last occurrence wins.
            while((num = source.ReadFieldHeader())>0) {
                switch(num) {
                    case 1: {
                        Boolean fieldTemp_1;
                        // Each case creates the packet lazily before its first write and registers
                        // it through NoteObject, so the reader can track the instance for
                        // reference handling. This check is repeated in every case because the
                        // first field seen may be any of them.
                        if(value==null) {
                            ProtoBuf.ProtoReader.NoteObject((value = new ZalviTor.GCReadMailAnsPacket()), source);
                        }
                        // Field 1 is a varint read as a boolean and stored in Delete.
                        fieldTemp_1 = source.ReadBoolean();
                        value.Delete = fieldTemp_1;
                        break;
                    }
                    case 2: {
                        if(value==null) {
                            ProtoBuf.ProtoReader.NoteObject((value = new ZalviTor.GCReadMailAnsPacket()), source);
                        }
                        // Field 2 is read as a raw int32 and then mapped explicitly to the enum,
                        // not cast. The switch below pins each wire number to a named member. If
                        // the enum's declared values are changed or reordered, this table must be
                        // kept in step with the sender's numbering, or codes will be decoded as
                        // the wrong member.
                        int enumValue = source.ReadInt32();
                        switch(enumValue) {
                            // The wire value -1 is accepted and maps to ERR_COMMON. Negative int32
                            // values travel on the wire as ten-byte varints, and ReadInt32 gives
                            // -1 back, so this case is reachable.
                            case -1: fieldTemp_2 = ContentsErrorCode.ERR_COMMON; break;
                            case 0: fieldTemp_2 = ContentsErrorCode.ERR_PACKET; break;
                            case 1: fieldTemp_2 = ContentsErrorCode.ERR_NO; break;
                            case 2: fieldTemp_2 = ContentsErrorCode.ERR_STATE; break;
                            case 3: fieldTemp_2 = ContentsErrorCode.ERR_EXCEPTION; break;
                            case 4: fieldTemp_2 = ContentsErrorCode.ERR_OPERATION; break;
                            case 5: fieldTemp_2 = ContentsErrorCode.ERR_NOTENOUGHSPACE; break;
                            case 6: fieldTemp_2 = ContentsErrorCode.ERR_ALREADYEXIST; break;
                            case 7: fieldTemp_2 = ContentsErrorCode.ERR_NOTFOULDCHR; break;
                            case 8: fieldTemp_2 = ContentsErrorCode.ERR_NEEDMORE_MONEY; break;
                            case 9: fieldTemp_2 = ContentsErrorCode.ERR_NOTENOUGH_MONEY; break;
                            case 10: fieldTemp_2 = ContentsErrorCode.ERR_EXCESS; break;
                            case 11: fieldTemp_2 = ContentsErrorCode.ERR_TOOMANY; break;
                            case 12: fieldTemp_2 = ContentsErrorCode.ERR_FULL; break;
                            case 13: fieldTemp_2 = ContentsErrorCode.ERR_EMPTY; break;
                            case 14: fieldTemp_2 = ContentsErrorCode.ERR_NOTLEVEL; break;
                            case 15: fieldTemp_2 = ContentsErrorCode.ERR_CANNT_WITH_HORSE; break;
                            case 16: fieldTemp_2 = ContentsErrorCode.ERR_CANNT_WITH_TRAINING; break;
                            case 17: fieldTemp_2 = ContentsErrorCode.ERR_CANNT_WITH_PROTECT; break;
                            case 18: fieldTemp_2 = ContentsErrorCode.ERR_CANNT_WITH_WIZARD; break;
                            case 19: fieldTemp_2 = ContentsErrorCode.ERR_CANNT_WITH_MAKE; break;
                            case 20: fieldTemp_2 = ContentsErrorCode.ERR_CANNT_WITH_DEALING; break;
                            case 21: fieldTemp_2 = ContentsErrorCode.ERR_CANNT_WITH_DIE; break;
                            case 22: fieldTemp_2 = ContentsErrorCode.ERR_CANNT_WITH_NPCLOOK; break;
                            case 23: fieldTemp_2 = ContentsErrorCode.ERR_CANNT_WITH_DEALTRADE; break;
                            case 24: fieldTemp_2 = ContentsErrorCode.ERR_CANNT_WITH_OPENING_SHOP; break;
                            case 25: fieldTemp_2 = ContentsErrorCode.ERR_CANNT_WITH_GETTING_WANTEDLIST; break;
                            case 26: fieldTemp_2 = ContentsErrorCode.ERR_CANNT_WITH_FISHING; break;
                            case 27: fieldTemp_2 = ContentsErrorCode.ERR_CANNT_WITH_CONVERT; break;
                            case 28: fieldTemp_2 = ContentsErrorCode.ERR_CANNT_WITH_FRINEDSHIP; break;
                            case 29: fieldTemp_2 = ContentsErrorCode.ERR_CANNT_WITH_SENDMAIL; break;
                            case 30: fieldTemp_2 = ContentsErrorCode.ERR_CANNT_WITH_NOCHANGEWEAR; break;
                            case 31: fieldTemp_2 = ContentsErrorCode.ERR_CANNT_WITH_NODROPITEM; break;
                            case 32: fieldTemp_2 = ContentsErrorCode.ERR_CANNT_WITH_NOPICKITEM; break;
                            case 33: fieldTemp_2 = ContentsErrorCode.ERR_CONNECT_FAULT; break;
                            case 34: fieldTemp_2 = ContentsErrorCode.ERR_INPUTPUBPWD; break;
                            case 35: fieldTemp_2 = ContentsErrorCode.ERR_CHANGE_PWD; break;
                            case 36: fieldTemp_2 = ContentsErrorCode.ERR_BAGPASSWORD; break;
                            case 37: fieldTemp_2 = ContentsErrorCode.ERR_ITEMPASSWORD; break;
                            case 38: fieldTemp_2 = ContentsErrorCode.ERR_SELLLOCK; break;
                            case 39: fieldTemp_2 = ContentsErrorCode.ERR_PASSWORDFREE; break;
                            case 40: fieldTemp_2 = ContentsErrorCode.ERR_ERROROVER; break;
                            case 41: fieldTemp_2 = ContentsErrorCode.ERR_BUSY; break;
                            case 42: fieldTemp_2 = ContentsErrorCode.ERR_ATTACK; break;
                            case 43: fieldTemp_2 = ContentsErrorCode.ERR_NORMAL; break;
                            // The names from 44 onward include lowercase twins of earlier
                            // uppercase names, for example ERR_no at 44 next to ERR_NO at 1. They
                            // are distinct enum members with their own wire numbers, and they are
                            // not aliases. Keep each name on its own number.
                            case 44: fieldTemp_2 = ContentsErrorCode.ERR_no; break;
                            case 45: fieldTemp_2 = ContentsErrorCode.ERR_normal; break;
                            case 46: fieldTemp_2 = ContentsErrorCode.ERR_state; break;
                            case 47: fieldTemp_2 = ContentsErrorCode.ERR_common; break;
                            case 48: fieldTemp_2 = ContentsErrorCode.ERR_packet; break;
                            case 49: fieldTemp_2 = ContentsErrorCode.ERR_recv; break;
                            case 50: fieldTemp_2 = ContentsErrorCode.ERR_recvdb; break;
                            case 51: fieldTemp_2 = ContentsErrorCode.ERR_recvnotlogin; break;
                            case 52: fieldTemp_2 = ContentsErrorCode.ERR_senderror; break;
                            case 53: fieldTemp_2 = ContentsErrorCode.ERR_protecting; break;
                            case 54: fieldTemp_2 = ContentsErrorCode.ERR_playstate; break;
                            case 55: fieldTemp_2 = ContentsErrorCode.ERR_oldpassworderror; break;
                            case 56: fieldTemp_2 = ContentsErrorCode.ERR_twopassworderror; break;
                            case 57: fieldTemp_2 = ContentsErrorCode.ERR_pubpassworderror; break;
                            case 58: fieldTemp_2 = ContentsErrorCode.ERR_safechangepwd1; break;
                            case 59: fieldTemp_2 = ContentsErrorCode.ERR_safechangepwd2; break;
                            case 60: fieldTemp_2 = ContentsErrorCode.ERR_pwdtail; break;
                            case 61: fieldTemp_2 = ContentsErrorCode.ERR_passworderror; break;
                            case 62: fieldTemp_2 = ContentsErrorCode.ERR_nocheck; break;
                            case 63: fieldTemp_2 = ContentsErrorCode.ERR_inputpubpwd; break;
                            case 64: fieldTemp_2 = ContentsErrorCode.ERR_changepwd; break;
                            case 65: fieldTemp_2 = ContentsErrorCode.ERR_nickcheckerror; break;
                            case 66: fieldTemp_2 = ContentsErrorCode.ERR_nickoccpied; break;
                            case 67: fieldTemp_2 = ContentsErrorCode.ERR_accountcheckerror; break;
                            case 68: fieldTemp_2 = ContentsErrorCode.ERR_accountoccpied; break;
                            case 69: fieldTemp_2 = ContentsErrorCode.ERR_dbrequesterror; break;
                            case 70: fieldTemp_2 = ContentsErrorCode.ERR_dbrequestoccpied; break;
                            case 71: fieldTemp_2 = ContentsErrorCode.ERR_vavilistfull; break;
                            case 72: fieldTemp_2 = ContentsErrorCode.ERR_lockedvavilist; break;
                            case 73: fieldTemp_2 = ContentsErrorCode.ERR_identitycheckerror; break;
                            case 74: fieldTemp_2 = ContentsErrorCode.ERR_memoryless; break;
                            case 75: fieldTemp_2 = ContentsErrorCode.ERR_network; break;
                            case 76: fieldTemp_2 = ContentsErrorCode.ERR_no_charactor; break;
                            case 77: fieldTemp_2 = ContentsErrorCode.ERR_full_bagpassword; break;
                            case 78: fieldTemp_2 = ContentsErrorCode.ERR_full_itempassword; break;
                            case 79: fieldTemp_2 = ContentsErrorCode.ERR_full_sellpassword; break;
                            case 80: fieldTemp_2 = ContentsErrorCode.ERR_unabletosafechange1; break;
                            case 81: fieldTemp_2 = ContentsErrorCode.ERR_unabletosafechange2; break;
                            case 82: fieldTemp_2 = ContentsErrorCode.ERR_content_not_exist; break;
                            case 83: fieldTemp_2 = ContentsErrorCode.ERR_content_player_access_forbidden; break;
                            case 84: fieldTemp_2 = ContentsErrorCode.ERR_content_player_closed; break;
                            case 85: fieldTemp_2 = ContentsErrorCode.ERR_content_character_not_exist; break;
                            case 86: fieldTemp_2 = ContentsErrorCode.ERR_content_bag_not_enough; break;
                            case 87: fieldTemp_2 = ContentsErrorCode.ERR_content_price_not_match; break;
                            case 88: fieldTemp_2 = ContentsErrorCode.ERR_content_shopping_item_not_exist; break;
                            case 89: fieldTemp_2 = ContentsErrorCode.ERR_content_shopping_item_oversell; break;
                            case 90: fieldTemp_2 = ContentsErrorCode.ERR_content_baby_not_exist; break;
                            case 91: fieldTemp_2 = ContentsErrorCode.ERR_content_baby_cannt_recruit; break;
                            case 92: fieldTemp_2 = ContentsErrorCode.ERR_content_relation_conditions_not_enough; break;
                            case 93: fieldTemp_2 = ContentsErrorCode.ERR_content_reconcile_day_time_not_enough; break;
                            case 94: fieldTemp_2 = ContentsErrorCode.ERR_content_reconcile_coodown; break;
                            case 95: fieldTemp_2 = ContentsErrorCode.ERR_content_marry_day_time_not_enough; break;
                            case 96: fieldTemp_2 = ContentsErrorCode.ERR_content_nuptial_contract_settle_failed; break;
                            case 97: fieldTemp_2 = ContentsErrorCode.ERR_content_stand_images_full; break;
                            case 98: fieldTemp_2 = ContentsErrorCode.ERR_content_param_error; break;
                            case 99: fieldTemp_2 = ContentsErrorCode.ERR_content_attire_motif_not_be_bought; break;
                            case 100: fieldTemp_2 = ContentsErrorCode.ERR_leveloverlow; break;
                            case 101: fieldTemp_2 = ContentsErrorCode.ERR_levelunderflow; break;
                            case 102: fieldTemp_2 = ContentsErrorCode.ERR_worldenemylevelterror; break;
                            case 103: fieldTemp_2 = ContentsErrorCode.ERR_customnotenoughmoney; break;
                            case 104: fieldTemp_2 = ContentsErrorCode.ERR_shoppingnotenoughmoney; break;
                            case 105: fieldTemp_2 = ContentsErrorCode.ERR_stroverlow; break;
                            case 106: fieldTemp_2 = ContentsErrorCode.ERR_strunderflow; break;
                            case 107: fieldTemp_2 = ContentsErrorCode.ERR_agiloverlow; break;
                            case 108: fieldTemp_2 = ContentsErrorCode.ERR_agilunderflow; break;
                            case 109: fieldTemp_2 = ContentsErrorCode.ERR_conoverlow; break;
                            case 110: fieldTemp_2 = ContentsErrorCode.ERR_conunderflow; break;
                            case 111: fieldTemp_2 = ContentsErrorCode.ERR_senoverlow; break;
                            case 112: fieldTemp_2 = ContentsErrorCode.ERR_senunderflow; break;
                            case 113: fieldTemp_2 = ContentsErrorCode.ERR_exceededitemheavy; break;
                            case 114: fieldTemp_2 = ContentsErrorCode.ERR_needitem; break;
                            case 115: fieldTemp_2 = ContentsErrorCode.ERR_needpassword; break;
                            case 116: fieldTemp_2 = ContentsErrorCode.ERR_passwordetcare; break;
                            case 117: fieldTemp_2 = ContentsErrorCode.ERR_timewait; break;
                            case 118: fieldTemp_2 = ContentsErrorCode.ERR_alreadyprotected; break;
                            case 119: fieldTemp_2 = ContentsErrorCode.ERR_maxprotected; break;
                            case 120: fieldTemp_2 = ContentsErrorCode.ERR_overtil; break;
                            case 121: fieldTemp_2 = ContentsErrorCode.ERR_bematchingpartyself; break;
                            case 122: fieldTemp_2 = ContentsErrorCode.ERR_noexiststate; break;
                            case 123: fieldTemp_2 = ContentsErrorCode.ERR_creatchrbefore; break;
                            case 124: fieldTemp_2 = ContentsErrorCode.ERR_realnameless; break;
                            case 125: fieldTemp_2 = ContentsErrorCode.ERR_trainingtimeless; break;
                            case 126: fieldTemp_2 = ContentsErrorCode.ERR_servertrainingtimeless; break;
                            case 127: fieldTemp_2 = ContentsErrorCode.ERR_selectnoway; break;
                            case 128: fieldTemp_2 = ContentsErrorCode.ERR_demotionbehorse; break;
                            case 129: fieldTemp_2 = ContentsErrorCode.ERR_demotionbetraining; break;
                            case 130: fieldTemp_2 = ContentsErrorCode.ERR_demotionbefgroup; break;
                            case 131: fieldTemp_2 = ContentsErrorCode.ERR_demotionbeto; break;
                            case 132: fieldTemp_2 = ContentsErrorCode.ERR_demotionbedie; break;
                            case 133: fieldTemp_2 = ContentsErrorCode.ERR_demotionbenpctask; break;
                            case 134: fieldTemp_2 = ContentsErrorCode.ERR_demotionbeuseshop; break;
                            case 135: fieldTemp_2 = ContentsErrorCode.ERR_demotionbedealtrade; break;
                            case 136: fieldTemp_2 = ContentsErrorCode.ERR_demotionbe1; break;
                            case 137: fieldTemp_2 = ContentsErrorCode.ERR_demotionbe2; break;
                            case 138: fieldTemp_2 = ContentsErrorCode.ERR_demotionbegetwanted; break;
                            case 139: fieldTemp_2 = ContentsErrorCode.ERR_demotionbefriendship; break;
                            case 140: fieldTemp_2 = ContentsErrorCode.ERR_demotionbesendmail; break;
                            case 141: fieldTemp_2 = ContentsErrorCode.ERR_playeroffline; break;
                            case 142: fieldTemp_2 = ContentsErrorCode.ERR_handlelimit; break;
                            case 143: fieldTemp_2 = ContentsErrorCode.ERR_countlimit; break;
                            case 144: fieldTemp_2 = ContentsErrorCode.ERR_activeselllimit; break;
                            case 145: fieldTemp_2 = ContentsErrorCode.ERR_passivesellimit; break;
                            case 146: fieldTemp_2 = ContentsErrorCode.ERR_needmorebag; break;
                            case 147: fieldTemp_2 = ContentsErrorCode.ERR_haveoneother; break;
                            case 148: fieldTemp_2 = ContentsErrorCode.ERR_needbyselectsetout; break;
                            case 149: fieldTemp_2 = ContentsErrorCode.ERR_inputriddle; break;
                            case 150: fieldTemp_2 = ContentsErrorCode.ERR_noobject; break;
                            case 151: fieldTemp_2 = ContentsErrorCode.ERR_noalchemycall; break;
                            case 152: fieldTemp_2 = ContentsErrorCode.ERR_noexistalchemyimages; break;
                            case 153: fieldTemp_2 = ContentsErrorCode.ERR_notdeleterepeat; break;
                            case 154: fieldTemp_2 = ContentsErrorCode.ERR_noallexpcollection; break;
                            case 155: fieldTemp_2 = ContentsErrorCode.ERR_noanycollectionnotnum; break;
                            case 156: fieldTemp_2 = ContentsErrorCode.ERR_customershopingfull; break;
                            case 157: fieldTemp_2 = ContentsErrorCode.ERR_notenoughfame; break;
                            case 158: fieldTemp_2 = ContentsErrorCode.ERR_buybinditem; break;
                            case 159: fieldTemp_2 = ContentsErrorCode.ERR_tongcontributionless; break;
                            case 160: fieldTemp_2 = ContentsErrorCode.ERR_notenoughintegral; break;
                            case 161: fieldTemp_2 = ContentsErrorCode.ERR_buyoverstep; break;
                            case 162: fieldTemp_2 = ContentsErrorCode.ERR_cannotbuyselfitem; break;
                            case 163: fieldTemp_2 = ContentsErrorCode.ERR_notenoughsablearms; break;
                            case 164: fieldTemp_2 = ContentsErrorCode.ERR_notenoughspecialhonor; break;
                            case 165: fieldTemp_2 = ContentsErrorCode.ERR_congregatebuyfull; break;
                            case 166: fieldTemp_2 = ContentsErrorCode.ERR_stronglimit; break;
                            case 167: fieldTemp_2 = ContentsErrorCode.ERR_ideallimit; break;
                            case 168: fieldTemp_2 = ContentsErrorCode.ERR_deftlimit; break;
                            case 169: fieldTemp_2 = ContentsErrorCode.ERR_importunelimit; break;
                            case 170: fieldTemp_2 = ContentsErrorCode.ERR_levelconventionrestrict; break;
                            case 171: fieldTemp_2 = ContentsErrorCode.ERR_wantedlistcountlimit; break;
                            case 172: fieldTemp_2 = ContentsErrorCode.ERR_wantedlistattlimit; break;
                            case 173: fieldTemp_2 = ContentsErrorCode.ERR_wantedlistspelllimit; break;
                            case 174: fieldTemp_2 = ContentsErrorCode.ERR_wantedlistmagpowerlimit; break;
                            case 175: fieldTemp_2 = ContentsErrorCode.ERR_wantedlistlevelrangelimit; break;
                            case 176: fieldTemp_2 = ContentsErrorCode.ERR_wantedlistlevellimit; break;
                            case 177: fieldTemp_2 = ContentsErrorCode.ERR_wantedlistrangelimit; break;
                            case 178: fieldTemp_2 = ContentsErrorCode.ERR_wantedlistspeedlimit; break;
                            case 179: fieldTemp_2 = ContentsErrorCode.ERR_wantedlistinvalid; break;
                            case 180: fieldTemp_2 = ContentsErrorCode.ERR_wantedlistconvertlistfull; break;
                            case 181: fieldTemp_2 = ContentsErrorCode.ERR_wantedlistsearchfast; break;
                            case 182: fieldTemp_2 = ContentsErrorCode.ERR_wantedlistnotexist; break;
                            case 183: fieldTemp_2 = ContentsErrorCode.ERR_wantedlistdelconvert; break;
                            case 184: fieldTemp_2 = ContentsErrorCode.ERR_worldnodealtradewarrior; break;
                            case 185: fieldTemp_2 = ContentsErrorCode.ERR_warrioroutrange; break;
                            case 186: fieldTemp_2 = ContentsErrorCode.ERR_wantedlistnameerror; break;
                            case 187: fieldTemp_2 = ContentsErrorCode.ERR_buyfull; break;
                            case 188: fieldTemp_2 = ContentsErrorCode.ERR_buyequal; break;
                            case 189: fieldTemp_2 = ContentsErrorCode.ERR_timelimit; break;
                            case 190: fieldTemp_2 = ContentsErrorCode.ERR_usingpillequal; break;
                            case 191: fieldTemp_2 = ContentsErrorCode.ERR_usingpillsfull; break;
                            case 192: fieldTemp_2 = ContentsErrorCode.ERR_notenoughcontribution; break;
                            case 193: fieldTemp_2 = ContentsErrorCode.ERR_notenoughabilitypoint; break;
                            case 194: fieldTemp_2 = ContentsErrorCode.ERR_notenoughscore; break;
                            case 195: fieldTemp_2 = ContentsErrorCode.ERR_notenoughranking; break;
                            case 196: fieldTemp_2 = ContentsErrorCode.ERR_notenoughconsumption; break;
                            case 197: fieldTemp_2 = ContentsErrorCode.ERR_notenoughlv; break;
                            case 198: fieldTemp_2 = ContentsErrorCode.ERR_notenoughbasiclv; break;
                            case 199: fieldTemp_2 = ContentsErrorCode.ERR_notenoughwork; break;
                            case 200: fieldTemp_2 = ContentsErrorCode.ERR_notenoughbattlewin; break;
                            case 201: fieldTemp_2 = ContentsErrorCode.ERR_notenoughbattlefailure; break;
                            case 202: fieldTemp_2 = ContentsErrorCode.ERR_notenoughbattleflag; break;
                            case 203: fieldTemp_2 = ContentsErrorCode.ERR_notenoughpk; break;
                            case 204: fieldTemp_2 = ContentsErrorCode.ERR_notenoughhc; break;
                            case 205: fieldTemp_2 = ContentsErrorCode.ERR_notenoughsc; break;
                            case 206: fieldTemp_2 = ContentsErrorCode.ERR_notenoughdc; break;
                            case 207: fieldTemp_2 = ContentsErrorCode.ERR_notenoughthiefour; break;
                            case 208: fieldTemp_2 = ContentsErrorCode.ERR_notmatchstr; break;
                            case 209: fieldTemp_2 = ContentsErrorCode.ERR_notmatchdc; break;
                            case 210: fieldTemp_2 = ContentsErrorCode.ERR_notmatchmc; break;
                            case 211: fieldTemp_2 = ContentsErrorCode.ERR_notmatchsc; break;
                            case 212: fieldTemp_2 = ContentsErrorCode.ERR_notmatchcon; break;
                            case 213: fieldTemp_2 = ContentsErrorCode.ERR_notmatchsen; break;
                            case 214: fieldTemp_2 = ContentsErrorCode.ERR_notmatchhit; break;
                            case 215: fieldTemp_2 = ContentsErrorCode.ERR_notmatchspeed; break;
                            case 216: fieldTemp_2 = ContentsErrorCode.ERR_notmatchhp; break;
                            case 217: fieldTemp_2 = ContentsErrorCode.ERR_notmatchmp; break;
                            case 218: fieldTemp_2 = ContentsErrorCode.ERR_notenough_emerycount; break;
                            case 219: fieldTemp_2 = ContentsErrorCode.ERR_notenough_crosscount; break;
                            case 220: fieldTemp_2 = ContentsErrorCode.ERR_w_moredemand; break;
                            case 221: fieldTemp_2 = ContentsErrorCode.ERR_w_invalidlimit; break;
                            case 222: fieldTemp_2 = ContentsErrorCode.ERR_spellcountremain; break;
                            case 223: fieldTemp_2 = ContentsErrorCode.ERR_spellmore; break;
                            case 224: fieldTemp_2 = ContentsErrorCode.ERR_worldnotopenshop; break;
                            case 225: fieldTemp_2 = ContentsErrorCode.ERR_worldnotclosesale; break;
                            case 226: fieldTemp_2 = ContentsErrorCode.ERR_limitshopnotfitagelevel; break;
                            case 227: fieldTemp_2 = ContentsErrorCode.ERR_dealitemtimeup; break;
                            case 228: fieldTemp_2 = ContentsErrorCode.ERR_lostbelongfaction; break;
                            case 229: fieldTemp_2 = ContentsErrorCode.ERR_lowfame; break;
                            case 230: fieldTemp_2 = ContentsErrorCode.ERR_lowcontribution; break;
                            case 231: fieldTemp_2 = ContentsErrorCode.ERR_notenoughdemandrank; break;
                            case 232: fieldTemp_2 = ContentsErrorCode.ERR_isfactiondemised; break;
                            case 233: fieldTemp_2 = ContentsErrorCode.ERR_fightcannotlearn; break;
                            case 234: fieldTemp_2 = ContentsErrorCode.ERR_peacecannotlearn; break;
                            case 235: fieldTemp_2 = ContentsErrorCode.ERR_nofoundchrkey; break;
                            case 236: fieldTemp_2 = ContentsErrorCode.ERR_hominyequal; break;
                            case 237: fieldTemp_2 = ContentsErrorCode.ERR_notenoughdegree; break;
                            case 238: fieldTemp_2 = ContentsErrorCode.ERR_notenoughamiable; break;
                            case 239: fieldTemp_2 = ContentsErrorCode.ERR_notenoughrespect; break;
                            case 240: fieldTemp_2 = ContentsErrorCode.ERR_characterrepeat; break;
                            case 241: fieldTemp_2 = ContentsErrorCode.ERR_isenemy; break;
                            case 242: fieldTemp_2 = ContentsErrorCode.ERR_characternobrother; break;
                            case 243: fieldTemp_2 = ContentsErrorCode.ERR_characternotfriend; break;
                            case 244: fieldTemp_2 = ContentsErrorCode.ERR_characteronlyfriend; break;
                            case 245: fieldTemp_2 = ContentsErrorCode.ERR_charactercannotmaster; break;
                            case 246: fieldTemp_2 = ContentsErrorCode.ERR_charactercannotmigrant; break;
                            case 247: fieldTemp_2 = ContentsErrorCode.ERR_notenoughmurderamen; break;
                            case 248: fieldTemp_2 = ContentsErrorCode.ERR_notenoughinfer; break;
                            case 249: fieldTemp_2 = ContentsErrorCode.ERR_notenoughdestiny; break;
                            case 250: fieldTemp_2 = ContentsErrorCode.ERR_playeralreadyonline; break;
                            case 251: fieldTemp_2 = ContentsErrorCode.ERR_notmatchjobreq; break;
                            case 252: fieldTemp_2 = ContentsErrorCode.ERR_executorisblinded; break;
                            case 253: fieldTemp_2 = ContentsErrorCode.ERR_executoriscold; break;
                            case 254: fieldTemp_2 = ContentsErrorCode.ERR_executoriscrippled; break;
                            case 255: fieldTemp_2 = ContentsErrorCode.ERR_executorisdizzy; break;
                            case 256: fieldTemp_2 = ContentsErrorCode.ERR_executoriselectrocuted; break;
                            case 257: fieldTemp_2 = ContentsErrorCode.ERR_executorissilence; break;
                            case 258: fieldTemp_2 = ContentsErrorCode.ERR_executoriswrath; break;
                            case 259: fieldTemp_2 = ContentsErrorCode.ERR_attackmateriallimit; break;
                            case 260: fieldTemp_2 = ContentsErrorCode.ERR_self_onmap; break;
                            case 261: fieldTemp_2 = ContentsErrorCode.ERR_targetnotonmap; break;
                            case 262: fieldTemp_2 = ContentsErrorCode.ERR_targetdungeon; break;
                            case 263: fieldTemp_2 = ContentsErrorCode.ERR_notenoughtgoods; break;
                            case 264: fieldTemp_2 = ContentsErrorCode.ERR_targetnotexist; break;
                            case 265: fieldTemp_2 = ContentsErrorCode.ERR_targetnotonline; break;
                            case 266: fieldTemp_2 = ContentsErrorCode.ERR_notenoughtvalue; break;
                            case 267: fieldTemp_2 = ContentsErrorCode.ERR_tc_belongtowside; break;
                            case 268: fieldTemp_2 = ContentsErrorCode.ERR_tc_targetselect; break;
                            case 269: fieldTemp_2 = ContentsErrorCode.ERR_tc_targetuninwar; break;
                            case 270: fieldTemp_2 = ContentsErrorCode.ERR_factionbattle_usepetskill; break;
                            case 271: fieldTemp_2 = ContentsErrorCode.ERR_factionbattle_usehose; break;
                            case 272: fieldTemp_2 = ContentsErrorCode.ERR_cannotupgradefaction; break;
                            case 273: fieldTemp_2 = ContentsErrorCode.ERR_notenoughbattleamount; break;
                            case 274: fieldTemp_2 = ContentsErrorCode.ERR_notenoughintegralorcontribution; break;
                            case 275: fieldTemp_2 = ContentsErrorCode.ERR_nofactionsearchconvertionbyattribute; break;
                            case 276: fieldTemp_2 = ContentsErrorCode.ERR_itemisoverdue; break;
                            case 277: fieldTemp_2 = ContentsErrorCode.ERR_needupgradeitem; break;
                            case 278: fieldTemp_2 = ContentsErrorCode.ERR_fulliteminstance; break;
                            case 279: fieldTemp_2 = ContentsErrorCode.ERR_selfinternationalcannotadd; break;
                            case 280: fieldTemp_2 = ContentsErrorCode.ERR_targetinternationalcannotadd; break;
                            case 281: fieldTemp_2 = ContentsErrorCode.ERR_alreadyfriend; break;
                            case 282: fieldTemp_2 = ContentsErrorCode.ERR_progatetimecanntopen; break;
                            case 283: fieldTemp_2 = ContentsErrorCode.ERR_noenoughmoney; break;
                            case 284: fieldTemp_2 = ContentsErrorCode.ERR_nostronglimit; break;
                            case 285: fieldTemp_2 = ContentsErrorCode.ERR_inspectteamsoverstep; break;
                            case 286: fieldTemp_2 = ContentsErrorCode.ERR_applyjoinsoverstep; break;
                            case 287: fieldTemp_2 = ContentsErrorCode.ERR_applyjoinfactionsoverstep; break;
                            case 288: fieldTemp_2 = ContentsErrorCode.ERR_inspectapplysoverstep; break;
                            case 289: fieldTemp_2 = ContentsErrorCode.ERR_teamnotexist; break;
                            case 290: fieldTemp_2 = ContentsErrorCode.ERR_refusetoteaminvitation; break;
                            // Any number outside the range -1 to 290 is rejected.
                            // ThrowEnumException raises an exception, so one unknown result code
                            // fails the whole packet instead of being skipped or defaulted. Adding
                            // a new code on the sending side requires a new case here before
                            // clients can read it.
                            default: source.ThrowEnumException(typeof(ContentsErrorCode), enumValue); break;
                        }
                        // The mapped code is assigned only after the switch succeeds, so a
                        // rejected value never reaches the packet.
                        value.ErrorCode = fieldTemp_2;
                        break;
                    }
                    case 3: {
                        Int64 fieldTemp_4;
                        if(value==null) {
                            ProtoBuf.ProtoReader.NoteObject((value = new ZalviTor.GCReadMailAnsPacket()), source);
                        }
                        // Field 3 is read as a 64-bit integer and stored as ItemId. Fields 3 and 4
                        // are both read with ReadInt64, so the wire numbers, not the declaration
                        // order, decide which identifier is which.
                        fieldTemp_4 = source.ReadInt64();
                        value.ItemId = fieldTemp_4;
                        break;
                    }
                    case 4: {
                        Int64 fieldTemp_3;
                        if(value==null) {
                            ProtoBuf.ProtoReader.NoteObject((value = new ZalviTor.GCReadMailAnsPacket()), source);
                        }
                        // Field 4 is read into MailId. The local variable names are numbered out
                        // of step with the fields, but it is the property being assigned that
                        // decides where the value goes.
                        fieldTemp_3 = source.ReadInt64();
                        value.MailId = fieldTemp_3;
                        break;
                    }
                    // Unknown field numbers are skipped rather than rejected. This lets a newer
                    // sender add fields without breaking this reader, unlike an unknown value
                    // inside field 2, which does throw.
                    default: {
                        if(value==null) {
                            ProtoBuf.ProtoReader.NoteObject((value = new ZalviTor.GCReadMailAnsPacket()), source);
                        }
                        // SkipField consumes the payload of the unknown field according to its
                        // wire type, so the next ReadFieldHeader starts at a field boundary.
                        source.SkipField();
                        break;
                    }
                }
            }
            // This handles an empty message, or a stream that holds no fields at all. The packet
            // is still created and registered, so callers never receive null when they passed null
            // in.
            if(value==null) {
                ProtoBuf.ProtoReader.NoteObject((value = new ZalviTor.GCReadMailAnsPacket()), source);
            }
            return value;
        }
		#endregion
	}
}
