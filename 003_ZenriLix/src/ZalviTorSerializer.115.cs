using ProtoBuf.Meta;
using System.Runtime.CompilerServices;
using ZenriLix;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel {
    /// <summary>
    /// Reads one GCEquipItemListAnsPacket from reader. It merges into obj when obj is non-null and
    /// creates a new instance otherwise, and it never returns null. Field numbers 1 to 6 are the
    /// contract with the sender: 1 EquipErrorCode, 2 EquipErrorIndex, 3 ErrorCode, 4 ErrorIndex, 5
    /// UnEquipErrorCode, 6 UnEquipErrorIndex. Renumbering a case, or moving a property to another
    /// number, breaks decoding of messages already in use. Unknown field numbers are skipped. A
    /// code outside the accepted table is raised through the reader and ends the read, and obj then
    /// holds only the fields decoded before that point.
    /// </summary>
    private static GCEquipItemListAnsPacket Read(GCEquipItemListAnsPacket obj, ProtoReader reader)
    {
        // Holds one decoded code at a time. Every path through each switch below sets it before it
        // is stored, so a value from one field never carries over into another.
        ContentsErrorCode errorCode;
        int fieldNumber;
        // ReadFieldHeader gives the next field number, and 0 once the message or stream has no
        // more fields, which ends the loop. Fields may arrive in any order, and the same number
        // may appear more than once. Each occurrence overwrites its property, so the last one
        // wins.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // Raw int32 for the current field. It is shared by the code fields and the index
            // fields and is overwritten on every pass.
            int value;
            // Each branch has to consume its field's payload, by reading or skipping it. Otherwise
            // the next header read would start in the middle of a value.
            switch (fieldNumber)
            {
                // Field 1 carries the equip result code as an int32 that must fall in the table
                // below.
                case 1:
                    // The packet is created lazily on the first field of any number. A caller that
                    // passes an existing instance has its fields overwritten in place. That
                    // instance also keeps any property the stream does not carry. Only when obj is
                    // null is a fresh instance made here.
                    if (obj == null)
                    {
                        GCEquipItemListAnsPacket netObj = new GCEquipItemListAnsPacket();
                        // NoteObject records the new instance with the reader before any field is
                        // stored on it. Every creation point in this method repeats the same
                        // create, note, assign sequence. Because obj is non-null afterwards, the
                        // instance is registered only once, whichever field arrives first.
                        ProtoReader.NoteObject(netObj, reader);
                        obj = netObj;
                    }

                    // Called exactly once per field so the reader ends up positioned at the next
                    // header.
                    value = reader.ReadInt32();
                    // Wire numbers map to named codes through this explicit table, not through a
                    // cast. The number sent is what counts, not the member's place in the enum.
                    // For example, 0 becomes Success, 55 becomes EquipWeaponFail and 290 becomes
                    // FailGetGamableMoneyForPCGongSikMemeber. The accepted range is -1 through 290
                    // with no gaps, 292 values in all.
                    switch (value)
                    {
                        // A negative int32 such as -1 travels on the protobuf wire as a ten-byte
                        // varint, sign-extended to 64 bits. ReadInt32 folds it back to -1 before
                        // it is matched here.
                        case -1:
                            errorCode = ContentsErrorCode.ErrorIndexNoItem;
                            break;
                        case 0:
                            errorCode = ContentsErrorCode.Success;
                            break;
                        case 1:
                            errorCode = ContentsErrorCode.ErrorReqFail;
                            break;
                        case 2:
                            errorCode = ContentsErrorCode.ErrorCuzLowLevel;
                            break;
                        case 3:
                            errorCode = ContentsErrorCode.ErrorCuzHighLevel;
                            break;
                        case 4:
                            errorCode = ContentsErrorCode.ErrorReqEmptySlot;
                            break;
                        case 5:
                            errorCode = ContentsErrorCode.ErrorCuzOverSameItemCount;
                            break;
                        case 6:
                            errorCode = ContentsErrorCode.ErrorCuzReqitem;
                            break;
                        case 7:
                            errorCode = ContentsErrorCode.ErrorCuzNotAllowMap;
                            break;
                        case 8:
                            errorCode = ContentsErrorCode.ErrorCuzNotValidJob;
                            break;
                        case 9:
                            errorCode = ContentsErrorCode.ErrorCuzOverLevel;
                            break;
                        case 10:
                            errorCode = ContentsErrorCode.LoginMenuLoadFail;
                            break;
                        case 11:
                            errorCode = ContentsErrorCode.LoginMenuLoadLateData;
                            break;
                        case 12:
                            errorCode = ContentsErrorCode.LoginFail;
                            break;
                        case 13:
                            errorCode = ContentsErrorCode.LenderIsNotOnWorld;
                            break;
                        case 14:
                            errorCode = ContentsErrorCode.LenderIsNotOnMapOrInvalidMap;
                            break;
                        case 15:
                            errorCode = ContentsErrorCode.LenderTooFarFromUser;
                            break;
                        case 16:
                            errorCode = ContentsErrorCode.LenderMoneyNotEnough;
                            break;
                        case 17:
                            errorCode = ContentsErrorCode.LenderItemSlotNotEnough;
                            break;
                        case 18:
                            errorCode = ContentsErrorCode.LenderIsNotCorrectMode;
                            break;
                        case 19:
                            errorCode = ContentsErrorCode.LenderCanNotBorrowByEtcErrorCode;
                            break;
                        case 20:
                            errorCode = ContentsErrorCode.LenderIsDead;
                            break;
                        case 21:
                            errorCode = ContentsErrorCode.LenderConnectionStateIsNotNormal;
                            break;
                        case 22:
                            errorCode = ContentsErrorCode.LendingModeIsOff;
                            break;
                        case 23:
                            errorCode = ContentsErrorCode.BorrowerDidNotRequest;
                            break;
                        case 24:
                            errorCode = ContentsErrorCode.BorrowerIsNotOnWorld;
                            break;
                        case 25:
                            errorCode = ContentsErrorCode.BorrowerIsNotOnMapOrInvalidMap;
                            break;
                        case 26:
                            errorCode = ContentsErrorCode.BorrowerTooFarFromUser;
                            break;
                        case 27:
                            errorCode = ContentsErrorCode.BorrowerMoneyNotEnough;
                            break;
                        case 28:
                            errorCode = ContentsErrorCode.BorrowerItemSlotNotEnough;
                            break;
                        case 29:
                            errorCode = ContentsErrorCode.BorrowerIsNotCorrectMode;
                            break;
                        case 30:
                            errorCode = ContentsErrorCode.BorrowerCanNotBorrowByEtcErrorCode;
                            break;
                        case 31:
                            errorCode = ContentsErrorCode.BorrowerIsDead;
                            break;
                        case 32:
                            errorCode = ContentsErrorCode.BorrowerConnectionStateIsNotNormal;
                            break;
                        case 33:
                            errorCode = ContentsErrorCode.LenderSucceedLoan;
                            break;
                        case 34:
                            errorCode = ContentsErrorCode.BorrowerSucceedRepay;
                            break;
                        case 35:
                            errorCode = ContentsErrorCode.NotExistItem;
                            break;
                        case 36:
                            errorCode = ContentsErrorCode.RequestSucess;
                            break;
                        case 37:
                            errorCode = ContentsErrorCode.RequestFail;
                            break;
                        case 38:
                            errorCode = ContentsErrorCode.NotExistCharacterName;
                            break;
                        case 39:
                            errorCode = ContentsErrorCode.CannotRepairItem;
                            break;
                        case 40:
                            errorCode = ContentsErrorCode.NotEnoughMoney;
                            break;
                        case 41:
                            errorCode = ContentsErrorCode.LimitCount;
                            break;
                        case 42:
                            errorCode = ContentsErrorCode.ItemisNotExistinIrregularbag;
                            break;
                        case 43:
                            errorCode = ContentsErrorCode.SetUpSuccess;
                            break;
                        case 44:
                            errorCode = ContentsErrorCode.PackupRequestSuccess;
                            break;
                        case 45:
                            errorCode = ContentsErrorCode.ErrorNpcIsNotFree;
                            break;
                        case 46:
                            errorCode = ContentsErrorCode.OkComposeItemView;
                            break;
                        case 47:
                            errorCode = ContentsErrorCode.ComposeItemViewSuccess;
                            break;
                        case 48:
                            errorCode = ContentsErrorCode.InvalidParameter;
                            break;
                        case 49:
                            errorCode = ContentsErrorCode.NoPacket;
                            break;
                        case 50:
                            errorCode = ContentsErrorCode.RegistedGuildAlready;
                            break;
                        case 51:
                            errorCode = ContentsErrorCode.NotGuildMaster;
                            break;
                        case 52:
                            errorCode = ContentsErrorCode.ListCountOver;
                            break;
                        case 53:
                            errorCode = ContentsErrorCode.ErrorCuzInvalidItem;
                            break;
                        case 54:
                            errorCode = ContentsErrorCode.NotExistUser;
                            break;
                        case 55:
                            errorCode = ContentsErrorCode.EquipWeaponFail;
                            break;
                        case 56:
                            errorCode = ContentsErrorCode.EquipDressFail;
                            break;
                        case 57:
                            errorCode = ContentsErrorCode.EquipNecklaceFail;
                            break;
                        case 58:
                            errorCode = ContentsErrorCode.EquipLeftRingFail;
                            break;
                        case 59:
                            errorCode = ContentsErrorCode.EquipRightRingFail;
                            break;
                        case 60:
                            errorCode = ContentsErrorCode.EquipArmRingFail;
                            break;
                        case 61:
                            errorCode = ContentsErrorCode.EquipBujiFail;
                            break;
                        case 62:
                            errorCode = ContentsErrorCode.ErrorCuzItemIndex;
                            break;
                        case 63:
                            errorCode = ContentsErrorCode.ErrorCuzItemMask;
                            break;
                        case 64:
                            errorCode = ContentsErrorCode.IsNotLoginState;
                            break;
                        case 65:
                            errorCode = ContentsErrorCode.ItemIndexisZero;
                            break;
                        case 66:
                            errorCode = ContentsErrorCode.NotExistItemInNeed;
                            break;
                        case 67:
                            errorCode = ContentsErrorCode.NotExistBagItem;
                            break;
                        case 68:
                            errorCode = ContentsErrorCode.IsNotValidFormTel;
                            break;
                        case 69:
                            errorCode = ContentsErrorCode.IsLimitedLevel;
                            break;
                        case 70:
                            errorCode = ContentsErrorCode.DoNotWeightlimit;
                            break;
                        case 71:
                            errorCode = ContentsErrorCode.MaxHaveGuild;
                            break;
                        case 72:
                            errorCode = ContentsErrorCode.ErrorInvalidServerIndex;
                            break;
                        case 73:
                            errorCode = ContentsErrorCode.NotExistDest;
                            break;
                        case 74:
                            errorCode = ContentsErrorCode.CanNotMakeGuildByLevel;
                            break;
                        case 75:
                            errorCode = ContentsErrorCode.CanNotMakeGuildByGerd;
                            break;
                        case 76:
                            errorCode = ContentsErrorCode.CanNotMakeGuildRankFree;
                            break;
                        case 77:
                            errorCode = ContentsErrorCode.WarZoneCannotSetitem;
                            break;
                        case 78:
                            errorCode = ContentsErrorCode.AddBagSuccess;
                            break;
                        case 79:
                            errorCode = ContentsErrorCode.SendSuccess;
                            break;
                        case 80:
                            errorCode = ContentsErrorCode.OverDate;
                            break;
                        case 81:
                            errorCode = ContentsErrorCode.NotExistNickName;
                            break;
                        case 82:
                            errorCode = ContentsErrorCode.ResetTaekon;
                            break;
                        case 83:
                            errorCode = ContentsErrorCode.Available_Taekon_reset;
                            break;
                        case 84:
                            errorCode = ContentsErrorCode.NotGetRecipeItem;
                            break;
                        case 85:
                            errorCode = ContentsErrorCode.CompoundRequestSuccess;
                            break;
                        case 86:
                            errorCode = ContentsErrorCode.NotExistServerData;
                            break;
                        case 87:
                            errorCode = ContentsErrorCode.SucessNPCCloack;
                            break;
                        case 88:
                            errorCode = ContentsErrorCode.FailNPCCloack;
                            break;
                        case 89:
                            errorCode = ContentsErrorCode.AppostileSuccess;
                            break;
                        case 90:
                            errorCode = ContentsErrorCode.AppostileFail;
                            break;
                        case 91:
                            errorCode = ContentsErrorCode.CantGmButton;
                            break;
                        case 92:
                            errorCode = ContentsErrorCode.Checkbill;
                            break;
                        case 93:
                            errorCode = ContentsErrorCode.NotExistSuryunGeneral;
                            break;
                        case 94:
                            errorCode = ContentsErrorCode.NotExistSuryunThief;
                            break;
                        case 95:
                            errorCode = ContentsErrorCode.AlreadyExistUniqueLevel;
                            break;
                        case 96:
                            errorCode = ContentsErrorCode.ChattingDenyByMasterName;
                            break;
                        case 97:
                            errorCode = ContentsErrorCode.ChattingDenyByUserName;
                            break;
                        case 98:
                            errorCode = ContentsErrorCode.CanNotEquipByWeightOver;
                            break;
                        case 99:
                            errorCode = ContentsErrorCode.SuccessGameguardAuth;
                            break;
                        case 100:
                            errorCode = ContentsErrorCode.FailedGameguardAuth;
                            break;
                        case 101:
                            errorCode = ContentsErrorCode.Successclassup;
                            break;
                        case 102:
                            errorCode = ContentsErrorCode.Failclassup;
                            break;
                        case 103:
                            errorCode = ContentsErrorCode.AlreadyClassUp;
                            break;
                        case 104:
                            errorCode = ContentsErrorCode.NotExistLatestClassMarbleItem;
                            break;
                        case 105:
                            errorCode = ContentsErrorCode.LeftRingSetFail;
                            break;
                        case 106:
                            errorCode = ContentsErrorCode.RightRingSetFail;
                            break;
                        case 107:
                            errorCode = ContentsErrorCode.NeedWeaponEquip;
                            break;
                        case 108:
                            errorCode = ContentsErrorCode.FailByDefault;
                            break;
                        case 109:
                            errorCode = ContentsErrorCode.CanNotClassStand;
                            break;
                        case 110:
                            errorCode = ContentsErrorCode.FailItemCreateByDetailError;
                            break;
                        case 111:
                            errorCode = ContentsErrorCode.FailItemCreateByOverSlotCount;
                            break;
                        case 112:
                            errorCode = ContentsErrorCode.ServerShutDown;
                            break;
                        case 113:
                            errorCode = ContentsErrorCode.ServerJoinNoMoreCharacter;
                            break;
                        case 114:
                            errorCode = ContentsErrorCode.ServerJoinTooManyConnection;
                            break;
                        case 115:
                            errorCode = ContentsErrorCode.ServerJoinNowClosed;
                            break;
                        case 116:
                            errorCode = ContentsErrorCode.ServerJoinOnlyForPcRoom;
                            break;
                        case 117:
                            errorCode = ContentsErrorCode.ServerJoinNoMoreCharacterForPcRoom;
                            break;
                        case 118:
                            errorCode = ContentsErrorCode.ResellItemNotFound;
                            break;
                        case 119:
                            errorCode = ContentsErrorCode.ResellItemIncorrectPrice;
                            break;
                        case 120:
                            errorCode = ContentsErrorCode.ResellItemStorageFull;
                            break;
                        case 121:
                            errorCode = ContentsErrorCode.SelectServerInvalidPassword;
                            break;
                        case 122:
                            errorCode = ContentsErrorCode.IsNotEquipItem;
                            break;
                        case 123:
                            errorCode = ContentsErrorCode.SelectServerInvalidInfo;
                            break;
                        case 124:
                            errorCode = ContentsErrorCode.InvalidSeedKey;
                            break;
                        case 125:
                            errorCode = ContentsErrorCode.AlreadyUsedNumber;
                            break;
                        case 126:
                            errorCode = ContentsErrorCode.RequestItemListFailRune;
                            break;
                        case 127:
                            errorCode = ContentsErrorCode.RequestItemListFailPeerless;
                            break;
                        case 128:
                            errorCode = ContentsErrorCode.RequestItemListFailNotExisySuryunInfo;
                            break;
                        case 129:
                            errorCode = ContentsErrorCode.RequestItemListFailNotExisyBookReward;
                            break;
                        case 130:
                            errorCode = ContentsErrorCode.RequestItemListFailSameTraceChance;
                            break;
                        case 131:
                            errorCode = ContentsErrorCode.RequestItemListFailNotExistTraceSuryunInfo;
                            break;
                        case 132:
                            errorCode = ContentsErrorCode.RequestItemListFailProbabilityIs00;
                            break;
                        case 133:
                            errorCode = ContentsErrorCode.RequestItemListFailNotExisyBookRewardStauts;
                            break;
                        case 134:
                            errorCode = ContentsErrorCode.RequestItemListFailPcBang;
                            break;
                        case 135:
                            errorCode = ContentsErrorCode.RequestItemListFailPeaceServerMode;
                            break;
                        case 136:
                            errorCode = ContentsErrorCode.FailItemTradeChange;
                            break;
                        case 137:
                            errorCode = ContentsErrorCode.AlreadyOpenBillPaid;
                            break;
                        case 138:
                            errorCode = ContentsErrorCode.StillClicKLock;
                            break;
                        case 139:
                            errorCode = ContentsErrorCode.ReqVipPointShopDataFail;
                            break;
                        case 140:
                            errorCode = ContentsErrorCode.VipPointNotSufficientFail;
                            break;
                        case 141:
                            errorCode = ContentsErrorCode.NotErrorProcess;
                            break;
                        case 142:
                            errorCode = ContentsErrorCode.LackOfSpace;
                            break;
                        case 143:
                            errorCode = ContentsErrorCode.CannotOpenBox;
                            break;
                        case 144:
                            errorCode = ContentsErrorCode.NotUsedFunction;
                            break;
                        case 145:
                            errorCode = ContentsErrorCode.CannotGetBounty;
                            break;
                        case 146:
                            errorCode = ContentsErrorCode.AlreadyRegistRecommandReward;
                            break;
                        case 147:
                            errorCode = ContentsErrorCode.CannotGetRecommandReward;
                            break;
                        case 148:
                            errorCode = ContentsErrorCode.CannotTransferCuzCapacityDown;
                            break;
                        case 149:
                            errorCode = ContentsErrorCode.CannotTransferCuzItemCountIsMore;
                            break;
                        case 150:
                            errorCode = ContentsErrorCode.NoItem;
                            break;
                        case 151:
                            errorCode = ContentsErrorCode.LimittedItemBlockEquipFail;
                            break;
                        case 152:
                            errorCode = ContentsErrorCode.AlreadyBrownNameWhenGetItem;
                            break;
                        case 153:
                            errorCode = ContentsErrorCode.NeedMoreBounty;
                            break;
                        case 154:
                            errorCode = ContentsErrorCode.CannotTransferWithItemLock;
                            break;
                        case 155:
                            errorCode = ContentsErrorCode.CannotRepairWithItemLock;
                            break;
                        case 156:
                            errorCode = ContentsErrorCode.CantUpgradeWithItemLock;
                            break;
                        case 157:
                            errorCode = ContentsErrorCode.CantApostleItem;
                            break;
                        case 158:
                            errorCode = ContentsErrorCode.CantMakeItem;
                            break;
                        case 159:
                            errorCode = ContentsErrorCode.NeedMoreBbountyForAddSlot;
                            break;
                        case 160:
                            errorCode = ContentsErrorCode.NeedMoreMoneyForAddSlot;
                            break;
                        case 161:
                            errorCode = ContentsErrorCode.NotEnoughBountyForAddSlot;
                            break;
                        case 162:
                            errorCode = ContentsErrorCode.NotEnoughMoneyForAddSlot;
                            break;
                        case 163:
                            errorCode = ContentsErrorCode.FullTenantSlot;
                            break;
                        case 164:
                            errorCode = ContentsErrorCode.NotExistItemInCapsule;
                            break;
                        case 165:
                            errorCode = ContentsErrorCode.NotChangeMoney;
                            break;
                        case 166:
                            errorCode = ContentsErrorCode.NotEnoughChangeMoney;
                            break;
                        case 167:
                            errorCode = ContentsErrorCode.NotEnoughSpace;
                            break;
                        case 168:
                            errorCode = ContentsErrorCode.NotEquipItemLuna;
                            break;
                        case 169:
                            errorCode = ContentsErrorCode.NotExistItemInLuna;
                            break;
                        case 170:
                            errorCode = ContentsErrorCode.NoItemLunaFail;
                            break;
                        case 171:
                            errorCode = ContentsErrorCode.WeightLimitLunaFail;
                            break;
                        case 172:
                            errorCode = ContentsErrorCode.ExchangeItemLuna;
                            break;
                        case 173:
                            errorCode = ContentsErrorCode.RequestLunaPartsFail;
                            break;
                        case 174:
                            errorCode = ContentsErrorCode.NotLinkInsertnalInfo;
                            break;
                        case 175:
                            errorCode = ContentsErrorCode.NotLinkExternalInfo;
                            break;
                        case 176:
                            errorCode = ContentsErrorCode.RequestSpecialMergeFailCurStateIsNotValidState;
                            break;
                        case 177:
                            errorCode = ContentsErrorCode.InvalidJoinGuildInfo;
                            break;
                        case 178:
                            errorCode = ContentsErrorCode.SuccessSpecialInventoryResetByTakeOut;
                            break;
                        case 179:
                            errorCode = ContentsErrorCode.FailSpecialInventoryResetByTakeOut;
                            break;
                        case 180:
                            errorCode = ContentsErrorCode.NotExistSelectItemParentInSlotList;
                            break;
                        case 181:
                            errorCode = ContentsErrorCode.NotExistUserSelectItemInMainSlot;
                            break;
                        case 182:
                            errorCode = ContentsErrorCode.InvalidForMixItemNeedType;
                            break;
                        case 183:
                            errorCode = ContentsErrorCode.FailLevelDown;
                            break;
                        case 184:
                            errorCode = ContentsErrorCode.MailSendForJM;
                            break;
                        case 185:
                            errorCode = ContentsErrorCode.NoSuccessTrueReturnForSpecialMerge;
                            break;
                        case 186:
                            errorCode = ContentsErrorCode.DoNotUpgradeCuzItemIsRare;
                            break;
                        case 187:
                            errorCode = ContentsErrorCode.DoNotDowngradeCuzItemIsRare;
                            break;
                        case 188:
                            errorCode = ContentsErrorCode.ItemSlotOpenFail;
                            break;
                        case 189:
                            errorCode = ContentsErrorCode.MailSendFail;
                            break;
                        case 190:
                            errorCode = ContentsErrorCode.MailEnableSend;
                            break;
                        case 191:
                            errorCode = ContentsErrorCode.FindMaster_SelfServer;
                            break;
                        case 192:
                            errorCode = ContentsErrorCode.ReleaseSuspendSelfServer;
                            break;
                        case 193:
                            errorCode = ContentsErrorCode.NotCanMaterItem;
                            break;
                        case 194:
                            errorCode = ContentsErrorCode.BlacksmithActive;
                            break;
                        case 195:
                            errorCode = ContentsErrorCode.BlacksmithCreateFail;
                            break;
                        case 196:
                            errorCode = ContentsErrorCode.NotForMarketItem;
                            break;
                        case 197:
                            errorCode = ContentsErrorCode.NotFullSecondPw;
                            break;
                        case 198:
                            errorCode = ContentsErrorCode.AlreadyModifyChargeItem;
                            break;
                        case 199:
                            errorCode = ContentsErrorCode.FailToModifyItem;
                            break;
                        case 200:
                            errorCode = ContentsErrorCode.NotCorrectItemModifyStone;
                            break;
                        case 201:
                            errorCode = ContentsErrorCode.FailToModifyCuzAlreadyGreatItem;
                            break;
                        case 202:
                            errorCode = ContentsErrorCode.NotCorrectItemType;
                            break;
                        case 203:
                            errorCode = ContentsErrorCode.NeedMoreEquipItem;
                            break;
                        case 204:
                            errorCode = ContentsErrorCode.NeedMoreModifyItem;
                            break;
                        case 205:
                            errorCode = ContentsErrorCode.ItemUpgradeMaxLmit;
                            break;
                        case 206:
                            errorCode = ContentsErrorCode.ItemIsNotBelongToGuild;
                            break;
                        case 207:
                            errorCode = ContentsErrorCode.GuildMemberMaxLimitOver;
                            break;
                        case 208:
                            errorCode = ContentsErrorCode.GuildMemberRegistFail;
                            break;
                        case 209:
                            errorCode = ContentsErrorCode.GuildMemberRegistSuccess;
                            break;
                        case 210:
                            errorCode = ContentsErrorCode.GuildMemberMaxLimitOverLimited32;
                            break;
                        case 211:
                            errorCode = ContentsErrorCode.GuildMemberAndAssembleDoNotRegist;
                            break;
                        case 212:
                            errorCode = ContentsErrorCode.RecallLimitLevel;
                            break;
                        case 213:
                            errorCode = ContentsErrorCode.IsOverLimitRecallTime;
                            break;
                        case 214:
                            errorCode = ContentsErrorCode.FailReCallMasterSameServer;
                            break;
                        case 215:
                            errorCode = ContentsErrorCode.FailReCallMasterJM;
                            break;
                        case 216:
                            errorCode = ContentsErrorCode.SucReCallMasterAfter;
                            break;
                        case 217:
                            errorCode = ContentsErrorCode.FailReCallMasterGender;
                            break;
                        case 218:
                            errorCode = ContentsErrorCode.FailReCallMasterGuild;
                            break;
                        case 219:
                            errorCode = ContentsErrorCode.FailReCallMasterHave;
                            break;
                        case 220:
                            errorCode = ContentsErrorCode.FailReCallMasterUnder;
                            break;
                        case 221:
                            errorCode = ContentsErrorCode.SuccessSummonGuildMember;
                            break;
                        case 222:
                            errorCode = ContentsErrorCode.SuccessSummonGuildMemberToComr;
                            break;
                        case 223:
                            errorCode = ContentsErrorCode.SuccessComrSummonGuildMember;
                            break;
                        case 224:
                            errorCode = ContentsErrorCode.NotComrNotGuildMemberaster;
                            break;
                        case 225:
                            errorCode = ContentsErrorCode.SucChangeGender;
                            break;
                        case 226:
                            errorCode = ContentsErrorCode.FailChangeGenderEtc;
                            break;
                        case 227:
                            errorCode = ContentsErrorCode.FailChangeGenderGuild;
                            break;
                        case 228:
                            errorCode = ContentsErrorCode.FailChangeGenderJM;
                            break;
                        case 229:
                            errorCode = ContentsErrorCode.FailChangeGenderMoney;
                            break;
                        case 230:
                            errorCode = ContentsErrorCode.FailChangeGenderBounty;
                            break;
                        case 231:
                            errorCode = ContentsErrorCode.SuccessCheckRebirthInfo;
                            break;
                        case 232:
                            errorCode = ContentsErrorCode.FailCantRebirthState;
                            break;
                        case 233:
                            errorCode = ContentsErrorCode.FailNotEnoughReqstRebirth;
                            break;
                        case 234:
                            errorCode = ContentsErrorCode.SuccessCallFellow;
                            break;
                        case 235:
                            errorCode = ContentsErrorCode.CantGiveItemWhenTrading;
                            break;
                        case 236:
                            errorCode = ContentsErrorCode.NotUsedItemForGuild;
                            break;
                        case 237:
                            errorCode = ContentsErrorCode.NotCallFellow;
                            break;
                        case 238:
                            errorCode = ContentsErrorCode.NotCallFellowSameServer;
                            break;
                        case 239:
                            errorCode = ContentsErrorCode.NotCallFellowState;
                            break;
                        case 240:
                            errorCode = ContentsErrorCode.SuccessCreateCockpit;
                            break;
                        case 241:
                            errorCode = ContentsErrorCode.FailCreateCockpitByBusyStatus;
                            break;
                        case 242:
                            errorCode = ContentsErrorCode.FailCreateCockpitByBusyMap;
                            break;
                        case 243:
                            errorCode = ContentsErrorCode.FailCreateCockpitByMount;
                            break;
                        case 244:
                            errorCode = ContentsErrorCode.FailMixItemNeedItemCount;
                            break;
                        case 245:
                            errorCode = ContentsErrorCode.FailMixAlreadyMakesPossible;
                            break;
                        case 246:
                            errorCode = ContentsErrorCode.FailCoOpSkillMasterCoOpCasting;
                            break;
                        case 247:
                            errorCode = ContentsErrorCode.CoOpMasterModeOverMemberCount;
                            break;
                        case 248:
                            errorCode = ContentsErrorCode.SuccessCoOpMasterMode;
                            break;
                        case 249:
                            errorCode = ContentsErrorCode.CoOpMasterModeFail;
                            break;
                        case 250:
                            errorCode = ContentsErrorCode.AlreadyCoOpMasterMode;
                            break;
                        case 251:
                            errorCode = ContentsErrorCode.SuccessMixItemText;
                            break;
                        case 252:
                            errorCode = ContentsErrorCode.SuccessGiftCardCheck;
                            break;
                        case 253:
                            errorCode = ContentsErrorCode.SuccessMachineDungeonMove;
                            break;
                        case 254:
                            errorCode = ContentsErrorCode.FailMachineDungeonMove;
                            break;
                        case 255:
                            errorCode = ContentsErrorCode.SuccessChangeJobStatisInit;
                            break;
                        case 256:
                            errorCode = ContentsErrorCode.FailChangeJobStatisInit;
                            break;
                        case 257:
                            errorCode = ContentsErrorCode.SuccessUsingChangejobSkepCouponForCurJob;
                            break;
                        case 258:
                            errorCode = ContentsErrorCode.FailUsingChangejobSkepCouponForCurJob;
                            break;
                        case 259:
                            errorCode = ContentsErrorCode.SuccessSkillRetraining;
                            break;
                        case 260:
                            errorCode = ContentsErrorCode.FailSkillRetraining;
                            break;
                        case 261:
                            errorCode = ContentsErrorCode.FailGetItemFromVaultSubpass;
                            break;
                        case 262:
                            errorCode = ContentsErrorCode.FailSJobChangeCoupon;
                            break;
                        case 263:
                            errorCode = ContentsErrorCode.SuccessResetSkillStatus;
                            break;
                        case 264:
                            errorCode = ContentsErrorCode.FailResetSkillStatus;
                            break;
                        case 265:
                            errorCode = ContentsErrorCode.SuccessResetCurrentJobSkill;
                            break;
                        case 266:
                            errorCode = ContentsErrorCode.FailResetCurrentJobSkill;
                            break;
                        case 267:
                            errorCode = ContentsErrorCode.FailItemExchangNotExistItem;
                            break;
                        case 268:
                            errorCode = ContentsErrorCode.NotExistLetterItem;
                            break;
                        case 269:
                            errorCode = ContentsErrorCode.IscantCookingMakeItem;
                            break;
                        case 270:
                            errorCode = ContentsErrorCode.IscantMultiCookingMakeItem;
                            break;
                        case 271:
                            errorCode = ContentsErrorCode.NotExistUserItem;
                            break;
                        case 272:
                            errorCode = ContentsErrorCode.NotSatify_ConditionItem;
                            break;
                        case 273:
                            errorCode = ContentsErrorCode.MoneyFail;
                            break;
                        case 274:
                            errorCode = ContentsErrorCode.BountyFail;
                            break;
                        case 275:
                            errorCode = ContentsErrorCode.AvailableGuildCarveSaveItem;
                            break;
                        case 276:
                            errorCode = ContentsErrorCode.AvailableGuildCarveChgName;
                            break;
                        case 277:
                            errorCode = ContentsErrorCode.FailGuildCarveSaveItem;
                            break;
                        case 278:
                            errorCode = ContentsErrorCode.FailGuildCarveChgName;
                            break;
                        case 279:
                            errorCode = ContentsErrorCode.NotExistCharaterInfo;
                            break;
                        case 280:
                            errorCode = ContentsErrorCode.NotMyCharactername;
                            break;
                        case 281:
                            errorCode = ContentsErrorCode.SucceedChageGuildName;
                            break;
                        case 282:
                            errorCode = ContentsErrorCode.NotApturaProduct;
                            break;
                        case 283:
                            errorCode = ContentsErrorCode.SuccessMonsterTableNewChapterChange;
                            break;
                        case 284:
                            errorCode = ContentsErrorCode.FailMonsterTableNewChapterChange;
                            break;
                        case 285:
                            errorCode = ContentsErrorCode.FailMonsterTableNewChapterChangeCuzMonsterProgress;
                            break;
                        case 286:
                            errorCode = ContentsErrorCode.FailMonsterTableNewChapterChangeCuzAnityItemIn;
                            break;
                        case 287:
                            errorCode = ContentsErrorCode.NotUsedForTutorial;
                            break;
                        case 288:
                            errorCode = ContentsErrorCode.EquipItemLevelDown;
                            break;
                        case 289:
                            errorCode = ContentsErrorCode.SuccessGetGamableMoneyForPCGongSikMemeber;
                            break;
                        // Highest code this table accepts; 291 and above fall to the default
                        // branch and are rejected.
                        case 290:
                            errorCode = ContentsErrorCode.FailGetGamableMoneyForPCGongSikMemeber;
                            break;
                        default:
                            // Any wire value without a case above is rejected through the reader
                            // instead of being cast. That covers anything below -1 or above 290,
                            // so 291, for example, never reaches EquipErrorCode. Keep this table
                            // in step with the ones for fields 3 and 5. A code added to only one
                            // of them would be accepted in that field and rejected in the other
                            // two.
                            reader.ThrowEnumException(typeof(ContentsErrorCode), value);
                            // C# requires errorCode to be definitely assigned on every path before
                            // it is stored below. This branch gives it the enum default after the
                            // rejecting call so the method compiles with one shared store.
                            errorCode = default(ContentsErrorCode);
                            break;
                    }

                    // Stored only after the number has matched a known code, so a rejected number
                    // never reaches EquipErrorCode.
                    obj.EquipErrorCode = errorCode;
                    break;
                // Field 2 carries the position paired with the equip result, read as a plain
                // int32.
                case 2:
                    // Lazy creation repeated for field 2, so a message whose first field is 2
                    // still gets an instance.
                    if (obj == null)
                    {
                        GCEquipItemListAnsPacket netObj2 = new GCEquipItemListAnsPacket();
                        // Registers the instance before EquipErrorIndex is stored on it, the same
                        // as in field 1.
                        ProtoReader.NoteObject(netObj2, reader);
                        obj = netObj2;
                    }

                    value = reader.ReadInt32();
                    // Stored exactly as sent, with no range check. A negative number such as -1 is
                    // kept as -1, and any meaning it has is left to whatever reads the packet.
                    obj.EquipErrorIndex = value;
                    break;
                // Field 3 carries a general result code, checked against the same table as fields
                // 1 and 5.
                case 3:
                    if (obj == null)
                    {
                        GCEquipItemListAnsPacket netObj3 = new GCEquipItemListAnsPacket();
                        // Registered before ErrorCode is decoded, so a rejected code below leaves
                        // an instance that the reader already knows about.
                        ProtoReader.NoteObject(netObj3, reader);
                        obj = netObj3;
                    }

                    value = reader.ReadInt32();
                    // Same table as field 1, applied to field 3. For example, 0 gives Success and
                    // 122 gives IsNotEquipItem, and the range is again -1 through 290.
                    switch (value)
                    {
                        // -1 arrives here as a ten-byte varint just as in field 1 and maps to
                        // ErrorIndexNoItem.
                        case -1:
                            errorCode = ContentsErrorCode.ErrorIndexNoItem;
                            break;
                        case 0:
                            errorCode = ContentsErrorCode.Success;
                            break;
                        case 1:
                            errorCode = ContentsErrorCode.ErrorReqFail;
                            break;
                        case 2:
                            errorCode = ContentsErrorCode.ErrorCuzLowLevel;
                            break;
                        case 3:
                            errorCode = ContentsErrorCode.ErrorCuzHighLevel;
                            break;
                        case 4:
                            errorCode = ContentsErrorCode.ErrorReqEmptySlot;
                            break;
                        case 5:
                            errorCode = ContentsErrorCode.ErrorCuzOverSameItemCount;
                            break;
                        case 6:
                            errorCode = ContentsErrorCode.ErrorCuzReqitem;
                            break;
                        case 7:
                            errorCode = ContentsErrorCode.ErrorCuzNotAllowMap;
                            break;
                        case 8:
                            errorCode = ContentsErrorCode.ErrorCuzNotValidJob;
                            break;
                        case 9:
                            errorCode = ContentsErrorCode.ErrorCuzOverLevel;
                            break;
                        case 10:
                            errorCode = ContentsErrorCode.LoginMenuLoadFail;
                            break;
                        case 11:
                            errorCode = ContentsErrorCode.LoginMenuLoadLateData;
                            break;
                        case 12:
                            errorCode = ContentsErrorCode.LoginFail;
                            break;
                        case 13:
                            errorCode = ContentsErrorCode.LenderIsNotOnWorld;
                            break;
                        case 14:
                            errorCode = ContentsErrorCode.LenderIsNotOnMapOrInvalidMap;
                            break;
                        case 15:
                            errorCode = ContentsErrorCode.LenderTooFarFromUser;
                            break;
                        case 16:
                            errorCode = ContentsErrorCode.LenderMoneyNotEnough;
                            break;
                        case 17:
                            errorCode = ContentsErrorCode.LenderItemSlotNotEnough;
                            break;
                        case 18:
                            errorCode = ContentsErrorCode.LenderIsNotCorrectMode;
                            break;
                        case 19:
                            errorCode = ContentsErrorCode.LenderCanNotBorrowByEtcErrorCode;
                            break;
                        case 20:
                            errorCode = ContentsErrorCode.LenderIsDead;
                            break;
                        case 21:
                            errorCode = ContentsErrorCode.LenderConnectionStateIsNotNormal;
                            break;
                        case 22:
                            errorCode = ContentsErrorCode.LendingModeIsOff;
                            break;
                        case 23:
                            errorCode = ContentsErrorCode.BorrowerDidNotRequest;
                            break;
                        case 24:
                            errorCode = ContentsErrorCode.BorrowerIsNotOnWorld;
                            break;
                        case 25:
                            errorCode = ContentsErrorCode.BorrowerIsNotOnMapOrInvalidMap;
                            break;
                        case 26:
                            errorCode = ContentsErrorCode.BorrowerTooFarFromUser;
                            break;
                        case 27:
                            errorCode = ContentsErrorCode.BorrowerMoneyNotEnough;
                            break;
                        case 28:
                            errorCode = ContentsErrorCode.BorrowerItemSlotNotEnough;
                            break;
                        case 29:
                            errorCode = ContentsErrorCode.BorrowerIsNotCorrectMode;
                            break;
                        case 30:
                            errorCode = ContentsErrorCode.BorrowerCanNotBorrowByEtcErrorCode;
                            break;
                        case 31:
                            errorCode = ContentsErrorCode.BorrowerIsDead;
                            break;
                        case 32:
                            errorCode = ContentsErrorCode.BorrowerConnectionStateIsNotNormal;
                            break;
                        case 33:
                            errorCode = ContentsErrorCode.LenderSucceedLoan;
                            break;
                        case 34:
                            errorCode = ContentsErrorCode.BorrowerSucceedRepay;
                            break;
                        case 35:
                            errorCode = ContentsErrorCode.NotExistItem;
                            break;
                        case 36:
                            errorCode = ContentsErrorCode.RequestSucess;
                            break;
                        case 37:
                            errorCode = ContentsErrorCode.RequestFail;
                            break;
                        case 38:
                            errorCode = ContentsErrorCode.NotExistCharacterName;
                            break;
                        case 39:
                            errorCode = ContentsErrorCode.CannotRepairItem;
                            break;
                        case 40:
                            errorCode = ContentsErrorCode.NotEnoughMoney;
                            break;
                        case 41:
                            errorCode = ContentsErrorCode.LimitCount;
                            break;
                        case 42:
                            errorCode = ContentsErrorCode.ItemisNotExistinIrregularbag;
                            break;
                        case 43:
                            errorCode = ContentsErrorCode.SetUpSuccess;
                            break;
                        case 44:
                            errorCode = ContentsErrorCode.PackupRequestSuccess;
                            break;
                        case 45:
                            errorCode = ContentsErrorCode.ErrorNpcIsNotFree;
                            break;
                        case 46:
                            errorCode = ContentsErrorCode.OkComposeItemView;
                            break;
                        case 47:
                            errorCode = ContentsErrorCode.ComposeItemViewSuccess;
                            break;
                        case 48:
                            errorCode = ContentsErrorCode.InvalidParameter;
                            break;
                        case 49:
                            errorCode = ContentsErrorCode.NoPacket;
                            break;
                        case 50:
                            errorCode = ContentsErrorCode.RegistedGuildAlready;
                            break;
                        case 51:
                            errorCode = ContentsErrorCode.NotGuildMaster;
                            break;
                        case 52:
                            errorCode = ContentsErrorCode.ListCountOver;
                            break;
                        case 53:
                            errorCode = ContentsErrorCode.ErrorCuzInvalidItem;
                            break;
                        case 54:
                            errorCode = ContentsErrorCode.NotExistUser;
                            break;
                        case 55:
                            errorCode = ContentsErrorCode.EquipWeaponFail;
                            break;
                        case 56:
                            errorCode = ContentsErrorCode.EquipDressFail;
                            break;
                        case 57:
                            errorCode = ContentsErrorCode.EquipNecklaceFail;
                            break;
                        case 58:
                            errorCode = ContentsErrorCode.EquipLeftRingFail;
                            break;
                        case 59:
                            errorCode = ContentsErrorCode.EquipRightRingFail;
                            break;
                        case 60:
                            errorCode = ContentsErrorCode.EquipArmRingFail;
                            break;
                        case 61:
                            errorCode = ContentsErrorCode.EquipBujiFail;
                            break;
                        case 62:
                            errorCode = ContentsErrorCode.ErrorCuzItemIndex;
                            break;
                        case 63:
                            errorCode = ContentsErrorCode.ErrorCuzItemMask;
                            break;
                        case 64:
                            errorCode = ContentsErrorCode.IsNotLoginState;
                            break;
                        case 65:
                            errorCode = ContentsErrorCode.ItemIndexisZero;
                            break;
                        case 66:
                            errorCode = ContentsErrorCode.NotExistItemInNeed;
                            break;
                        case 67:
                            errorCode = ContentsErrorCode.NotExistBagItem;
                            break;
                        case 68:
                            errorCode = ContentsErrorCode.IsNotValidFormTel;
                            break;
                        case 69:
                            errorCode = ContentsErrorCode.IsLimitedLevel;
                            break;
                        case 70:
                            errorCode = ContentsErrorCode.DoNotWeightlimit;
                            break;
                        case 71:
                            errorCode = ContentsErrorCode.MaxHaveGuild;
                            break;
                        case 72:
                            errorCode = ContentsErrorCode.ErrorInvalidServerIndex;
                            break;
                        case 73:
                            errorCode = ContentsErrorCode.NotExistDest;
                            break;
                        case 74:
                            errorCode = ContentsErrorCode.CanNotMakeGuildByLevel;
                            break;
                        case 75:
                            errorCode = ContentsErrorCode.CanNotMakeGuildByGerd;
                            break;
                        case 76:
                            errorCode = ContentsErrorCode.CanNotMakeGuildRankFree;
                            break;
                        case 77:
                            errorCode = ContentsErrorCode.WarZoneCannotSetitem;
                            break;
                        case 78:
                            errorCode = ContentsErrorCode.AddBagSuccess;
                            break;
                        case 79:
                            errorCode = ContentsErrorCode.SendSuccess;
                            break;
                        case 80:
                            errorCode = ContentsErrorCode.OverDate;
                            break;
                        case 81:
                            errorCode = ContentsErrorCode.NotExistNickName;
                            break;
                        case 82:
                            errorCode = ContentsErrorCode.ResetTaekon;
                            break;
                        case 83:
                            errorCode = ContentsErrorCode.Available_Taekon_reset;
                            break;
                        case 84:
                            errorCode = ContentsErrorCode.NotGetRecipeItem;
                            break;
                        case 85:
                            errorCode = ContentsErrorCode.CompoundRequestSuccess;
                            break;
                        case 86:
                            errorCode = ContentsErrorCode.NotExistServerData;
                            break;
                        case 87:
                            errorCode = ContentsErrorCode.SucessNPCCloack;
                            break;
                        case 88:
                            errorCode = ContentsErrorCode.FailNPCCloack;
                            break;
                        case 89:
                            errorCode = ContentsErrorCode.AppostileSuccess;
                            break;
                        case 90:
                            errorCode = ContentsErrorCode.AppostileFail;
                            break;
                        case 91:
                            errorCode = ContentsErrorCode.CantGmButton;
                            break;
                        case 92:
                            errorCode = ContentsErrorCode.Checkbill;
                            break;
                        case 93:
                            errorCode = ContentsErrorCode.NotExistSuryunGeneral;
                            break;
                        case 94:
                            errorCode = ContentsErrorCode.NotExistSuryunThief;
                            break;
                        case 95:
                            errorCode = ContentsErrorCode.AlreadyExistUniqueLevel;
                            break;
                        case 96:
                            errorCode = ContentsErrorCode.ChattingDenyByMasterName;
                            break;
                        case 97:
                            errorCode = ContentsErrorCode.ChattingDenyByUserName;
                            break;
                        case 98:
                            errorCode = ContentsErrorCode.CanNotEquipByWeightOver;
                            break;
                        case 99:
                            errorCode = ContentsErrorCode.SuccessGameguardAuth;
                            break;
                        case 100:
                            errorCode = ContentsErrorCode.FailedGameguardAuth;
                            break;
                        case 101:
                            errorCode = ContentsErrorCode.Successclassup;
                            break;
                        case 102:
                            errorCode = ContentsErrorCode.Failclassup;
                            break;
                        case 103:
                            errorCode = ContentsErrorCode.AlreadyClassUp;
                            break;
                        case 104:
                            errorCode = ContentsErrorCode.NotExistLatestClassMarbleItem;
                            break;
                        case 105:
                            errorCode = ContentsErrorCode.LeftRingSetFail;
                            break;
                        case 106:
                            errorCode = ContentsErrorCode.RightRingSetFail;
                            break;
                        case 107:
                            errorCode = ContentsErrorCode.NeedWeaponEquip;
                            break;
                        case 108:
                            errorCode = ContentsErrorCode.FailByDefault;
                            break;
                        case 109:
                            errorCode = ContentsErrorCode.CanNotClassStand;
                            break;
                        case 110:
                            errorCode = ContentsErrorCode.FailItemCreateByDetailError;
                            break;
                        case 111:
                            errorCode = ContentsErrorCode.FailItemCreateByOverSlotCount;
                            break;
                        case 112:
                            errorCode = ContentsErrorCode.ServerShutDown;
                            break;
                        case 113:
                            errorCode = ContentsErrorCode.ServerJoinNoMoreCharacter;
                            break;
                        case 114:
                            errorCode = ContentsErrorCode.ServerJoinTooManyConnection;
                            break;
                        case 115:
                            errorCode = ContentsErrorCode.ServerJoinNowClosed;
                            break;
                        case 116:
                            errorCode = ContentsErrorCode.ServerJoinOnlyForPcRoom;
                            break;
                        case 117:
                            errorCode = ContentsErrorCode.ServerJoinNoMoreCharacterForPcRoom;
                            break;
                        case 118:
                            errorCode = ContentsErrorCode.ResellItemNotFound;
                            break;
                        case 119:
                            errorCode = ContentsErrorCode.ResellItemIncorrectPrice;
                            break;
                        case 120:
                            errorCode = ContentsErrorCode.ResellItemStorageFull;
                            break;
                        case 121:
                            errorCode = ContentsErrorCode.SelectServerInvalidPassword;
                            break;
                        case 122:
                            errorCode = ContentsErrorCode.IsNotEquipItem;
                            break;
                        case 123:
                            errorCode = ContentsErrorCode.SelectServerInvalidInfo;
                            break;
                        case 124:
                            errorCode = ContentsErrorCode.InvalidSeedKey;
                            break;
                        case 125:
                            errorCode = ContentsErrorCode.AlreadyUsedNumber;
                            break;
                        case 126:
                            errorCode = ContentsErrorCode.RequestItemListFailRune;
                            break;
                        case 127:
                            errorCode = ContentsErrorCode.RequestItemListFailPeerless;
                            break;
                        case 128:
                            errorCode = ContentsErrorCode.RequestItemListFailNotExisySuryunInfo;
                            break;
                        case 129:
                            errorCode = ContentsErrorCode.RequestItemListFailNotExisyBookReward;
                            break;
                        case 130:
                            errorCode = ContentsErrorCode.RequestItemListFailSameTraceChance;
                            break;
                        case 131:
                            errorCode = ContentsErrorCode.RequestItemListFailNotExistTraceSuryunInfo;
                            break;
                        case 132:
                            errorCode = ContentsErrorCode.RequestItemListFailProbabilityIs00;
                            break;
                        case 133:
                            errorCode = ContentsErrorCode.RequestItemListFailNotExisyBookRewardStauts;
                            break;
                        case 134:
                            errorCode = ContentsErrorCode.RequestItemListFailPcBang;
                            break;
                        case 135:
                            errorCode = ContentsErrorCode.RequestItemListFailPeaceServerMode;
                            break;
                        case 136:
                            errorCode = ContentsErrorCode.FailItemTradeChange;
                            break;
                        case 137:
                            errorCode = ContentsErrorCode.AlreadyOpenBillPaid;
                            break;
                        case 138:
                            errorCode = ContentsErrorCode.StillClicKLock;
                            break;
                        case 139:
                            errorCode = ContentsErrorCode.ReqVipPointShopDataFail;
                            break;
                        case 140:
                            errorCode = ContentsErrorCode.VipPointNotSufficientFail;
                            break;
                        case 141:
                            errorCode = ContentsErrorCode.NotErrorProcess;
                            break;
                        case 142:
                            errorCode = ContentsErrorCode.LackOfSpace;
                            break;
                        case 143:
                            errorCode = ContentsErrorCode.CannotOpenBox;
                            break;
                        case 144:
                            errorCode = ContentsErrorCode.NotUsedFunction;
                            break;
                        case 145:
                            errorCode = ContentsErrorCode.CannotGetBounty;
                            break;
                        case 146:
                            errorCode = ContentsErrorCode.AlreadyRegistRecommandReward;
                            break;
                        case 147:
                            errorCode = ContentsErrorCode.CannotGetRecommandReward;
                            break;
                        case 148:
                            errorCode = ContentsErrorCode.CannotTransferCuzCapacityDown;
                            break;
                        case 149:
                            errorCode = ContentsErrorCode.CannotTransferCuzItemCountIsMore;
                            break;
                        case 150:
                            errorCode = ContentsErrorCode.NoItem;
                            break;
                        case 151:
                            errorCode = ContentsErrorCode.LimittedItemBlockEquipFail;
                            break;
                        case 152:
                            errorCode = ContentsErrorCode.AlreadyBrownNameWhenGetItem;
                            break;
                        case 153:
                            errorCode = ContentsErrorCode.NeedMoreBounty;
                            break;
                        case 154:
                            errorCode = ContentsErrorCode.CannotTransferWithItemLock;
                            break;
                        case 155:
                            errorCode = ContentsErrorCode.CannotRepairWithItemLock;
                            break;
                        case 156:
                            errorCode = ContentsErrorCode.CantUpgradeWithItemLock;
                            break;
                        case 157:
                            errorCode = ContentsErrorCode.CantApostleItem;
                            break;
                        case 158:
                            errorCode = ContentsErrorCode.CantMakeItem;
                            break;
                        case 159:
                            errorCode = ContentsErrorCode.NeedMoreBbountyForAddSlot;
                            break;
                        case 160:
                            errorCode = ContentsErrorCode.NeedMoreMoneyForAddSlot;
                            break;
                        case 161:
                            errorCode = ContentsErrorCode.NotEnoughBountyForAddSlot;
                            break;
                        case 162:
                            errorCode = ContentsErrorCode.NotEnoughMoneyForAddSlot;
                            break;
                        case 163:
                            errorCode = ContentsErrorCode.FullTenantSlot;
                            break;
                        case 164:
                            errorCode = ContentsErrorCode.NotExistItemInCapsule;
                            break;
                        case 165:
                            errorCode = ContentsErrorCode.NotChangeMoney;
                            break;
                        case 166:
                            errorCode = ContentsErrorCode.NotEnoughChangeMoney;
                            break;
                        case 167:
                            errorCode = ContentsErrorCode.NotEnoughSpace;
                            break;
                        case 168:
                            errorCode = ContentsErrorCode.NotEquipItemLuna;
                            break;
                        case 169:
                            errorCode = ContentsErrorCode.NotExistItemInLuna;
                            break;
                        case 170:
                            errorCode = ContentsErrorCode.NoItemLunaFail;
                            break;
                        case 171:
                            errorCode = ContentsErrorCode.WeightLimitLunaFail;
                            break;
                        case 172:
                            errorCode = ContentsErrorCode.ExchangeItemLuna;
                            break;
                        case 173:
                            errorCode = ContentsErrorCode.RequestLunaPartsFail;
                            break;
                        case 174:
                            errorCode = ContentsErrorCode.NotLinkInsertnalInfo;
                            break;
                        case 175:
                            errorCode = ContentsErrorCode.NotLinkExternalInfo;
                            break;
                        case 176:
                            errorCode = ContentsErrorCode.RequestSpecialMergeFailCurStateIsNotValidState;
                            break;
                        case 177:
                            errorCode = ContentsErrorCode.InvalidJoinGuildInfo;
                            break;
                        case 178:
                            errorCode = ContentsErrorCode.SuccessSpecialInventoryResetByTakeOut;
                            break;
                        case 179:
                            errorCode = ContentsErrorCode.FailSpecialInventoryResetByTakeOut;
                            break;
                        case 180:
                            errorCode = ContentsErrorCode.NotExistSelectItemParentInSlotList;
                            break;
                        case 181:
                            errorCode = ContentsErrorCode.NotExistUserSelectItemInMainSlot;
                            break;
                        case 182:
                            errorCode = ContentsErrorCode.InvalidForMixItemNeedType;
                            break;
                        case 183:
                            errorCode = ContentsErrorCode.FailLevelDown;
                            break;
                        case 184:
                            errorCode = ContentsErrorCode.MailSendForJM;
                            break;
                        case 185:
                            errorCode = ContentsErrorCode.NoSuccessTrueReturnForSpecialMerge;
                            break;
                        case 186:
                            errorCode = ContentsErrorCode.DoNotUpgradeCuzItemIsRare;
                            break;
                        case 187:
                            errorCode = ContentsErrorCode.DoNotDowngradeCuzItemIsRare;
                            break;
                        case 188:
                            errorCode = ContentsErrorCode.ItemSlotOpenFail;
                            break;
                        case 189:
                            errorCode = ContentsErrorCode.MailSendFail;
                            break;
                        case 190:
                            errorCode = ContentsErrorCode.MailEnableSend;
                            break;
                        case 191:
                            errorCode = ContentsErrorCode.FindMaster_SelfServer;
                            break;
                        case 192:
                            errorCode = ContentsErrorCode.ReleaseSuspendSelfServer;
                            break;
                        case 193:
                            errorCode = ContentsErrorCode.NotCanMaterItem;
                            break;
                        case 194:
                            errorCode = ContentsErrorCode.BlacksmithActive;
                            break;
                        case 195:
                            errorCode = ContentsErrorCode.BlacksmithCreateFail;
                            break;
                        case 196:
                            errorCode = ContentsErrorCode.NotForMarketItem;
                            break;
                        case 197:
                            errorCode = ContentsErrorCode.NotFullSecondPw;
                            break;
                        case 198:
                            errorCode = ContentsErrorCode.AlreadyModifyChargeItem;
                            break;
                        case 199:
                            errorCode = ContentsErrorCode.FailToModifyItem;
                            break;
                        case 200:
                            errorCode = ContentsErrorCode.NotCorrectItemModifyStone;
                            break;
                        case 201:
                            errorCode = ContentsErrorCode.FailToModifyCuzAlreadyGreatItem;
                            break;
                        case 202:
                            errorCode = ContentsErrorCode.NotCorrectItemType;
                            break;
                        case 203:
                            errorCode = ContentsErrorCode.NeedMoreEquipItem;
                            break;
                        case 204:
                            errorCode = ContentsErrorCode.NeedMoreModifyItem;
                            break;
                        case 205:
                            errorCode = ContentsErrorCode.ItemUpgradeMaxLmit;
                            break;
                        case 206:
                            errorCode = ContentsErrorCode.ItemIsNotBelongToGuild;
                            break;
                        case 207:
                            errorCode = ContentsErrorCode.GuildMemberMaxLimitOver;
                            break;
                        case 208:
                            errorCode = ContentsErrorCode.GuildMemberRegistFail;
                            break;
                        case 209:
                            errorCode = ContentsErrorCode.GuildMemberRegistSuccess;
                            break;
                        case 210:
                            errorCode = ContentsErrorCode.GuildMemberMaxLimitOverLimited32;
                            break;
                        case 211:
                            errorCode = ContentsErrorCode.GuildMemberAndAssembleDoNotRegist;
                            break;
                        case 212:
                            errorCode = ContentsErrorCode.RecallLimitLevel;
                            break;
                        case 213:
                            errorCode = ContentsErrorCode.IsOverLimitRecallTime;
                            break;
                        case 214:
                            errorCode = ContentsErrorCode.FailReCallMasterSameServer;
                            break;
                        case 215:
                            errorCode = ContentsErrorCode.FailReCallMasterJM;
                            break;
                        case 216:
                            errorCode = ContentsErrorCode.SucReCallMasterAfter;
                            break;
                        case 217:
                            errorCode = ContentsErrorCode.FailReCallMasterGender;
                            break;
                        case 218:
                            errorCode = ContentsErrorCode.FailReCallMasterGuild;
                            break;
                        case 219:
                            errorCode = ContentsErrorCode.FailReCallMasterHave;
                            break;
                        case 220:
                            errorCode = ContentsErrorCode.FailReCallMasterUnder;
                            break;
                        case 221:
                            errorCode = ContentsErrorCode.SuccessSummonGuildMember;
                            break;
                        case 222:
                            errorCode = ContentsErrorCode.SuccessSummonGuildMemberToComr;
                            break;
                        case 223:
                            errorCode = ContentsErrorCode.SuccessComrSummonGuildMember;
                            break;
                        case 224:
                            errorCode = ContentsErrorCode.NotComrNotGuildMemberaster;
                            break;
                        case 225:
                            errorCode = ContentsErrorCode.SucChangeGender;
                            break;
                        case 226:
                            errorCode = ContentsErrorCode.FailChangeGenderEtc;
                            break;
                        case 227:
                            errorCode = ContentsErrorCode.FailChangeGenderGuild;
                            break;
                        case 228:
                            errorCode = ContentsErrorCode.FailChangeGenderJM;
                            break;
                        case 229:
                            errorCode = ContentsErrorCode.FailChangeGenderMoney;
                            break;
                        case 230:
                            errorCode = ContentsErrorCode.FailChangeGenderBounty;
                            break;
                        case 231:
                            errorCode = ContentsErrorCode.SuccessCheckRebirthInfo;
                            break;
                        case 232:
                            errorCode = ContentsErrorCode.FailCantRebirthState;
                            break;
                        case 233:
                            errorCode = ContentsErrorCode.FailNotEnoughReqstRebirth;
                            break;
                        case 234:
                            errorCode = ContentsErrorCode.SuccessCallFellow;
                            break;
                        case 235:
                            errorCode = ContentsErrorCode.CantGiveItemWhenTrading;
                            break;
                        case 236:
                            errorCode = ContentsErrorCode.NotUsedItemForGuild;
                            break;
                        case 237:
                            errorCode = ContentsErrorCode.NotCallFellow;
                            break;
                        case 238:
                            errorCode = ContentsErrorCode.NotCallFellowSameServer;
                            break;
                        case 239:
                            errorCode = ContentsErrorCode.NotCallFellowState;
                            break;
                        case 240:
                            errorCode = ContentsErrorCode.SuccessCreateCockpit;
                            break;
                        case 241:
                            errorCode = ContentsErrorCode.FailCreateCockpitByBusyStatus;
                            break;
                        case 242:
                            errorCode = ContentsErrorCode.FailCreateCockpitByBusyMap;
                            break;
                        case 243:
                            errorCode = ContentsErrorCode.FailCreateCockpitByMount;
                            break;
                        case 244:
                            errorCode = ContentsErrorCode.FailMixItemNeedItemCount;
                            break;
                        case 245:
                            errorCode = ContentsErrorCode.FailMixAlreadyMakesPossible;
                            break;
                        case 246:
                            errorCode = ContentsErrorCode.FailCoOpSkillMasterCoOpCasting;
                            break;
                        case 247:
                            errorCode = ContentsErrorCode.CoOpMasterModeOverMemberCount;
                            break;
                        case 248:
                            errorCode = ContentsErrorCode.SuccessCoOpMasterMode;
                            break;
                        case 249:
                            errorCode = ContentsErrorCode.CoOpMasterModeFail;
                            break;
                        case 250:
                            errorCode = ContentsErrorCode.AlreadyCoOpMasterMode;
                            break;
                        case 251:
                            errorCode = ContentsErrorCode.SuccessMixItemText;
                            break;
                        case 252:
                            errorCode = ContentsErrorCode.SuccessGiftCardCheck;
                            break;
                        case 253:
                            errorCode = ContentsErrorCode.SuccessMachineDungeonMove;
                            break;
                        case 254:
                            errorCode = ContentsErrorCode.FailMachineDungeonMove;
                            break;
                        case 255:
                            errorCode = ContentsErrorCode.SuccessChangeJobStatisInit;
                            break;
                        case 256:
                            errorCode = ContentsErrorCode.FailChangeJobStatisInit;
                            break;
                        case 257:
                            errorCode = ContentsErrorCode.SuccessUsingChangejobSkepCouponForCurJob;
                            break;
                        case 258:
                            errorCode = ContentsErrorCode.FailUsingChangejobSkepCouponForCurJob;
                            break;
                        case 259:
                            errorCode = ContentsErrorCode.SuccessSkillRetraining;
                            break;
                        case 260:
                            errorCode = ContentsErrorCode.FailSkillRetraining;
                            break;
                        case 261:
                            errorCode = ContentsErrorCode.FailGetItemFromVaultSubpass;
                            break;
                        case 262:
                            errorCode = ContentsErrorCode.FailSJobChangeCoupon;
                            break;
                        case 263:
                            errorCode = ContentsErrorCode.SuccessResetSkillStatus;
                            break;
                        case 264:
                            errorCode = ContentsErrorCode.FailResetSkillStatus;
                            break;
                        case 265:
                            errorCode = ContentsErrorCode.SuccessResetCurrentJobSkill;
                            break;
                        case 266:
                            errorCode = ContentsErrorCode.FailResetCurrentJobSkill;
                            break;
                        case 267:
                            errorCode = ContentsErrorCode.FailItemExchangNotExistItem;
                            break;
                        case 268:
                            errorCode = ContentsErrorCode.NotExistLetterItem;
                            break;
                        case 269:
                            errorCode = ContentsErrorCode.IscantCookingMakeItem;
                            break;
                        case 270:
                            errorCode = ContentsErrorCode.IscantMultiCookingMakeItem;
                            break;
                        case 271:
                            errorCode = ContentsErrorCode.NotExistUserItem;
                            break;
                        case 272:
                            errorCode = ContentsErrorCode.NotSatify_ConditionItem;
                            break;
                        case 273:
                            errorCode = ContentsErrorCode.MoneyFail;
                            break;
                        case 274:
                            errorCode = ContentsErrorCode.BountyFail;
                            break;
                        case 275:
                            errorCode = ContentsErrorCode.AvailableGuildCarveSaveItem;
                            break;
                        case 276:
                            errorCode = ContentsErrorCode.AvailableGuildCarveChgName;
                            break;
                        case 277:
                            errorCode = ContentsErrorCode.FailGuildCarveSaveItem;
                            break;
                        case 278:
                            errorCode = ContentsErrorCode.FailGuildCarveChgName;
                            break;
                        case 279:
                            errorCode = ContentsErrorCode.NotExistCharaterInfo;
                            break;
                        case 280:
                            errorCode = ContentsErrorCode.NotMyCharactername;
                            break;
                        case 281:
                            errorCode = ContentsErrorCode.SucceedChageGuildName;
                            break;
                        case 282:
                            errorCode = ContentsErrorCode.NotApturaProduct;
                            break;
                        case 283:
                            errorCode = ContentsErrorCode.SuccessMonsterTableNewChapterChange;
                            break;
                        case 284:
                            errorCode = ContentsErrorCode.FailMonsterTableNewChapterChange;
                            break;
                        case 285:
                            errorCode = ContentsErrorCode.FailMonsterTableNewChapterChangeCuzMonsterProgress;
                            break;
                        case 286:
                            errorCode = ContentsErrorCode.FailMonsterTableNewChapterChangeCuzAnityItemIn;
                            break;
                        case 287:
                            errorCode = ContentsErrorCode.NotUsedForTutorial;
                            break;
                        case 288:
                            errorCode = ContentsErrorCode.EquipItemLevelDown;
                            break;
                        case 289:
                            errorCode = ContentsErrorCode.SuccessGetGamableMoneyForPCGongSikMemeber;
                            break;
                        // Last accepted code for field 3; anything higher is rejected below.
                        case 290:
                            errorCode = ContentsErrorCode.FailGetGamableMoneyForPCGongSikMemeber;
                            break;
                        default:
                            // Out-of-table values for field 3 are rejected the same way as for
                            // field 1. The three tables have to agree, or ErrorCode would accept
                            // numbers that EquipErrorCode and UnEquipErrorCode refuse.
                            reader.ThrowEnumException(typeof(ContentsErrorCode), value);
                            // Keeps errorCode definitely assigned on this path too, as the store
                            // into ErrorCode below requires.
                            errorCode = default(ContentsErrorCode);
                            break;
                    }

                    // Reached only when field 3 held a value from the table.
                    obj.ErrorCode = errorCode;
                    break;
                // Field 4 carries the position paired with ErrorCode, read as a plain int32.
                case 4:
                    if (obj == null)
                    {
                        GCEquipItemListAnsPacket netObj4 = new GCEquipItemListAnsPacket();
                        // Same create and register step for field 4 when it happens to be the
                        // first field.
                        ProtoReader.NoteObject(netObj4, reader);
                        obj = netObj4;
                    }

                    value = reader.ReadInt32();
                    // Raw int32, no range check; for example, 7 stays 7 and -1 stays -1.
                    obj.ErrorIndex = value;
                    break;
                // Field 5 carries the unequip result code, checked against the shared table.
                case 5:
                    if (obj == null)
                    {
                        GCEquipItemListAnsPacket netObj5 = new GCEquipItemListAnsPacket();
                        // Registered before the field 5 code is checked, matching the order used
                        // for fields 1 and 3.
                        ProtoReader.NoteObject(netObj5, reader);
                        obj = netObj5;
                    }

                    value = reader.ReadInt32();
                    // Same table again, for field 5. For example, 98 gives CanNotEquipByWeightOver
                    // and 288 gives EquipItemLevelDown.
                    switch (value)
                    {
                        // -1 maps to ErrorIndexNoItem here as well; it is the only negative number
                        // any of the three tables accepts.
                        case -1:
                            errorCode = ContentsErrorCode.ErrorIndexNoItem;
                            break;
                        case 0:
                            errorCode = ContentsErrorCode.Success;
                            break;
                        case 1:
                            errorCode = ContentsErrorCode.ErrorReqFail;
                            break;
                        case 2:
                            errorCode = ContentsErrorCode.ErrorCuzLowLevel;
                            break;
                        case 3:
                            errorCode = ContentsErrorCode.ErrorCuzHighLevel;
                            break;
                        case 4:
                            errorCode = ContentsErrorCode.ErrorReqEmptySlot;
                            break;
                        case 5:
                            errorCode = ContentsErrorCode.ErrorCuzOverSameItemCount;
                            break;
                        case 6:
                            errorCode = ContentsErrorCode.ErrorCuzReqitem;
                            break;
                        case 7:
                            errorCode = ContentsErrorCode.ErrorCuzNotAllowMap;
                            break;
                        case 8:
                            errorCode = ContentsErrorCode.ErrorCuzNotValidJob;
                            break;
                        case 9:
                            errorCode = ContentsErrorCode.ErrorCuzOverLevel;
                            break;
                        case 10:
                            errorCode = ContentsErrorCode.LoginMenuLoadFail;
                            break;
                        case 11:
                            errorCode = ContentsErrorCode.LoginMenuLoadLateData;
                            break;
                        case 12:
                            errorCode = ContentsErrorCode.LoginFail;
                            break;
                        case 13:
                            errorCode = ContentsErrorCode.LenderIsNotOnWorld;
                            break;
                        case 14:
                            errorCode = ContentsErrorCode.LenderIsNotOnMapOrInvalidMap;
                            break;
                        case 15:
                            errorCode = ContentsErrorCode.LenderTooFarFromUser;
                            break;
                        case 16:
                            errorCode = ContentsErrorCode.LenderMoneyNotEnough;
                            break;
                        case 17:
                            errorCode = ContentsErrorCode.LenderItemSlotNotEnough;
                            break;
                        case 18:
                            errorCode = ContentsErrorCode.LenderIsNotCorrectMode;
                            break;
                        case 19:
                            errorCode = ContentsErrorCode.LenderCanNotBorrowByEtcErrorCode;
                            break;
                        case 20:
                            errorCode = ContentsErrorCode.LenderIsDead;
                            break;
                        case 21:
                            errorCode = ContentsErrorCode.LenderConnectionStateIsNotNormal;
                            break;
                        case 22:
                            errorCode = ContentsErrorCode.LendingModeIsOff;
                            break;
                        case 23:
                            errorCode = ContentsErrorCode.BorrowerDidNotRequest;
                            break;
                        case 24:
                            errorCode = ContentsErrorCode.BorrowerIsNotOnWorld;
                            break;
                        case 25:
                            errorCode = ContentsErrorCode.BorrowerIsNotOnMapOrInvalidMap;
                            break;
                        case 26:
                            errorCode = ContentsErrorCode.BorrowerTooFarFromUser;
                            break;
                        case 27:
                            errorCode = ContentsErrorCode.BorrowerMoneyNotEnough;
                            break;
                        case 28:
                            errorCode = ContentsErrorCode.BorrowerItemSlotNotEnough;
                            break;
                        case 29:
                            errorCode = ContentsErrorCode.BorrowerIsNotCorrectMode;
                            break;
                        case 30:
                            errorCode = ContentsErrorCode.BorrowerCanNotBorrowByEtcErrorCode;
                            break;
                        case 31:
                            errorCode = ContentsErrorCode.BorrowerIsDead;
                            break;
                        case 32:
                            errorCode = ContentsErrorCode.BorrowerConnectionStateIsNotNormal;
                            break;
                        case 33:
                            errorCode = ContentsErrorCode.LenderSucceedLoan;
                            break;
                        case 34:
                            errorCode = ContentsErrorCode.BorrowerSucceedRepay;
                            break;
                        case 35:
                            errorCode = ContentsErrorCode.NotExistItem;
                            break;
                        case 36:
                            errorCode = ContentsErrorCode.RequestSucess;
                            break;
                        case 37:
                            errorCode = ContentsErrorCode.RequestFail;
                            break;
                        case 38:
                            errorCode = ContentsErrorCode.NotExistCharacterName;
                            break;
                        case 39:
                            errorCode = ContentsErrorCode.CannotRepairItem;
                            break;
                        case 40:
                            errorCode = ContentsErrorCode.NotEnoughMoney;
                            break;
                        case 41:
                            errorCode = ContentsErrorCode.LimitCount;
                            break;
                        case 42:
                            errorCode = ContentsErrorCode.ItemisNotExistinIrregularbag;
                            break;
                        case 43:
                            errorCode = ContentsErrorCode.SetUpSuccess;
                            break;
                        case 44:
                            errorCode = ContentsErrorCode.PackupRequestSuccess;
                            break;
                        case 45:
                            errorCode = ContentsErrorCode.ErrorNpcIsNotFree;
                            break;
                        case 46:
                            errorCode = ContentsErrorCode.OkComposeItemView;
                            break;
                        case 47:
                            errorCode = ContentsErrorCode.ComposeItemViewSuccess;
                            break;
                        case 48:
                            errorCode = ContentsErrorCode.InvalidParameter;
                            break;
                        case 49:
                            errorCode = ContentsErrorCode.NoPacket;
                            break;
                        case 50:
                            errorCode = ContentsErrorCode.RegistedGuildAlready;
                            break;
                        case 51:
                            errorCode = ContentsErrorCode.NotGuildMaster;
                            break;
                        case 52:
                            errorCode = ContentsErrorCode.ListCountOver;
                            break;
                        case 53:
                            errorCode = ContentsErrorCode.ErrorCuzInvalidItem;
                            break;
                        case 54:
                            errorCode = ContentsErrorCode.NotExistUser;
                            break;
                        case 55:
                            errorCode = ContentsErrorCode.EquipWeaponFail;
                            break;
                        case 56:
                            errorCode = ContentsErrorCode.EquipDressFail;
                            break;
                        case 57:
                            errorCode = ContentsErrorCode.EquipNecklaceFail;
                            break;
                        case 58:
                            errorCode = ContentsErrorCode.EquipLeftRingFail;
                            break;
                        case 59:
                            errorCode = ContentsErrorCode.EquipRightRingFail;
                            break;
                        case 60:
                            errorCode = ContentsErrorCode.EquipArmRingFail;
                            break;
                        case 61:
                            errorCode = ContentsErrorCode.EquipBujiFail;
                            break;
                        case 62:
                            errorCode = ContentsErrorCode.ErrorCuzItemIndex;
                            break;
                        case 63:
                            errorCode = ContentsErrorCode.ErrorCuzItemMask;
                            break;
                        case 64:
                            errorCode = ContentsErrorCode.IsNotLoginState;
                            break;
                        case 65:
                            errorCode = ContentsErrorCode.ItemIndexisZero;
                            break;
                        case 66:
                            errorCode = ContentsErrorCode.NotExistItemInNeed;
                            break;
                        case 67:
                            errorCode = ContentsErrorCode.NotExistBagItem;
                            break;
                        case 68:
                            errorCode = ContentsErrorCode.IsNotValidFormTel;
                            break;
                        case 69:
                            errorCode = ContentsErrorCode.IsLimitedLevel;
                            break;
                        case 70:
                            errorCode = ContentsErrorCode.DoNotWeightlimit;
                            break;
                        case 71:
                            errorCode = ContentsErrorCode.MaxHaveGuild;
                            break;
                        case 72:
                            errorCode = ContentsErrorCode.ErrorInvalidServerIndex;
                            break;
                        case 73:
                            errorCode = ContentsErrorCode.NotExistDest;
                            break;
                        case 74:
                            errorCode = ContentsErrorCode.CanNotMakeGuildByLevel;
                            break;
                        case 75:
                            errorCode = ContentsErrorCode.CanNotMakeGuildByGerd;
                            break;
                        case 76:
                            errorCode = ContentsErrorCode.CanNotMakeGuildRankFree;
                            break;
                        case 77:
                            errorCode = ContentsErrorCode.WarZoneCannotSetitem;
                            break;
                        case 78:
                            errorCode = ContentsErrorCode.AddBagSuccess;
                            break;
                        case 79:
                            errorCode = ContentsErrorCode.SendSuccess;
                            break;
                        case 80:
                            errorCode = ContentsErrorCode.OverDate;
                            break;
                        case 81:
                            errorCode = ContentsErrorCode.NotExistNickName;
                            break;
                        case 82:
                            errorCode = ContentsErrorCode.ResetTaekon;
                            break;
                        case 83:
                            errorCode = ContentsErrorCode.Available_Taekon_reset;
                            break;
                        case 84:
                            errorCode = ContentsErrorCode.NotGetRecipeItem;
                            break;
                        case 85:
                            errorCode = ContentsErrorCode.CompoundRequestSuccess;
                            break;
                        case 86:
                            errorCode = ContentsErrorCode.NotExistServerData;
                            break;
                        case 87:
                            errorCode = ContentsErrorCode.SucessNPCCloack;
                            break;
                        case 88:
                            errorCode = ContentsErrorCode.FailNPCCloack;
                            break;
                        case 89:
                            errorCode = ContentsErrorCode.AppostileSuccess;
                            break;
                        case 90:
                            errorCode = ContentsErrorCode.AppostileFail;
                            break;
                        case 91:
                            errorCode = ContentsErrorCode.CantGmButton;
                            break;
                        case 92:
                            errorCode = ContentsErrorCode.Checkbill;
                            break;
                        case 93:
                            errorCode = ContentsErrorCode.NotExistSuryunGeneral;
                            break;
                        case 94:
                            errorCode = ContentsErrorCode.NotExistSuryunThief;
                            break;
                        case 95:
                            errorCode = ContentsErrorCode.AlreadyExistUniqueLevel;
                            break;
                        case 96:
                            errorCode = ContentsErrorCode.ChattingDenyByMasterName;
                            break;
                        case 97:
                            errorCode = ContentsErrorCode.ChattingDenyByUserName;
                            break;
                        case 98:
                            errorCode = ContentsErrorCode.CanNotEquipByWeightOver;
                            break;
                        case 99:
                            errorCode = ContentsErrorCode.SuccessGameguardAuth;
                            break;
                        case 100:
                            errorCode = ContentsErrorCode.FailedGameguardAuth;
                            break;
                        case 101:
                            errorCode = ContentsErrorCode.Successclassup;
                            break;
                        case 102:
                            errorCode = ContentsErrorCode.Failclassup;
                            break;
                        case 103:
                            errorCode = ContentsErrorCode.AlreadyClassUp;
                            break;
                        case 104:
                            errorCode = ContentsErrorCode.NotExistLatestClassMarbleItem;
                            break;
                        case 105:
                            errorCode = ContentsErrorCode.LeftRingSetFail;
                            break;
                        case 106:
                            errorCode = ContentsErrorCode.RightRingSetFail;
                            break;
                        case 107:
                            errorCode = ContentsErrorCode.NeedWeaponEquip;
                            break;
                        case 108:
                            errorCode = ContentsErrorCode.FailByDefault;
                            break;
                        case 109:
                            errorCode = ContentsErrorCode.CanNotClassStand;
                            break;
                        case 110:
                            errorCode = ContentsErrorCode.FailItemCreateByDetailError;
                            break;
                        case 111:
                            errorCode = ContentsErrorCode.FailItemCreateByOverSlotCount;
                            break;
                        case 112:
                            errorCode = ContentsErrorCode.ServerShutDown;
                            break;
                        case 113:
                            errorCode = ContentsErrorCode.ServerJoinNoMoreCharacter;
                            break;
                        case 114:
                            errorCode = ContentsErrorCode.ServerJoinTooManyConnection;
                            break;
                        case 115:
                            errorCode = ContentsErrorCode.ServerJoinNowClosed;
                            break;
                        case 116:
                            errorCode = ContentsErrorCode.ServerJoinOnlyForPcRoom;
                            break;
                        case 117:
                            errorCode = ContentsErrorCode.ServerJoinNoMoreCharacterForPcRoom;
                            break;
                        case 118:
                            errorCode = ContentsErrorCode.ResellItemNotFound;
                            break;
                        case 119:
                            errorCode = ContentsErrorCode.ResellItemIncorrectPrice;
                            break;
                        case 120:
                            errorCode = ContentsErrorCode.ResellItemStorageFull;
                            break;
                        case 121:
                            errorCode = ContentsErrorCode.SelectServerInvalidPassword;
                            break;
                        case 122:
                            errorCode = ContentsErrorCode.IsNotEquipItem;
                            break;
                        case 123:
                            errorCode = ContentsErrorCode.SelectServerInvalidInfo;
                            break;
                        case 124:
                            errorCode = ContentsErrorCode.InvalidSeedKey;
                            break;
                        case 125:
                            errorCode = ContentsErrorCode.AlreadyUsedNumber;
                            break;
                        case 126:
                            errorCode = ContentsErrorCode.RequestItemListFailRune;
                            break;
                        case 127:
                            errorCode = ContentsErrorCode.RequestItemListFailPeerless;
                            break;
                        case 128:
                            errorCode = ContentsErrorCode.RequestItemListFailNotExisySuryunInfo;
                            break;
                        case 129:
                            errorCode = ContentsErrorCode.RequestItemListFailNotExisyBookReward;
                            break;
                        case 130:
                            errorCode = ContentsErrorCode.RequestItemListFailSameTraceChance;
                            break;
                        case 131:
                            errorCode = ContentsErrorCode.RequestItemListFailNotExistTraceSuryunInfo;
                            break;
                        case 132:
                            errorCode = ContentsErrorCode.RequestItemListFailProbabilityIs00;
                            break;
                        case 133:
                            errorCode = ContentsErrorCode.RequestItemListFailNotExisyBookRewardStauts;
                            break;
                        case 134:
                            errorCode = ContentsErrorCode.RequestItemListFailPcBang;
                            break;
                        case 135:
                            errorCode = ContentsErrorCode.RequestItemListFailPeaceServerMode;
                            break;
                        case 136:
                            errorCode = ContentsErrorCode.FailItemTradeChange;
                            break;
                        case 137:
                            errorCode = ContentsErrorCode.AlreadyOpenBillPaid;
                            break;
                        case 138:
                            errorCode = ContentsErrorCode.StillClicKLock;
                            break;
                        case 139:
                            errorCode = ContentsErrorCode.ReqVipPointShopDataFail;
                            break;
                        case 140:
                            errorCode = ContentsErrorCode.VipPointNotSufficientFail;
                            break;
                        case 141:
                            errorCode = ContentsErrorCode.NotErrorProcess;
                            break;
                        case 142:
                            errorCode = ContentsErrorCode.LackOfSpace;
                            break;
                        case 143:
                            errorCode = ContentsErrorCode.CannotOpenBox;
                            break;
                        case 144:
                            errorCode = ContentsErrorCode.NotUsedFunction;
                            break;
                        case 145:
                            errorCode = ContentsErrorCode.CannotGetBounty;
                            break;
                        case 146:
                            errorCode = ContentsErrorCode.AlreadyRegistRecommandReward;
                            break;
                        case 147:
                            errorCode = ContentsErrorCode.CannotGetRecommandReward;
                            break;
                        case 148:
                            errorCode = ContentsErrorCode.CannotTransferCuzCapacityDown;
                            break;
                        case 149:
                            errorCode = ContentsErrorCode.CannotTransferCuzItemCountIsMore;
                            break;
                        case 150:
                            errorCode = ContentsErrorCode.NoItem;
                            break;
                        case 151:
                            errorCode = ContentsErrorCode.LimittedItemBlockEquipFail;
                            break;
                        case 152:
                            errorCode = ContentsErrorCode.AlreadyBrownNameWhenGetItem;
                            break;
                        case 153:
                            errorCode = ContentsErrorCode.NeedMoreBounty;
                            break;
                        case 154:
                            errorCode = ContentsErrorCode.CannotTransferWithItemLock;
                            break;
                        case 155:
                            errorCode = ContentsErrorCode.CannotRepairWithItemLock;
                            break;
                        case 156:
                            errorCode = ContentsErrorCode.CantUpgradeWithItemLock;
                            break;
                        case 157:
                            errorCode = ContentsErrorCode.CantApostleItem;
                            break;
                        case 158:
                            errorCode = ContentsErrorCode.CantMakeItem;
                            break;
                        case 159:
                            errorCode = ContentsErrorCode.NeedMoreBbountyForAddSlot;
                            break;
                        case 160:
                            errorCode = ContentsErrorCode.NeedMoreMoneyForAddSlot;
                            break;
                        case 161:
                            errorCode = ContentsErrorCode.NotEnoughBountyForAddSlot;
                            break;
                        case 162:
                            errorCode = ContentsErrorCode.NotEnoughMoneyForAddSlot;
                            break;
                        case 163:
                            errorCode = ContentsErrorCode.FullTenantSlot;
                            break;
                        case 164:
                            errorCode = ContentsErrorCode.NotExistItemInCapsule;
                            break;
                        case 165:
                            errorCode = ContentsErrorCode.NotChangeMoney;
                            break;
                        case 166:
                            errorCode = ContentsErrorCode.NotEnoughChangeMoney;
                            break;
                        case 167:
                            errorCode = ContentsErrorCode.NotEnoughSpace;
                            break;
                        case 168:
                            errorCode = ContentsErrorCode.NotEquipItemLuna;
                            break;
                        case 169:
                            errorCode = ContentsErrorCode.NotExistItemInLuna;
                            break;
                        case 170:
                            errorCode = ContentsErrorCode.NoItemLunaFail;
                            break;
                        case 171:
                            errorCode = ContentsErrorCode.WeightLimitLunaFail;
                            break;
                        case 172:
                            errorCode = ContentsErrorCode.ExchangeItemLuna;
                            break;
                        case 173:
                            errorCode = ContentsErrorCode.RequestLunaPartsFail;
                            break;
                        case 174:
                            errorCode = ContentsErrorCode.NotLinkInsertnalInfo;
                            break;
                        case 175:
                            errorCode = ContentsErrorCode.NotLinkExternalInfo;
                            break;
                        case 176:
                            errorCode = ContentsErrorCode.RequestSpecialMergeFailCurStateIsNotValidState;
                            break;
                        case 177:
                            errorCode = ContentsErrorCode.InvalidJoinGuildInfo;
                            break;
                        case 178:
                            errorCode = ContentsErrorCode.SuccessSpecialInventoryResetByTakeOut;
                            break;
                        case 179:
                            errorCode = ContentsErrorCode.FailSpecialInventoryResetByTakeOut;
                            break;
                        case 180:
                            errorCode = ContentsErrorCode.NotExistSelectItemParentInSlotList;
                            break;
                        case 181:
                            errorCode = ContentsErrorCode.NotExistUserSelectItemInMainSlot;
                            break;
                        case 182:
                            errorCode = ContentsErrorCode.InvalidForMixItemNeedType;
                            break;
                        case 183:
                            errorCode = ContentsErrorCode.FailLevelDown;
                            break;
                        case 184:
                            errorCode = ContentsErrorCode.MailSendForJM;
                            break;
                        case 185:
                            errorCode = ContentsErrorCode.NoSuccessTrueReturnForSpecialMerge;
                            break;
                        case 186:
                            errorCode = ContentsErrorCode.DoNotUpgradeCuzItemIsRare;
                            break;
                        case 187:
                            errorCode = ContentsErrorCode.DoNotDowngradeCuzItemIsRare;
                            break;
                        case 188:
                            errorCode = ContentsErrorCode.ItemSlotOpenFail;
                            break;
                        case 189:
                            errorCode = ContentsErrorCode.MailSendFail;
                            break;
                        case 190:
                            errorCode = ContentsErrorCode.MailEnableSend;
                            break;
                        case 191:
                            errorCode = ContentsErrorCode.FindMaster_SelfServer;
                            break;
                        case 192:
                            errorCode = ContentsErrorCode.ReleaseSuspendSelfServer;
                            break;
                        case 193:
                            errorCode = ContentsErrorCode.NotCanMaterItem;
                            break;
                        case 194:
                            errorCode = ContentsErrorCode.BlacksmithActive;
                            break;
                        case 195:
                            errorCode = ContentsErrorCode.BlacksmithCreateFail;
                            break;
                        case 196:
                            errorCode = ContentsErrorCode.NotForMarketItem;
                            break;
                        case 197:
                            errorCode = ContentsErrorCode.NotFullSecondPw;
                            break;
                        case 198:
                            errorCode = ContentsErrorCode.AlreadyModifyChargeItem;
                            break;
                        case 199:
                            errorCode = ContentsErrorCode.FailToModifyItem;
                            break;
                        case 200:
                            errorCode = ContentsErrorCode.NotCorrectItemModifyStone;
                            break;
                        case 201:
                            errorCode = ContentsErrorCode.FailToModifyCuzAlreadyGreatItem;
                            break;
                        case 202:
                            errorCode = ContentsErrorCode.NotCorrectItemType;
                            break;
                        case 203:
                            errorCode = ContentsErrorCode.NeedMoreEquipItem;
                            break;
                        case 204:
                            errorCode = ContentsErrorCode.NeedMoreModifyItem;
                            break;
                        case 205:
                            errorCode = ContentsErrorCode.ItemUpgradeMaxLmit;
                            break;
                        case 206:
                            errorCode = ContentsErrorCode.ItemIsNotBelongToGuild;
                            break;
                        case 207:
                            errorCode = ContentsErrorCode.GuildMemberMaxLimitOver;
                            break;
                        case 208:
                            errorCode = ContentsErrorCode.GuildMemberRegistFail;
                            break;
                        case 209:
                            errorCode = ContentsErrorCode.GuildMemberRegistSuccess;
                            break;
                        case 210:
                            errorCode = ContentsErrorCode.GuildMemberMaxLimitOverLimited32;
                            break;
                        case 211:
                            errorCode = ContentsErrorCode.GuildMemberAndAssembleDoNotRegist;
                            break;
                        case 212:
                            errorCode = ContentsErrorCode.RecallLimitLevel;
                            break;
                        case 213:
                            errorCode = ContentsErrorCode.IsOverLimitRecallTime;
                            break;
                        case 214:
                            errorCode = ContentsErrorCode.FailReCallMasterSameServer;
                            break;
                        case 215:
                            errorCode = ContentsErrorCode.FailReCallMasterJM;
                            break;
                        case 216:
                            errorCode = ContentsErrorCode.SucReCallMasterAfter;
                            break;
                        case 217:
                            errorCode = ContentsErrorCode.FailReCallMasterGender;
                            break;
                        case 218:
                            errorCode = ContentsErrorCode.FailReCallMasterGuild;
                            break;
                        case 219:
                            errorCode = ContentsErrorCode.FailReCallMasterHave;
                            break;
                        case 220:
                            errorCode = ContentsErrorCode.FailReCallMasterUnder;
                            break;
                        case 221:
                            errorCode = ContentsErrorCode.SuccessSummonGuildMember;
                            break;
                        case 222:
                            errorCode = ContentsErrorCode.SuccessSummonGuildMemberToComr;
                            break;
                        case 223:
                            errorCode = ContentsErrorCode.SuccessComrSummonGuildMember;
                            break;
                        case 224:
                            errorCode = ContentsErrorCode.NotComrNotGuildMemberaster;
                            break;
                        case 225:
                            errorCode = ContentsErrorCode.SucChangeGender;
                            break;
                        case 226:
                            errorCode = ContentsErrorCode.FailChangeGenderEtc;
                            break;
                        case 227:
                            errorCode = ContentsErrorCode.FailChangeGenderGuild;
                            break;
                        case 228:
                            errorCode = ContentsErrorCode.FailChangeGenderJM;
                            break;
                        case 229:
                            errorCode = ContentsErrorCode.FailChangeGenderMoney;
                            break;
                        case 230:
                            errorCode = ContentsErrorCode.FailChangeGenderBounty;
                            break;
                        case 231:
                            errorCode = ContentsErrorCode.SuccessCheckRebirthInfo;
                            break;
                        case 232:
                            errorCode = ContentsErrorCode.FailCantRebirthState;
                            break;
                        case 233:
                            errorCode = ContentsErrorCode.FailNotEnoughReqstRebirth;
                            break;
                        case 234:
                            errorCode = ContentsErrorCode.SuccessCallFellow;
                            break;
                        case 235:
                            errorCode = ContentsErrorCode.CantGiveItemWhenTrading;
                            break;
                        case 236:
                            errorCode = ContentsErrorCode.NotUsedItemForGuild;
                            break;
                        case 237:
                            errorCode = ContentsErrorCode.NotCallFellow;
                            break;
                        case 238:
                            errorCode = ContentsErrorCode.NotCallFellowSameServer;
                            break;
                        case 239:
                            errorCode = ContentsErrorCode.NotCallFellowState;
                            break;
                        case 240:
                            errorCode = ContentsErrorCode.SuccessCreateCockpit;
                            break;
                        case 241:
                            errorCode = ContentsErrorCode.FailCreateCockpitByBusyStatus;
                            break;
                        case 242:
                            errorCode = ContentsErrorCode.FailCreateCockpitByBusyMap;
                            break;
                        case 243:
                            errorCode = ContentsErrorCode.FailCreateCockpitByMount;
                            break;
                        case 244:
                            errorCode = ContentsErrorCode.FailMixItemNeedItemCount;
                            break;
                        case 245:
                            errorCode = ContentsErrorCode.FailMixAlreadyMakesPossible;
                            break;
                        case 246:
                            errorCode = ContentsErrorCode.FailCoOpSkillMasterCoOpCasting;
                            break;
                        case 247:
                            errorCode = ContentsErrorCode.CoOpMasterModeOverMemberCount;
                            break;
                        case 248:
                            errorCode = ContentsErrorCode.SuccessCoOpMasterMode;
                            break;
                        case 249:
                            errorCode = ContentsErrorCode.CoOpMasterModeFail;
                            break;
                        case 250:
                            errorCode = ContentsErrorCode.AlreadyCoOpMasterMode;
                            break;
                        case 251:
                            errorCode = ContentsErrorCode.SuccessMixItemText;
                            break;
                        case 252:
                            errorCode = ContentsErrorCode.SuccessGiftCardCheck;
                            break;
                        case 253:
                            errorCode = ContentsErrorCode.SuccessMachineDungeonMove;
                            break;
                        case 254:
                            errorCode = ContentsErrorCode.FailMachineDungeonMove;
                            break;
                        case 255:
                            errorCode = ContentsErrorCode.SuccessChangeJobStatisInit;
                            break;
                        case 256:
                            errorCode = ContentsErrorCode.FailChangeJobStatisInit;
                            break;
                        case 257:
                            errorCode = ContentsErrorCode.SuccessUsingChangejobSkepCouponForCurJob;
                            break;
                        case 258:
                            errorCode = ContentsErrorCode.FailUsingChangejobSkepCouponForCurJob;
                            break;
                        case 259:
                            errorCode = ContentsErrorCode.SuccessSkillRetraining;
                            break;
                        case 260:
                            errorCode = ContentsErrorCode.FailSkillRetraining;
                            break;
                        case 261:
                            errorCode = ContentsErrorCode.FailGetItemFromVaultSubpass;
                            break;
                        case 262:
                            errorCode = ContentsErrorCode.FailSJobChangeCoupon;
                            break;
                        case 263:
                            errorCode = ContentsErrorCode.SuccessResetSkillStatus;
                            break;
                        case 264:
                            errorCode = ContentsErrorCode.FailResetSkillStatus;
                            break;
                        case 265:
                            errorCode = ContentsErrorCode.SuccessResetCurrentJobSkill;
                            break;
                        case 266:
                            errorCode = ContentsErrorCode.FailResetCurrentJobSkill;
                            break;
                        case 267:
                            errorCode = ContentsErrorCode.FailItemExchangNotExistItem;
                            break;
                        case 268:
                            errorCode = ContentsErrorCode.NotExistLetterItem;
                            break;
                        case 269:
                            errorCode = ContentsErrorCode.IscantCookingMakeItem;
                            break;
                        case 270:
                            errorCode = ContentsErrorCode.IscantMultiCookingMakeItem;
                            break;
                        case 271:
                            errorCode = ContentsErrorCode.NotExistUserItem;
                            break;
                        case 272:
                            errorCode = ContentsErrorCode.NotSatify_ConditionItem;
                            break;
                        case 273:
                            errorCode = ContentsErrorCode.MoneyFail;
                            break;
                        case 274:
                            errorCode = ContentsErrorCode.BountyFail;
                            break;
                        case 275:
                            errorCode = ContentsErrorCode.AvailableGuildCarveSaveItem;
                            break;
                        case 276:
                            errorCode = ContentsErrorCode.AvailableGuildCarveChgName;
                            break;
                        case 277:
                            errorCode = ContentsErrorCode.FailGuildCarveSaveItem;
                            break;
                        case 278:
                            errorCode = ContentsErrorCode.FailGuildCarveChgName;
                            break;
                        case 279:
                            errorCode = ContentsErrorCode.NotExistCharaterInfo;
                            break;
                        case 280:
                            errorCode = ContentsErrorCode.NotMyCharactername;
                            break;
                        case 281:
                            errorCode = ContentsErrorCode.SucceedChageGuildName;
                            break;
                        case 282:
                            errorCode = ContentsErrorCode.NotApturaProduct;
                            break;
                        case 283:
                            errorCode = ContentsErrorCode.SuccessMonsterTableNewChapterChange;
                            break;
                        case 284:
                            errorCode = ContentsErrorCode.FailMonsterTableNewChapterChange;
                            break;
                        case 285:
                            errorCode = ContentsErrorCode.FailMonsterTableNewChapterChangeCuzMonsterProgress;
                            break;
                        case 286:
                            errorCode = ContentsErrorCode.FailMonsterTableNewChapterChangeCuzAnityItemIn;
                            break;
                        case 287:
                            errorCode = ContentsErrorCode.NotUsedForTutorial;
                            break;
                        case 288:
                            errorCode = ContentsErrorCode.EquipItemLevelDown;
                            break;
                        case 289:
                            errorCode = ContentsErrorCode.SuccessGetGamableMoneyForPCGongSikMemeber;
                            break;
                        // Upper end of the field 5 table; 291 and above are rejected.
                        case 290:
                            errorCode = ContentsErrorCode.FailGetGamableMoneyForPCGongSikMemeber;
                            break;
                        default:
                            // Field 5 uses the same rejection as fields 1 and 3. A value such as
                            // -2 or 291 ends the read here, and UnEquipErrorCode keeps whatever it
                            // held before.
                            reader.ThrowEnumException(typeof(ContentsErrorCode), value);
                            // Assignment kept only so errorCode is definitely assigned before the
                            // store into UnEquipErrorCode.
                            errorCode = default(ContentsErrorCode);
                            break;
                    }

                    // Reached only when field 5 held a value from the table.
                    obj.UnEquipErrorCode = errorCode;
                    break;
                // Field 6 carries the position paired with the unequip result, read as a plain
                // int32.
                case 6:
                    if (obj == null)
                    {
                        GCEquipItemListAnsPacket netObj6 = new GCEquipItemListAnsPacket();
                        // Same create and register step for field 6.
                        ProtoReader.NoteObject(netObj6, reader);
                        obj = netObj6;
                    }

                    value = reader.ReadInt32();
                    // Stored as sent with no bounds check, like the other two index fields.
                    obj.UnEquipErrorIndex = value;
                    break;
                // Any field number other than 1 to 6 lands here and is skipped rather than
                // rejected. That keeps messages with extra fields readable.
                default:
                    if (obj == null)
                    {
                        GCEquipItemListAnsPacket netObj7 = new GCEquipItemListAnsPacket();
                        // Even a skipped field creates and registers the packet, so the result
                        // does not depend on whether known fields were present.
                        ProtoReader.NoteObject(netObj7, reader);
                        obj = netObj7;
                    }

                    // SkipField consumes the payload of a field number this method does not
                    // handle, whatever its wire type, so the next ReadFieldHeader starts on a
                    // field boundary. Without it, the unread bytes would be taken as the next
                    // header. The packet is still created first, so a message holding only unknown
                    // fields returns a fresh instance rather than null.
                    reader.SkipField();
                    break;
            }
        }

        // An empty message never enters the loop, so this is where obj is created when no field at
        // all was read. Together with the creation in every case, it guarantees the non-null
        // return.
        if (obj == null)
        {
            GCEquipItemListAnsPacket netObj8 = new GCEquipItemListAnsPacket();
            // Same registration as inside the loop, for a message with no fields at all.
            ProtoReader.NoteObject(netObj8, reader);
            obj = netObj8;
        }

        // When the caller passed a non-null obj, this is that same instance, updated in place.
        return obj;
    }

}
