using ZenriLix;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
using ProtoBuf.Meta;

namespace ZenriLix.Packet.ZalviTor
{
    /// <summary>
    /// Hand-written protobuf-net model. Each Read method decodes one packet type straight from a
    /// ProtoReader, with no reflection.
    /// </summary>
    public sealed partial class ZalviTorSerializer : TypeModel
    {
        /// <summary>
        /// Decodes a GCRandomStoreListAnsPacket. A non-null value is merged into, and fields not
        /// present on the wire keep their current values. A null value gets a fresh instance,
        /// created lazily. The result is never null, but an unlisted error code stops decoding with
        /// an exception instead of returning.
        /// </summary>
        private static GCRandomStoreListAnsPacket Read(
      GCRandomStoreListAnsPacket value,
      ProtoReader source)
        {
            // Holds the enum mapped from the wire before it is stored. It is reassigned on every
            // field-1 hit, so the starting 0 is never written to the packet.
            ContentsErrorCode errorCode1 = 0;
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the message or group, which ends the loop.
            // Fields may come in any order, and a repeated field 1 overwrites the earlier one, so
            // the last value wins.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                // Only field 1 carries data for this packet. Every other field number is treated
                // as unknown.
                if (fieldNumber != 1)
                {
                    // The instance must exist before a field is consumed, even one that is then
                    // skipped. This way a message made only of unknown fields still yields an
                    // object.
                    if (value == null)
                    {
                        GCRandomStoreListAnsPacket listAnsPacket = new GCRandomStoreListAnsPacket();
                        // NoteObject registers the new instance with the reader for reference
                        // tracking. It is called right after creation and before any further
                        // reads, so that back-references met later resolve to this same object.
                        ProtoReader.NoteObject(listAnsPacket, source);
                        value = listAnsPacket;
                    }
                    // Unknown fields are skipped whatever their wire type, so a sender that adds
                    // fields does not break this reader.
                    source.SkipField();
                }
                else
                {
                    // Same lazy creation and registration as the unknown-field branch. Whichever
                    // branch runs first creates the instance, and later fields reuse it.
                    if (value == null)
                    {
                        GCRandomStoreListAnsPacket listAnsPacket = new GCRandomStoreListAnsPacket();
                        ProtoReader.NoteObject(listAnsPacket, source);
                        value = listAnsPacket;
                    }
                    // The code arrives as a varint int32. A negative value such as -1 takes the
                    // full ten-byte varint form on the wire, and ReadInt32 still returns -1.
                    int num = source.ReadInt32();
                    // Wire numbers are mapped to enum members by name rather than by casting.
                    // Renumbering or reordering ContentsErrorCode therefore does not change what a
                    // given wire value decodes to, but every new wire value needs its own case
                    // here. The accepted set is -1 and the contiguous range 0 to 290. For example,
                    // 0 gives ccfSuccessed, 36 gives ccfRequestRandomFail and 290 gives
                    // ccfBlockIP.
                    switch (num)
                    {
                        // -1 is the only negative code accepted.
                        case -1:
                            errorCode1 = ContentsErrorCode.ccfUnknowned;
                            break;
                        case 0:
                            errorCode1 = ContentsErrorCode.ccfSuccessed;
                            break;
                        case 1:
                            errorCode1 = ContentsErrorCode.ccfExecuteFail;
                            break;
                        case 2:
                            errorCode1 = ContentsErrorCode.ccfVerifyFail;
                            break;
                        case 3:
                            errorCode1 = ContentsErrorCode.ccfTransactionNotFound;
                            break;
                        case 4:
                            errorCode1 = ContentsErrorCode.ccfItemNotFound;
                            break;
                        case 5:
                            errorCode1 = ContentsErrorCode.ccfInvalidTransactionState;
                            break;
                        case 6:
                            errorCode1 = ContentsErrorCode.ccfTransactionHasExpired;
                            break;
                        case 7:
                            errorCode1 = ContentsErrorCode.ccfNotExistPlayObject;
                            break;
                        case 8:
                            errorCode1 = ContentsErrorCode.ccfTradeTransactionNotFound;
                            break;
                        case 9:
                            errorCode1 = ContentsErrorCode.ccfNotEnoughBindUnBindGamePoint;
                            break;
                        case 10:
                            errorCode1 = ContentsErrorCode.ccfGiftInfoNotFound;
                            break;
                        case 11:
                            errorCode1 = ContentsErrorCode.ccfNotEnoughGamePoint;
                            break;
                        case 12:
                            errorCode1 = ContentsErrorCode.ccfNotEnoughBindGamePoint;
                            break;
                        case 13:
                            errorCode1 = ContentsErrorCode.ccfOverMaxAccountGamePoint;
                            break;
                        case 14:
                            errorCode1 = ContentsErrorCode.ccfOverMaxProductCount;
                            break;
                        case 15:
                            errorCode1 = ContentsErrorCode.ccfOverMaxAccountProductCount;
                            break;
                        case 16:
                            errorCode1 = ContentsErrorCode.ccfOverMaxAccountCanProductCount;
                            break;
                        case 17:
                            errorCode1 = ContentsErrorCode.ccfOverMaxAccountGiftProductCount;
                            break;
                        case 18:
                            errorCode1 = ContentsErrorCode.ccfNotEnoughCommissionGamePoint;
                            break;
                        case 19:
                            errorCode1 = ContentsErrorCode.ccfOverMaxServicePeriodProductGroup;
                            break;
                        case 20:
                            errorCode1 = ContentsErrorCode.ccfNotProductCharacter;
                            break;
                        case 21:
                            errorCode1 = ContentsErrorCode.ccfNotProduct;
                            break;
                        case 22:
                            errorCode1 = ContentsErrorCode.ccfProductUnitCntMistake;
                            break;
                        case 23:
                            errorCode1 = ContentsErrorCode.ccfProductMinUnitMistake;
                            break;
                        case 24:
                            errorCode1 = ContentsErrorCode.ccfProductMaxUnitMistake;
                            break;
                        case 25:
                            errorCode1 = ContentsErrorCode.ccfOverMaxPointUnitPrice;
                            break;
                        case 26:
                            errorCode1 = ContentsErrorCode.ccfRecvGiftCountZero;
                            break;
                        case 27:
                            errorCode1 = ContentsErrorCode.ccfOverMaxRecvGiftCount;
                            break;
                        case 28:
                            errorCode1 = ContentsErrorCode.ccfInvalidRecvGiftState;
                            break;
                        case 29:
                            errorCode1 = ContentsErrorCode.ccfDisableCommissionSystem;
                            break;
                        case 30:
                            errorCode1 = ContentsErrorCode.ccfDisableCashItemSystem;
                            break;
                        case 31:
                            errorCode1 = ContentsErrorCode.ccfDisableCashItemServicePeriod;
                            break;
                        case 32:
                            errorCode1 = ContentsErrorCode.ccfNotSupportItemType;
                            break;
                        case 33:
                            errorCode1 = ContentsErrorCode.ccfNotSupportClassType;
                            break;
                        case 34:
                            errorCode1 = ContentsErrorCode.ccfNotSupportLimitType;
                            break;
                        case 35:
                            errorCode1 = ContentsErrorCode.ccfNotSupportStoreType;
                            break;
                        case 36:
                            errorCode1 = ContentsErrorCode.ccfRequestRandomFail;
                            break;
                        case 37:
                            errorCode1 = ContentsErrorCode.ccfCashPasswordRegistFail;
                            break;
                        case 38:
                            errorCode1 = ContentsErrorCode.ccfCashPasswordChanged;
                            break;
                        case 39:
                            errorCode1 = ContentsErrorCode.ccfCashPasswordInvalid;
                            break;
                        case 40:
                            errorCode1 = ContentsErrorCode.ccfCashPasswordSyncError;
                            break;
                        case 41:
                            errorCode1 = ContentsErrorCode.ccfCashPasswordInvalidateUseIP;
                            break;
                        case 42:
                            errorCode1 = ContentsErrorCode.ccfInvalidParameter;
                            break;
                        case 43:
                            errorCode1 = ContentsErrorCode.ccfInvalidBuyRandomItem;
                            break;
                        case 44:
                            errorCode1 = ContentsErrorCode.ccfDBDuplicateKey;
                            break;
                        case 45:
                            errorCode1 = ContentsErrorCode.ccfCashPasswordAlreadyActive;
                            break;
                        case 46:
                            errorCode1 = ContentsErrorCode.ccfInvalidMessageSize;
                            break;
                        case 47:
                            errorCode1 = ContentsErrorCode.ccfCashPasswordHackSwitch;
                            break;
                        case 48:
                            errorCode1 = ContentsErrorCode.ccfDuplicateTransaction;
                            break;
                        case 49:
                            errorCode1 = ContentsErrorCode.ccfDuplicateGift;
                            break;
                        case 50:
                            errorCode1 = ContentsErrorCode.ccfProtocolVersionError;
                            break;
                        case 51:
                            errorCode1 = ContentsErrorCode.ccfHashCodeError;
                            break;
                        case 52:
                            errorCode1 = ContentsErrorCode.ccfInvalidParameterDataLen;
                            break;
                        case 53:
                            errorCode1 = ContentsErrorCode.ccfBMPulseBootTimeOut;
                            break;
                        case 54:
                            errorCode1 = ContentsErrorCode.ccfNotFoundBilingSet;
                            break;
                        case 55:
                            errorCode1 = ContentsErrorCode.ccfNotFoundShopItemBilling;
                            break;
                        case 56:
                            errorCode1 = ContentsErrorCode.ccfInvalidBMPulseDirection;
                            break;
                        case 57:
                            errorCode1 = ContentsErrorCode.ccfNotExistSet;
                            break;
                        case 58:
                            errorCode1 = ContentsErrorCode.ccfOverMaxUserCommissionGamePoint;
                            break;
                        case 59:
                            errorCode1 = ContentsErrorCode.ccfNotSuppportUseInOtherCountry;
                            break;
                        case 60:
                            errorCode1 = ContentsErrorCode.ccfFailedSetting;
                            break;
                        case 61:
                            errorCode1 = ContentsErrorCode.ccfMagicUnLock;
                            break;
                        case 62:
                            errorCode1 = ContentsErrorCode.ccfContainsDenyWord;
                            break;
                        case 63:
                            errorCode1 = ContentsErrorCode.ccfShopItemDeletedError;
                            break;
                        case 64:
                            errorCode1 = ContentsErrorCode.ccfChoiceRandomItemNotFoundError;
                            break;
                        case 65:
                            errorCode1 = ContentsErrorCode.ccfOverGiftCountPerDayError;
                            break;
                        case 66:
                            errorCode1 = ContentsErrorCode.ccfNotFoundItemName;
                            break;
                        case 67:
                            errorCode1 = ContentsErrorCode.ccfOverUsagePeriodPerDayError;
                            break;
                        case 68:
                            errorCode1 = ContentsErrorCode.ccfOverUsagePeriodPerMonthError;
                            break;
                        case 69:
                            errorCode1 = ContentsErrorCode.ccfHasNotChangedCashPassword;
                            break;
                        case 70:
                            errorCode1 = ContentsErrorCode.ccfDuplicateBillingIdError;
                            break;
                        case 71:
                            errorCode1 = ContentsErrorCode.ccfGuildMasterOnly;
                            break;
                        case 72:
                            errorCode1 = ContentsErrorCode.ccfEmptyGuildName;
                            break;
                        case 73:
                            errorCode1 = ContentsErrorCode.ccfInvalidGuildName;
                            break;
                        case 74:
                            errorCode1 = ContentsErrorCode.ccfJoinGuildMemeberAlready;
                            break;
                        case 75:
                            errorCode1 = ContentsErrorCode.ccfNotJoinGuildMember;
                            break;
                        case 76:
                            errorCode1 = ContentsErrorCode.ccfEmptyGuildMemberList;
                            break;
                        case 77:
                            errorCode1 = ContentsErrorCode.ccfNotEnoughGuildMemberCount;
                            break;
                        case 78:
                            errorCode1 = ContentsErrorCode.ccfAlreadyExistGuildName;
                            break;
                        case 79:
                            errorCode1 = ContentsErrorCode.ccfNotFoundPlayer;
                            break;
                        case 80:
                            errorCode1 = ContentsErrorCode.ccfAlreadtExistGuild;
                            break;
                        case 81:
                            errorCode1 = ContentsErrorCode.ccfVeryLongString;
                            break;
                        case 82:
                            errorCode1 = ContentsErrorCode.ccfMasterOneYearAfterCharacter;
                            break;
                        case 83:
                            errorCode1 = ContentsErrorCode.ccfEmptyIDName;
                            break;
                        case 84:
                            errorCode1 = ContentsErrorCode.ccfFailedExecuteQuery;
                            break;
                        case 85:
                            errorCode1 = ContentsErrorCode.ccfVerfiyFail;
                            break;
                        case 86:
                            errorCode1 = ContentsErrorCode.ccfNotFoundCharacter;
                            break;
                        case 87:
                            errorCode1 = ContentsErrorCode.ccfInvalidCharacter;
                            break;
                        case 88:
                            errorCode1 = ContentsErrorCode.ccfNotFoundAccount;
                            break;
                        case 89:
                            errorCode1 = ContentsErrorCode.ccfTransactionFail;
                            break;
                        case 90:
                            errorCode1 = ContentsErrorCode.ccfNotFoundWareHouseItem;
                            break;
                        case 91:
                            errorCode1 = ContentsErrorCode.ccfNotFoundWareHouseItemCount;
                            break;
                        case 92:
                            errorCode1 = ContentsErrorCode.ccfPersonalShopSystemTooLowLevel;
                            break;
                        case 93:
                            errorCode1 = ContentsErrorCode.ccfPersonalShopCashItemIsNotTradable;
                            break;
                        case 94:
                            errorCode1 = ContentsErrorCode.ccfPersonalShopCannotOpenHasMaintenanceItem;
                            break;
                        case 95:
                            errorCode1 = ContentsErrorCode.ccfPersonalShopCannotOpenHaveSpecialAbility;
                            break;
                        case 96:
                            errorCode1 = ContentsErrorCode.ccfPersonalShopSystemNoItem;
                            break;
                        case 97:
                            errorCode1 = ContentsErrorCode.ccfPersonalShopBoothNameEmpty;
                            break;
                        case 98:
                            errorCode1 = ContentsErrorCode.ccfPersonalShopBoothNameContainBlockWord;
                            break;
                        case 99:
                            errorCode1 = ContentsErrorCode.ccfPersonalShopBoothNameTooLong;
                            break;
                        case 100:
                            errorCode1 = ContentsErrorCode.ccfPersonalShopCannotCancelBecauseOtherUserLookIntoYourBooth;
                            break;
                        case 101:
                            errorCode1 = ContentsErrorCode.ccfPersonalShopAlreadyItemSold;
                            break;
                        case 102:
                            errorCode1 = ContentsErrorCode.ccfPersonalShopNotFoundItem;
                            break;
                        case 103:
                            errorCode1 = ContentsErrorCode.ccfPersonalShopNotEnoughMoney;
                            break;
                        case 104:
                            errorCode1 = ContentsErrorCode.ccfPersonalShopInventoryFull;
                            break;
                        case 105:
                            errorCode1 = ContentsErrorCode.ccfPersonalShopAlreadyOpened;
                            break;
                        case 106:
                            errorCode1 = ContentsErrorCode.ccfPersonalShopClosed;
                            break;
                        case 107:
                            errorCode1 = ContentsErrorCode.ccfNotFoundGuildBuilding;
                            break;
                        case 108:
                            errorCode1 = ContentsErrorCode.ccfAlreadyExistGuildBuilding;
                            break;
                        case 109:
                            errorCode1 = ContentsErrorCode.ccfBlockAccount;
                            break;
                        case 110:
                            errorCode1 = ContentsErrorCode.ccfEmptyAccountName;
                            break;
                        case 111:
                            errorCode1 = ContentsErrorCode.ccfAlreadyUseRegistInputCode;
                            break;
                        case 112:
                            errorCode1 = ContentsErrorCode.ccfInvalidGuildBuildingUsage;
                            break;
                        case 113:
                            errorCode1 = ContentsErrorCode.ccfInvalidPost;
                            break;
                        case 114:
                            errorCode1 = ContentsErrorCode.ccfInvalidBlessingBeadInfo;
                            break;
                        case 115:
                            errorCode1 = ContentsErrorCode.ccfInvalidGuildStorage;
                            break;
                        case 116:
                            errorCode1 = ContentsErrorCode.ccfInvalidBlessingBeadInventory;
                            break;
                        case 117:
                            errorCode1 = ContentsErrorCode.ccfInvalidGuildState;
                            break;
                        case 118:
                            errorCode1 = ContentsErrorCode.ccfLargeBlessingBead;
                            break;
                        case 119:
                            errorCode1 = ContentsErrorCode.ccfInvalidStoneAuctionInfo;
                            break;
                        case 120:
                            errorCode1 = ContentsErrorCode.ccfInvalidBigStone;
                            break;
                        case 121:
                            errorCode1 = ContentsErrorCode.ccfInvalidGuildStoneState;
                            break;
                        case 122:
                            errorCode1 = ContentsErrorCode.ccfMyLowestBidPrice;
                            break;
                        case 123:
                            errorCode1 = ContentsErrorCode.ccfInvalidBriefcaseIndex;
                            break;
                        case 124:
                            errorCode1 = ContentsErrorCode.ccfInvalidStoneType;
                            break;
                        case 125:
                            errorCode1 = ContentsErrorCode.ccfAlreadyNextStonePrice;
                            break;
                        case 126:
                            errorCode1 = ContentsErrorCode.ccfInvalidIslandID;
                            break;
                        case 127:
                            errorCode1 = ContentsErrorCode.ccfAlreadyExistGuildBower;
                            break;
                        case 128:
                            errorCode1 = ContentsErrorCode.ccfInvalidGuildBowerRotationAngle;
                            break;
                        case 129:
                            errorCode1 = ContentsErrorCode.ccfNotExistName;
                            break;
                        case 130:
                            errorCode1 = ContentsErrorCode.ccfInvalidTacticsInfo;
                            break;
                        case 131:
                            errorCode1 = ContentsErrorCode.ccfDuplicateTacticsInfo;
                            break;
                        case 132:
                            errorCode1 = ContentsErrorCode.ccfNewTacticsInfoFullList;
                            break;
                        case 133:
                            errorCode1 = ContentsErrorCode.ccfBonusCoinLong;
                            break;
                        case 134:
                            errorCode1 = ContentsErrorCode.ccfInvalidBonusCoin;
                            break;
                        case 135:
                            errorCode1 = ContentsErrorCode.ccfInvalidGuildCost;
                            break;
                        case 136:
                            errorCode1 = ContentsErrorCode.ccfInvalidGuildItemType;
                            break;
                        case 137:
                            errorCode1 = ContentsErrorCode.ccfInvalidGuildUseStorage;
                            break;
                        case 138:
                            errorCode1 = ContentsErrorCode.ccfInvalidDataInfo;
                            break;
                        case 139:
                            errorCode1 = ContentsErrorCode.ccfInvalidGuildSkill;
                            break;
                        case 140:
                            errorCode1 = ContentsErrorCode.ccfInvalidGuildOtherWarFaseTime;
                            break;
                        case 141:
                            errorCode1 = ContentsErrorCode.ccfDuplicateID;
                            break;
                        case 142:
                            errorCode1 = ContentsErrorCode.ccfAlreadyExistCharacterName;
                            break;
                        case 143:
                            errorCode1 = ContentsErrorCode.ccfConnectBillingServerFail;
                            break;
                        case 144:
                            errorCode1 = ContentsErrorCode.ccfDisConnectBillingServer;
                            break;
                        case 145:
                            errorCode1 = ContentsErrorCode.ccfServerListLock;
                            break;
                        case 146:
                            errorCode1 = ContentsErrorCode.ccfMainWorldOnlyCommand;
                            break;
                        case 147:
                            errorCode1 = ContentsErrorCode.ccfInnerDayRewardError;
                            break;
                        case 148:
                            errorCode1 = ContentsErrorCode.ccfInvaildRequestState;
                            break;
                        case 149:
                            errorCode1 = ContentsErrorCode.ccfAlreadyLogin;
                            break;
                        case 150:
                            errorCode1 = ContentsErrorCode.ccfEventNotEnoughLevel;
                            break;
                        case 151:
                            errorCode1 = ContentsErrorCode.ccfNotFoundBonusData;
                            break;
                        case 152:
                            errorCode1 = ContentsErrorCode.ccfNotFoundEvent;
                            break;
                        case 153:
                            errorCode1 = ContentsErrorCode.ccfAlreadyRecvEvent;
                            break;
                        case 154:
                            errorCode1 = ContentsErrorCode.ccfInventoryFull;
                            break;
                        case 155:
                            errorCode1 = ContentsErrorCode.ccfUseItemInfoError;
                            break;
                        case 156:
                            errorCode1 = ContentsErrorCode.ccfBaseEventTimeError;
                            break;
                        case 157:
                            errorCode1 = ContentsErrorCode.ccfNotFoundEventBoardIndex;
                            break;
                        case 158:
                            errorCode1 = ContentsErrorCode.ccfTotalMargeResultError;
                            break;
                        case 159:
                            errorCode1 = ContentsErrorCode.ccfNotFoundEventPointTable;
                            break;
                        case 160:
                            errorCode1 = ContentsErrorCode.ccfAlreadyUseServerGift;
                            break;
                        case 161:
                            errorCode1 = ContentsErrorCode.ccfAlreadyGetClickEventReward;
                            break;
                        case 162:
                            errorCode1 = ContentsErrorCode.ccfStartEventMessage;
                            break;
                        case 163:
                            errorCode1 = ContentsErrorCode.ccfNotFoundMapData;
                            break;
                        case 164:
                            errorCode1 = ContentsErrorCode.ccfMinLevel;
                            break;
                        case 165:
                            errorCode1 = ContentsErrorCode.ccfMaxLevel;
                            break;
                        case 166:
                            errorCode1 = ContentsErrorCode.ccfMinPkLevel;
                            break;
                        case 167:
                            errorCode1 = ContentsErrorCode.ccfMaxPkLevel;
                            break;
                        case 168:
                            errorCode1 = ContentsErrorCode.ccfNotFoundRequestTexture;
                            break;
                        case 169:
                            errorCode1 = ContentsErrorCode.ccfShoutMessageMinLevel;
                            break;
                        case 170:
                            errorCode1 = ContentsErrorCode.ccfNotFoundZen;
                            break;
                        case 171:
                            errorCode1 = ContentsErrorCode.ccfGuildAlreadyJoinGuildStone;
                            break;
                        case 172:
                            errorCode1 = ContentsErrorCode.ccfJoinGuildStoneRetryCoolTimeNow;
                            break;
                        case 173:
                            errorCode1 = ContentsErrorCode.ccfAlreadyJoinGuildStone;
                            break;
                        case 174:
                            errorCode1 = ContentsErrorCode.ccfInvalidGuildStoneJoinState;
                            break;
                        case 175:
                            errorCode1 = ContentsErrorCode.ccfNotFoundGuildStone;
                            break;
                        case 176:
                            errorCode1 = ContentsErrorCode.ccfNotOpenGuildStone;
                            break;
                        case 177:
                            errorCode1 = ContentsErrorCode.ccfEmptyOwnerGuild;
                            break;
                        case 178:
                            errorCode1 = ContentsErrorCode.ccfShadowMode;
                            break;
                        case 179:
                            errorCode1 = ContentsErrorCode.ccfOveredJoinGuildStoneMemberCount;
                            break;
                        case 180:
                            errorCode1 = ContentsErrorCode.ccfOnlyJoinGuildMemberEnable;
                            break;
                        case 181:
                            errorCode1 = ContentsErrorCode.ccfInvalidGuildStoneInitState;
                            break;
                        case 182:
                            errorCode1 = ContentsErrorCode.ccfInvalidGuildStoneRewardInfo;
                            break;
                        case 183:
                            errorCode1 = ContentsErrorCode.ccfInvalidGuildStoneEndTime;
                            break;
                        case 184:
                            errorCode1 = ContentsErrorCode.ccfEmptyGuildBuildingItem;
                            break;
                        case 185:
                            errorCode1 = ContentsErrorCode.ccfGuildStoneAlreadyBreakedMasterOnlyEnable;
                            break;
                        case 186:
                            errorCode1 = ContentsErrorCode.ccfGuildStoneDoesnotOwnerGuild;
                            break;
                        case 187:
                            errorCode1 = ContentsErrorCode.ccfInvalidPacketVersion;
                            break;
                        case 188:
                            errorCode1 = ContentsErrorCode.ccfNotFoundStoreType;
                            break;
                        case 189:
                            errorCode1 = ContentsErrorCode.ccfNotFoundStoreItem;
                            break;
                        case 190:
                            errorCode1 = ContentsErrorCode.ccfStoreOutOfCount;
                            break;
                        case 191:
                            errorCode1 = ContentsErrorCode.ccfDiscountOverflow;
                            break;
                        case 192:
                            errorCode1 = ContentsErrorCode.ccfInvalidPriceType;
                            break;
                        case 193:
                            errorCode1 = ContentsErrorCode.ccfInvalidMallItem;
                            break;
                        case 194:
                            errorCode1 = ContentsErrorCode.ccfNotFoundTexture;
                            break;
                        case 195:
                            errorCode1 = ContentsErrorCode.ccfLoadFailedTexture;
                            break;
                        case 196:
                            errorCode1 = ContentsErrorCode.ccfNotFoundSection;
                            break;
                        case 197:
                            errorCode1 = ContentsErrorCode.ccfGuildStoneNotMineGuild;
                            break;
                        case 198:
                            errorCode1 = ContentsErrorCode.ccfGuildStoneNotActivate;
                            break;
                        case 199:
                            errorCode1 = ContentsErrorCode.ccfGuildStoneAlreadyExistPreGuild;
                            break;
                        case 200:
                            errorCode1 = ContentsErrorCode.ccfGuildStoneFullPreGuildCount;
                            break;
                        case 201:
                            errorCode1 = ContentsErrorCode.ccfGuildStoneAlreadyEntryPreGuild;
                            break;
                        case 202:
                            errorCode1 = ContentsErrorCode.ccfNotFreeAreaTransaction;
                            break;
                        case 203:
                            errorCode1 = ContentsErrorCode.ccfMabeShortCoolingTime;
                            break;
                        case 204:
                            errorCode1 = ContentsErrorCode.ccfMabeNotSetting;
                            break;
                        case 205:
                            errorCode1 = ContentsErrorCode.ccfCanNotDivineMabeCondition;
                            break;
                        case 206:
                            errorCode1 = ContentsErrorCode.ccfCanNotChangeMabe;
                            break;
                        case 207:
                            errorCode1 = ContentsErrorCode.ccfInvalidTimeLifeCondition;
                            break;
                        case 208:
                            errorCode1 = ContentsErrorCode.ccfMabeTimeChance808;
                            break;
                        case 209:
                            errorCode1 = ContentsErrorCode.ccfChanceServerFull808;
                            break;
                        case 210:
                            errorCode1 = ContentsErrorCode.ccfNotFoundUser;
                            break;
                        case 211:
                            errorCode1 = ContentsErrorCode.ccfNotFoundTime808;
                            break;
                        case 212:
                            errorCode1 = ContentsErrorCode.ccfUseItemServer808;
                            break;
                        case 213:
                            errorCode1 = ContentsErrorCode.ccfInvalidGroup;
                            break;
                        case 214:
                            errorCode1 = ContentsErrorCode.ccfMaxPartyCount;
                            break;
                        case 215:
                            errorCode1 = ContentsErrorCode.ccfWarpServer;
                            break;
                        case 216:
                            errorCode1 = ContentsErrorCode.ccfChangeGameServerLog;
                            break;
                        case 217:
                            errorCode1 = ContentsErrorCode.ccfMemberFull;
                            break;
                        case 218:
                            errorCode1 = ContentsErrorCode.ccfTemporaryGuest;
                            break;
                        case 219:
                            errorCode1 = ContentsErrorCode.ccfGeneralRankUnRegist;
                            break;
                        case 220:
                            errorCode1 = ContentsErrorCode.ccfGeneralRankIrregularity;
                            break;
                        case 221:
                            errorCode1 = ContentsErrorCode.ccfGeneralRankInvaildState;
                            break;
                        case 222:
                            errorCode1 = ContentsErrorCode.ccfMaxUserMemeber;
                            break;
                        case 223:
                            errorCode1 = ContentsErrorCode.ccfMaxBanMemeber;
                            break;
                        case 224:
                            errorCode1 = ContentsErrorCode.ccfNotFoundGroup;
                            break;
                        case 225:
                            errorCode1 = ContentsErrorCode.ccfNotUpdate;
                            break;
                        case 226:
                            errorCode1 = ContentsErrorCode.ccfMaxLimitSingleLobby;
                            break;
                        case 227:
                            errorCode1 = ContentsErrorCode.ccfMaxLimitAllLobby;
                            break;
                        case 228:
                            errorCode1 = ContentsErrorCode.ccfInvalidGroupMaster;
                            break;
                        case 229:
                            errorCode1 = ContentsErrorCode.ccfInvalidChatMessage;
                            break;
                        case 230:
                            errorCode1 = ContentsErrorCode.ccfInvalidLobbyIndex;
                            break;
                        case 231:
                            errorCode1 = ContentsErrorCode.ccfMaxGrouping808;
                            break;
                        case 232:
                            errorCode1 = ContentsErrorCode.ccfInvaildUserState;
                            break;
                        case 233:
                            errorCode1 = ContentsErrorCode.ccfInvaildDivineLevel;
                            break;
                        case 234:
                            errorCode1 = ContentsErrorCode.ccfInvaildDivineCondition;
                            break;
                        case 235:
                            errorCode1 = ContentsErrorCode.ccfImpossibleChange;
                            break;
                        case 236:
                            errorCode1 = ContentsErrorCode.ccfNotFoundServerIndex;
                            break;
                        case 237:
                            errorCode1 = ContentsErrorCode.ccfNotFoundCommand;
                            break;
                        case 238:
                            errorCode1 = ContentsErrorCode.ccfInvaildActStone;
                            break;
                        case 239:
                            errorCode1 = ContentsErrorCode.ccfAddUserServerItem808;
                            break;
                        case 240:
                            errorCode1 = ContentsErrorCode.ccfNameTooLongServer808;
                            break;
                        case 241:
                            errorCode1 = ContentsErrorCode.ccfNameTooShortServer808;
                            break;
                        case 242:
                            errorCode1 = ContentsErrorCode.ccfCanNotCreateNameServer808;
                            break;
                        case 243:
                            errorCode1 = ContentsErrorCode.ccfTimeOut808;
                            break;
                        case 244:
                            errorCode1 = ContentsErrorCode.ccfInvaildElement808;
                            break;
                        case 245:
                            errorCode1 = ContentsErrorCode.ccfAlreadyUseItemStoneOn808;
                            break;
                        case 246:
                            errorCode1 = ContentsErrorCode.ccfAlreadyUseItemStoneOff808;
                            break;
                        case 247:
                            errorCode1 = ContentsErrorCode.ccfNotFoundStoneLog808;
                            break;
                        case 248:
                            errorCode1 = ContentsErrorCode.ccfAlreadyUseItemAddStone808;
                            break;
                        case 249:
                            errorCode1 = ContentsErrorCode.ccfNotFoundSocketServer808;
                            break;
                        case 250:
                            errorCode1 = ContentsErrorCode.ccfMaxUseSocketToneServer808;
                            break;
                        case 251:
                            errorCode1 = ContentsErrorCode.ccfEmptyTempItem;
                            break;
                        case 252:
                            errorCode1 = ContentsErrorCode.ccfInvalidTempItem;
                            break;
                        case 253:
                            errorCode1 = ContentsErrorCode.ccfNotFoundServant;
                            break;
                        case 254:
                            errorCode1 = ContentsErrorCode.ccfOverMaxServantCount;
                            break;
                        case 255:
                            errorCode1 = ContentsErrorCode.ccfInvalidServantGuildType;
                            break;
                        case 256:
                            errorCode1 = ContentsErrorCode.ccfMustBeNotJobChangeState;
                            break;
                        case 257:
                            errorCode1 = ContentsErrorCode.ccfInvalidServantType;
                            break;
                        case 258:
                            errorCode1 = ContentsErrorCode.ccfMustBeJobChangeState;
                            break;
                        case 259:
                            errorCode1 = ContentsErrorCode.ccfAlreadyMaxTactics;
                            break;
                        case 260:
                            errorCode1 = ContentsErrorCode.ccfSameJob;
                            break;
                        case 261:
                            errorCode1 = ContentsErrorCode.ccfNotEnoughMoney;
                            break;
                        case 262:
                            errorCode1 = ContentsErrorCode.ccfAlreadyExistServant;
                            break;
                        case 263:
                            errorCode1 = ContentsErrorCode.ccfNotExistServant;
                            break;
                        case 264:
                            errorCode1 = ContentsErrorCode.ccfInvalidServantState;
                            break;
                        case 265:
                            errorCode1 = ContentsErrorCode.ccfInvalidOwnWasteSilkStone;
                            break;
                        case 266:
                            errorCode1 = ContentsErrorCode.ccfInvalidWasteSilkStone;
                            break;
                        case 267:
                            errorCode1 = ContentsErrorCode.ccfInvalidStaff;
                            break;
                        case 268:
                            errorCode1 = ContentsErrorCode.ccfInvalidLevel;
                            break;
                        case 269:
                            errorCode1 = ContentsErrorCode.ccfInvalidOwnWasteSilkCluster;
                            break;
                        case 270:
                            errorCode1 = ContentsErrorCode.ccfInvalidWasteSilkCluster;
                            break;
                        case 271:
                            errorCode1 = ContentsErrorCode.ccfAlreadyMultipleCash;
                            break;
                        case 272:
                            errorCode1 = ContentsErrorCode.ccfAlreadyEventLimitItem;
                            break;
                        case 273:
                            errorCode1 = ContentsErrorCode.ccfInvalidGuildWarState;
                            break;
                        case 274:
                            errorCode1 = ContentsErrorCode.ccfMultipleGameTime;
                            break;
                        case 275:
                            errorCode1 = ContentsErrorCode.ccfChangeElement;
                            break;
                        case 276:
                            errorCode1 = ContentsErrorCode.ccfAlreadyChangeElement;
                            break;
                        case 277:
                            errorCode1 = ContentsErrorCode.ccfReCreateShopItem;
                            break;
                        case 278:
                            errorCode1 = ContentsErrorCode.ccfNotFoundActAble;
                            break;
                        case 279:
                            errorCode1 = ContentsErrorCode.ccfHaveNotApplyJob;
                            break;
                        case 280:
                            errorCode1 = ContentsErrorCode.ccfInvalidCauseDelCloseStore;
                            break;
                        case 281:
                            errorCode1 = ContentsErrorCode.ccfSlaveLevelUP;
                            break;
                        case 282:
                            errorCode1 = ContentsErrorCode.ccfAlreadyGroupUseAbleLevelUp;
                            break;
                        case 283:
                            errorCode1 = ContentsErrorCode.ccfInvalidWeight;
                            break;
                        case 284:
                            errorCode1 = ContentsErrorCode.ccfAlreadyGuildTactics;
                            break;
                        case 285:
                            errorCode1 = ContentsErrorCode.ccfInvalidGuildTactics;
                            break;
                        case 286:
                            errorCode1 = ContentsErrorCode.ccfNotObtainRoute;
                            break;
                        case 287:
                            errorCode1 = ContentsErrorCode.ccfRequestRouteByRoleGroup;
                            break;
                        case 288:
                            errorCode1 = ContentsErrorCode.ccfOverRequestRouteByRoleGroup;
                            break;
                        case 289:
                            errorCode1 = ContentsErrorCode.ccfNotMatchCharGender;
                            break;
                        case 290:
                            errorCode1 = ContentsErrorCode.ccfBlockIP;
                            break;
                        // Any value outside -1..290 raises an enum exception through the reader.
                        // Decoding stops there, so the assignment below is not reached and no
                        // partial packet is returned.
                        default:
                            source.ThrowEnumException(typeof(ContentsErrorCode), num);
                            break;
                    }
                    // Stored on each occurrence of field 1, so a message holding the field twice
                    // leaves the second code in the packet.
                    value.ErrorCode = errorCode1;
                }
            }
            // Reached with value still null only when no field was read at all, for example for an
            // empty message and a null argument. A fresh, registered instance is created so
            // callers never receive null.
            if (value == null)
            {
                GCRandomStoreListAnsPacket listAnsPacket = new GCRandomStoreListAnsPacket();
                ProtoReader.NoteObject(listAnsPacket, source);
                value = listAnsPacket;
            }
            return value;
        }
    }
}
