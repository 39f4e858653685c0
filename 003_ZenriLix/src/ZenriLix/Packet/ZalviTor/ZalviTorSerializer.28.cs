#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ZenriLix.Packet.ZalviTor {
    public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Reads one GCPromotionPcClassAnsPacket from a protobuf stream and fills it in. The caller
        /// may pass an existing instance to merge into or pass null. The method never returns null:
        /// the object is created the first time any field header is read, or at the end when the
        /// message has no fields. Fields are handled in whatever order they arrive on the wire. If
        /// a field number repeats, the later value overwrites the earlier one, except for field 4,
        /// which merges.
        /// </summary>
        private static global::ZenriLix.Packet.ZalviTor.GCPromotionPcClassAnsPacket Read(global::ZenriLix.Packet.ZalviTor.GCPromotionPcClassAnsPacket instance, global::ProtoBuf.ProtoReader source)
        {
            // This holds the decoded result code until it is stored on the instance. It starts at
            // the enum default, but every accepted wire value below assigns it explicitly, so the
            // default is never what gets stored after a successful read of field 1.
            global::ZenriLix.ContentsErrorCode _errorCode = default(global::ZenriLix.ContentsErrorCode);
            int fieldNumber;
            // ReadFieldHeader returns zero or less when the current message or sub-message ends.
            // The loop therefore stops at the message boundary and does not read into the parent's
            // data.
            while((fieldNumber = source.ReadFieldHeader()) > 0) {
                int _EnumRaw;
                // Fields 1 to 4 are the known members. Any other field number goes to the default
                // branch and is skipped. This lets a newer sender add fields without breaking this
                // reader.
                switch(fieldNumber) {
                    case 1:
                    // Each branch creates the instance lazily before it writes to it. NoteObject
                    // registers the new object with the reader so protobuf-net can track it for
                    // reference handling. Keep it immediately after construction and before any
                    // nested read.
                    if(instance == null) { instance = new global::ZenriLix.Packet.ZalviTor.GCPromotionPcClassAnsPacket(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // The result code is sent as a plain varint int32, not as the enum name. The
                    // switch below maps each raw number to one ContentsErrorCode member, so the
                    // number-to-member table has to match the sender's exactly.
                    _EnumRaw = source.ReadInt32();
                    switch(_EnumRaw) {
                        // Any raw value without a case here is rejected through
                        // ThrowEnumException, and no code is guessed. A sender that adds a new
                        // error code will cause this read to throw until a matching case is added.
                        // Values outside -1..290 are always rejected.
                        default:
                        source.ThrowEnumException(typeof(global::ZenriLix.ContentsErrorCode), _EnumRaw);
                        break;
                        // Negative numbers are valid here. A -1 on the wire is a ten-byte varint,
                        // because int32 negatives are sign-extended to 64 bits. The value is still
                        // read back as -1 by ReadInt32.
                        case -1:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InValidError;
                        break;
                        // Zero maps to NoneError. Because proto3-style writers often omit
                        // zero-valued fields, an answer that never carries field 1 leaves
                        // ErrorCode at whatever the instance already held. For a new instance,
                        // that is the member's default.
                        case 0:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NoneError;
                        break;
                        case 1:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidPacketState;
                        break;
                        case 2:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidPacket;
                        break;
                        case 3:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidMapInfo;
                        break;
                        case 4:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotExitsSessionData;
                        break;
                        case 5:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidDBInfo;
                        break;
                        case 6:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidIP;
                        break;
                        case 7:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidAccount;
                        break;
                        case 8:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidPowerBlock;
                        break;
                        case 9:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidAccountState;
                        break;
                        case 10:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidAccountAdminState;
                        break;
                        case 11:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotExitsAccount;
                        break;
                        case 12:
                        _errorCode = global::ZenriLix.ContentsErrorCode.ExitsAccount;
                        break;
                        case 13:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotExistsAccount;
                        break;
                        case 14:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotExitsAccountInfomation;
                        break;
                        case 15:
                        _errorCode = global::ZenriLix.ContentsErrorCode.AlreadyExitsAccount;
                        break;
                        case 16:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidAccountPw;
                        break;
                        case 17:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidAccountPin;
                        break;
                        case 18:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidPassword;
                        break;
                        case 19:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidPin;
                        break;
                        case 20:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidLoginKey;
                        break;
                        case 21:
                        _errorCode = global::ZenriLix.ContentsErrorCode.AlreadyGetChar;
                        break;
                        case 22:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotExitsPow;
                        break;
                        case 23:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidPow;
                        break;
                        case 24:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotExitsAccIDPw;
                        break;
                        case 25:
                        _errorCode = global::ZenriLix.ContentsErrorCode.GainedCharacter;
                        break;
                        case 26:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotDetectPassword;
                        break;
                        case 27:
                        _errorCode = global::ZenriLix.ContentsErrorCode.AlreadyConnected;
                        break;
                        case 28:
                        _errorCode = global::ZenriLix.ContentsErrorCode.AlreadyRemoveChar;
                        break;
                        case 29:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidCharSlot;
                        break;
                        case 30:
                        _errorCode = global::ZenriLix.ContentsErrorCode.ExistsCharName;
                        break;
                        case 31:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotExitsCharName;
                        break;
                        case 32:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotEnoughtSpace;
                        break;
                        case 33:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidWebAuthentication;
                        break;
                        case 34:
                        _errorCode = global::ZenriLix.ContentsErrorCode.UseDefPassword;
                        break;
                        case 35:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidCharName;
                        break;
                        case 36:
                        _errorCode = global::ZenriLix.ContentsErrorCode.UnMatchPassword;
                        break;
                        case 37:
                        _errorCode = global::ZenriLix.ContentsErrorCode.UnMatchPin;
                        break;
                        case 38:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InValidAccType;
                        break;
                        case 39:
                        _errorCode = global::ZenriLix.ContentsErrorCode.ExitsAccountByRecoveryQuestion;
                        break;
                        case 40:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidRecoveryQuestion;
                        break;
                        case 41:
                        _errorCode = global::ZenriLix.ContentsErrorCode.ExitsOtherAccount;
                        break;
                        case 42:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotValidAccountIp;
                        break;
                        case 43:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotValidAccountByRecoveryQuestion;
                        break;
                        case 44:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidPurseNumber;
                        break;
                        case 45:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotSupportChannelType;
                        break;
                        case 46:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotExitsFriendUserChar;
                        break;
                        case 47:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidRetireFriendUser;
                        break;
                        case 48:
                        _errorCode = global::ZenriLix.ContentsErrorCode.ExistsFriendUserChar;
                        break;
                        case 49:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidUserLevel;
                        break;
                        case 50:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotExistsPet;
                        break;
                        case 51:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidFactionDuty;
                        break;
                        case 52:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotExistsFaction;
                        break;
                        case 53:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidFactionRank;
                        break;
                        case 54:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidFactionPermission;
                        break;
                        case 55:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotValidFactionInform;
                        break;
                        case 56:
                        _errorCode = global::ZenriLix.ContentsErrorCode.ExitsFaction;
                        break;
                        case 57:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotFoundFaction;
                        break;
                        case 58:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotRecommedFaction;
                        break;
                        case 59:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotValidFactionName;
                        break;
                        case 60:
                        _errorCode = global::ZenriLix.ContentsErrorCode.IgnoreApplyRecommendFaction;
                        break;
                        case 61:
                        _errorCode = global::ZenriLix.ContentsErrorCode.FactionMemberCountOver;
                        break;
                        case 62:
                        _errorCode = global::ZenriLix.ContentsErrorCode.FactionFoundMemberCountOver;
                        break;
                        case 63:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidFactionGuildStatus;
                        break;
                        case 64:
                        _errorCode = global::ZenriLix.ContentsErrorCode.AlreadyJoinedSkill;
                        break;
                        case 65:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotJoinedSkill;
                        break;
                        case 66:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotJoinedIntrenchSkill;
                        break;
                        case 67:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotIntrenchable;
                        break;
                        case 68:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotExistsAreaInfo;
                        break;
                        case 69:
                        _errorCode = global::ZenriLix.ContentsErrorCode.DissFactionListIndex;
                        break;
                        case 70:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidFactionQuest;
                        break;
                        case 71:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidTagType;
                        break;
                        case 72:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidTagPurcho;
                        break;
                        case 73:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidTagGroupItemData;
                        break;
                        case 74:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidTagUvestModelItem;
                        break;
                        case 75:
                        _errorCode = global::ZenriLix.ContentsErrorCode.AlreadyRegisteredFaction;
                        break;
                        case 76:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotExitsItem;
                        break;
                        case 77:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidCashItem;
                        break;
                        case 78:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidCashAmount;
                        break;
                        case 79:
                        _errorCode = global::ZenriLix.ContentsErrorCode.OverCashAmount;
                        break;
                        case 80:
                        _errorCode = global::ZenriLix.ContentsErrorCode.SoldOutCashItem;
                        break;
                        case 81:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NoRemainder;
                        break;
                        case 82:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotEnoughtCharLevel;
                        break;
                        case 83:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidSlotIndex;
                        break;
                        case 84:
                        _errorCode = global::ZenriLix.ContentsErrorCode.ExpiredDate;
                        break;
                        case 85:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotExitsFriend;
                        break;
                        case 86:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidAssignFriendUser;
                        break;
                        case 87:
                        _errorCode = global::ZenriLix.ContentsErrorCode.ExceedFreindMax;
                        break;
                        case 88:
                        _errorCode = global::ZenriLix.ContentsErrorCode.ExistsAssignedFriendUser;
                        break;
                        case 89:
                        _errorCode = global::ZenriLix.ContentsErrorCode.ExceedTagNumber;
                        break;
                        case 90:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotValidPurchasePcItem;
                        break;
                        case 91:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotValidSeller;
                        break;
                        case 92:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotValidBuyTag;
                        break;
                        case 93:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidGuildMaster;
                        break;
                        case 94:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidMaturityLicense;
                        break;
                        case 95:
                        _errorCode = global::ZenriLix.ContentsErrorCode.EmptyPurchaseList;
                        break;
                        case 96:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidCryptoInfo;
                        break;
                        case 97:
                        _errorCode = global::ZenriLix.ContentsErrorCode.DontExistsMessage;
                        break;
                        case 98:
                        _errorCode = global::ZenriLix.ContentsErrorCode.AlreadyShutDown;
                        break;
                        case 99:
                        _errorCode = global::ZenriLix.ContentsErrorCode.AlreadyExistsItem;
                        break;
                        case 100:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidRankType;
                        break;
                        case 101:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidRankJob;
                        break;
                        case 102:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvlaidRankLevel;
                        break;
                        case 103:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidRankGuild;
                        break;
                        case 104:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidRankAgitKill;
                        break;
                        case 105:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidRankFishing;
                        break;
                        case 106:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidRankCollectDragonOrb;
                        break;
                        case 107:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidPetType;
                        break;
                        case 108:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvlaidCrystalHouse;
                        break;
                        case 109:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidRankLottery;
                        break;
                        case 110:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidGachaponInfo;
                        break;
                        case 111:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotValidAgitIndex;
                        break;
                        case 112:
                        _errorCode = global::ZenriLix.ContentsErrorCode.ExceedCount;
                        break;
                        case 113:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotValidAuctionIndex;
                        break;
                        case 114:
                        _errorCode = global::ZenriLix.ContentsErrorCode.UnExpected;
                        break;
                        case 115:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidHouseType;
                        break;
                        case 116:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidLimit;
                        break;
                        case 117:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidGameActorNameColorState;
                        break;
                        case 118:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotCanBurningOpen;
                        break;
                        case 119:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidGuildGrade;
                        break;
                        case 120:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidGuildName;
                        break;
                        case 121:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotBlackMarketSale;
                        break;
                        case 122:
                        _errorCode = global::ZenriLix.ContentsErrorCode.AlreadyNameChanged;
                        break;
                        case 123:
                        _errorCode = global::ZenriLix.ContentsErrorCode.AlreadyOpeningSaleCrystalHouse;
                        break;
                        case 124:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidDrawOut;
                        break;
                        case 125:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidContract;
                        break;
                        case 126:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidDegenerationType;
                        break;
                        case 127:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotElectableBidsGuildMaster;
                        break;
                        case 128:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidApplyBids;
                        break;
                        case 129:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidVoteMinute;
                        break;
                        case 130:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidVoteUserCount;
                        break;
                        case 131:
                        _errorCode = global::ZenriLix.ContentsErrorCode.DuplicateVote;
                        break;
                        case 132:
                        _errorCode = global::ZenriLix.ContentsErrorCode.DisableMoveGuildMaster;
                        break;
                        case 133:
                        _errorCode = global::ZenriLix.ContentsErrorCode.DisableGiveupGuild;
                        break;
                        case 134:
                        _errorCode = global::ZenriLix.ContentsErrorCode.GoldMaxCount;
                        break;
                        case 135:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidMemo;
                        break;
                        case 136:
                        _errorCode = global::ZenriLix.ContentsErrorCode.AlreadyExpired;
                        break;
                        case 137:
                        _errorCode = global::ZenriLix.ContentsErrorCode.ItemRarelyDisAvailable;
                        break;
                        case 138:
                        _errorCode = global::ZenriLix.ContentsErrorCode.EventNotOpen;
                        break;
                        case 139:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidPromotionPoint;
                        break;
                        case 140:
                        _errorCode = global::ZenriLix.ContentsErrorCode.CanNotItemPlacedInPostBox;
                        break;
                        case 141:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotSealItem;
                        break;
                        case 142:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotBuyTanoxGood;
                        break;
                        case 143:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidUserSkillID;
                        break;
                        case 144:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidGameShopPromotionCount;
                        break;
                        case 145:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidLevelKillMonster;
                        break;
                        case 146:
                        _errorCode = global::ZenriLix.ContentsErrorCode.ExceedTakeOutCount;
                        break;
                        case 147:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotReleaseSealChar;
                        break;
                        case 148:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidKeyString;
                        break;
                        case 149:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotOpenInternalAppDownLoadEvent;
                        break;
                        case 150:
                        _errorCode = global::ZenriLix.ContentsErrorCode.AlreadyGetChaos;
                        break;
                        case 151:
                        _errorCode = global::ZenriLix.ContentsErrorCode.AlreadyGetPartnerSkill;
                        break;
                        case 152:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvlaidPartnerSkillType;
                        break;
                        case 153:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidAlsIndex;
                        break;
                        case 154:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotExitsAlsInfo;
                        break;
                        case 155:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotCreateAccessSkillInfo;
                        break;
                        case 156:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotExitsAccessSkillInfo;
                        break;
                        case 157:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotExitsLevelRankInfo;
                        break;
                        case 158:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotValidAgitEndTime;
                        break;
                        case 159:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotEnoughtGlod;
                        break;
                        case 160:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotValidSealTimeChar;
                        break;
                        case 161:
                        _errorCode = global::ZenriLix.ContentsErrorCode.CanNotMakeFind;
                        break;
                        case 162:
                        _errorCode = global::ZenriLix.ContentsErrorCode.DisableMoveAuctionGold;
                        break;
                        case 163:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotCastlePermission;
                        break;
                        case 164:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotWinGuild;
                        break;
                        case 165:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotValidGuildName;
                        break;
                        case 166:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotExitsCharGuildInfo;
                        break;
                        case 167:
                        _errorCode = global::ZenriLix.ContentsErrorCode.DisableCallAuthUser;
                        break;
                        case 168:
                        _errorCode = global::ZenriLix.ContentsErrorCode.AuctionFailed;
                        break;
                        case 169:
                        _errorCode = global::ZenriLix.ContentsErrorCode.AuctionNotOpened;
                        break;
                        case 170:
                        _errorCode = global::ZenriLix.ContentsErrorCode.MutatedItemOnly;
                        break;
                        case 171:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NoMoreItemHaggle;
                        break;
                        case 172:
                        _errorCode = global::ZenriLix.ContentsErrorCode.DepositItemEnoughGold;
                        break;
                        case 173:
                        _errorCode = global::ZenriLix.ContentsErrorCode.UseItemEntmfact;
                        break;
                        case 174:
                        _errorCode = global::ZenriLix.ContentsErrorCode.BossDjiexian;
                        break;
                        case 175:
                        _errorCode = global::ZenriLix.ContentsErrorCode.AlreadyTimeMoving;
                        break;
                        case 176:
                        _errorCode = global::ZenriLix.ContentsErrorCode.TimeLoweing;
                        break;
                        case 177:
                        _errorCode = global::ZenriLix.ContentsErrorCode.CantReTimeLowing;
                        break;
                        case 178:
                        _errorCode = global::ZenriLix.ContentsErrorCode.WinGuildAlready;
                        break;
                        case 179:
                        _errorCode = global::ZenriLix.ContentsErrorCode.UseItemCharlevel;
                        break;
                        case 180:
                        _errorCode = global::ZenriLix.ContentsErrorCode.CantLearnSkill;
                        break;
                        case 181:
                        _errorCode = global::ZenriLix.ContentsErrorCode.AttackSelfCityState;
                        break;
                        case 182:
                        _errorCode = global::ZenriLix.ContentsErrorCode.ReqInputPassWord;
                        break;
                        case 183:
                        _errorCode = global::ZenriLix.ContentsErrorCode.ReqAttackCountry;
                        break;
                        case 184:
                        _errorCode = global::ZenriLix.ContentsErrorCode.CountryAnouncebling;
                        break;
                        case 185:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotNewTitle;
                        break;
                        case 186:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotCastleTitle;
                        break;
                        case 187:
                        _errorCode = global::ZenriLix.ContentsErrorCode.SomeoneCreateCountryAlready;
                        break;
                        case 188:
                        _errorCode = global::ZenriLix.ContentsErrorCode.SetCityStatesing;
                        break;
                        case 189:
                        _errorCode = global::ZenriLix.ContentsErrorCode.SetSomeoneCountryCityAlready;
                        break;
                        case 190:
                        _errorCode = global::ZenriLix.ContentsErrorCode.BusDisAvailableService;
                        break;
                        case 191:
                        _errorCode = global::ZenriLix.ContentsErrorCode.SoBoringBusUsing;
                        break;
                        case 192:
                        _errorCode = global::ZenriLix.ContentsErrorCode.ExpProhibitionArea;
                        break;
                        case 193:
                        _errorCode = global::ZenriLix.ContentsErrorCode.AlreadyDoingBusRent;
                        break;
                        case 194:
                        _errorCode = global::ZenriLix.ContentsErrorCode.WarAreaBusNotRent;
                        break;
                        case 195:
                        _errorCode = global::ZenriLix.ContentsErrorCode.LoginLockItem;
                        break;
                        case 196:
                        _errorCode = global::ZenriLix.ContentsErrorCode.DemonOfficial;
                        break;
                        case 197:
                        _errorCode = global::ZenriLix.ContentsErrorCode.WinGuildCantSearch;
                        break;
                        case 198:
                        _errorCode = global::ZenriLix.ContentsErrorCode.SameMasterName;
                        break;
                        case 199:
                        _errorCode = global::ZenriLix.ContentsErrorCode.SameCountryName;
                        break;
                        case 200:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotCountryMaster;
                        break;
                        case 201:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotInCityCantConnect;
                        break;
                        case 202:
                        _errorCode = global::ZenriLix.ContentsErrorCode.DontEnterOwnCity;
                        break;
                        case 203:
                        _errorCode = global::ZenriLix.ContentsErrorCode.ExcuteRenovateAlready;
                        break;
                        case 204:
                        _errorCode = global::ZenriLix.ContentsErrorCode.DosEnterCountry;
                        break;
                        case 205:
                        _errorCode = global::ZenriLix.ContentsErrorCode.IsCountryMaster;
                        break;
                        case 206:
                        _errorCode = global::ZenriLix.ContentsErrorCode.CityNameOver;
                        break;
                        case 207:
                        _errorCode = global::ZenriLix.ContentsErrorCode.ColorNameOver;
                        break;
                        case 208:
                        _errorCode = global::ZenriLix.ContentsErrorCode.EqualRetreated;
                        break;
                        case 209:
                        _errorCode = global::ZenriLix.ContentsErrorCode.MastNonChargeDelegate;
                        break;
                        case 210:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotFoundNetCafe;
                        break;
                        case 211:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotCheckAccountLimit;
                        break;
                        case 212:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidCultivationInfo;
                        break;
                        case 213:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotCheckPhonePayment;
                        break;
                        case 214:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotExitsAlsInfoLevelRank;
                        break;
                        case 215:
                        _errorCode = global::ZenriLix.ContentsErrorCode.GuildBusListIndex;
                        break;
                        case 216:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NeutralCountry;
                        break;
                        case 217:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InSameCityStateCantSearch;
                        break;
                        case 218:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotSetCityState;
                        break;
                        case 219:
                        _errorCode = global::ZenriLix.ContentsErrorCode.SecondPassWordBlank;
                        break;
                        case 220:
                        _errorCode = global::ZenriLix.ContentsErrorCode.SecondPassWordWrong;
                        break;
                        case 221:
                        _errorCode = global::ZenriLix.ContentsErrorCode.SecondPassWordDisable;
                        break;
                        case 222:
                        _errorCode = global::ZenriLix.ContentsErrorCode.SecondPassWordEmpty;
                        break;
                        case 223:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotBuyItem;
                        break;
                        case 224:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotCreateSyntheticInfo;
                        break;
                        case 225:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidSyntheticList;
                        break;
                        case 226:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotExitsSyntheticInfo;
                        break;
                        case 227:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotEnoughSyntheticCount;
                        break;
                        case 228:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotEnoughSyntheticItem;
                        break;
                        case 229:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidItemConfion;
                        break;
                        case 230:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotEnableTangibleAction;
                        break;
                        case 231:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotSupportedTradeServer;
                        break;
                        case 232:
                        _errorCode = global::ZenriLix.ContentsErrorCode.DisableLotteryServerSell;
                        break;
                        case 233:
                        _errorCode = global::ZenriLix.ContentsErrorCode.DonationValidError;
                        break;
                        case 234:
                        _errorCode = global::ZenriLix.ContentsErrorCode.DonationDesc;
                        break;
                        case 235:
                        _errorCode = global::ZenriLix.ContentsErrorCode.DonationLevelError;
                        break;
                        case 236:
                        _errorCode = global::ZenriLix.ContentsErrorCode.DonationMoneyError;
                        break;
                        case 237:
                        _errorCode = global::ZenriLix.ContentsErrorCode.DonationGoldError;
                        break;
                        case 238:
                        _errorCode = global::ZenriLix.ContentsErrorCode.EnterSoul;
                        break;
                        case 239:
                        _errorCode = global::ZenriLix.ContentsErrorCode.EnterSoulDesc;
                        break;
                        case 240:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotEnterSoulStateUser;
                        break;
                        case 241:
                        _errorCode = global::ZenriLix.ContentsErrorCode.RoomWaiting;
                        break;
                        case 242:
                        _errorCode = global::ZenriLix.ContentsErrorCode.EnterGuildWarArea;
                        break;
                        case 243:
                        _errorCode = global::ZenriLix.ContentsErrorCode.FewAp;
                        break;
                        case 244:
                        _errorCode = global::ZenriLix.ContentsErrorCode.FewPp;
                        break;
                        case 245:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotMiningDig;
                        break;
                        case 246:
                        _errorCode = global::ZenriLix.ContentsErrorCode.CanNotMiningArea;
                        break;
                        case 247:
                        _errorCode = global::ZenriLix.ContentsErrorCode.AnotherHaveMining;
                        break;
                        case 248:
                        _errorCode = global::ZenriLix.ContentsErrorCode.FewHealth;
                        break;
                        case 249:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotSealBagSlot;
                        break;
                        case 250:
                        _errorCode = global::ZenriLix.ContentsErrorCode.DisbandSealQuestList;
                        break;
                        case 251:
                        _errorCode = global::ZenriLix.ContentsErrorCode.DisbandUnSealQuestList;
                        break;
                        case 252:
                        _errorCode = global::ZenriLix.ContentsErrorCode.SetNonGroupSealSlotIndex;
                        break;
                        case 253:
                        _errorCode = global::ZenriLix.ContentsErrorCode.DisbandRequestItemGroupId;
                        break;
                        case 254:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotExistReceivedReward;
                        break;
                        case 255:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotExistReceivedRewardList;
                        break;
                        case 256:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotExistSealQuestSlotInInventory;
                        break;
                        case 257:
                        _errorCode = global::ZenriLix.ContentsErrorCode.AlreadySealedUpgradeMount;
                        break;
                        case 258:
                        _errorCode = global::ZenriLix.ContentsErrorCode.AlreadyStartMining;
                        break;
                        case 259:
                        _errorCode = global::ZenriLix.ContentsErrorCode.DisbandAddQuestIDWithProcessState;
                        break;
                        case 260:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotExistAchievementCategory;
                        break;
                        case 261:
                        _errorCode = global::ZenriLix.ContentsErrorCode.AlreadyEnterCopymapSameGuild;
                        break;
                        case 262:
                        _errorCode = global::ZenriLix.ContentsErrorCode.ExistSealQuestSlot;
                        break;
                        case 263:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotExistsRoom;
                        break;
                        case 264:
                        _errorCode = global::ZenriLix.ContentsErrorCode.AlreadyReceivedReward;
                        break;
                        case 265:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidArgument;
                        break;
                        case 266:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidStateType;
                        break;
                        case 267:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidOperation;
                        break;
                        case 268:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidMemberCount;
                        break;
                        case 269:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotExistsStore;
                        break;
                        case 270:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotSufficientQuantity;
                        break;
                        case 271:
                        _errorCode = global::ZenriLix.ContentsErrorCode.LimitedTransactionQuantity;
                        break;
                        case 272:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotExistsAchievementQuestSet;
                        break;
                        case 273:
                        _errorCode = global::ZenriLix.ContentsErrorCode.ExtendedPriceRange;
                        break;
                        case 274:
                        _errorCode = global::ZenriLix.ContentsErrorCode.AllSalesPrice;
                        break;
                        case 275:
                        _errorCode = global::ZenriLix.ContentsErrorCode.FactionMaxName;
                        break;
                        case 276:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidDispositionName;
                        break;
                        case 277:
                        _errorCode = global::ZenriLix.ContentsErrorCode.AlredyExistsDispositionName;
                        break;
                        case 278:
                        _errorCode = global::ZenriLix.ContentsErrorCode.DisableFriendChallengeReward;
                        break;
                        case 279:
                        _errorCode = global::ZenriLix.ContentsErrorCode.EmptyQuest;
                        break;
                        case 280:
                        _errorCode = global::ZenriLix.ContentsErrorCode.BelowHighestLevel;
                        break;
                        case 281:
                        _errorCode = global::ZenriLix.ContentsErrorCode.ExceedAuctionDate;
                        break;
                        case 282:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotConsumptionSealItem;
                        break;
                        case 283:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotConsumptionOpenItem;
                        break;
                        case 284:
                        _errorCode = global::ZenriLix.ContentsErrorCode.FishingAttractableCountFull;
                        break;
                        case 285:
                        _errorCode = global::ZenriLix.ContentsErrorCode.DisableRetireProducingGuild;
                        break;
                        case 286:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotExitsQuestAlS;
                        break;
                        case 287:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidReadLetterLevel;
                        break;
                        case 288:
                        _errorCode = global::ZenriLix.ContentsErrorCode.InvalidLetterCategory;
                        break;
                        case 289:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotPermittedMemberType;
                        break;
                        case 290:
                        _errorCode = global::ZenriLix.ContentsErrorCode.NotExistJobInfo;
                        break;
                    }
                    // The result code is stored only after the mapping switch has finished. An
                    // unknown code therefore throws before ErrorCode is touched, and the instance
                    // keeps its previous value.
                    instance.ErrorCode = _errorCode;
                    break;
                    // Field 2 is the new maximum AP. It is read as a 16-bit value, so the sender
                    // must keep it within -32768..32767. ReadInt16 decodes a varint and narrows it
                    // to short. For example, a wire value of 1200 becomes MaxAp 1200.
                    case 2:
                    if(instance == null) { instance = new global::ZenriLix.Packet.ZalviTor.GCPromotionPcClassAnsPacket(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Reading with ReadInt16 ties the wire type for field 2 to a varint. A sender
                    // that writes this field as fixed32 or zigzag would not decode correctly here.
                    instance.MaxAp = source.ReadInt16();
                    break;
                    // Field 3 is the new maximum PP. It follows the same 16-bit rule as field 2,
                    // so values above 32767 cannot be carried.
                    case 3:
                    if(instance == null) { instance = new global::ZenriLix.Packet.ZalviTor.GCPromotionPcClassAnsPacket(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.MaxPp = source.ReadInt16();
                    break;
                    // Field 4 is a nested message holding the promoted class's details. It is
                    // decoded by the shared Read overload for BaseClassData, inside its own
                    // sub-item length window.
                    case 4:
                    if(instance == null) { instance = new global::ZenriLix.Packet.ZalviTor.GCPromotionPcClassAnsPacket(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // The existing PcClassData is passed in as the target. When the instance
                    // already has class data, the nested read can merge the new fields into that
                    // same object instead of replacing it. This also means a repeated field 4
                    // accumulates rather than resets.
                    var obj = instance.PcClassData;
                    // StartSubItem reads the length prefix and limits the reader to the nested
                    // bytes. It must be paired with EndSubItem using the same token. If the pair
                    // is dropped or reordered, the outer loop would resume at the wrong position.
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // The nested reader is typed to the base class and its result is cast to
                    // PcClassData. This relies on the data for this field always deserializing as
                    // a PcClassData. Any other subtype would fail the cast with an
                    // InvalidCastException.
                    var newItem = (global::ZenriLix.PcClassData)ZalviTorSerializer.Read((global::ZenriLix.BaseClassData)obj, source);
                    // EndSubItem checks that the nested read consumed exactly the declared length
                    // and restores the outer limit. It has to run before the next ReadFieldHeader.
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    var used = newItem;
                    // The property is assigned only when the nested read produced an object. A
                    // null result leaves any existing PcClassData in place rather than clearing
                    // it.
                    if(used != null)
                    {
                        instance.PcClassData = newItem;
                    }
                    break;
                    // Unknown field numbers still force the instance to exist. A message
                    // containing only unrecognised fields therefore still yields an object.
                    // SkipField consumes the field's payload according to its wire type, so the
                    // loop stays aligned with the stream.
                    default:
                    if(instance == null) { instance = new global::ZenriLix.Packet.ZalviTor.GCPromotionPcClassAnsPacket(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.SkipField();
                    break;
                }
            }
            // This covers an empty message, where no field header was read. Creating and noting
            // the instance here guarantees that the caller always receives a non-null packet, with
            // every member left at its default.
            if(instance == null) { instance = new global::ZenriLix.Packet.ZalviTor.GCPromotionPcClassAnsPacket(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
    }
    
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
