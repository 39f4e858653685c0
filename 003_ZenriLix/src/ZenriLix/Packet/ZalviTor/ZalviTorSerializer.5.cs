namespace ZenriLix.Packet.ZalviTor
{
    using System.Runtime.CompilerServices;
    using ProtoBuf.Meta;

    public sealed partial class ZalviTorSerializer : TypeModel
    {
        /// <summary>
        /// Fills a GCCheckCashItemCountAnsPacket from a protobuf-net reader. If obj is null, a new
        /// packet is created the first time any field or the end of input is reached, so the caller
        /// never gets null back. Field 1 is the cash item id and field 2 is the error code; any
        /// other field number is skipped.
        /// </summary>
        private static ZenriLix.Packet.ZalviTor.GCCheckCashItemCountAnsPacket Read(ZenriLix.Packet.ZalviTor.GCCheckCashItemCountAnsPacket obj, ProtoBuf.ProtoReader source)
        {
            // Holds the mapped error code across the loop. It stays at its default until a field 2
            // arrives, and it is only written to obj.ErrorCode from inside that case. So a message
            // without field 2 leaves ErrorCode as whatever the packet already held.
            ZenriLix.ContentsErrorCode nullResolver1 = default(ZenriLix.ContentsErrorCode);
            // ReadFieldHeader returns 0 at the end of the message or group, which ends the loop.
            // Each pass handles exactly one field, so a repeated field number overwrites the
            // earlier value: the last one read wins.
            while (source.ReadFieldHeader() > 0)
            {
                // Shared scratch value for the raw wire integer of whichever field is being read.
                int tmp;
                switch (source.FieldNumber)
                {
                    case 1:
                        // The packet is created lazily and registered with NoteObject before any
                        // member is set. That keeps the reader's object tracking in step with the
                        // instance being filled.
                        if (obj == null)
                        {
                            ZenriLix.Packet.ZalviTor.GCCheckCashItemCountAnsPacket local1 = new ZenriLix.Packet.ZalviTor.GCCheckCashItemCountAnsPacket();
                            ProtoBuf.ProtoReader.NoteObject(local1, source);
                            obj = local1;
                        }
                        // A plain int32 read. A negative id is accepted as it stands, and no range
                        // check is made here.
                        tmp = source.ReadInt32();
                        // A value of 0 is stored the same as any other id.
                        obj.CashItemId = tmp;
                        // continue goes straight to the next header, skipping the SkipField call
                        // below. That call is only for field numbers that no case handled.
                        continue;
                    case 2:
                        // Same lazy creation as field 1, because field 2 may be the first or the
                        // only field in the message.
                        if (obj == null)
                        {
                            ZenriLix.Packet.ZalviTor.GCCheckCashItemCountAnsPacket local3 = new ZenriLix.Packet.ZalviTor.GCCheckCashItemCountAnsPacket();
                            ProtoBuf.ProtoReader.NoteObject(local3, source);
                            obj = local3;
                        }
                        // The error code travels as a signed int32. The switch below maps each
                        // known wire value to a ContentsErrorCode member one case at a time,
                        // rather than casting, so the wire numbers need not match the enum's own
                        // numeric values.
                        tmp = source.ReadInt32();
                        // Known wire values run from -1 to 290 with no gaps. Each one maps to
                        // exactly one member, and anything outside that range falls to the default
                        // case.
                        switch (tmp)
                        {
                            // -1 is the only negative value accepted, and it maps to UnknownError.
                            // Any other negative number reaches the default case.
                            case -1:
                                nullResolver1 = ContentsErrorCode.UnknownError;
                                break;
                            // 0 maps to NoError. This is also the value an omitted field would
                            // carry under protobuf's default rules, but an omitted field never
                            // reaches this switch.
                            case 0:
                                nullResolver1 = ContentsErrorCode.NoError;
                                break;
                            case 1:
                                nullResolver1 = ContentsErrorCode.InValidInputData;
                                break;
                            case 2:
                                nullResolver1 = ContentsErrorCode.InValidItemIndex;
                                break;
                            case 3:
                                nullResolver1 = ContentsErrorCode.InValidGameGoodIndex;
                                break;
                            case 4:
                                nullResolver1 = ContentsErrorCode.InValidReceiverCharacterId;
                                break;
                            case 5:
                                nullResolver1 = ContentsErrorCode.NotEnoughCash;
                                break;
                            case 6:
                                nullResolver1 = ContentsErrorCode.AlreadyRecvedGift;
                                break;
                            case 7:
                                nullResolver1 = ContentsErrorCode.OutOfBuyableCount;
                                break;
                            case 8:
                                nullResolver1 = ContentsErrorCode.OutOfSellableCount;
                                break;
                            case 9:
                                nullResolver1 = ContentsErrorCode.InValidRequestCount;
                                break;
                            case 10:
                                nullResolver1 = ContentsErrorCode.FailedToSaveHistory;
                                break;
                            case 11:
                                nullResolver1 = ContentsErrorCode.ItemInfoDontExist;
                                break;
                            case 12:
                                nullResolver1 = ContentsErrorCode.BuyItemNotExistInInven;
                                break;
                            case 13:
                                nullResolver1 = ContentsErrorCode.InValidCategoryIndex;
                                break;
                            case 14:
                                nullResolver1 = ContentsErrorCode.InValidGameGoodSellType;
                                break;
                            case 15:
                                nullResolver1 = ContentsErrorCode.InValidSessionData;
                                break;
                            case 16:
                                nullResolver1 = ContentsErrorCode.InValidSenderCharacterId;
                                break;
                            case 17:
                                nullResolver1 = ContentsErrorCode.InValidCountryId;
                                break;
                            case 18:
                                nullResolver1 = ContentsErrorCode.InValidTotalSellableCount;
                                break;
                            case 19:
                                nullResolver1 = ContentsErrorCode.InValidBuyableCount;
                                break;
                            case 20:
                                nullResolver1 = ContentsErrorCode.InValidSellableCount;
                                break;
                            case 21:
                                nullResolver1 = ContentsErrorCode.ClientSessionNotExist;
                                break;
                            case 22:
                                nullResolver1 = ContentsErrorCode.NotExistTargetClientSession;
                                break;
                            case 23:
                                nullResolver1 = ContentsErrorCode.FailedToUseCurrency;
                                break;
                            case 24:
                                nullResolver1 = ContentsErrorCode.FailedToAddItem;
                                break;
                            case 25:
                                nullResolver1 = ContentsErrorCode.InValidSoldItemList;
                                break;
                            case 26:
                                nullResolver1 = ContentsErrorCode.InValidPurchaseMaxPrice;
                                break;
                            case 27:
                                nullResolver1 = ContentsErrorCode.ExceedPurchaseMaxPrice;
                                break;
                            case 28:
                                nullResolver1 = ContentsErrorCode.QuantityCountIsDiff;
                                break;
                            case 29:
                                nullResolver1 = ContentsErrorCode.MissingItemds;
                                break;
                            case 30:
                                nullResolver1 = ContentsErrorCode.TimeoutMessage;
                                break;
                            case 31:
                                nullResolver1 = ContentsErrorCode.AlreadyReceivedLifeTime;
                                break;
                            case 32:
                                nullResolver1 = ContentsErrorCode.IsNotCashItem;
                                break;
                            case 33:
                                nullResolver1 = ContentsErrorCode.CashItemGiftFromSelf;
                                break;
                            case 34:
                                nullResolver1 = ContentsErrorCode.GiftReceiveOnly;
                                break;
                            case 35:
                                nullResolver1 = ContentsErrorCode.NotEnoughBag;
                                break;
                            case 36:
                                nullResolver1 = ContentsErrorCode.ExceedSenderMessageLength;
                                break;
                            case 37:
                                nullResolver1 = ContentsErrorCode.ExceedReceiverMessageLength;
                                break;
                            case 38:
                                nullResolver1 = ContentsErrorCode.FailedToUpdateCashHistory;
                                break;
                            case 39:
                                nullResolver1 = ContentsErrorCode.FailedToInsertSendGifttHistory;
                                break;
                            case 40:
                                nullResolver1 = ContentsErrorCode.FailedToInsertRecvGiftHistory;
                                break;
                            case 41:
                                nullResolver1 = ContentsErrorCode.FailedToInsertBuyHistory;
                                break;
                            case 42:
                                nullResolver1 = ContentsErrorCode.FailedToInsertSellHistory;
                                break;
                            case 43:
                                nullResolver1 = ContentsErrorCode.InvalidItemRefinement;
                                break;
                            case 44:
                                nullResolver1 = ContentsErrorCode.NotExistOriginItem;
                                break;
                            case 45:
                                nullResolver1 = ContentsErrorCode.ExceedReceiverGainMileage;
                                break;
                            case 46:
                                nullResolver1 = ContentsErrorCode.ExceedSenderGainMileage;
                                break;
                            case 47:
                                nullResolver1 = ContentsErrorCode.AccountIsNotExist;
                                break;
                            case 48:
                                nullResolver1 = ContentsErrorCode.Timeout;
                                break;
                            case 49:
                                nullResolver1 = ContentsErrorCode.FailedToChangeState;
                                break;
                            case 50:
                                nullResolver1 = ContentsErrorCode.AlreadyItemIsRegist;
                                break;
                            case 51:
                                nullResolver1 = ContentsErrorCode.FailedToGetRandomItem;
                                break;
                            case 52:
                                nullResolver1 = ContentsErrorCode.InValidCashUsedItemCode;
                                break;
                            case 53:
                                nullResolver1 = ContentsErrorCode.NotEnoughCashUsedItemCount;
                                break;
                            case 54:
                                nullResolver1 = ContentsErrorCode.InValidConvertOwnerShip;
                                break;
                            case 55:
                                nullResolver1 = ContentsErrorCode.InValidCashUsedOwnerCharacterIndex;
                                break;
                            case 56:
                                nullResolver1 = ContentsErrorCode.InValidCashUsedStdMode;
                                break;
                            case 57:
                                nullResolver1 = ContentsErrorCode.FailedToGetFreePointFromHistory;
                                break;
                            case 58:
                                nullResolver1 = ContentsErrorCode.ExceedMaxFreePoint;
                                break;
                            case 59:
                                nullResolver1 = ContentsErrorCode.NotExistRemainFreePoint;
                                break;
                            case 60:
                                nullResolver1 = ContentsErrorCode.FailedToUseFreePoint;
                                break;
                            case 61:
                                nullResolver1 = ContentsErrorCode.FailedToAddFreePoint;
                                break;
                            case 62:
                                nullResolver1 = ContentsErrorCode.InValidCountryRepresentMail;
                                break;
                            case 63:
                                nullResolver1 = ContentsErrorCode.InValidEmptyAccountID;
                                break;
                            case 64:
                                nullResolver1 = ContentsErrorCode.NotExistGoodCategoryInfo;
                                break;
                            case 65:
                                nullResolver1 = ContentsErrorCode.NotExistGoodInfo;
                                break;
                            case 66:
                                nullResolver1 = ContentsErrorCode.OverPrice;
                                break;
                            case 67:
                                nullResolver1 = ContentsErrorCode.InValidCashItemCount;
                                break;
                            case 68:
                                nullResolver1 = ContentsErrorCode.ReceiverCharacterNotExist;
                                break;
                            case 69:
                                nullResolver1 = ContentsErrorCode.InValidCashItemCategory;
                                break;
                            case 70:
                                nullResolver1 = ContentsErrorCode.InValidCashItemPricingInfoIndex;
                                break;
                            case 71:
                                nullResolver1 = ContentsErrorCode.InValidTotalPrice;
                                break;
                            case 72:
                                nullResolver1 = ContentsErrorCode.InValidCashItemDurability;
                                break;
                            case 73:
                                nullResolver1 = ContentsErrorCode.InValidCashItemUpgrade;
                                break;
                            case 74:
                                nullResolver1 = ContentsErrorCode.CanNotForceCloseDbConn;
                                break;
                            case 75:
                                nullResolver1 = ContentsErrorCode.InValidPackageIndex;
                                break;
                            case 76:
                                nullResolver1 = ContentsErrorCode.InValidPackageBuyType;
                                break;
                            case 77:
                                nullResolver1 = ContentsErrorCode.NotEnoughPackageBuyCount;
                                break;
                            case 78:
                                nullResolver1 = ContentsErrorCode.NotExistBuyPackageItem;
                                break;
                            case 79:
                                nullResolver1 = ContentsErrorCode.InvalidNicknameFail2;
                                break;
                            case 80:
                                nullResolver1 = ContentsErrorCode.InValidSliverItemPrice;
                                break;
                            case 81:
                                nullResolver1 = ContentsErrorCode.DBError;
                                break;
                            case 82:
                                nullResolver1 = ContentsErrorCode.InValidCashItemPricingInfo;
                                break;
                            case 83:
                                nullResolver1 = ContentsErrorCode.NotExistCashItemPricingInfo;
                                break;
                            case 84:
                                nullResolver1 = ContentsErrorCode.LessMyCash;
                                break;
                            case 85:
                                nullResolver1 = ContentsErrorCode.NotExistSendGiftHistory;
                                break;
                            case 86:
                                nullResolver1 = ContentsErrorCode.NotExistRecvGiftHistory;
                                break;
                            case 87:
                                nullResolver1 = ContentsErrorCode.LessThanMinGiftPrice;
                                break;
                            case 88:
                                nullResolver1 = ContentsErrorCode.ExceedMaxGiftPrice;
                                break;
                            case 89:
                                nullResolver1 = ContentsErrorCode.NotExistCategoryInfo;
                                break;
                            case 90:
                                nullResolver1 = ContentsErrorCode.TimeExpired;
                                break;
                            case 91:
                                nullResolver1 = ContentsErrorCode.LimitDay;
                                break;
                            case 92:
                                nullResolver1 = ContentsErrorCode.IsExistLimitTime;
                                break;
                            case 93:
                                nullResolver1 = ContentsErrorCode.NotExistlastExpireDate;
                                break;
                            case 94:
                                nullResolver1 = ContentsErrorCode.MailContentisOk;
                                break;
                            case 95:
                                nullResolver1 = ContentsErrorCode.DecodeError;
                                break;
                            case 96:
                                nullResolver1 = ContentsErrorCode.NotEqualCharacterName;
                                break;
                            case 97:
                                nullResolver1 = ContentsErrorCode.AlreadyErrorNotification;
                                break;
                            case 98:
                                nullResolver1 = ContentsErrorCode.NotEnoughRemainCount;
                                break;
                            case 99:
                                nullResolver1 = ContentsErrorCode.NotExitUseCashSet;
                                break;
                            case 100:
                                nullResolver1 = ContentsErrorCode.NeedChoiceSexuality;
                                break;
                            case 101:
                                nullResolver1 = ContentsErrorCode.AlreadyChoiceSexuality;
                                break;
                            case 102:
                                nullResolver1 = ContentsErrorCode.ChangedSexuality;
                                break;
                            case 103:
                                nullResolver1 = ContentsErrorCode.ChangedServer;
                                break;
                            case 104:
                                nullResolver1 = ContentsErrorCode.ChangedClientMode;
                                break;
                            case 105:
                                nullResolver1 = ContentsErrorCode.ChangedClientReleaseType;
                                break;
                            case 106:
                                nullResolver1 = ContentsErrorCode.ReadOnlyMode;
                                break;
                            case 107:
                                nullResolver1 = ContentsErrorCode.RecivedMemo;
                                break;
                            case 108:
                                nullResolver1 = ContentsErrorCode.InvalidResData;
                                break;
                            case 109:
                                nullResolver1 = ContentsErrorCode.InvalidCheckSum;
                                break;
                            case 110:
                                nullResolver1 = ContentsErrorCode.FaildATPD;
                                break;
                            case 111:
                                nullResolver1 = ContentsErrorCode.SucATPD;
                                break;
                            case 112:
                                nullResolver1 = ContentsErrorCode.SAMENICKNAME;
                                break;
                            case 113:
                                nullResolver1 = ContentsErrorCode.INTERNALERROR;
                                break;
                            case 114:
                                nullResolver1 = ContentsErrorCode.NOTCOMPLTEERROR;
                                break;
                            case 115:
                                nullResolver1 = ContentsErrorCode.CANNOTUSEEVENTEFFECT1;
                                break;
                            case 116:
                                nullResolver1 = ContentsErrorCode.CANNOTUSEEVENTEFFECT2;
                                break;
                            case 117:
                                nullResolver1 = ContentsErrorCode.CANNOTUSEEVENTEFFECT3;
                                break;
                            case 118:
                                nullResolver1 = ContentsErrorCode.InvalidJobClass;
                                break;
                            case 119:
                                nullResolver1 = ContentsErrorCode.YouCannotBuy;
                                break;
                            case 120:
                                nullResolver1 = ContentsErrorCode.YouCannotSell;
                                break;
                            case 121:
                                nullResolver1 = ContentsErrorCode.GoldOperationFail;
                                break;
                            case 122:
                                nullResolver1 = ContentsErrorCode.OperationFail;
                                break;
                            case 123:
                                nullResolver1 = ContentsErrorCode.SaveFail;
                                break;
                            case 124:
                                nullResolver1 = ContentsErrorCode.InvalidItemIndex;
                                break;
                            case 125:
                                nullResolver1 = ContentsErrorCode.InvalidBigItemIndex;
                                break;
                            case 126:
                                nullResolver1 = ContentsErrorCode.InvalidListIndex;
                                break;
                            case 127:
                                nullResolver1 = ContentsErrorCode.InvalidItemHandle;
                                break;
                            case 128:
                                nullResolver1 = ContentsErrorCode.InvalidUpgradeItemHandle;
                                break;
                            case 129:
                                nullResolver1 = ContentsErrorCode.InvalidRefindItemHandle;
                                break;
                            case 130:
                                nullResolver1 = ContentsErrorCode.InvalidSmithItem;
                                break;
                            case 131:
                                nullResolver1 = ContentsErrorCode.NotInventoryItem;
                                break;
                            case 132:
                                nullResolver1 = ContentsErrorCode.IsFollowFull;
                                break;
                            case 133:
                                nullResolver1 = ContentsErrorCode.Impossible;
                                break;
                            case 134:
                                nullResolver1 = ContentsErrorCode.NotExistMySchool;
                                break;
                            case 135:
                                nullResolver1 = ContentsErrorCode.NotUseTransMap;
                                break;
                            case 136:
                                nullResolver1 = ContentsErrorCode.NotJoinSchool;
                                break;
                            case 137:
                                nullResolver1 = ContentsErrorCode.InValidCashItemIndex;
                                break;
                            case 138:
                                nullResolver1 = ContentsErrorCode.InValidShopItemTypeIndex;
                                break;
                            case 139:
                                nullResolver1 = ContentsErrorCode.ShopNotExist;
                                break;
                            case 140:
                                nullResolver1 = ContentsErrorCode.InvalidShopState;
                                break;
                            case 141:
                                nullResolver1 = ContentsErrorCode.ExceedShopSoldCount;
                                break;
                            case 142:
                                nullResolver1 = ContentsErrorCode.DeniedUseNickNameFail;
                                break;
                            case 143:
                                nullResolver1 = ContentsErrorCode.ExistNickNameFail;
                                break;
                            case 144:
                                nullResolver1 = ContentsErrorCode.InvalidNickNameFail;
                                break;
                            case 145:
                                nullResolver1 = ContentsErrorCode.ExistGuildNameFail;
                                break;
                            case 146:
                                nullResolver1 = ContentsErrorCode.DeniedUseGuildNameFail;
                                break;
                            case 147:
                                nullResolver1 = ContentsErrorCode.InvalidGuildNameFail;
                                break;
                            case 148:
                                nullResolver1 = ContentsErrorCode.NotEnoughLevel;
                                break;
                            case 149:
                                nullResolver1 = ContentsErrorCode.NotExistTargetUser;
                                break;
                            case 150:
                                nullResolver1 = ContentsErrorCode.NotExistGuildUser;
                                break;
                            case 151:
                                nullResolver1 = ContentsErrorCode.LoseGuildPrivilege;
                                break;
                            case 152:
                                nullResolver1 = ContentsErrorCode.NotExistGuild;
                                break;
                            case 153:
                                nullResolver1 = ContentsErrorCode.InvalidActionType;
                                break;
                            case 154:
                                nullResolver1 = ContentsErrorCode.JoinStateFail;
                                break;
                            case 155:
                                nullResolver1 = ContentsErrorCode.JusticeValueTooLow;
                                break;
                            case 156:
                                nullResolver1 = ContentsErrorCode.ExistGuild;
                                break;
                            case 157:
                                nullResolver1 = ContentsErrorCode.InvalidGuildState;
                                break;
                            case 158:
                                nullResolver1 = ContentsErrorCode.FailedToSetGuildEmblem;
                                break;
                            case 159:
                                nullResolver1 = ContentsErrorCode.NotExistGuildEmblem;
                                break;
                            case 160:
                                nullResolver1 = ContentsErrorCode.InvalidGuildEmblem;
                                break;
                            case 161:
                                nullResolver1 = ContentsErrorCode.TimeNotExpired;
                                break;
                            case 162:
                                nullResolver1 = ContentsErrorCode.NotExistInviteeCharId;
                                break;
                            case 163:
                                nullResolver1 = ContentsErrorCode.SchoolFull;
                                break;
                            case 164:
                                nullResolver1 = ContentsErrorCode.InvalidAccountStrLength;
                                break;
                            case 165:
                                nullResolver1 = ContentsErrorCode.InvalidAccountState;
                                break;
                            case 166:
                                nullResolver1 = ContentsErrorCode.AccountAlreadyUse;
                                break;
                            case 167:
                                nullResolver1 = ContentsErrorCode.InvalidAccountID;
                                break;
                            case 168:
                                nullResolver1 = ContentsErrorCode.InvalidAccountPasswd;
                                break;
                            case 169:
                                nullResolver1 = ContentsErrorCode.AlreadyUseCharacter;
                                break;
                            case 170:
                                nullResolver1 = ContentsErrorCode.InValidGuildMarkNumber;
                                break;
                            case 171:
                                nullResolver1 = ContentsErrorCode.InValidNationalImgNumber;
                                break;
                            case 172:
                                nullResolver1 = ContentsErrorCode.InValidSendMemoUserType;
                                break;
                            case 173:
                                nullResolver1 = ContentsErrorCode.MustWriteExceptLine;
                                break;
                            case 174:
                                nullResolver1 = ContentsErrorCode.NotExistMailTo;
                                break;
                            case 175:
                                nullResolver1 = ContentsErrorCode.ExceedGuildGoldCount;
                                break;
                            case 176:
                                nullResolver1 = ContentsErrorCode.ExistMemoUser;
                                break;
                            case 177:
                                nullResolver1 = ContentsErrorCode.NotExistMemoUserID;
                                break;
                            case 178:
                                nullResolver1 = ContentsErrorCode.AlreadyReadMemo;
                                break;
                            case 179:
                                nullResolver1 = ContentsErrorCode.TooLowGuildReputationPoint;
                                break;
                            case 180:
                                nullResolver1 = ContentsErrorCode.InValidItemPrice;
                                break;
                            case 181:
                                nullResolver1 = ContentsErrorCode.InValidItemBindType;
                                break;
                            case 182:
                                nullResolver1 = ContentsErrorCode.NotDueDate;
                                break;
                            case 183:
                                nullResolver1 = ContentsErrorCode.NotDueGoldError;
                                break;
                            case 184:
                                nullResolver1 = ContentsErrorCode.DueState;
                                break;
                            case 185:
                                nullResolver1 = ContentsErrorCode.NotExistDueInfo;
                                break;
                            case 186:
                                nullResolver1 = ContentsErrorCode.NotStatEnough;
                                break;
                            case 187:
                                nullResolver1 = ContentsErrorCode.NotExistEquip;
                                break;
                            case 188:
                                nullResolver1 = ContentsErrorCode.NotExistQuest;
                                break;
                            case 189:
                                nullResolver1 = ContentsErrorCode.NotExistJob;
                                break;
                            case 190:
                                nullResolver1 = ContentsErrorCode.NotHaveGold;
                                break;
                            case 191:
                                nullResolver1 = ContentsErrorCode.AlreadyIssueQuest;
                                break;
                            case 192:
                                nullResolver1 = ContentsErrorCode.Exceed;
                                break;
                            case 193:
                                nullResolver1 = ContentsErrorCode.ExceedMaxCount;
                                break;
                            case 194:
                                nullResolver1 = ContentsErrorCode.InValidXPos;
                                break;
                            case 195:
                                nullResolver1 = ContentsErrorCode.InValidYPos;
                                break;
                            case 196:
                                nullResolver1 = ContentsErrorCode.ExceedTileYPos;
                                break;
                            case 197:
                                nullResolver1 = ContentsErrorCode.CanNotUseState;
                                break;
                            case 198:
                                nullResolver1 = ContentsErrorCode.ImpossibleUseItem;
                                break;
                            case 199:
                                nullResolver1 = ContentsErrorCode.UseRealReqItemSendList;
                                break;
                            case 200:
                                nullResolver1 = ContentsErrorCode.ExceedMaxCapacity;
                                break;
                            case 201:
                                nullResolver1 = ContentsErrorCode.ItemNameExistError;
                                break;
                            case 202:
                                nullResolver1 = ContentsErrorCode.ItemCountOverflow;
                                break;
                            case 203:
                                nullResolver1 = ContentsErrorCode.ExistLoginUser;
                                break;
                            case 204:
                                nullResolver1 = ContentsErrorCode.NotExistDep;
                                break;
                            case 205:
                                nullResolver1 = ContentsErrorCode.SuccessDepAccount;
                                break;
                            case 206:
                                nullResolver1 = ContentsErrorCode.SuccessDrawAccount;
                                break;
                            case 207:
                                nullResolver1 = ContentsErrorCode.RequestDrawAccount;
                                break;
                            case 208:
                                nullResolver1 = ContentsErrorCode.AdminMessage_DBServerDie;
                                break;
                            case 209:
                                nullResolver1 = ContentsErrorCode.InvalidBackupFile0;
                                break;
                            case 210:
                                nullResolver1 = ContentsErrorCode.IsRequestServerShutDown;
                                break;
                            case 211:
                                nullResolver1 = ContentsErrorCode.InValidBuiltinCommand;
                                break;
                            case 212:
                                nullResolver1 = ContentsErrorCode.TestServerLock;
                                break;
                            case 213:
                                nullResolver1 = ContentsErrorCode.ResortalLock;
                                break;
                            case 214:
                                nullResolver1 = ContentsErrorCode.ReBoot;
                                break;
                            case 215:
                                nullResolver1 = ContentsErrorCode.NPCLogServerlock;
                                break;
                            case 216:
                                nullResolver1 = ContentsErrorCode.DBServerMsgError;
                                break;
                            case 217:
                                nullResolver1 = ContentsErrorCode.UserClientVersionDiff;
                                break;
                            case 218:
                                nullResolver1 = ContentsErrorCode.InvalidGuildCondition;
                                break;
                            case 219:
                                nullResolver1 = ContentsErrorCode.InValidMouthImgNumber;
                                break;
                            case 220:
                                nullResolver1 = ContentsErrorCode.DenyCreateGuild;
                                break;
                            case 221:
                                nullResolver1 = ContentsErrorCode.ExceedNationWarGuildCount;
                                break;
                            case 222:
                                nullResolver1 = ContentsErrorCode.InValidDecoItemMoveIndex;
                                break;
                            case 223:
                                nullResolver1 = ContentsErrorCode.InValidDecoItemMoveCount;
                                break;
                            case 224:
                                nullResolver1 = ContentsErrorCode.CanNotTakeWhileFarmWork;
                                break;
                            case 225:
                                nullResolver1 = ContentsErrorCode.InValidDecoItemTakeCount;
                                break;
                            case 226:
                                nullResolver1 = ContentsErrorCode.NotExistSkill;
                                break;
                            case 227:
                                nullResolver1 = ContentsErrorCode.InValidFarmIndex;
                                break;
                            case 228:
                                nullResolver1 = ContentsErrorCode.NotExistPlantInfo;
                                break;
                            case 229:
                                nullResolver1 = ContentsErrorCode.ExceedFarmLevel;
                                break;
                            case 230:
                                nullResolver1 = ContentsErrorCode.InValidFarmZoneIndex;
                                break;
                            case 231:
                                nullResolver1 = ContentsErrorCode.InValidFarmProjectIndex;
                                break;
                            case 232:
                                nullResolver1 = ContentsErrorCode.SoilCantineFarm;
                                break;
                            case 233:
                                nullResolver1 = ContentsErrorCode.InValidSeedItemIndex;
                                break;
                            case 234:
                                nullResolver1 = ContentsErrorCode.InValidUsable;
                                break;
                            case 235:
                                nullResolver1 = ContentsErrorCode.InValidEmployProtect;
                                break;
                            case 236:
                                nullResolver1 = ContentsErrorCode.FarmHelperEmployCountOver;
                                break;
                            case 237:
                                nullResolver1 = ContentsErrorCode.AlreadyEmployHelper;
                                break;
                            case 238:
                                nullResolver1 = ContentsErrorCode.ImplicitDeleteFarmHelper;
                                break;
                            case 239:
                                nullResolver1 = ContentsErrorCode.EmptyEmployInfo;
                                break;
                            case 240:
                                nullResolver1 = ContentsErrorCode.ExistFarmWork;
                                break;
                            case 241:
                                nullResolver1 = ContentsErrorCode.DenyCompleteCraftItem;
                                break;
                            case 242:
                                nullResolver1 = ContentsErrorCode.DenyCreateCraftItem;
                                break;
                            case 243:
                                nullResolver1 = ContentsErrorCode.InValidCraftProductIndex;
                                break;
                            case 244:
                                nullResolver1 = ContentsErrorCode.InValidCraftProductCount;
                                break;
                            case 245:
                                nullResolver1 = ContentsErrorCode.NotExistRecipe;
                                break;
                            case 246:
                                nullResolver1 = ContentsErrorCode.NotMatchCraftResultItem;
                                break;
                            case 247:
                                nullResolver1 = ContentsErrorCode.DenyCraftMakingGrade;
                                break;
                            case 248:
                                nullResolver1 = ContentsErrorCode.NotExistCropInfo;
                                break;
                            case 249:
                                nullResolver1 = ContentsErrorCode.HarvestImpossible;
                                break;
                            case 250:
                                nullResolver1 = ContentsErrorCode.MatureInfo;
                                break;
                            case 251:
                                nullResolver1 = ContentsErrorCode.ExceedGetHarvestCount;
                                break;
                            case 252:
                                nullResolver1 = ContentsErrorCode.OverMaxGainMastery;
                                break;
                            case 253:
                                nullResolver1 = ContentsErrorCode.WeaponDa;
                                break;
                            case 254:
                                nullResolver1 = ContentsErrorCode.ImpossibleCraftWork;
                                break;
                            case 255:
                                nullResolver1 = ContentsErrorCode.NoAppointingCraftJob;
                                break;
                            case 256:
                                nullResolver1 = ContentsErrorCode.OverCraftJobCount;
                                break;
                            case 257:
                                nullResolver1 = ContentsErrorCode.ExistUseItem;
                                break;
                            case 258:
                                nullResolver1 = ContentsErrorCode.NotExistCraftingGauge;
                                break;
                            case 259:
                                nullResolver1 = ContentsErrorCode.NotExistMatchJobMasterGroup;
                                break;
                            case 260:
                                nullResolver1 = ContentsErrorCode.NotExistMatchJobUser;
                                break;
                            case 261:
                                nullResolver1 = ContentsErrorCode.NotExistMatchJobMasterLevel;
                                break;
                            case 262:
                                nullResolver1 = ContentsErrorCode.CompleteMatchJob;
                                break;
                            case 263:
                                nullResolver1 = ContentsErrorCode.ExceedSlime;
                                break;
                            case 264:
                                nullResolver1 = ContentsErrorCode.ConcurrentForbid;
                                break;
                            case 265:
                                nullResolver1 = ContentsErrorCode.NotExistFarmItem;
                                break;
                            case 266:
                                nullResolver1 = ContentsErrorCode.ExtinctionFarm;
                                break;
                            case 267:
                                nullResolver1 = ContentsErrorCode.AlreadyUseEffectCharacter;
                                break;
                            case 268:
                                nullResolver1 = ContentsErrorCode.AlreadyHaveEffectCharacter;
                                break;
                            case 269:
                                nullResolver1 = ContentsErrorCode.CanNotCreateRepuPoint;
                                break;
                            case 270:
                                nullResolver1 = ContentsErrorCode.NotExistRepuPoint;
                                break;
                            case 271:
                                nullResolver1 = ContentsErrorCode.InValidYear;
                                break;
                            case 272:
                                nullResolver1 = ContentsErrorCode.InValidMonth;
                                break;
                            case 273:
                                nullResolver1 = ContentsErrorCode.InValidDay;
                                break;
                            case 274:
                                nullResolver1 = ContentsErrorCode.InValidHour;
                                break;
                            case 275:
                                nullResolver1 = ContentsErrorCode.InValidMin;
                                break;
                            case 276:
                                nullResolver1 = ContentsErrorCode.ExceedUpdateTime;
                                break;
                            case 277:
                                nullResolver1 = ContentsErrorCode.ExceedEffectCharacterInfo;
                                break;
                            case 278:
                                nullResolver1 = ContentsErrorCode.NotExistJobMasterInfo;
                                break;
                            case 279:
                                nullResolver1 = ContentsErrorCode.NotUseJobMasterItem;
                                break;
                            case 280:
                                nullResolver1 = ContentsErrorCode.MustEquipMyWeapon;
                                break;
                            case 281:
                                nullResolver1 = ContentsErrorCode.InCompleteFarmWorkRepeat;
                                break;
                            case 282:
                                nullResolver1 = ContentsErrorCode.ExceedRepuPointColGuildLevel;
                                break;
                            case 283:
                                nullResolver1 = ContentsErrorCode.AlreadyUseFarmHelper;
                                break;
                            case 284:
                                nullResolver1 = ContentsErrorCode.NotUseToolRecipe;
                                break;
                            case 285:
                                nullResolver1 = ContentsErrorCode.NotPotentialPopup;
                                break;
                            case 286:
                                nullResolver1 = ContentsErrorCode.NotExistGuideInfo;
                                break;
                            case 287:
                                nullResolver1 = ContentsErrorCode.NotExistGuideTitleInfo;
                                break;
                            case 288:
                                nullResolver1 = ContentsErrorCode.NotExistCookObjectInfo;
                                break;
                            case 289:
                                nullResolver1 = ContentsErrorCode.InValidFarmHelperID;
                                break;
                            case 290:
                                nullResolver1 = ContentsErrorCode.NotExistRatingQuly;
                                break;
                            // An unknown wire value throws through ThrowEnumException, naming the
                            // enum type and the bad value, so the whole read fails. Example: a
                            // reply carrying 291, or -2, is rejected rather than stored as an
                            // undefined enum value.
                            default:
                                source.ThrowEnumException(typeof(ContentsErrorCode), tmp);
                                // Reached only if ThrowEnumException returns without throwing. In
                                // that case the previous code, or the default one, would be stored
                                // below.
                                break;
                        }
                        // Assigned after the switch, so ErrorCode is only set once the value has
                        // been mapped to a known member.
                        obj.ErrorCode = nullResolver1;
                        continue;
                }
                // Reached for field numbers other than 1 and 2. The packet is still created first,
                // so a message made only of unknown fields still yields an instance.
                if (obj == null)
                {
                    ZenriLix.Packet.ZalviTor.GCCheckCashItemCountAnsPacket local5 = new ZenriLix.Packet.ZalviTor.GCCheckCashItemCountAnsPacket();
                    ProtoBuf.ProtoReader.NoteObject(local5, source);
                    obj = local5;
                }
                // SkipField reads past the unknown field using its wire type from the header.
                // Without this call the next header read would start in the middle of that field's
                // data.
                source.SkipField();
            }
            // Covers an empty message, where no header was read at all. The method then returns a
            // fresh packet with default members, never null.
            if (obj == null)
            {
                ZenriLix.Packet.ZalviTor.GCCheckCashItemCountAnsPacket local7 = new ZenriLix.Packet.ZalviTor.GCCheckCashItemCountAnsPacket();
                ProtoBuf.ProtoReader.NoteObject(local7, source);
                obj = local7;
            }
            // This is either the instance passed in, updated in place, or the one created above.
            return obj;
        }
    }
}
