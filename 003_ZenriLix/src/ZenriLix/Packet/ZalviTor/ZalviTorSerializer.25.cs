#pragma warning disable CS0612, CS0618, CS1591, CS3021, IDE0079, IDE1006
#region Designer generated code

using ZenriLix;
using System.Collections.Generic;

namespace ZenriLix.Packet.ZalviTor
{
    public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills a login reply from the reader's current message and always returns a non-null
        /// instance. If a caller passes an existing instance, fields absent from the wire keep
        /// their old values. Fields present overwrite scalars, merge into nested objects and append
        /// to the announcement list. If null is passed, the object is created on the first field
        /// seen, or at the end when the message is empty. Every creation registers the object with
        /// the reader immediately.
        /// </summary>
        private static ZenriLix.Packet.ZalviTor.GCLoginAnsPacket Read(ZenriLix.Packet.ZalviTor.GCLoginAnsPacket instance, global::ProtoBuf.ProtoReader source)
        {
            // These hold the last decoded enum value between the switch and the property setter.
            // They start at default, but every occurrence of field 2 or 3 either assigns a mapped
            // value or throws, so the default is never written from here.
            ZenriLix.ServerBootUpType _BootUpType = default(ZenriLix.ServerBootUpType);
            ZenriLix.ContentsErrorCode _ErrorCode = default(ZenriLix.ContentsErrorCode);
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the stream or at the end of the current
            // sub-message's length. That ends the loop without reading past this message.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1: {
                        // This is the lazy creation that every field case repeats. The object
                        // exists before any property is set and is registered with the reader
                        // immediately.
                        if ((object)instance == null) {
                            instance = new global::ZenriLix.Packet.ZalviTor.GCLoginAnsPacket();
                            // The new instance is registered with the reader at once, before any
                            // nested read. Reference tracking in the reader can then resolve to
                            // this object.
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // A list already on the instance is reused and appended to. A new list is
                        // made only when the property is null.
                        var NewList = instance.AnnouncementMessageDataList;
                        var OldList = NewList;
                        // A null list property is replaced by a fresh list. The assignment at the
                        // end of this case stores it on the instance.
                        if (NewList == null) {
                            NewList = new System.Collections.Generic.List<ZenriLix.AnnouncementMessageData>();
                        }
                        // This captures the field number now. The header checks in the loop must
                        // compare against field 1, not against whatever header is read next.
                        var packedFieldNumber = source.FieldNumber;
                        // Each pass reads one announcement as a length-delimited sub-message.
                        // Consecutive field-1 entries are consumed inside this loop. If field 1
                        // reappears after another field, case 1 runs again and appends to the same
                        // list, because the property now holds it. Entries are never cleared, so
                        // reading into an already-filled instance adds to the old announcements.
                        do {
                            // The token bounds the reader to this sub-message's length. It must be
                            // handed back to EndSubItem in the same order, or the outer message's
                            // limit is lost.
                            var Token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // A null target is passed, so every element is a new object. Nothing
                            // is merged into earlier announcements.
                            var value = Read( (ZenriLix.AnnouncementMessageData)null, source);
                            // This closes the sub-message and restores the outer read limit. It
                            // must run before the next header is read, or that header would be
                            // read as part of the announcement.
                            global::ProtoBuf.ProtoReader.EndSubItem(Token, source);
                            NewList.Add(value);
                        } while (source.TryReadFieldHeader(packedFieldNumber));
                        
                        // OldList is reused as a flag here. It becomes non-null only when a fresh
                        // list was built above. The setter then runs only in that case. An
                        // existing list was filled in place and needs no reassignment.
                        OldList = ReferenceEquals(OldList, NewList) ? null : NewList;
                        if (OldList != null) {
                            instance.AnnouncementMessageDataList = NewList;
                        }
                        break;
                    }
                    case 2: {
                        if ((object)instance == null) {
                            instance = new global::ZenriLix.Packet.ZalviTor.GCLoginAnsPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The start-up mode arrives as an integer. It is mapped explicitly rather
                        // than cast, so only known members reach the property.
                        var bootUpValue = source.ReadInt32();
                        // Only 0, 1 and 2 are accepted. Any other value, including one added on
                        // the server later, makes the whole read fail rather than being kept as a
                        // raw number.
                        switch (bootUpValue) {
                            case 0: _BootUpType = ZenriLix.ServerBootUpType.UnDefined; break;
                            case 1: _BootUpType = ZenriLix.ServerBootUpType.GameBootUp; break;
                            case 2: _BootUpType = ZenriLix.ServerBootUpType.LoginBootUp; break;
                            // ThrowEnumException does not return. The assignment below is reached
                            // only for a mapped value.
                            default: source.ThrowEnumException(typeof(ZenriLix.ServerBootUpType), bootUpValue); break;
                        }
                        // If field 2 appears more than once, the last valid occurrence wins.
                        instance.BootUpType = _BootUpType;
                        break;
                    }
                    case 3: {
                        if ((object)instance == null) {
                            instance = new global::ZenriLix.Packet.ZalviTor.GCLoginAnsPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The error code arrives as a signed 32-bit integer. The mapping below
                        // accepts a negative value only for -1.
                        var errorCodeValue = source.ReadInt32();
                        // Only -1 and the contiguous range 0 to 290 are accepted. For example, 290
                        // maps to eCEC_GradeLackOfCash, while 291 or -2 goes to the default branch
                        // and fails the whole read. A server that adds a code needs a matching
                        // case added here before clients can parse it.
                        switch (errorCodeValue) {
                            case -1: _ErrorCode = ZenriLix.ContentsErrorCode.UNKNOWN; break;
                            case 0: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_None; break;
                            case 1: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_IdAlreadyExist; break;
                            case 2: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_InvalidInputChar; break;
                            case 3: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_EmailWrong; break;
                            case 4: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_NicknameOverChar; break;
                            case 5: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_UserIdOverChar; break;
                            case 6: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_UserIdMinChar; break;
                            case 7: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_PasswordInvalid; break;
                            case 8: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_PasswordNotEqual; break;
                            case 9: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_PasswordOverChar; break;
                            case 10: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_PasswordMinChar; break;
                            case 11: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_PhoneNumberOverChar; break;
                            case 12: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_NameMinChar; break;
                            case 13: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_NameConsonant; break;
                            case 14: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_BadUserId; break;
                            case 15: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_PasswordConstraintWrong; break;
                            case 16: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_NicknameConstraintWrond; break;
                            case 17: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_EmailConstraintWrong; break;
                            case 18: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_HandedOverCode; break;
                            case 19: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_LobbyOver; break;
                            case 20: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_MasterOrMatesLeaveFail; break;
                            case 21: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_MasterOrMatesKickFail; break;
                            case 22: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_NotEnterLobby; break;
                            case 23: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_BanWord; break;
                            case 24: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_MemoDBError; break;
                            case 25: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_SendMemoUserNotExist; break;
                            case 26: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_NotCorrectEmailFormat; break;
                            case 27: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_MemoTooMany; break;
                            case 28: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_TitleLengthOver; break;
                            case 29: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_BoardTitleLengthOver; break;
                            case 30: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_InvalidCouponKind; break;
                            case 31: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_AlreadyServerJoin; break;
                            case 32: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_NotMaster; break;
                            case 33: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_NotJoinLobby; break;
                            case 34: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_DBSaveFail; break;
                            case 35: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_NotCorrectUserId; break;
                            case 36: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_NotCorrectPassword; break;
                            case 37: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_NicknameDuplicated; break;
                            case 38: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_UserNotFindOnDB; break;
                            case 39: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_TargetUserNotFindOnDB; break;
                            case 40: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_LackOfCash; break;
                            case 41: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_NotEnoughGold; break;
                            case 42: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_NotEnoughRuby; break;
                            case 43: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_NotEnoughCash; break;
                            case 44: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_ExceedMaxCash; break;
                            case 45: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_ExceedMaxGold; break;
                            case 46: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_ExceedMaxEnergy; break;
                            case 47: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_LackOfCashSoWeCharactorInjustice; break;
                            case 48: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_InvalidStar; break;
                            case 49: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_GameVersionObsolete; break;
                            case 50: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_ServerVersionObsolete; break;
                            case 51: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_InvalidDataForServer; break;
                            case 52: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_NotFoundBuildingTypeID; break;
                            case 53: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_NotFoundTempleData; break;
                            case 54: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_TempleWeekFactionInGuild; break;
                            case 55: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_ChattingBlock; break;
                            case 56: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_NotLeadGuild; break;
                            case 57: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_NotMasterGuild; break;
                            case 58: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_NotMemberGuild; break;
                            case 59: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_GuildMemberLimitExceed; break;
                            case 60: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_GuildMastarFormerOut; break;
                            case 61: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_GuildMastarDestroy; break;
                            case 62: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_GuildNotFount; break;
                            case 63: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_ExistGuildName; break;
                            case 64: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_GuildNameOverChar; break;
                            case 65: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_GuildNameMinChar; break;
                            case 66: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_GuildNameConsonant; break;
                            case 67: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_GuildNameNotAvailableFirstChar; break;
                            case 68: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_GuildNameConsonantEndning; break;
                            case 69: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_GuildNameNotAvailableChar; break;
                            case 70: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_GuildIntroductionOverChar; break;
                            case 71: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_GuildIntroductionTooSimple; break;
                            case 72: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_ExistTeamName; break;
                            case 73: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_TeamNameOverChar; break;
                            case 74: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_TeamNameMinChar; break;
                            case 75: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_TeamNameConsonant; break;
                            case 76: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_TeamNameNotAvailableFirstChar; break;
                            case 77: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_TeamNameConsonantEndning; break;
                            case 78: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_TeamNameNotAvailableChar; break;
                            case 79: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_TeamIntroductionOverChar; break;
                            case 80: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_TeamIntroductionTooSimple; break;
                            case 81: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_TeamJoinRequestUserAlreadyTeamJoin; break;
                            case 82: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_TeamMemberAlreadyGuildJoin; break;
                            case 83: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_TeamAlreadyExistUserGuildJoinRequest; break;
                            case 84: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_TeamJoinRequestCanceled; break;
                            case 85: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_HeroCharactorDoNotUpgradeToHero; break;
                            case 86: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_CardEmpty; break;
                            case 87: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_AbnormalClientScoreData; break;
                            case 88: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_Group3TypeInfo; break;
                            case 89: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_ErrorCountExced; break;
                            case 90: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_SweepWating; break;
                            case 91: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_ExceedSweepMaxCount; break;
                            case 92: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_RefundImpossible; break;
                            case 93: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_BossGiveUpImpossible; break;
                            case 94: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_TeamChallengeTimeZone; break;
                            case 95: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_UserGradeUp; break;
                            case 96: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_UserGradeDown; break;
                            case 97: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_GracadeUser; break;
                            case 98: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_WingUserNotForTrade; break;
                            case 99: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_NotEnoughWingCurrency; break;
                            case 100: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_BuyByLackOfWingCurrency; break;
                            case 101: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_InvalidItemIndex; break;
                            case 102: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_AlreadyBuyItem; break;
                            case 103: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_LackOfEchoCrystal; break;
                            case 104: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_GachaWaitCount; break;
                            case 105: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_NotEnoughCrystan; break;
                            case 106: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_ServerNotReadyPleaseTryLater; break;
                            case 107: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_UnknownMergeType; break;
                            case 108: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_InvalidMergeStep; break;
                            case 109: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_ServerFunctionError; break;
                            case 110: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_EchoInOutRace; break;
                            case 111: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_InvalidCheatKey; break;
                            case 112: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_DuplicateName; break;
                            case 113: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_OverMaxIndexCount; break;
                            case 114: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_NotEnoughHero; break;
                            case 115: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_NotValidCharacterIndex; break;
                            case 116: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_AlreadyEquipWing; break;
                            case 117: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_NotEnoughMaterial; break;
                            case 118: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_UnknownCostume; break;
                            case 119: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_AlreadyOwnedCasillaskin; break;
                            case 120: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_UnableToUseBuild; break;
                            case 121: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_EquipCharacterForMorrigan; break;
                            case 122: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_ManufactorNotFoundBuildingInfo; break;
                            case 123: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_ManufactorNotFoundHeroMaterialInfo; break;
                            case 124: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_ManufactorNotFoundProductInfo; break;
                            case 125: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_ProductDoesNotExist; break;
                            case 126: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_ManufactorProductCountExceeded; break;
                            case 127: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_ManufactorMaterialNotEnough; break;
                            case 128: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_LimitedTime; break;
                            case 129: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_EmptyAwakeMap; break;
                            case 130: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_AwakeMapAlreadyOpenNow; break;
                            case 131: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_InvalidType; break;
                            case 132: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_FriendRedPetalMax; break;
                            case 133: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_FriendRedPetalWrongBuy; break;
                            case 134: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_FriendRedPetalWrongSell; break;
                            case 135: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_FriendRedPetalNotEnough; break;
                            case 136: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_TowerAdGetReward; break;
                            case 137: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_TowerLackLevel; break;
                            case 138: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_DungeonAdRewardCountLack; break;
                            case 139: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_DungeonAdRewardLackTime; break;
                            case 140: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_IsNotConsortStatus; break;
                            case 141: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_MilleniumFoodDonationError; break;
                            case 142: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_InvalidStarCount; break;
                            case 143: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_CheckClientSignalHackCord; break;
                            case 144: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_NotUpdateInStandBy; break;
                            case 145: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_NotUpdateInService; break;
                            case 146: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_UpdateState; break;
                            case 147: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_TowerMaterialItemIndexInvalid; break;
                            case 148: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_TowerMaterialWrongTrade; break;
                            case 149: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_TowerMaterialNotEnough; break;
                            case 150: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_ChampionshipAbstainBeforeStartOrFinish; break;
                            case 151: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_ChampionshipNotJoinGroupMember; break;
                            case 152: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_ChampionshipNotguaranteed2024; break;
                            case 153: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_TempleItemNotEnough; break;
                            case 154: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_NotExistCharacter; break;
                            case 155: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_TempleBuildHaveNotInfo; break;
                            case 156: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_TempleBuildInfoWrongLevel; break;
                            case 157: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_TempleEquipItemIndexInvalid; break;
                            case 158: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_TempleWrongItemTrade; break;
                            case 159: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_TempleEquipItemNotEnough; break;
                            case 160: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_AlreadyRewardGered; break;
                            case 161: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_GuildCharacterNoIndex; break;
                            case 162: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_GuildCharacterOnlyIndex; break;
                            case 163: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_GuildCharacterExistList; break;
                            case 164: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_GuildCharacterMaxWeekInPut; break;
                            case 165: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_GuildCharacterMaxSolo; break;
                            case 166: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_MorriganCannotUseCharacter; break;
                            case 167: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_SameNameNotDeleteCharacter; break;
                            case 168: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_ElementItemInvalidIndex; break;
                            case 169: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_ElementItemWrongTrade; break;
                            case 170: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_ElementItemNotEnough; break;
                            case 171: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_OverElement; break;
                            case 172: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_AlreadyExistMemberWatingGuildJoinRequest; break;
                            case 173: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_AbusingItem; break;
                            case 174: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_ArenaDefenseRegiNotRegistered; break;
                            case 175: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_ArenaDefenseRegiNotFoundHero; break;
                            case 176: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_ArenaDefenseRegiSameAsCurrent; break;
                            case 177: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_DistortionPerhapEffectInvalidIndex; break;
                            case 178: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_DistortionPerhapEffectWrongTrade; break;
                            case 179: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_DistortionPerhapEffectNotEnough; break;
                            case 180: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_TrainingFieldPacketError; break;
                            case 181: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_TrainingFieldType; break;
                            case 182: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_TrainingFieldCounntIsMax; break;
                            case 183: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_TrainingAdvantageForTrainingError; break;
                            case 184: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_MemoTitleOverChar; break;
                            case 185: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_MemoBodyOverChar; break;
                            case 186: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_NicknameMinChar; break;
                            case 187: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_NicknactConsonant; break;
                            case 188: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_NicknameNotAvailableFirstChar; break;
                            case 189: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_NicknameConsonantEndning; break;
                            case 190: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_NicknameNotAvailableChar; break;
                            case 191: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_HeroWingWrongTrade; break;
                            case 192: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_HeroWingItemNotEnoughLack; break;
                            case 193: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_AidCannotSearchUserNotEnough; break;
                            case 194: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_MessageWrongBuyKind; break;
                            case 195: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_MessageChargeSubCountWrong; break;
                            case 196: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_AlreadyBuyAidLimit; break;
                            case 197: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_CrestBuyCountExceed; break;
                            case 198: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_CrestResellLackOfBuy; break;
                            case 199: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_CrestAlreadyExistMaterial; break;
                            case 200: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_CrestCharacterAlreadyEquip; break;
                            case 201: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_CrestNotEquipedCrest; break;
                            case 202: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_CrestDuplicateCharacter; break;
                            case 203: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_CrestCharacterNotOwned; break;
                            case 204: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_CrestSetsMax; break;
                            case 205: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_InvalidChannel; break;
                            case 206: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_OverDayUsedCount; break;
                            case 207: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_NotUseTime; break;
                            case 208: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_MailUseTime; break;
                            case 209: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_MailRefundTime; break;
                            case 210: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_OveruseSettlement; break;
                            case 211: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_AlreadyRequestCoupon; break;
                            case 212: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_DoNotAllowCard; break;
                            case 213: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_InvalidCard; break;
                            case 214: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_DuplicateCard; break;
                            case 215: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_OverFightPower; break;
                            case 216: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_AlreadyCharacterCanDirecting; break;
                            case 217: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_CharacterCanNotDirecting; break;
                            case 218: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_LackOfMaterial; break;
                            case 219: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_TempleBuildHaveAlreadyMax; break;
                            case 220: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_NotEnoughMorning; break;
                            case 221: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_NotJoinMorningGuild; break;
                            case 222: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_HeroWingUpgradeStoneSelectWrong; break;
                            case 223: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_ArtifactInvalidParam; break;
                            case 224: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_ArtifactNotFoundReward; break;
                            case 225: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_ArtifactExceedMergeLimit; break;
                            case 226: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_ArtifactExceedMainArtifactLimit; break;
                            case 227: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_ArtifactExceedDestoryLimit; break;
                            case 228: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_ArtifactCharacterNotOwned; break;
                            case 229: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_ArtifactString; break;
                            case 230: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_ArtifactUserLevelLimit; break;
                            case 231: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_NotTradeCashCurrency; break;
                            case 232: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_PackageTradeFail; break;
                            case 233: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_NotExistRecommendCode; break;
                            case 234: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_ExceedReceiveMaxRecommendCode; break;
                            case 235: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_DoMyRecommendCode; break;
                            case 236: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_MainArtifactNotMerge; break;
                            case 237: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_NotRemainCostumeCount; break;
                            case 238: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_CostumeAlreadyOwned; break;
                            case 239: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_CharacterNotOwnedForEquipStuff; break;
                            case 240: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_NotSameSubtype; break;
                            case 241: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_TowerControl1; break;
                            case 242: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_ExpeditionCannotPut; break;
                            case 243: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_ExpeditionAlready; break;
                            case 244: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_ExpeditiontNotHave; break;
                            case 245: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_ExpeditionNeedFile; break;
                            case 246: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_ExpeditionNeedUnlock; break;
                            case 247: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_ExpeditionNeedBeginner; break;
                            case 248: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_ExpeditionNeedHard; break;
                            case 249: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_ExpediitonInvalidChageType; break;
                            case 250: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_MorriganTaskCountMax; break;
                            case 251: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_MorriganTaskReward; break;
                            case 252: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_MorriganWrongUiIndex; break;
                            case 253: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_MorrigannotClear; break;
                            case 254: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_MorrigannotStart; break;
                            case 255: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_MorrigannotComplete; break;
                            case 256: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_MorrigannotRewote; break;
                            case 257: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_NotEnoughInventory; break;
                            case 258: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_CrestNotExistInCharacter; break;
                            case 259: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_TaskReward; break;
                            case 260: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_DetectionArtifactMaterialType; break;
                            case 261: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_DetectionArtifactCommonType; break;
                            case 262: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_DetectionArtifactNotUseMutilBuff; break;
                            case 263: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_DetectionSingleUpgradeARtifact; break;
                            case 264: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_ExpeditionFriendMax; break;
                            case 265: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_ExpeditionInformationErrorClearState; break;
                            case 266: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_RuneItemInvalidIndex; break;
                            case 267: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_RuneItemWrongTrade; break;
                            case 268: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_RuneItemNotEnough; break;
                            case 269: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_RuneOver; break;
                            case 270: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_UseLimitWingOverValue; break;
                            case 271: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_EmblemFull; break;
                            case 272: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_EmblemUpgradeNotMax; break;
                            case 273: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_EmblemItemCountIsnotEnough; break;
                            case 274: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_EmblemRuneAttachLevelOver; break;
                            case 275: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_EmblemRuneDetachLevelOver; break;
                            case 276: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_EmblemUpgradeLevelMax; break;
                            case 277: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_EmblemItemNotFullCombi; break;
                            case 278: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_EmblemItemNotEnoughMaterialQty; break;
                            case 279: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_EnchantAttachItemInvalidIndex; break;
                            case 280: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_EnchantAttachItemWrongTrade; break;
                            case 281: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_EnchantAttachItemNotEnough; break;
                            case 282: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_EnchantLevelOver; break;
                            case 283: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_EnchantLetterInvalidIndex; break;
                            case 284: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_EnchantLetterWrongTrade; break;
                            case 285: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_EnchantLetterNotEnough; break;
                            case 286: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_EnchantItemInvalidIndex; break;
                            case 287: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_EnchantItemWrongTrade; break;
                            case 288: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_EnchantItemNotEnough; break;
                            case 289: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_CrestItemOver; break;
                            case 290: _ErrorCode = ZenriLix.ContentsErrorCode.eCEC_GradeLackOfCash; break;
                            // An unlisted error code throws. ErrorCode is then never assigned, and
                            // the partly read instance is not returned.
                            default: source.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), errorCodeValue); break;
                        }
                        // If field 3 appears more than once, the last valid occurrence wins.
                        instance.ErrorCode = _ErrorCode;
                        break;
                    }
                    case 4:
                        if ((object)instance == null)
                        {
                            instance = new global::ZenriLix.Packet.ZalviTor.GCLoginAnsPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // This is the session key string for field 4.
                        var keyValue = source.ReadString();
                        // The null check keeps any Key already on the instance if the reader
                        // yields no string. Otherwise the last occurrence of field 4 wins.
                        if (keyValue != null)
                        {
                            instance.Key = keyValue;
                        }
                        break;
                    case 5:
                        if ((object)instance == null)
                        {
                            instance = new global::ZenriLix.Packet.ZalviTor.GCLoginAnsPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The existing login bonus object, if any, is handed to the nested reader.
                        // A second occurrence of field 5 then merges into it instead of replacing
                        // it.
                        var __value10 = instance.LoginBonusData;
                        {
                        // Field 5 is length-delimited. The token keeps the nested read inside that
                        // length, and EndSubItem restores the outer limit.
                        var Token7 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The cast applies to the value passed in, which comes from a property
                        // already typed LoginBonusData.
                        var value10 = Read( (ZenriLix.LoginBonusData)__value10, source);
                        // This must close before the loop reads the next header, or the outer
                        // message's remaining fields would be misread.
                        global::ProtoBuf.ProtoReader.EndSubItem(Token7, source);
                        // The property is set only when the nested read produced an object. The
                        // property is never cleared to null from the wire.
                        if ((object)value10 != null)
                        {
                            instance.LoginBonusData = (ZenriLix.LoginBonusData)value10;
                        }
                        }
                        break;
                    case 6:
                        if ((object)instance == null)
                        {
                            instance = new global::ZenriLix.Packet.ZalviTor.GCLoginAnsPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The maintenance end time is kept exactly as the server sent it. No date
                        // parsing or validation happens here.
                        var maintenanceEndTimeValue = source.ReadString();
                        // As with Key, a null result leaves the previous MaintenanceEndTime
                        // untouched.
                        if (maintenanceEndTimeValue != null)
                        {
                            instance.MaintenanceEndTime = maintenanceEndTimeValue;
                        }
                        break;
                    case 7:
                        if ((object)instance == null)
                        {
                            instance = new global::ZenriLix.Packet.ZalviTor.GCLoginAnsPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // This is a plain 32-bit read with no range check. A later occurrence of
                        // field 7 overwrites an earlier one.
                        instance.ReconnectOtp = source.ReadInt32();
                        break;
                    case 8:
                        if ((object)instance == null)
                        {
                            instance = new global::ZenriLix.Packet.ZalviTor.GCLoginAnsPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // protobuf-net's own DateTime helper decodes field 8. It handles the
                        // nested value and its bounds itself, which is why no StartSubItem call
                        // wraps it. The result is a DateTime, not the string form used for the
                        // maintenance time.
                        var value11 = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                        // Repeated occurrences of field 8 overwrite one another, so the last one
                        // wins.
                        instance.StandardTime = value11;
                        break;
                    case 9:
                        if ((object)instance == null)
                        {
                            instance = new global::ZenriLix.Packet.ZalviTor.GCLoginAnsPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The existing user data object is passed in, so repeated occurrences of
                        // field 9 merge into one object rather than the last one replacing it.
                        var __value12 = instance.UserData;
                        {
                        // Field 9 is length-delimited. The token limits the nested read to exactly
                        // that length.
                        var Token8 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var value12 = Read( (ZenriLix.UserCommonData)__value12, source);
                        // This closes the user data sub-message and restores the login reply's
                        // limit before the next header.
                        global::ProtoBuf.ProtoReader.EndSubItem(Token8, source);
                        // As with the login bonus, UserData is only ever set to a non-null result.
                        if ((object)value12 != null)
                        {
                            instance.UserData = (ZenriLix.UserCommonData)value12;
                        }
                        }
                        break;
                    case 10:
                        if ((object)instance == null)
                        {
                            instance = new global::ZenriLix.Packet.ZalviTor.GCLoginAnsPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The user number is read as 64 bits. A value above the int range is kept
                        // whole.
                        var value13 = source.ReadInt64();
                        // Repeated occurrences of field 10 overwrite one another, so the last one
                        // wins.
                        instance.UserId = value13;
                        break;
                    case 11:
                        if ((object)instance == null)
                        {
                            instance = new global::ZenriLix.Packet.ZalviTor.GCLoginAnsPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The hour offset is stored as read, with no range check. A negative value
                        // is kept as is.
                        instance.UtcGapHour = source.ReadInt32();
                        break;
                    default:
                        // The instance is created even for a skipped field. A message containing
                        // only unknown fields still returns an object with default values.
                        if ((object)instance == null) {
                            instance = new global::ZenriLix.Packet.ZalviTor.GCLoginAnsPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // SkipField consumes an unknown field according to its wire type,
                        // including the whole body of a length-delimited one. This keeps the next
                        // header aligned. A newer server can therefore add fields without breaking
                        // this reader, unlike adding enum values.
                        source.SkipField();
                        break;
                }
            }
            // With zero fields, for example an empty sub-message, nothing above ran. A default
            // instance is created here so the method never returns null.
            if ((object)instance == null) {
                instance = new global::ZenriLix.Packet.ZalviTor.GCLoginAnsPacket();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // The returned object is either the instance passed in or the one created above. It is
            // never null.
            return instance;
        }   
    }

}

#endregion
#pragma warning restore CS0612, CS0618, CS1591, CS3021, IDE0079, IDE1006
