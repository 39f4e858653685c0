using System.Collections.Generic;
using ProtoBuf;
using ZenriLix;

namespace ZenriLix.Packet.ZalviTor
{

    public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads one reply message from source into instance, or into a new reply when instance is
        /// null. It loops until ReadFieldHeader returns 0, which marks the end of the message or
        /// sub-message. The result is never null: even a message with no fields returns an empty
        /// reply.
        /// </summary>
        private static Packet.ZalviTor.GCGuildRankListAnsPacket Read(Packet.ZalviTor.GCGuildRankListAnsPacket instance, global::ProtoBuf.ProtoReader source)
        {
            // Holds the decoded result code outside the loop. If field 1 appears more than once,
            // each occurrence overwrites ErrorCode, so the last one on the wire wins.
            ContentsErrorCode key = default(ContentsErrorCode);
            int num; int num2;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new Packet.ZalviTor.GCGuildRankListAnsPacket();
                                // The new reply is registered with the reader as soon as it is
                                // created, before any of its fields are read. The same
                                // create-and-note step is repeated in every branch so that
                                // whichever field comes first creates the object.
                                ProtoReader.NoteObject(instance, source);
                            }
                            // The wire carries the code as a plain Int32. Only -1 through 290 are
                            // accepted. Any other number goes to ThrowEnumException and aborts the
                            // whole read, so ErrorCode is never set to an unknown value.
                            num2 = source.ReadInt32();
                            switch (num2)
                            {
                                case -1: key = ContentsErrorCode.InvalidSequence; break;
                                case 0: key = ContentsErrorCode.Failed; break;
                                case 1: key = ContentsErrorCode.RequestTimeout; break;
                                case 2: key = ContentsErrorCode.ConnectionToLoginServerFailed; break;
                                case 3: key = ContentsErrorCode.ConnectionToGameServerFailed; break;
                                case 4: key = ContentsErrorCode.ConnectionToDBServerFailed; break;
                                case 5: key = ContentsErrorCode.ConnectionToChatServerFailed; break;
                                case 6: key = ContentsErrorCode.InvalidAccountOrPassword; break;
                                case 7: key = ContentsErrorCode.InvalidConnectSequence; break;
                                case 8: key = ContentsErrorCode.InvalidConnection; break;
                                case 9: key = ContentsErrorCode.NotExistConnection; break;
                                case 10: key = ContentsErrorCode.InvalidDisConnectSequence; break;
                                case 11: key = ContentsErrorCode.InvalidRequestConnectSequence; break;
                                case 12: key = ContentsErrorCode.InvalidRequestWorldSequence; break;
                                case 13: key = ContentsErrorCode.InvalidAction; break;
                                case 14: key = ContentsErrorCode.CanNotFoundItemInformation; break;
                                case 15: key = ContentsErrorCode.CanNotFoundFriendItemInformation; break;
                                case 16: key = ContentsErrorCode.CanNotFoundMonsterInformation; break;
                                case 17: key = ContentsErrorCode.MyNameDuplicated; break;
                                case 18: key = ContentsErrorCode.ChatTargetNameDuplicated; break;
                                case 19: key = ContentsErrorCode.MyUserNameInvalid; break;
                                case 20: key = ContentsErrorCode.CanNotFoundTempCharacter; break;
                                case 21: key = ContentsErrorCode.NoYourCharInSvr; break;
                                case 22: key = ContentsErrorCode.FullCharCountInAccount; break;
                                case 23: key = ContentsErrorCode.PacketTimeTestFail; break;
                                case 24: key = ContentsErrorCode.SessionIsInvalid; break;
                                case 25: key = ContentsErrorCode.YouCantNotSayChat; break;
                                case 26: key = ContentsErrorCode.YouSayChatTooShort; break;
                                case 27: key = ContentsErrorCode.YouSayChatTooFast; break;
                                case 28: key = ContentsErrorCode.InvalidaMessageFormat; break;
                                case 29: key = ContentsErrorCode.YouCantNotMoveMap; break;
                                case 30: key = ContentsErrorCode.YouCantNotGuildCreate; break;
                                case 31: key = ContentsErrorCode.YouHaveAlreadyGuild; break;
                                case 32: key = ContentsErrorCode.InvalidGuildName; break;
                                case 33: key = ContentsErrorCode.GuildNameDuplicated; break;
                                case 34: key = ContentsErrorCode.NoEnoughMoneyOfHgCreateGuild; break;
                                case 35: key = ContentsErrorCode.DBProcessFail; break;
                                case 36: key = ContentsErrorCode.RequestFail; break;
                                case 37: key = ContentsErrorCode.DBUpdateFail; break;
                                case 38: key = ContentsErrorCode.AlreadyLogonUser; break;
                                case 39: key = ContentsErrorCode.LoginIDLenghtIsOver; break;
                                case 40: key = ContentsErrorCode.HostFilterReject; break;
                                case 41: key = ContentsErrorCode.MacroPunish; break;
                                case 42: key = ContentsErrorCode.AnotherLogonUser; break;
                                case 43: key = ContentsErrorCode.NotNormalZone; break;
                                case 44: key = ContentsErrorCode.ReconnectionFail; break;
                                case 45: key = ContentsErrorCode.DisCreate; break;
                                case 46: key = ContentsErrorCode.InvalidedAccountOrPassword; break;
                                case 47: key = ContentsErrorCode.AlreadyUsedAccount; break;
                                case 48: key = ContentsErrorCode.NotAllowdAccessCountry; break;
                                case 49: key = ContentsErrorCode.AvailablityIsPossiblePermissionMoreName; break;
                                case 50: key = ContentsErrorCode.AvailablityIsImPossiblePermissionName; break;
                                case 51: key = ContentsErrorCode.YourAgeIsTooOld; break;
                                case 52: key = ContentsErrorCode.YourAgeIsTooYoung; break;
                                case 53: key = ContentsErrorCode.ForBiddenLoginServerServiceTimeMaintenance; break;
                                case 54: key = ContentsErrorCode.CannotLoginLogout; break;
                                case 55: key = ContentsErrorCode.CanNotCreateIPAccessCheckFail; break;
                                case 56: key = ContentsErrorCode.YouAreWithGone; break;
                                case 57: key = ContentsErrorCode.NotItemAdd; break;
                                case 58: key = ContentsErrorCode.YouDied; break;
                                case 59: key = ContentsErrorCode.ChatRequestFailed; break;
                                case 60: key = ContentsErrorCode.TargetChatOFF; break;
                                case 61: key = ContentsErrorCode.ChatTargetIsMyself; break;
                                case 62: key = ContentsErrorCode.YouHasAlreadyOtherChat; break;
                                case 63: key = ContentsErrorCode.TargetHasAlreadyOtherChat; break;
                                case 64: key = ContentsErrorCode.YouHaveNoMoney; break;
                                case 65: key = ContentsErrorCode.CanNotUseAction; break;
                                case 66: key = ContentsErrorCode.GuildChat_YouAreNotMemberOfGuild; break;
                                case 67: key = ContentsErrorCode.AnotherLogonUser_LastAnotherLongin; break;
                                case 68: key = ContentsErrorCode.YouCanNot_CreateAccessAccount; break;
                                case 69: key = ContentsErrorCode.Disable_AccessAccountCreate; break;
                                case 70: key = ContentsErrorCode.YouCanNotProposeDivorce_ByCommited; break;
                                case 71: key = ContentsErrorCode.YouCanNotProposeDivorce_ByCommited_25_Limited_Level; break;
                                case 72: key = ContentsErrorCode.YouCanNotProposeDivorce_ByCommited_Noy_Level; break;
                                case 73: key = ContentsErrorCode.YouCanNotProposeDivorce_ByCommited_CouldntFind_body; break;
                                case 74: key = ContentsErrorCode.YouCanNotProposeDivorce_OnlyOutsideZone; break;
                                case 75: key = ContentsErrorCode.WasInvalidGuildID; break;
                                case 76: key = ContentsErrorCode.OnlyDivorseCommitedCharacter; break;
                                case 77: key = ContentsErrorCode.NotSaveCharacter; break;
                                case 78: key = ContentsErrorCode.CouldntFindGuild; break;
                                case 79: key = ContentsErrorCode.CouldntFindGuildByInvalidLoginID; break;
                                case 80: key = ContentsErrorCode.CouldntFindGuildByInvalidUserDBIndex; break;
                                case 81: key = ContentsErrorCode.NotCorrectInputData; break;
                                case 82: key = ContentsErrorCode.NotCandidateOfGuildRankChangeRequester; break;
                                case 83: key = ContentsErrorCode.NotCandidateOfGuildRankChangeRequested; break;
                                case 84: key = ContentsErrorCode.NotExistCharactorData; break;
                                case 85: key = ContentsErrorCode.NotExistNickName; break;
                                case 86: key = ContentsErrorCode.NotLengthCorrect; break;
                                case 87: key = ContentsErrorCode.NotInvalidKeyword; break;
                                case 88: key = ContentsErrorCode.ExceedMaxLengthOfNickName; break;
                                case 89: key = ContentsErrorCode.InvalidMapName; break;
                                case 90: key = ContentsErrorCode.NotExistSourceCharactorData; break;
                                case 91: key = ContentsErrorCode.NotExistTargetCharactorData; break;
                                case 92: key = ContentsErrorCode.NotFindGuildCharactorInfo; break;
                                case 93: key = ContentsErrorCode.FailGuildUserRegister; break;
                                case 94: key = ContentsErrorCode.AlreadyJoinGuildUser; break;
                                case 95: key = ContentsErrorCode.ExitAndJoinAgain; break;
                                case 96: key = ContentsErrorCode.CannotMatchGuildByApply; break;
                                case 97: key = ContentsErrorCode.AlreadyExistSearchGuildInfo; break;
                                case 98: key = ContentsErrorCode.NotDetailGuildInfo; break;
                                case 99: key = ContentsErrorCode.NotExistRankInfo; break;
                                case 100: key = ContentsErrorCode.GuildDisuseCheckFail; break;
                                case 101: key = ContentsErrorCode.GuildScaleNotLeaderReturnWish; break;
                                case 102: key = ContentsErrorCode.ExistAndOnCreateGuildUser; break;
                                case 103: key = ContentsErrorCode.CreateGuildFunctionFail; break;
                                case 104: key = ContentsErrorCode.TransDBProcessFail; break;
                                case 105: key = ContentsErrorCode.GuildMemberRankingFull; break;
                                case 106: key = ContentsErrorCode.DataBaseUpdateFail; break;
                                case 107: key = ContentsErrorCode.CanNotGuildDisuseBecauseScale; break;
                                case 108: key = ContentsErrorCode.CouldntFindSourceCharactorData; break;
                                case 109: key = ContentsErrorCode.CouldntFindTargetCharactorData; break;
                                case 110: key = ContentsErrorCode.CannotMatchGuildByNoPermission; break;
                                case 111: key = ContentsErrorCode.NotExistedAnyGuild; break;
                                case 112: key = ContentsErrorCode.CannotFindPlayerInfo; break;
                                case 113: key = ContentsErrorCode.YouHasAlreadyAnyParty; break;
                                case 114: key = ContentsErrorCode.IsNotPartyLeader; break;
                                case 115: key = ContentsErrorCode.SuccessDisableJoinParty; break;
                                case 116: key = ContentsErrorCode.ThisMemberIsLoginedTargetParty; break;
                                case 117: key = ContentsErrorCode.HaveNotBecameLeaderConditionOfItem; break;
                                case 118: key = ContentsErrorCode.Empty_Charcter; break;
                                case 119: key = ContentsErrorCode.Failed_Get_Charcter_Info; break;
                                case 120: key = ContentsErrorCode.When_Become_Leader_Helmet_On; break;
                                case 121: key = ContentsErrorCode.AutoPartyName; break;
                                case 122: key = ContentsErrorCode.YouHaveNotAnyParty; break;
                                case 123: key = ContentsErrorCode.AlreadyLogouUser; break;
                                case 124: key = ContentsErrorCode.GetResurrectionByCannotState; break;
                                case 125: key = ContentsErrorCode.YouAlreadyAnotherContract; break;
                                case 126: key = ContentsErrorCode.InvalidStateCurrentAny_Fire_Contract; break;
                                case 127: key = ContentsErrorCode.UnitUseCountNotZero; break;
                                case 128: key = ContentsErrorCode.HasAParty; break;
                                case 129: key = ContentsErrorCode.CorrectUnitMate; break;
                                case 130: key = ContentsErrorCode.CannotJoinFindPartyMyStateIsLeader; break;
                                case 131: key = ContentsErrorCode.YouReqMarry_CanListProc_StateIsNG; break;
                                case 132: key = ContentsErrorCode.CanListProc_StateIsNGOfDoubleName; break;
                                case 133: key = ContentsErrorCode.YouReqDivorce_CanListProc_StateIsNG; break;
                                case 134: key = ContentsErrorCode.ResDivorce_CanListProc_StateIsNG; break;
                                case 135: key = ContentsErrorCode.PartyDoesntCorrect_TargetIDState; break;
                                case 136: key = ContentsErrorCode.TargetUserStateIsNowAlready; break;
                                case 137: key = ContentsErrorCode.TargetCantLog; break;
                                case 138: key = ContentsErrorCode.TargetMate_CantDoCommand; break;
                                case 139: key = ContentsErrorCode.CantRespone; break;
                                case 140: key = ContentsErrorCode.IHavenChance; break;
                                case 141: key = ContentsErrorCode.AlreadyAnotherTargetWaitYou; break;
                                case 142: key = ContentsErrorCode.TargetDoesntCorrect_Inchance; break;
                                case 143: key = ContentsErrorCode.ContractCanceled; break;
                                case 144: key = ContentsErrorCode.GuildChat_CannotCommandDisgracedByPunish; break;
                                case 145: key = ContentsErrorCode.GuildChat_CannotCommandDisgracedByUnknown; break;
                                case 146: key = ContentsErrorCode.YouHasNoAnyPartyCantLvJob; break;
                                case 147: key = ContentsErrorCode.SkillDie_CanUseIfIDie; break;
                                case 148: key = ContentsErrorCode.SkillDie_CanUseIfAlreadyDefine; break;
                                case 149: key = ContentsErrorCode.YouAreNotRedNameCharacter; break;
                                case 150: key = ContentsErrorCode.NotAllowedSummonBaseGuild; break;
                                case 151: key = ContentsErrorCode.ImpossibleSummonMyCharacter; break;
                                case 152: key = ContentsErrorCode.YouCanNotUseSkill; break;
                                case 153: key = ContentsErrorCode.YouCanNotUseSkillCauseSkillTimeTooNear; break;
                                case 154: key = ContentsErrorCode.YouCanNotUseSkill_NeedMaterial; break;
                                case 155: key = ContentsErrorCode.YouCanNotUseSkill_NotReachMinimumLength; break;
                                case 156: key = ContentsErrorCode.YouCanNotUseSkill_NotStatePosition; break;
                                case 157: key = ContentsErrorCode.YouCanNotUseSkill_HaveToWait; break;
                                case 158: key = ContentsErrorCode.YouCanNotUseSkill_HaveToEquipHoe; break;
                                case 159: key = ContentsErrorCode.YouCanNotUseSkill_NotStateFossil; break;
                                case 160: key = ContentsErrorCode.TargetCharacterIsAlreadyLevelCrossState; break;
                                case 161: key = ContentsErrorCode.NoEnoughMoneyOfHgReqLevelUp; break;
                                case 162: key = ContentsErrorCode.YouCanNotUseSkill_IHaveNotStandSlotItem; break;
                                case 163: key = ContentsErrorCode.YouCanNotUseSkill_NotExistCharacterInSafeArea; break;
                                case 164: key = ContentsErrorCode.YouCanNotUseSkill_ThisMapImpossibleSummonBaseByHw; break;
                                case 165: key = ContentsErrorCode.YouCanNotUseSkill_NotExistSlaveMon; break;
                                case 166: key = ContentsErrorCode.YouCanNotUseSkill_NotExist_SrcMonster; break;
                                case 167: key = ContentsErrorCode.YouCanNotUseSkill_NotExist_DstMonster; break;
                                case 168: key = ContentsErrorCode.YouCanNotUseSkill_NotStandMasterMon; break;
                                case 169: key = ContentsErrorCode.YouCanNotUseSkill_NotExist_State_KillBounty; break;
                                case 170: key = ContentsErrorCode.YouCanNotUseSkill_NotExist_State_RedName; break;
                                case 171: key = ContentsErrorCode.YouCanNotUseSkill_IsState_RedName; break;
                                case 172: key = ContentsErrorCode.YouCanNotUseSkill_HaveSomeItem_In_Pack; break;
                                case 173: key = ContentsErrorCode.YouCanNotUseSkill_HasSomeEquipingItem; break;
                                case 174: key = ContentsErrorCode.YouCanNotUseSkill_NoMoneyInPost; break;
                                case 175: key = ContentsErrorCode.YouCanNotUseSkill_HasStanceItem; break;
                                case 176: key = ContentsErrorCode.YouCanNotRidingHorse_TooFarFromHorse; break;
                                case 177: key = ContentsErrorCode.Success_Fusion; break;
                                case 178: key = ContentsErrorCode.Err_Fusion_Source; break;
                                case 179: key = ContentsErrorCode.Err_Fusion_Target; break;
                                case 180: key = ContentsErrorCode.Err_Fusion_Action; break;
                                case 181: key = ContentsErrorCode.YouCanNotUseSkill_HasPartyItem; break;
                                case 182: key = ContentsErrorCode.YouCanNotUseItem_InHorseState; break;
                                case 183: key = ContentsErrorCode.YouCanNotUseHorseItem_NoneState; break;
                                case 184: key = ContentsErrorCode.YouCanNotUseAssaultItem_NotAssieging; break;
                                case 185: key = ContentsErrorCode.YouCanNotUseNonAssaultItem_Assieging; break;
                                case 186: key = ContentsErrorCode.YouCanNotSummonGuardIsSummonedAlready; break;
                                case 187: key = ContentsErrorCode.YouCanNotSummonProtectionTower; break;
                                case 188: key = ContentsErrorCode.YouCanNotSummonProtectionTowerThisMap; break;
                                case 189: key = ContentsErrorCode.YouCanNotProtectionTower_UpEndGuild_AssiegeExist; break;
                                case 190: key = ContentsErrorCode.YouCanNotSummonProtectionTower_HasNoAnyProtcTowerMat; break;
                                case 191: key = ContentsErrorCode.YouCanNotIssueCertificate_HasSomeNonCommISItemInEquipBar; break;
                                case 192: key = ContentsErrorCode.YouCanNotIssueCertificate_IsNotCommon; break;
                                case 193: key = ContentsErrorCode.YouAreNotValidJobForTeleporting; break;
                                case 194: key = ContentsErrorCode.YouCanNotUseSkill_NotExist_State_GuildNotice; break;
                                case 195: key = ContentsErrorCode.YouCanNotUseSkill_NotExist_State_GuildNoticeOther; break;
                                case 196: key = ContentsErrorCode.YouCanNotUseSkill_CannotFindName; break;
                                case 197: key = ContentsErrorCode.YouCanNotFriendRegisterInviteAir_IsDisableState; break;
                                case 198: key = ContentsErrorCode.YouCanNotUseNonAssaultArea; break;
                                case 199: key = ContentsErrorCode.YouCanNotEnter_CastleVaultWhenCastleAssiege_You_Are_Rejoiner; break;
                                case 200: key = ContentsErrorCode.YouCanNotEnter_CastleVaultWhenCastleAssiege_You_Are_NONE_Guild; break;
                                case 201: key = ContentsErrorCode.YouCanNotEnter_CastleVaultWhenCastleAssiege_You_Are_Not_RegisterdIn; break;
                                case 202: key = ContentsErrorCode.YouCanNotEnter_CastleVaultWhenCastleAssiege_You_Are_Not_RecruitIt; break;
                                case 203: key = ContentsErrorCode.YouCanNotEnter_CastleVaultWhenCastleAssiege_You_Are_Not_EntryNumber; break;
                                case 204: key = ContentsErrorCode.YouCanNotEnter_CastleVaultWhenCastleAssiege_You_Are_Not_RegistrationPeriod; break;
                                case 205: key = ContentsErrorCode.YouCanNotEnter_CastleVaultWhenCastleAssiege_You_Are_Not_DefenceArrange; break;
                                case 206: key = ContentsErrorCode.YouCanNotProtectionTower_HereNotMineKingdom; break;
                                case 207: key = ContentsErrorCode.YouCanNotProtectionTower_NowNotMineKingdom; break;
                                case 208: key = ContentsErrorCode.YouCanNotProtectionTower_AbleUseEtc; break;
                                case 209: key = ContentsErrorCode.YouCanNotUseSCROLL_GUILD_REGISTER_ABSENTEE; break;
                                case 210: key = ContentsErrorCode.YouAreNotExistValuedPlayUser; break;
                                case 211: key = ContentsErrorCode.YouCanNotAssistance_AlreadyLoginedUser; break;
                                case 212: key = ContentsErrorCode.YouCanNotAssistance_Areas; break;
                                case 213: key = ContentsErrorCode.YouCanNotAssistance_NotEqualMap; break;
                                case 214: key = ContentsErrorCode.YouCanNotAssistance_YouCantFind; break;
                                case 215: key = ContentsErrorCode.YouCanNotAssistance_UserSelfAssistance; break;
                                case 216: key = ContentsErrorCode.DeathMatch_YouCanNot_BecauseYouAre_InFreePKMap; break;
                                case 217: key = ContentsErrorCode.Dice_Already_OnePlaying; break;
                                case 218: key = ContentsErrorCode.Dice_PlayError; break;
                                case 219: key = ContentsErrorCode.Dice_InvalidNumberRange; break;
                                case 220: key = ContentsErrorCode.Dice_InvalidNumberThird; break;
                                case 221: key = ContentsErrorCode.Dice_NotOffer_CountOver; break;
                                case 222: key = ContentsErrorCode.Dice_NotExist_StartOffer; break;
                                case 223: key = ContentsErrorCode.Dice_NotExist_YourOffer; break;
                                case 224: key = ContentsErrorCode.CannotMine_HaveNotCanLevelSkill; break;
                                case 225: key = ContentsErrorCode.StateType_Death; break;
                                case 226: key = ContentsErrorCode.InvalidMapMove_StateType_Death; break;
                                case 227: key = ContentsErrorCode.YouCanNotAssistance_Wating_GroundSafety_Area; break;
                                case 228: key = ContentsErrorCode.YouCanNotUse_GuildScroll_Map; break;
                                case 229: key = ContentsErrorCode.YouCanNot_PlayMiniGame_BecauseTradeState; break;
                                case 230: key = ContentsErrorCode.YouCanNot_InParty_ToState; break;
                                case 231: key = ContentsErrorCode.YouCanNot_Attack_NotHarming_Map; break;
                                case 232: key = ContentsErrorCode.YouCanNot_PlayMiniGame_BecauseEnergyIsNotFull; break;
                                case 233: key = ContentsErrorCode.YouCanNot_UseSkillDeathWing_BecauseMapFlymountDisable; break;
                                case 234: key = ContentsErrorCode.YouCanNot_UseSkillDeathWing_BecauseItemState; break;
                                case 235: key = ContentsErrorCode.YouCanNot_ReqRegistration_DeathWing_SameIDStat; break;
                                case 236: key = ContentsErrorCode.YouCanNot_UseSkillDeathWing_BecauseDontExsist_DeathWingMemb; break;
                                case 237: key = ContentsErrorCode.YouCanNot_UseSkill_DeathWing_BecauseStrengthIsNotFull; break;
                                case 238: key = ContentsErrorCode.YouCanNot_InParty_ToState_DeathWing; break;
                                case 239: key = ContentsErrorCode.YouNotSatisfied1; break;
                                case 240: key = ContentsErrorCode.YouNotSatisfied2; break;
                                case 241: key = ContentsErrorCode.DeathWing_Promotion_Sucess; break;
                                case 242: key = ContentsErrorCode.DeathWing_Promotion_Faild; break;
                                case 243: key = ContentsErrorCode.DeathWing_Already_Member; break;
                                case 244: key = ContentsErrorCode.DeathWing_Exist_Member; break;
                                case 245: key = ContentsErrorCode.YouAre_Not_ItialJob; break;
                                case 246: key = ContentsErrorCode.DeathWing_Notsave; break;
                                case 247: key = ContentsErrorCode.DeathWing_NoExisit; break;
                                case 248: key = ContentsErrorCode.YouCanNotEnter_CastleVaultWhenCastleAssiege_You_Are_NotRegisterdOnTheSchedule; break;
                                case 249: key = ContentsErrorCode.YouCanNotEnter_CastleVaultWhenCastleAssiege_You_Are_NotRecruitItByTheSchedule; break;
                                case 250: key = ContentsErrorCode.YouCanNotEnter_CastleVaultWhenCastleAssiege_You_Are_NotPeriodByTheSchedule; break;
                                case 251: key = ContentsErrorCode.YouCanNotEnter_CastleVaultWhenCastleAssiege_You_Are_NotDefenceArrangeByTheSchedule; break;
                                case 252: key = ContentsErrorCode.YouCanNot_CreateGuild_WhenCastleAssiege_YouAre_WaitSecheduleForDeclaration; break;
                                case 253: key = ContentsErrorCode.YouCanNotUseMove_WhenCastleAssiege_YouAre_WaitSecheduleForDeclaration; break;
                                case 254: key = ContentsErrorCode.TeleportProcessChange; break;
                                case 255: key = ContentsErrorCode.InvalidConDiff; break;
                                case 256: key = ContentsErrorCode.YouCanNotStartRallySys; break;
                                case 257: key = ContentsErrorCode.PlayHammerError; break;
                                // These numbers, and 277 to 290 below, are cast straight to
                                // ContentsErrorCode instead of being mapped to a named member. The
                                // numeric value is kept as is; for example, 260 on the wire
                                // becomes (ContentsErrorCode)260.
                                case 258: case 259: case 260: case 261: case 262:
                                case 263: case 264: case 265: case 266: case 267:
                                    key = (ContentsErrorCode)num2; break;
                                case 268: key = ContentsErrorCode.YouNotExistBody; break;
                                case 269: key = ContentsErrorCode.PassiveSkillExist; break;
                                case 270: key = ContentsErrorCode.PassiveSkillNotExist; break;
                                case 271: key = ContentsErrorCode.NotAllowedToSummonSubmarine; break;
                                case 272: key = ContentsErrorCode.AlreadyHasSubmarine; break;
                                case 273: key = ContentsErrorCode.OpCantModifySelf; break;
                                case 274: key = ContentsErrorCode.YouCannotUseThatFunction; break;
                                case 275: key = ContentsErrorCode.YouCanotInputWord; break;
                                case 276: key = ContentsErrorCode.HaveToLagerkMinLevelInRank; break;
                                // A second range that passes through by cast, like 258 to 267. A
                                // new code above 290 must be added here or it will be rejected as
                                // unknown.
                                case 277: case 278: case 279: case 280: case 281:
                                case 282: case 283: case 284: case 285: case 286:
                                case 287: case 288: case 289: case 290:
                                    key = (ContentsErrorCode)num2; break;
                                // Throws for an out-of-range number. Execution never reaches the
                                // assignment below with an unmapped value.
                                default: source.ThrowEnumException(typeof(ContentsErrorCode), num2); break;
                            }
                            // Stored only after the switch succeeds. A rejected code leaves the
                            // previous ErrorCode untouched, because the read is aborted.
                            instance.ErrorCode = key;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                instance = new Packet.ZalviTor.GCGuildRankListAnsPacket();
                                ProtoReader.NoteObject(instance, source);
                            }
                            // If the reply already holds a list, new entries are appended to it
                            // rather than replacing it. Reading into an existing reply therefore
                            // merges the guild lists, and a repeated field 2 later in the message
                            // also appends.
                            List<GuildInfo> list = instance.GuildInfoList;
                            // Keeps the original reference so the setter is only called when a new
                            // list had to be created.
                            List<GuildInfo> original = list;
                            if (list == null)
                            {
                                list = new List<GuildInfo>();
                            }
                            // The field number is saved because num2 is reused. TryReadFieldHeader
                            // needs it to keep reading consecutive entries that carry the same
                            // field number.
                            num2 = source.FieldNumber;
                            // A do-while loop, because the header for the first entry has already
                            // been consumed by ReadFieldHeader. The loop stops at the first header
                            // with a different field number and leaves that header for the outer
                            // loop to read.
                            do
                            {
                                // Each guild is a length-prefixed sub-message. StartSubItem and
                                // EndSubItem must stay paired around the nested Read so that the
                                // reader returns to the outer message at the right byte position.
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                // Passing default asks the nested reader to produce a fresh
                                // GuildInfo for every entry, so entries never share an object.
                                GuildInfo guildInfo = ZalviTorSerializer.Read(default(GuildInfo), source);
                                ProtoReader.EndSubItem(token, source);
                                // Entries are added in wire order, so the list keeps the order in
                                // which the server sent the guilds.
                                list.Add(guildInfo);
                            } while (source.TryReadFieldHeader(num2));
                            // Only a newly created list needs to be assigned back. An existing
                            // list was filled in place.
                            if (original != list)
                            {
                                instance.GuildInfoList = list;
                            }
                            break;
                        }
                    // Unknown field numbers are skipped rather than rejected. This lets a newer
                    // sender add fields without breaking this reader. The reply is still created,
                    // so a message made only of unknown fields yields an empty reply.
                    default:
                        if (instance == null)
                        {
                            instance = new Packet.ZalviTor.GCGuildRankListAnsPacket();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // SkipField consumes the value according to its wire type. Without it, the
                        // next header read would start in the middle of the skipped data.
                        source.SkipField();
                        break;
                }
            }
            // Covers a message with no fields at all: an empty reply is created and noted, so
            // callers always get an instance back.
            if (instance == null)
            {
                instance = new Packet.ZalviTor.GCGuildRankListAnsPacket();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
    }
}
