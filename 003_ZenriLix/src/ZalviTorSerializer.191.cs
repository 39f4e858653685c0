using ProtoBuf;
using ZenriLix;
namespace ZenriLix.Packet.ZalviTor;



    /// <summary>
    /// ZalviTorSerializer
    /// </summary>
    public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
    {


        /// <summary>
        /// Reads one GCChangeRepresentClassAnsPacket from the current message, filling the given
        /// instance when one is passed in or creating one on first need. A null instance is
        /// allowed, and the method never returns null: an empty message still yields a new packet
        /// whose fields keep their defaults.
        /// </summary>
        private static ZenriLix.Packet.ZalviTor.GCChangeRepresentClassAnsPacket Read(ZenriLix.Packet.ZalviTor.GCChangeRepresentClassAnsPacket instance, ProtoBuf.ProtoReader reader)
        {
            // Holds the decoded error code while the switch runs. It starts at the enum default so
            // the assignment to ErrorCode below always has a definite value, even though every
            // wire value that reaches it sets it first.
            ZenriLix.ContentsErrorCode oValue = default(ZenriLix.ContentsErrorCode);
            int num;
            // ReadFieldHeader returns the next field number, or zero or less at the end of the
            // message or sub-message, so the loop ends there. Fields may arrive in any order and
            // may repeat; a repeated scalar field overwrites the earlier value, so the last one
            // read wins.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                // Each case handles one field number from the packet's contract. Changing a number
                // here without changing the writer would make the two sides read different fields.
                switch (num)
                {
                    case 1:
                        // The instance is created lazily in every branch, so a caller that passes
                        // null gets an object only once there is something to put in it, or after
                        // the loop if the message is empty.
                        if (instance == null)
                        {
                            instance = new ZenriLix.Packet.ZalviTor.GCChangeRepresentClassAnsPacket();
                            // NoteObject registers the new object with the reader before any
                            // nested data is read, so reference tracking inside the message can
                            // resolve back to this packet.
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // The error code travels as a plain varint integer and is mapped by value,
                        // not cast. A value sent by a newer writer that is not listed below is not
                        // passed through silently.
                        int enumValue = reader.ReadInt32();
                        // Maps each wire number to its enum member explicitly, so the wire
                        // contract stays the same even if the enum's own numeric values or member
                        // order change. New members must be added here with their wire number, or
                        // a reply that carries them will fail to read.
                        switch (enumValue)
                        {
                            // A wire value of minus one maps to MAX; it is the only negative value
                            // accepted.
                            case -1: oValue = ZenriLix.ContentsErrorCode.MAX; break;
                            // Zero maps to Success, so a reply that omits this field leaves
                            // ErrorCode at whatever the instance already held rather than setting
                            // it here.
                            case 0: oValue = ZenriLix.ContentsErrorCode.Success; break;
                            case 1: oValue = ZenriLix.ContentsErrorCode.FailMoney; break;
                            case 2: oValue = ZenriLix.ContentsErrorCode.FailNodeHaveCnt; break;
                            case 3: oValue = ZenriLix.ContentsErrorCode.FailTimeException; break;
                            case 4: oValue = ZenriLix.ContentsErrorCode.FailMemory; break;
                            case 5: oValue = ZenriLix.ContentsErrorCode.FailStoreCloseCnt; break;
                            case 6: oValue = ZenriLix.ContentsErrorCode.FailLimitUseTime; break;
                            case 7: oValue = ZenriLix.ContentsErrorCode.FailLimitTime; break;
                            case 8: oValue = ZenriLix.ContentsErrorCode.FailLostCn; break;
                            case 9: oValue = ZenriLix.ContentsErrorCode.FailContentIsNULL; break;
                            case 10: oValue = ZenriLix.ContentsErrorCode.FailContentIsEmpty; break;
                            case 11: oValue = ZenriLix.ContentsErrorCode.FailContentTooShort; break;
                            case 12: oValue = ZenriLix.ContentsErrorCode.FailContentTooLong; break;
                            case 13: oValue = ZenriLix.ContentsErrorCode.FailContentInvalidRange; break;
                            case 14: oValue = ZenriLix.ContentsErrorCode.FailContentInvalidZero; break;
                            case 15: oValue = ZenriLix.ContentsErrorCode.FailContentInvalidFormat; break;
                            case 16: oValue = ZenriLix.ContentsErrorCode.FailContentInvalidLength; break;
                            case 17: oValue = ZenriLix.ContentsErrorCode.FailContentMismatchFormatAndLength; break;
                            case 18: oValue = ZenriLix.ContentsErrorCode.FailContentInvalidSex; break;
                            case 19: oValue = ZenriLix.ContentsErrorCode.FailContentMisLead; break;
                            case 20: oValue = ZenriLix.ContentsErrorCode.FailContentMisWord; break;
                            case 21: oValue = ZenriLix.ContentsErrorCode.FailContentAFill; break;
                            case 22: oValue = ZenriLix.ContentsErrorCode.FailContentAdmin; break;
                            case 23: oValue = ZenriLix.ContentsErrorCode.FailContentMaster; break;
                            case 24: oValue = ZenriLix.ContentsErrorCode.FailContentSize; break;
                            case 25: oValue = ZenriLix.ContentsErrorCode.FailContentPattern; break;
                            case 26: oValue = ZenriLix.ContentsErrorCode.FailContentAnd; break;
                            case 27: oValue = ZenriLix.ContentsErrorCode.FailContentMessage; break;
                            case 28: oValue = ZenriLix.ContentsErrorCode.FailContentASearch; break;
                            case 29: oValue = ZenriLix.ContentsErrorCode.FailContentMasterName; break;
                            case 30: oValue = ZenriLix.ContentsErrorCode.FailContentCash; break;
                            case 31: oValue = ZenriLix.ContentsErrorCode.FailContentShortResidentNumber; break;
                            case 32: oValue = ZenriLix.ContentsErrorCode.FailContentLongResidentNumber; break;
                            case 33: oValue = ZenriLix.ContentsErrorCode.FailContentPasswordPattern; break;
                            case 34: oValue = ZenriLix.ContentsErrorCode.FailContentExist; break;
                            case 35: oValue = ZenriLix.ContentsErrorCode.FailContentNotExist; break;
                            case 36: oValue = ZenriLix.ContentsErrorCode.FailContentNotQueryList; break;
                            case 37: oValue = ZenriLix.ContentsErrorCode.FailContentEmptyCharacter; break;
                            case 38: oValue = ZenriLix.ContentsErrorCode.FailContentCharacterName; break;
                            case 39: oValue = ZenriLix.ContentsErrorCode.FailContentDelCharacterName; break;
                            case 40: oValue = ZenriLix.ContentsErrorCode.FailContentMatchingPassword; break;
                            case 41: oValue = ZenriLix.ContentsErrorCode.FailContentMatchingResidentNumber; break;
                            case 42: oValue = ZenriLix.ContentsErrorCode.FailContentMatchingZipCode; break;
                            case 43: oValue = ZenriLix.ContentsErrorCode.FailContentNotMatchingACharacterID; break;
                            case 44: oValue = ZenriLix.ContentsErrorCode.FailContentMatchingPasswordAndPasswordConfirm; break;
                            case 45: oValue = ZenriLix.ContentsErrorCode.FailContentMatchingMasterPassword; break;
                            case 46: oValue = ZenriLix.ContentsErrorCode.FailContentMatchingCharExist; break;
                            case 47: oValue = ZenriLix.ContentsErrorCode.FailContentMatchingCharNotExist; break;
                            case 48: oValue = ZenriLix.ContentsErrorCode.FailContentNickName; break;
                            case 49: oValue = ZenriLix.ContentsErrorCode.FailContentEmail; break;
                            case 50: oValue = ZenriLix.ContentsErrorCode.FailContentArea; break;
                            case 51: oValue = ZenriLix.ContentsErrorCode.FailContentEvent; break;
                            case 52: oValue = ZenriLix.ContentsErrorCode.FailContentSite; break;
                            case 53: oValue = ZenriLix.ContentsErrorCode.FailContentMatchingPasswordAndID; break;
                            case 54: oValue = ZenriLix.ContentsErrorCode.FailStatus; break;
                            case 55: oValue = ZenriLix.ContentsErrorCode.FailStatusCharacterSlotCnt; break;
                            case 56: oValue = ZenriLix.ContentsErrorCode.FailStatusNotAllow; break;
                            case 57: oValue = ZenriLix.ContentsErrorCode.FailStatusMiss; break;
                            case 58: oValue = ZenriLix.ContentsErrorCode.FailStatusTest; break;
                            case 59: oValue = ZenriLix.ContentsErrorCode.FailStatusNoneTime; break;
                            case 60: oValue = ZenriLix.ContentsErrorCode.FailStatusAdmin; break;
                            case 61: oValue = ZenriLix.ContentsErrorCode.FailStatusMaster; break;
                            case 62: oValue = ZenriLix.ContentsErrorCode.FailStatusAFill; break;
                            case 63: oValue = ZenriLix.ContentsErrorCode.FailStatusPay; break;
                            case 64: oValue = ZenriLix.ContentsErrorCode.FailStatusAuth; break;
                            case 65: oValue = ZenriLix.ContentsErrorCode.FailStatusDel; break;
                            case 66: oValue = ZenriLix.ContentsErrorCode.FailStatusUse; break;
                            case 67: oValue = ZenriLix.ContentsErrorCode.FailStatusDormancy; break;
                            case 68: oValue = ZenriLix.ContentsErrorCode.FailStatusWithDrawRequest; break;
                            case 69: oValue = ZenriLix.ContentsErrorCode.FailStatusBlock; break;
                            case 70: oValue = ZenriLix.ContentsErrorCode.FailStatusNormal; break;
                            case 71: oValue = ZenriLix.ContentsErrorCode.FailStatusStop; break;
                            case 72: oValue = ZenriLix.ContentsErrorCode.FailStatusNoAllowRestrict; break;
                            case 73: oValue = ZenriLix.ContentsErrorCode.FailStatusFault; break;
                            case 74: oValue = ZenriLix.ContentsErrorCode.FailStatusNoAllowRequest; break;
                            case 75: oValue = ZenriLix.ContentsErrorCode.FailStatusFaultRequest; break;
                            case 76: oValue = ZenriLix.ContentsErrorCode.FailStatusDrop; break;
                            case 77: oValue = ZenriLix.ContentsErrorCode.FailStatusNoAllowDrop; break;
                            case 78: oValue = ZenriLix.ContentsErrorCode.FailState; break;
                            case 79: oValue = ZenriLix.ContentsErrorCode.FailStateNull; break;
                            case 80: oValue = ZenriLix.ContentsErrorCode.FailStateWrite; break;
                            case 81: oValue = ZenriLix.ContentsErrorCode.FailStateRead; break;
                            case 82: oValue = ZenriLix.ContentsErrorCode.FailStateOpen; break;
                            case 83: oValue = ZenriLix.ContentsErrorCode.FailStateExist; break;
                            case 84: oValue = ZenriLix.ContentsErrorCode.FailStateUpdate; break;
                            case 85: oValue = ZenriLix.ContentsErrorCode.FailStateDelete; break;
                            case 86: oValue = ZenriLix.ContentsErrorCode.FailStateCreate; break;
                            case 87: oValue = ZenriLix.ContentsErrorCode.FailStateNoOwner; break;
                            case 88: oValue = ZenriLix.ContentsErrorCode.FailStateSearch; break;
                            case 89: oValue = ZenriLix.ContentsErrorCode.FailStateReset; break;
                            case 90: oValue = ZenriLix.ContentsErrorCode.FailStateUnkhown; break;
                            case 91: oValue = ZenriLix.ContentsErrorCode.FailStateCheck; break;
                            case 92: oValue = ZenriLix.ContentsErrorCode.FailStateUnjust; break;
                            case 93: oValue = ZenriLix.ContentsErrorCode.FailStateChange; break;
                            case 94: oValue = ZenriLix.ContentsErrorCode.FailStateEdit; break;
                            case 95: oValue = ZenriLix.ContentsErrorCode.FailStateSecede; break;
                            case 96: oValue = ZenriLix.ContentsErrorCode.FailStatePay; break;
                            case 97: oValue = ZenriLix.ContentsErrorCode.FailStateCash; break;
                            case 98: oValue = ZenriLix.ContentsErrorCode.FailStateEnableMileageCharge; break;
                            case 99: oValue = ZenriLix.ContentsErrorCode.FailStateFreeCharge; break;
                            case 100: oValue = ZenriLix.ContentsErrorCode.FailSendMail; break;
                            case 101: oValue = ZenriLix.ContentsErrorCode.FailPostcardAuth; break;
                            case 102: oValue = ZenriLix.ContentsErrorCode.Cancel; break;
                            case 103: oValue = ZenriLix.ContentsErrorCode.CancelStoreRefundCan; break;
                            case 104: oValue = ZenriLix.ContentsErrorCode.FailInvalidParam1; break;
                            case 105: oValue = ZenriLix.ContentsErrorCode.FailInvalidParam2; break;
                            case 106: oValue = ZenriLix.ContentsErrorCode.FailInvalidParam3; break;
                            case 107: oValue = ZenriLix.ContentsErrorCode.FailInvalidParam4; break;
                            case 108: oValue = ZenriLix.ContentsErrorCode.FailInvalidParam5; break;
                            case 109: oValue = ZenriLix.ContentsErrorCode.FailInvalidParam6; break;
                            case 110: oValue = ZenriLix.ContentsErrorCode.FailInvalidParam7; break;
                            case 111: oValue = ZenriLix.ContentsErrorCode.FailInvalidParam8; break;
                            case 112: oValue = ZenriLix.ContentsErrorCode.FailInvalidParam9; break;
                            case 113: oValue = ZenriLix.ContentsErrorCode.FailInvalidParam10; break;
                            case 114: oValue = ZenriLix.ContentsErrorCode.FailInvalidScheme; break;
                            case 115: oValue = ZenriLix.ContentsErrorCode.FailInvalidData; break;
                            case 116: oValue = ZenriLix.ContentsErrorCode.FailInvalidTime; break;
                            case 117: oValue = ZenriLix.ContentsErrorCode.FailInvalidMinute; break;
                            case 118: oValue = ZenriLix.ContentsErrorCode.FailInvalidSec; break;
                            case 119: oValue = ZenriLix.ContentsErrorCode.FailInvalidMin; break;
                            case 120: oValue = ZenriLix.ContentsErrorCode.FailInvalidMax; break;
                            case 121: oValue = ZenriLix.ContentsErrorCode.FailInvalidPattern; break;
                            case 122: oValue = ZenriLix.ContentsErrorCode.FailInvalidVariable; break;
                            case 123: oValue = ZenriLix.ContentsErrorCode.FailInvalidEqual; break;
                            case 124: oValue = ZenriLix.ContentsErrorCode.FailInvalidType; break;
                            case 125: oValue = ZenriLix.ContentsErrorCode.FailInvalidState; break;
                            case 126: oValue = ZenriLix.ContentsErrorCode.FailInvalidStatus; break;
                            case 127: oValue = ZenriLix.ContentsErrorCode.FailInvalidMessage; break;
                            case 128: oValue = ZenriLix.ContentsErrorCode.FailInvalidValue; break;
                            case 129: oValue = ZenriLix.ContentsErrorCode.FailInvalidAccount; break;
                            case 130: oValue = ZenriLix.ContentsErrorCode.FailInvalidPasswordAndPasswordConfirm; break;
                            case 131: oValue = ZenriLix.ContentsErrorCode.FailInvalidOldPasswordAndNewpassoword; break;
                            case 132: oValue = ZenriLix.ContentsErrorCode.FailInvalidMasterPassword; break;
                            case 133: oValue = ZenriLix.ContentsErrorCode.FailInvalidUserPassword; break;
                            case 134: oValue = ZenriLix.ContentsErrorCode.FailInvalidAuth; break;
                            case 135: oValue = ZenriLix.ContentsErrorCode.FailInvalidTestSlot; break;
                            case 136: oValue = ZenriLix.ContentsErrorCode.FailInvalidNickName; break;
                            case 137: oValue = ZenriLix.ContentsErrorCode.FailInvalidSouceNodeID; break;
                            case 138: oValue = ZenriLix.ContentsErrorCode.FailInvalidTargetNodeID; break;
                            case 139: oValue = ZenriLix.ContentsErrorCode.FailInvalidVillageIndex; break;
                            case 140: oValue = ZenriLix.ContentsErrorCode.FailUnrecognized; break;
                            case 141: oValue = ZenriLix.ContentsErrorCode.FailUnknown; break;
                            case 142: oValue = ZenriLix.ContentsErrorCode.FailNoWork; break;
                            case 143: oValue = ZenriLix.ContentsErrorCode.FailNone; break;
                            case 144: oValue = ZenriLix.ContentsErrorCode.FailInvalid; break;
                            case 145: oValue = ZenriLix.ContentsErrorCode.FailMatching; break;
                            case 146: oValue = ZenriLix.ContentsErrorCode.FailRejection; break;
                            case 147: oValue = ZenriLix.ContentsErrorCode.FailRestrict; break;
                            case 148: oValue = ZenriLix.ContentsErrorCode.FailReset; break;
                            case 149: oValue = ZenriLix.ContentsErrorCode.FailApprove; break;
                            case 150: oValue = ZenriLix.ContentsErrorCode.FailAsk; break;
                            case 151: oValue = ZenriLix.ContentsErrorCode.FailOther; break;
                            case 152: oValue = ZenriLix.ContentsErrorCode.FailIndex; break;
                            case 153: oValue = ZenriLix.ContentsErrorCode.FailNoMatching; break;
                            case 154: oValue = ZenriLix.ContentsErrorCode.FailNoSearch; break;
                            case 155: oValue = ZenriLix.ContentsErrorCode.FailNoDelete; break;
                            case 156: oValue = ZenriLix.ContentsErrorCode.FailNoCurrent; break;
                            case 157: oValue = ZenriLix.ContentsErrorCode.FailFull; break;
                            case 158: oValue = ZenriLix.ContentsErrorCode.FailEmpty; break;
                            case 159: oValue = ZenriLix.ContentsErrorCode.FailLess; break;
                            case 160: oValue = ZenriLix.ContentsErrorCode.FailExistMismatchCondiction; break;
                            case 161: oValue = ZenriLix.ContentsErrorCode.FailLoginID; break;
                            case 162: oValue = ZenriLix.ContentsErrorCode.FailLoginIDBlock; break;
                            case 163: oValue = ZenriLix.ContentsErrorCode.FailLoginIDControl; break;
                            case 164: oValue = ZenriLix.ContentsErrorCode.FailLoginPW; break;
                            case 165: oValue = ZenriLix.ContentsErrorCode.FailLoginPWBlock; break;
                            case 166: oValue = ZenriLix.ContentsErrorCode.FailLoginRefuse; break;
                            case 167: oValue = ZenriLix.ContentsErrorCode.FailDetectionProgram; break;
                            case 168: oValue = ZenriLix.ContentsErrorCode.FailDetectionExternalProgram; break;
                            case 169: oValue = ZenriLix.ContentsErrorCode.FailDetectionBuddyList; break;
                            case 170: oValue = ZenriLix.ContentsErrorCode.FailDetectionMouseWheel; break;
                            case 171: oValue = ZenriLix.ContentsErrorCode.FailDetectionMemory; break;
                            case 172: oValue = ZenriLix.ContentsErrorCode.FailDetectionWindow; break;
                            case 173: oValue = ZenriLix.ContentsErrorCode.FailDetectionClientFile; break;
                            case 174: oValue = ZenriLix.ContentsErrorCode.FailLogInClose; break;
                            case 175: oValue = ZenriLix.ContentsErrorCode.FailLogInRestrictAccess; break;
                            case 176: oValue = ZenriLix.ContentsErrorCode.FailLogInBlockDevice; break;
                            case 177: oValue = ZenriLix.ContentsErrorCode.FailLogInFailExternalIP; break;
                            case 178: oValue = ZenriLix.ContentsErrorCode.FailLogInFailWork; break;
                            case 179: oValue = ZenriLix.ContentsErrorCode.FailLogInFailVersion; break;
                            case 180: oValue = ZenriLix.ContentsErrorCode.FailLogInFailMaintenance; break;
                            case 181: oValue = ZenriLix.ContentsErrorCode.FailLogInFailPC; break;
                            case 182: oValue = ZenriLix.ContentsErrorCode.FailLogInFailWan; break;
                            case 183: oValue = ZenriLix.ContentsErrorCode.FailLogInFailAge; break;
                            case 184: oValue = ZenriLix.ContentsErrorCode.FailLogInFailBlock; break;
                            case 185: oValue = ZenriLix.ContentsErrorCode.FailLogInFailNational; break;
                            case 186: oValue = ZenriLix.ContentsErrorCode.FailLogInFailCertification; break;
                            case 187: oValue = ZenriLix.ContentsErrorCode.FailLogInFailVersionMaintenance; break;
                            case 188: oValue = ZenriLix.ContentsErrorCode.FailLogInFailIDStopUser; break;
                            case 189: oValue = ZenriLix.ContentsErrorCode.FailLogInFailLoginTime; break;
                            case 190: oValue = ZenriLix.ContentsErrorCode.FailLogInRetryLimit; break;
                            case 191: oValue = ZenriLix.ContentsErrorCode.FailLogInRegionLimit; break;
                            case 192: oValue = ZenriLix.ContentsErrorCode.FailOutChatServer; break;
                            case 193: oValue = ZenriLix.ContentsErrorCode.FailBeginChar; break;
                            case 194: oValue = ZenriLix.ContentsErrorCode.FailBeginCharSpace; break;
                            case 195: oValue = ZenriLix.ContentsErrorCode.FailBeginCharPunctuation; break;
                            case 196: oValue = ZenriLix.ContentsErrorCode.FailMiddleWord; break;
                            case 197: oValue = ZenriLix.ContentsErrorCode.FailMiddleWordSpace; break;
                            case 198: oValue = ZenriLix.ContentsErrorCode.FailMiddleWordPunctuation; break;
                            case 199: oValue = ZenriLix.ContentsErrorCode.FailMiddleWordByte; break;
                            case 200: oValue = ZenriLix.ContentsErrorCode.FailMiddleWordChracter; break;
                            case 201: oValue = ZenriLix.ContentsErrorCode.FailEndWordPunctuation; break;
                            case 202: oValue = ZenriLix.ContentsErrorCode.FailLength; break;
                            case 203: oValue = ZenriLix.ContentsErrorCode.FailClearanceExceeded; break;
                            case 204: oValue = ZenriLix.ContentsErrorCode.FailRepresentAttributeExceeded; break;
                            case 205: oValue = ZenriLix.ContentsErrorCode.FailRepresentAttributeHaveDiff; break;
                            case 206: oValue = ZenriLix.ContentsErrorCode.FailRepresentClassHaveDiff; break;
                            case 207: oValue = ZenriLix.ContentsErrorCode.FailRepresentClassMetamorphoseChange; break;
                            case 208: oValue = ZenriLix.ContentsErrorCode.FailRepresentClassMetamorphoseFail; break;
                            case 209: oValue = ZenriLix.ContentsErrorCode.FailNeedNormalUseMode; break;
                            case 210: oValue = ZenriLix.ContentsErrorCode.FailNeedPrisonSelectChannel; break;
                            case 211: oValue = ZenriLix.ContentsErrorCode.FailNeedPrisonSelectVillage; break;
                            case 212: oValue = ZenriLix.ContentsErrorCode.FailNeedFindParty; break;
                            case 213: oValue = ZenriLix.ContentsErrorCode.FailNeedInParty; break;
                            case 214: oValue = ZenriLix.ContentsErrorCode.FailNeedOutParty; break;
                            case 215: oValue = ZenriLix.ContentsErrorCode.FailNeedPartyLeader; break;
                            case 216: oValue = ZenriLix.ContentsErrorCode.FailNeedPartyColleVillage; break;
                            case 217: oValue = ZenriLix.ContentsErrorCode.FailItemIndexHaveDiff; break;
                            case 218: oValue = ZenriLix.ContentsErrorCode.FailMaxLevelAgainstAchieved; break;
                            case 219: oValue = ZenriLix.ContentsErrorCode.FailHaveNoPhoneNumberForPremium; break;
                            case 220: oValue = ZenriLix.ContentsErrorCode.FailPKDisabledCharacterLvl; break;
                            case 221: oValue = ZenriLix.ContentsErrorCode.FailPKDisabledCharacterSetup; break;
                            case 222: oValue = ZenriLix.ContentsErrorCode.FailPKDisabledCharacterBonus; break;
                            case 223: oValue = ZenriLix.ContentsErrorCode.FailPKDisabledCharacterClass; break;
                            case 224: oValue = ZenriLix.ContentsErrorCode.FailPKDisabledCharacterClean; break;
                            case 225: oValue = ZenriLix.ContentsErrorCode.FailPKDisabledLoss; break;
                            case 226: oValue = ZenriLix.ContentsErrorCode.FailPKDisabledCriminal; break;
                            case 227: oValue = ZenriLix.ContentsErrorCode.FailPKDisabledPK; break;
                            case 228: oValue = ZenriLix.ContentsErrorCode.FailPKDisabledZone; break;
                            case 229: oValue = ZenriLix.ContentsErrorCode.FailNoneSelectFriend; break;
                            case 230: oValue = ZenriLix.ContentsErrorCode.FailNoneSelectGuild; break;
                            case 231: oValue = ZenriLix.ContentsErrorCode.FailNoneSelectExled; break;
                            case 232: oValue = ZenriLix.ContentsErrorCode.FailSelfFriend; break;
                            case 233: oValue = ZenriLix.ContentsErrorCode.FailSelfGuild; break;
                            case 234: oValue = ZenriLix.ContentsErrorCode.FailSelfExiled; break;
                            case 235: oValue = ZenriLix.ContentsErrorCode.FailNoneGuild; break;
                            case 236: oValue = ZenriLix.ContentsErrorCode.FailExistDisabledSummon; break;
                            case 237: oValue = ZenriLix.ContentsErrorCode.FailNoneExistSummonSlot; break;
                            case 238: oValue = ZenriLix.ContentsErrorCode.FailDisableClass; break;
                            case 239: oValue = ZenriLix.ContentsErrorCode.FailSuccessDecideProperty; break;
                            case 240: oValue = ZenriLix.ContentsErrorCode.FailNotSufficientWeight; break;
                            case 241: oValue = ZenriLix.ContentsErrorCode.FailTargetAlreadyExecuted; break;
                            case 242: oValue = ZenriLix.ContentsErrorCode.FailNeedSolveFatigue; break;
                            case 243: oValue = ZenriLix.ContentsErrorCode.FailCharacterJob; break;
                            case 244: oValue = ZenriLix.ContentsErrorCode.FailCharacterJobDiff; break;
                            case 245: oValue = ZenriLix.ContentsErrorCode.FailShopNoon; break;
                            case 246: oValue = ZenriLix.ContentsErrorCode.FailShopNight; break;
                            case 247: oValue = ZenriLix.ContentsErrorCode.FailRepresentDifferentLIfeObjectKind; break;
                            case 248: oValue = ZenriLix.ContentsErrorCode.FailRepresentSameLifeObject; break;
                            case 249: oValue = ZenriLix.ContentsErrorCode.FailRepresentNotExistLifeObject; break;
                            case 250: oValue = ZenriLix.ContentsErrorCode.FailRepresentMismatchCondition; break;
                            case 251: oValue = ZenriLix.ContentsErrorCode.FailSummonJoin; break;
                            case 252: oValue = ZenriLix.ContentsErrorCode.FailSummonDismiss; break;
                            case 253: oValue = ZenriLix.ContentsErrorCode.FailInvalidPassword; break;
                            case 254: oValue = ZenriLix.ContentsErrorCode.FailInvalidPatternPassword; break;
                            case 255: oValue = ZenriLix.ContentsErrorCode.FailInvalidMasterZeroPassword; break;
                            case 256: oValue = ZenriLix.ContentsErrorCode.FailInvalidUser; break;
                            case 257: oValue = ZenriLix.ContentsErrorCode.FailInvalidCharacter; break;
                            case 258: oValue = ZenriLix.ContentsErrorCode.FailInvalidChannel; break;
                            case 259: oValue = ZenriLix.ContentsErrorCode.FailInvalidGroupLeader; break;
                            case 260: oValue = ZenriLix.ContentsErrorCode.FailInvalidPartyIndex; break;
                            case 261: oValue = ZenriLix.ContentsErrorCode.FailInvalidSessionIndex; break;
                            case 262: oValue = ZenriLix.ContentsErrorCode.FailInvalidVillageVillage; break;
                            case 263: oValue = ZenriLix.ContentsErrorCode.FailInvalidRestockMin; break;
                            case 264: oValue = ZenriLix.ContentsErrorCode.FailInvalidVillageServer; break;
                            case 265: oValue = ZenriLix.ContentsErrorCode.FailInvalidVillageNumber; break;
                            case 266: oValue = ZenriLix.ContentsErrorCode.FailInvalidRestockType; break;
                            case 267: oValue = ZenriLix.ContentsErrorCode.FailInvalidInvenCntMin; break;
                            case 268: oValue = ZenriLix.ContentsErrorCode.FailInvalidCharSlot; break;
                            case 269: oValue = ZenriLix.ContentsErrorCode.FailInvalidWeaponType; break;
                            case 270: oValue = ZenriLix.ContentsErrorCode.FailInvalidHelmType; break;
                            case 271: oValue = ZenriLix.ContentsErrorCode.FailInvalidGender; break;
                            case 272: oValue = ZenriLix.ContentsErrorCode.FailInvalidClass; break;
                            case 273: oValue = ZenriLix.ContentsErrorCode.FailInvalidLifeObject; break;
                            case 274: oValue = ZenriLix.ContentsErrorCode.FailInvalidObject; break;
                            case 275: oValue = ZenriLix.ContentsErrorCode.FailInvalidEyeType; break;
                            case 276: oValue = ZenriLix.ContentsErrorCode.FailInvalidEyeColor; break;
                            case 277: oValue = ZenriLix.ContentsErrorCode.FailInvalidHairType; break;
                            case 278: oValue = ZenriLix.ContentsErrorCode.FailInvalidHairColor; break;
                            case 279: oValue = ZenriLix.ContentsErrorCode.FailInvalidSkinColor; break;
                            case 280: oValue = ZenriLix.ContentsErrorCode.FailInvalidAccient; break;
                            case 281: oValue = ZenriLix.ContentsErrorCode.FailInvalidLeader; break;
                            case 282: oValue = ZenriLix.ContentsErrorCode.FailInvalidMember; break;
                            case 283: oValue = ZenriLix.ContentsErrorCode.FailInvalidMemberStatus; break;
                            case 284: oValue = ZenriLix.ContentsErrorCode.FailInvalidMemberState; break;
                            case 285: oValue = ZenriLix.ContentsErrorCode.FailInvalidMemberType; break;
                            case 286: oValue = ZenriLix.ContentsErrorCode.FailInvalidIndication; break;
                            case 287: oValue = ZenriLix.ContentsErrorCode.FailInvalidLength; break;
                            case 288: oValue = ZenriLix.ContentsErrorCode.FailInvalidOffset; break;
                            case 289: oValue = ZenriLix.ContentsErrorCode.FailInvalidLocation; break;
                            case 290: oValue = ZenriLix.ContentsErrorCode.FailInvalidEtc; break;
                            // An unlisted value, for example 291 or minus two, throws through
                            // ThrowEnumException naming ContentsErrorCode and the bad value, so
                            // the whole read fails instead of storing an undefined enum.
                            default: reader.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), enumValue); break;
                        }
                        // Assigned only after a successful mapping, so a failed read never leaves
                        // a partly set error code on the instance.
                        instance.ErrorCode = oValue;
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            instance = new ZenriLix.Packet.ZalviTor.GCChangeRepresentClassAnsPacket();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // The existing class data, possibly null, is handed to the nested reader
                        // so that a repeated field 2 merges into the same object instead of
                        // replacing it.
                        ZenriLix.PcClassData value = instance.RepresentClassData;
                        // StartSubItem limits the reader to the length-prefixed nested message.
                        // Every StartSubItem must be paired with EndSubItem using the same token,
                        // or the outer read loses its position in the stream.
                        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The nested read goes through the BaseClassData overload, which can
                        // produce a derived type. The cast to PcClassData throws if the data
                        // describes a different subtype, so this field only accepts PcClassData
                        // content.
                        ZenriLix.PcClassData newInstance = (ZenriLix.PcClassData)ZalviTorSerializer.Read((ZenriLix.BaseClassData)value, reader);
                        // Closes the nested message and checks that exactly its declared length
                        // was consumed before the outer loop resumes.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        ZenriLix.PcClassData rhsItem = newInstance;
                        // The property is only replaced when the nested read produced an object,
                        // so a null result never clears class data that was already set.
                        if (rhsItem != null)
                        {
                            instance.RepresentClassData = rhsItem;
                        }
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            instance = new ZenriLix.Packet.ZalviTor.GCChangeRepresentClassAnsPacket();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // Sub-class numbers are read as raw 32-bit integers with no range check;
                        // any value on the wire, including zero or a negative number, is stored as
                        // sent.
                        instance.RepresentSubClass1 = reader.ReadInt32();
                        continue;
                    case 4:
                        if (instance == null)
                        {
                            instance = new ZenriLix.Packet.ZalviTor.GCChangeRepresentClassAnsPacket();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // Same rule as the first sub-class: the value is stored unchecked, and a
                        // repeated field 4 keeps only the last value.
                        instance.RepresentSubClass2 = reader.ReadInt32();
                        continue;
                    default:
                        // Unknown fields still cause the instance to be created, so a message made
                        // only of unknown fields returns a new, default packet rather than null.
                        if (instance == null)
                        {
                            instance = new ZenriLix.Packet.ZalviTor.GCChangeRepresentClassAnsPacket();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // SkipField moves past the whole unknown field using its wire type, which
                        // lets replies from a writer with extra fields still be read. The skipped
                        // data is discarded and not kept on the packet.
                        reader.SkipField();
                        continue;
                }
            }
            // Covers a message with no fields at all and a null instance passed in: the caller
            // still gets a registered, default packet.
            if (instance == null)
            {
                instance = new ZenriLix.Packet.ZalviTor.GCChangeRepresentClassAnsPacket();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // Returns either the instance passed in, now updated, or the one created here, never
            // null.
            return instance;
        }
    }
