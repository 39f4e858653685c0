using System.Net.Sockets;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads one GCCreatePcAnsPacket from the current protobuf message, filling the instance
        /// passed in as i or creating one when i is null. The method always returns a non-null
        /// packet, even for an empty message, so callers need no null check on the result. Only
        /// field 1, the result code, is decoded; every other field number is skipped, so fields
        /// added later by a newer sender do not break this reader.
        /// </summary>
        private static global::ZenriLix.Packet.ZalviTor.GCCreatePcAnsPacket Read(global::ZenriLix.Packet.ZalviTor.GCCreatePcAnsPacket i, ProtoReader protoReader)
        {
            // Holds the decoded result code between the inner switch and the assignment to
            // i.ErrorCode. It starts at the enum's default so it always has a value, but each case
            // that reaches the assignment sets it first, because an unknown number never gets past
            // ThrowEnumException.
            global::ZenriLix.ContentsErrorCode field = default(global::ZenriLix.ContentsErrorCode);
            // The field number from the last header read. The loop runs while it is positive;
            // ReadFieldHeader returns zero or less when the message or current sub-message ends.
            int num;
            // Fields may arrive in any order and may repeat. If field 1 appears twice, each
            // occurrence is decoded and assigned, so the last value read is the one the packet
            // keeps, which matches the usual protobuf rule for a repeated scalar field.
            while ((num = protoReader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    // Field 1 carries the result code as a varint-encoded Int32 mapped to
                    // ContentsErrorCode.
                    case 1:
                        // The instance is created lazily, at the first field that needs it, so an
                        // instance given by the caller is filled in place rather than replaced.
                        // The same check repeats in the default branch and after the loop, so
                        // whichever path runs first creates the object, and the later checks see a
                        // non-null i and do nothing.
                        if (i == null)
                        {
                            var obj = new global::ZenriLix.Packet.ZalviTor.GCCreatePcAnsPacket();
                            // NoteObject registers the new instance with the reader before any of
                            // its fields are stored. protobuf-net uses this registration for
                            // object tracking, so it needs the object at the moment of creation,
                            // before the assignment to i and the reading of the value.
                            ProtoReader.NoteObject((object)obj, protoReader);
                            i = obj;
                        }
                        // The wire value is read as a signed 32-bit integer, which is why -1 can
                        // appear as a valid code. On the wire a negative Int32 is written as a
                        // ten-byte varint, so -1 costs more bytes than any code from 0 to 290.
                        int num1 = protoReader.ReadInt32();
                        // This switch is an explicit table from wire number to enum member. It
                        // accepts only the numbers listed, -1 and 0 through 290 inclusive, and
                        // rejects anything else even if ContentsErrorCode is able to hold that
                        // value. Renumbering an enum member, or adding one without a case here,
                        // changes what older or newer peers read for the same number. Both ends
                        // must agree on each number, so when a code is added, a matching case must
                        // be added here for it to be accepted.
                        switch (num1)
                        {
                            // The only negative number the table accepts. It is read as a plain
                            // signed Int32, so any other negative value falls through to the
                            // default branch and is rejected.
                            case -1:
                                field = global::ZenriLix.ContentsErrorCode.FailDeletePcDB;
                                break;
                            // Zero is also the value a proto3-style sender may leave out entirely
                            // when it equals the default. If field 1 is missing from the message,
                            // this loop never assigns ErrorCode, so the packet keeps whatever
                            // ErrorCode it already held, its own default for a new instance or the
                            // caller's value for a reused one.
                            case 0:
                                field = global::ZenriLix.ContentsErrorCode.AnsweQuestion;
                                break;
                            case 1:
                                field = global::ZenriLix.ContentsErrorCode.SuccessSendPlayUseHumanToDB;
                                break;
                            case 2:
                                field = global::ZenriLix.ContentsErrorCode.SuccessSendTakeOffList;
                                break;
                            case 3:
                                field = global::ZenriLix.ContentsErrorCode.SuccessSendSelectPacketResult;
                                break;
                            case 4:
                                field = global::ZenriLix.ContentsErrorCode.SuccessSendGetDealUserInfo;
                                break;
                            case 5:
                                field = global::ZenriLix.ContentsErrorCode.SuccessProcessProcessAction;
                                break;
                            case 6:
                                field = global::ZenriLix.ContentsErrorCode.ErrorProcessAction;
                                break;
                            case 7:
                                field = global::ZenriLix.ContentsErrorCode.SuccessSendSearchDBAndFindSocketResult;
                                break;
                            case 8:
                                field = global::ZenriLix.ContentsErrorCode.SuccessChangePassword;
                                break;
                            // Each case maps exactly one wire number to one member. The member
                            // names need not follow any pattern; only the number pairs matter for
                            // compatibility. For example, wire value 9 is stored as
                            // SuccessCreatePC, and wire value 10 as PasswordNotMatched.
                            case 9:
                                field = global::ZenriLix.ContentsErrorCode.SuccessCreatePC;
                                break;
                            case 10:
                                field = global::ZenriLix.ContentsErrorCode.PasswordNotMatched;
                                break;
                            case 11:
                                field = global::ZenriLix.ContentsErrorCode.UseTimeIsOver;
                                break;
                            case 12:
                                field = global::ZenriLix.ContentsErrorCode.EnteryTemporarySeasonOver;
                                break;
                            case 13:
                                field = global::ZenriLix.ContentsErrorCode.RegenWait;
                                break;
                            case 14:
                                field = global::ZenriLix.ContentsErrorCode.FairyHit;
                                break;
                            case 15:
                                field = global::ZenriLix.ContentsErrorCode.NotControlableActionStatus;
                                break;
                            case 16:
                                field = global::ZenriLix.ContentsErrorCode.NotLogined;
                                break;
                            case 17:
                                field = global::ZenriLix.ContentsErrorCode.MoveLiteWaresMax;
                                break;
                            case 18:
                                field = global::ZenriLix.ContentsErrorCode.MoveHeavyWaresMax;
                                break;
                            case 19:
                                field = global::ZenriLix.ContentsErrorCode.RequestWaitTime;
                                break;
                            case 20:
                                field = global::ZenriLix.ContentsErrorCode.NotMoveStatus;
                                break;
                            case 21:
                                field = global::ZenriLix.ContentsErrorCode.NotExistPathFindString;
                                break;
                            case 22:
                                field = global::ZenriLix.ContentsErrorCode.ErrorPathFindString;
                                break;
                            case 23:
                                field = global::ZenriLix.ContentsErrorCode.CompleteMakeCharacterSetSelect;
                                break;
                            case 24:
                                field = global::ZenriLix.ContentsErrorCode.ContinueDirection;
                                break;
                            case 25:
                                field = global::ZenriLix.ContentsErrorCode.RequestWaitTimeSeven;
                                break;
                            case 26:
                                field = global::ZenriLix.ContentsErrorCode.ForceDisappearHideingStatus;
                                break;
                            case 27:
                                field = global::ZenriLix.ContentsErrorCode.PowerBlockExist;
                                break;
                            case 28:
                                field = global::ZenriLix.ContentsErrorCode.NotAttackTargetActionStatus;
                                break;
                            case 29:
                                field = global::ZenriLix.ContentsErrorCode.TargetNotExist;
                                break;
                            case 30:
                                field = global::ZenriLix.ContentsErrorCode.ControledShapeChange;
                                break;
                            case 31:
                                field = global::ZenriLix.ContentsErrorCode.RecvRefusalNecromancerPower;
                                break;
                            case 32:
                                field = global::ZenriLix.ContentsErrorCode.ExistFlashMan;
                                break;
                            case 33:
                                field = global::ZenriLix.ContentsErrorCode.NotAttackTime;
                                break;
                            case 34:
                                field = global::ZenriLix.ContentsErrorCode.ExplationLevelLimit;
                                break;
                            case 35:
                                field = global::ZenriLix.ContentsErrorCode.NotAttackMagicAndAssassinationTech;
                                break;
                            case 36:
                                field = global::ZenriLix.ContentsErrorCode.CollectingCounterMaxOver;
                                break;
                            case 37:
                                field = global::ZenriLix.ContentsErrorCode.ExistDuplication;
                                break;
                            case 38:
                                field = global::ZenriLix.ContentsErrorCode.RequestAttack;
                                break;
                            case 39:
                                field = global::ZenriLix.ContentsErrorCode.DiacriticalWarningExist;
                                break;
                            case 40:
                                field = global::ZenriLix.ContentsErrorCode.ExplationTimeHold;
                                break;
                            case 41:
                                field = global::ZenriLix.ContentsErrorCode.DialogeFailSetFindString;
                                break;
                            case 42:
                                field = global::ZenriLix.ContentsErrorCode.RandomSpaceMoveFail;
                                break;
                            case 43:
                                field = global::ZenriLix.ContentsErrorCode.NotMatchCurrentProgressState;
                                break;
                            case 44:
                                field = global::ZenriLix.ContentsErrorCode.BadPacketReceive;
                                break;
                            case 45:
                                field = global::ZenriLix.ContentsErrorCode.InvalidUser;
                                break;
                            case 46:
                                field = global::ZenriLix.ContentsErrorCode.ExcessConnect;
                                break;
                            case 47:
                                field = global::ZenriLix.ContentsErrorCode.LoginFailLimitTime;
                                break;
                            case 48:
                                field = global::ZenriLix.ContentsErrorCode.TimeToDebit;
                                break;
                            case 49:
                                field = global::ZenriLix.ContentsErrorCode.TurningThePotionLessMoney;
                                break;
                            case 50:
                                field = global::ZenriLix.ContentsErrorCode.YouHaveInvincibleMagicRing;
                                break;
                            case 51:
                                field = global::ZenriLix.ContentsErrorCode.EncounterOtherGuild;
                                break;
                            case 52:
                                field = global::ZenriLix.ContentsErrorCode.BesiegingOtherCastle;
                                break;
                            case 53:
                                field = global::ZenriLix.ContentsErrorCode.AssisFail;
                                break;
                            case 54:
                                field = global::ZenriLix.ContentsErrorCode.NotNeedEmunity;
                                break;
                            case 55:
                                field = global::ZenriLix.ContentsErrorCode.CurrentBooking;
                                break;
                            case 56:
                                field = global::ZenriLix.ContentsErrorCode.ItIsYourOwnCastle;
                                break;
                            case 57:
                                field = global::ZenriLix.ContentsErrorCode.ExistOwner;
                                break;
                            case 58:
                                field = global::ZenriLix.ContentsErrorCode.NoneLordClassInYourGuild;
                                break;
                            case 59:
                                field = global::ZenriLix.ContentsErrorCode.ExistOwnerGuild;
                                break;
                            case 60:
                                field = global::ZenriLix.ContentsErrorCode.ShortMoney;
                                break;
                            case 61:
                                field = global::ZenriLix.ContentsErrorCode.YouAreNotOwner;
                                break;
                            case 62:
                                field = global::ZenriLix.ContentsErrorCode.TryNotChange;
                                break;
                            case 63:
                                field = global::ZenriLix.ContentsErrorCode.YouNotHaveLord;
                                break;
                            case 64:
                                field = global::ZenriLix.ContentsErrorCode.YouNotMaster;
                                break;
                            case 65:
                                field = global::ZenriLix.ContentsErrorCode.Proposal_SelectPartnerNotExist;
                                break;
                            case 66:
                                field = global::ZenriLix.ContentsErrorCode.Proposal_InvalidSequence;
                                break;
                            case 67:
                                field = global::ZenriLix.ContentsErrorCode.Proposal_AlreadyProposedByMale;
                                break;
                            case 68:
                                field = global::ZenriLix.ContentsErrorCode.Proposal_AlreadyProposedByFeMale;
                                break;
                            case 69:
                                field = global::ZenriLix.ContentsErrorCode.Proposal_AlreadyMarriedByMale;
                                break;
                            case 70:
                                field = global::ZenriLix.ContentsErrorCode.Proposal_AlreadyMarriedByFeMale;
                                break;
                            case 71:
                                field = global::ZenriLix.ContentsErrorCode.Proposal_MustLVUpper20;
                                break;
                            case 72:
                                field = global::ZenriLix.ContentsErrorCode.Proposal_MustLoveClientOpen;
                                break;
                            case 73:
                                field = global::ZenriLix.ContentsErrorCode.Proposal_MaleInventSpaceNotEnough;
                                break;
                            case 74:
                                field = global::ZenriLix.ContentsErrorCode.Proposal_FeMaleInventSpaceNotEnough;
                                break;
                            case 75:
                                field = global::ZenriLix.ContentsErrorCode.Proposal_SendMsgError;
                                break;
                            case 76:
                                field = global::ZenriLix.ContentsErrorCode.PayResultSuccess;
                                break;
                            case 77:
                                field = global::ZenriLix.ContentsErrorCode.PayResultUserCencelError;
                                break;
                            case 78:
                                field = global::ZenriLix.ContentsErrorCode.PayResultSettlementFailed;
                                break;
                            case 79:
                                field = global::ZenriLix.ContentsErrorCode.PayResultSettlementAlreadyCharged;
                                break;
                            case 80:
                                field = global::ZenriLix.ContentsErrorCode.PayResultSettlementNotRegistered;
                                break;
                            case 81:
                                field = global::ZenriLix.ContentsErrorCode.PayResultSettlementNotValid;
                                break;
                            case 82:
                                field = global::ZenriLix.ContentsErrorCode.PayResultSettlementAlreadyCancelled;
                                break;
                            case 83:
                                field = global::ZenriLix.ContentsErrorCode.PayResultSettlementAlreadyCompleted;
                                break;
                            case 84:
                                field = global::ZenriLix.ContentsErrorCode.PayResultSettlementNotCancelable;
                                break;
                            case 85:
                                field = global::ZenriLix.ContentsErrorCode.PayResultContentsAlreadyPurchased;
                                break;
                            case 86:
                                field = global::ZenriLix.ContentsErrorCode.PayResultEtc;
                                break;
                            case 87:
                                field = global::ZenriLix.ContentsErrorCode.PayResultWaitingMobileContentsOpen;
                                break;
                            case 88:
                                field = global::ZenriLix.ContentsErrorCode.PayResultGiftSendNotMatchLevel;
                                break;
                            case 89:
                                field = global::ZenriLix.ContentsErrorCode.PayResultGiftSendExpired;
                                break;
                            case 90:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_GiftShopIndexError;
                                break;
                            case 91:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_SelectItemOverNumMoreOne;
                                break;
                            case 92:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_CashPointNotEnough;
                                break;
                            case 93:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_TicketNotEnough;
                                break;
                            case 94:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_NotFind;
                                break;
                            case 95:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_GiftItemNotAllow;
                                break;
                            case 96:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_NotAllowPet;
                                break;
                            case 97:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_ItemNotAllowGame;
                                break;
                            case 98:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_ItemNotUseInTreasuryShop;
                                break;
                            case 99:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_ItemNotUseInMileageShop;
                                break;
                            case 100:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_ItemNotFindCash;
                                break;
                            case 101:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_NotOpenTimeForInBuyShop;
                                break;
                            case 102:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_NotOpenTimeForOutBuyShop;
                                break;
                            case 103:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_NotFindInsertedItemClient;
                                break;
                            case 104:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_MustFewMaxNumItemGive;
                                break;
                            case 105:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_ItemProperyImpossible;
                                break;
                            case 106:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_NoRegistryTable;
                                break;
                            case 107:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_NoPrice;
                                break;
                            case 108:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_NotFoundPriceTable;
                                break;
                            case 109:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_NotOpenTimeForTicket;
                                break;
                            case 110:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_GiftDisable;
                                break;
                            case 111:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_DNTNotAllowGift;
                                break;
                            case 112:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_DNTItemNotFind;
                                break;
                            case 113:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_DNTItemMaxCount;
                                break;
                            case 114:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_NoRegistryDealTable;
                                break;
                            case 115:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_DNTSelectItemNoCash;
                                break;
                            case 116:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_DNTSelectItemNoDNT;
                                break;
                            case 117:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_NoProductTable;
                                break;
                            case 118:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_NoCash;
                                break;
                            case 119:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_NotEnoughMileage;
                                break;
                            case 120:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_MileageNotAllow;
                                break;
                            case 121:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_MileageOverBuyCount;
                                break;
                            case 122:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_BadCashUserID;
                                break;
                            case 123:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_StripCashNo;
                                break;
                            case 124:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_NoCashRange;
                                break;
                            case 125:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_NotLastPriceNotAllowSelect;
                                break;
                            case 126:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_MileageUseDBError;
                                break;
                            case 127:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_DNTGetNameFail;
                                break;
                            case 128:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_DNTGetItemNameFail;
                                break;
                            case 129:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_DNTItemCountOver;
                                break;
                            case 130:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_NoPrice1;
                                break;
                            case 131:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_ItemMaxCountOver;
                                break;
                            case 132:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_CashSellAvailableError;
                                break;
                            case 133:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_Pay1NoRegistryTable;
                                break;
                            case 134:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_Pay1NoCash;
                                break;
                            case 135:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_Pay1NotEnoughMileage;
                                break;
                            case 136:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_Pay1MileageNotAllow;
                                break;
                            case 137:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_Pay1MileageOverBuyCount;
                                break;
                            case 138:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_Pay1BadCashUserID;
                                break;
                            case 139:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_Pay1StripCashNo;
                                break;
                            case 140:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_Pay1NoCashRange;
                                break;
                            case 141:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_NotSelectFlagItemGive;
                                break;
                            case 142:
                                field = global::ZenriLix.ContentsErrorCode.PreposeUseItemList_PveOption;
                                break;
                            case 143:
                                field = global::ZenriLix.ContentsErrorCode.NGShop_SelectIndexDataError;
                                break;
                            case 144:
                                field = global::ZenriLix.ContentsErrorCode.NGShop_NotEnoughNGMoney;
                                break;
                            case 145:
                                field = global::ZenriLix.ContentsErrorCode.NGShop_ResultNGMoneyMinus;
                                break;
                            case 146:
                                field = global::ZenriLix.ContentsErrorCode.NGShop_DifferentLineNum;
                                break;
                            case 147:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_RefundNoErr;
                                break;
                            case 148:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_RefundNoHaveRefundTime;
                                break;
                            case 149:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_RefundRightMall;
                                break;
                            case 150:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_RefundRightHTTP;
                                break;
                            case 151:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_RefundServerFail;
                                break;
                            case 152:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_RefundNoMallBackup;
                                break;
                            case 153:
                                field = global::ZenriLix.ContentsErrorCode.TwilightTicket_FourBuyFailInputLastLevel;
                                break;
                            case 154:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_DoNotRefundItem;
                                break;
                            case 155:
                                field = global::ZenriLix.ContentsErrorCode.TwilightTicket_ThreeBuyFailInputLastLevel;
                                break;
                            case 156:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_MobileMulti;
                                break;
                            case 157:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_DNTCashTermFail;
                                break;
                            case 158:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_DNTValidSex;
                                break;
                            case 159:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_DNTValidJob;
                                break;
                            case 160:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_DNTValidLevel;
                                break;
                            case 161:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_DNTValidKind;
                                break;
                            case 162:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_DNTValidMap;
                                break;
                            case 163:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_DNTWarningMsg;
                                break;
                            case 164:
                                field = global::ZenriLix.ContentsErrorCode.WarpMap_CorrectTicketWarpMap;
                                break;
                            case 165:
                                field = global::ZenriLix.ContentsErrorCode.WarpMap_InvalidUseMap;
                                break;
                            case 166:
                                field = global::ZenriLix.ContentsErrorCode.SiegeWarfare_Fail_GuaridanTower;
                                break;
                            case 167:
                                field = global::ZenriLix.ContentsErrorCode.Snap_WarpMap_FromMob_FromHuman;
                                break;
                            case 168:
                                field = global::ZenriLix.ContentsErrorCode.Snap_WarpMap_FromMob_FromMob;
                                break;
                            case 169:
                                field = global::ZenriLix.ContentsErrorCode.Snap_WarpMap_FromMob_ToMob;
                                break;
                            case 170:
                                field = global::ZenriLix.ContentsErrorCode.Snap_WarpMap_FromMob_ToHuman;
                                break;
                            case 171:
                                field = global::ZenriLix.ContentsErrorCode.Snap_WarpMap_FromMob_FromHuman_Player;
                                break;
                            case 172:
                                field = global::ZenriLix.ContentsErrorCode.Snap_WarpMap_FromMob_FromMob_Player;
                                break;
                            case 173:
                                field = global::ZenriLix.ContentsErrorCode.Snap_WarpMap_FromMob_ToMob_Player;
                                break;
                            case 174:
                                field = global::ZenriLix.ContentsErrorCode.Snap_WarpMap_FromMob_ToHuman_Player;
                                break;
                            case 175:
                                field = global::ZenriLix.ContentsErrorCode.Snap_WarpMap_FromMob_NotPass_Player;
                                break;
                            case 176:
                                field = global::ZenriLix.ContentsErrorCode.Snap_MoveMap_CurrentMap;
                                break;
                            case 177:
                                field = global::ZenriLix.ContentsErrorCode.Snap_MoveMap_NotSafeZone;
                                break;
                            case 178:
                                field = global::ZenriLix.ContentsErrorCode.Snap_MoveMap_NoFight;
                                break;
                            case 179:
                                field = global::ZenriLix.ContentsErrorCode.Snap_MoveMap_NotGo;
                                break;
                            case 180:
                                field = global::ZenriLix.ContentsErrorCode.Snap_MoveMap_NotBeNear;
                                break;
                            case 181:
                                field = global::ZenriLix.ContentsErrorCode.Snap_MoveMap_MaxClient;
                                break;
                            case 182:
                                field = global::ZenriLix.ContentsErrorCode.Snap_MoveMap_BriefMap;
                                break;
                            case 183:
                                field = global::ZenriLix.ContentsErrorCode.Snap_MoveMap_EventMap;
                                break;
                            case 184:
                                field = global::ZenriLix.ContentsErrorCode.Snap_MoveMap_Fight_Fourteen;
                                break;
                            case 185:
                                field = global::ZenriLix.ContentsErrorCode.Snap_MoveMap_Fight_Server;
                                break;
                            case 186:
                                field = global::ZenriLix.ContentsErrorCode.Adjutant_NoLevel;
                                break;
                            case 187:
                                field = global::ZenriLix.ContentsErrorCode.Adjutant_NoCongratulate;
                                break;
                            case 188:
                                field = global::ZenriLix.ContentsErrorCode.Adjutant_NoClassGroup;
                                break;
                            case 189:
                                field = global::ZenriLix.ContentsErrorCode.Adjutant_ExistAdjutant;
                                break;
                            case 190:
                                field = global::ZenriLix.ContentsErrorCode.Adjutant_NotMaster;
                                break;
                            case 191:
                                field = global::ZenriLix.ContentsErrorCode.Adjutant_NoClassGroup_Old;
                                break;
                            case 192:
                                field = global::ZenriLix.ContentsErrorCode.Adjutant_ExistAdjutant_New;
                                break;
                            case 193:
                                field = global::ZenriLix.ContentsErrorCode.Adjutant_NotMaster_New;
                                break;
                            case 194:
                                field = global::ZenriLix.ContentsErrorCode.Adjutant_NoClassGroup_New;
                                break;
                            case 195:
                                field = global::ZenriLix.ContentsErrorCode.Adjutant_NotFind;
                                break;
                            case 196:
                                field = global::ZenriLix.ContentsErrorCode.Mentor_LevelError;
                                break;
                            case 197:
                                field = global::ZenriLix.ContentsErrorCode.Mentor_MaxNiceError;
                                break;
                            case 198:
                                field = global::ZenriLix.ContentsErrorCode.Mentor_UserNotFind;
                                break;
                            case 199:
                                field = global::ZenriLix.ContentsErrorCode.Mentor_SameUser;
                                break;
                            case 200:
                                field = global::ZenriLix.ContentsErrorCode.Mentor_MentorMaxError;
                                break;
                            case 201:
                                field = global::ZenriLix.ContentsErrorCode.Mentor_SecondChange;
                                break;
                            case 202:
                                field = global::ZenriLix.ContentsErrorCode.Mentor_LevelDownError;
                                break;
                            case 203:
                                field = global::ZenriLix.ContentsErrorCode.Mentor_PupilNotChange;
                                break;
                            case 204:
                                field = global::ZenriLix.ContentsErrorCode.Mentor_PupilNotFind;
                                break;
                            case 205:
                                field = global::ZenriLix.ContentsErrorCode.Mentor_MentorChangeMod;
                                break;
                            case 206:
                                field = global::ZenriLix.ContentsErrorCode.Mentor_PupilChangeMod;
                                break;
                            case 207:
                                field = global::ZenriLix.ContentsErrorCode.Mentor_Used;
                                break;
                            case 208:
                                field = global::ZenriLix.ContentsErrorCode.Mentor_ConditionError;
                                break;
                            case 209:
                                field = global::ZenriLix.ContentsErrorCode.Academy_NoClassGroup;
                                break;
                            case 210:
                                field = global::ZenriLix.ContentsErrorCode.Academy_AcademyLevelError;
                                break;
                            case 211:
                                field = global::ZenriLix.ContentsErrorCode.Academy_AlreadyAcademy;
                                break;
                            case 212:
                                field = global::ZenriLix.ContentsErrorCode.Academy_NotReqLevel;
                                break;
                            case 213:
                                field = global::ZenriLix.ContentsErrorCode.Academy_LibraryIsWorking;
                                break;
                            case 214:
                                field = global::ZenriLix.ContentsErrorCode.Academy_ManagerIsWorking;
                                break;
                            case 215:
                                field = global::ZenriLix.ContentsErrorCode.Academy_DeadGait;
                                break;
                            case 216:
                                field = global::ZenriLix.ContentsErrorCode.Academy_PlayerIsnot;
                                break;
                            case 217:
                                field = global::ZenriLix.ContentsErrorCode.Academy_ManagerIsnot;
                                break;
                            case 218:
                                field = global::ZenriLix.ContentsErrorCode.Academy_LogOut;
                                break;
                            case 219:
                                field = global::ZenriLix.ContentsErrorCode.Academy_LibraryNotWorking;
                                break;
                            case 220:
                                field = global::ZenriLix.ContentsErrorCode.Academy_LibraryMustWorking;
                                break;
                            case 221:
                                field = global::ZenriLix.ContentsErrorCode.Academy_GainExptMustNotZero;
                                break;
                            case 222:
                                field = global::ZenriLix.ContentsErrorCode.Academy_NotEnouthExpt;
                                break;
                            case 223:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_TerrifyRemedyTimeFull;
                                break;
                            case 224:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_TerrifyRemedyLogError;
                                break;
                            case 225:
                                field = global::ZenriLix.ContentsErrorCode.ItemShop_TicketNotUseInTreasuryShop;
                                break;
                            case 226:
                                field = global::ZenriLix.ContentsErrorCode.TierMix_NoError;
                                break;
                            case 227:
                                field = global::ZenriLix.ContentsErrorCode.TierMix_InvalidMaterial;
                                break;
                            case 228:
                                field = global::ZenriLix.ContentsErrorCode.TierMix_CannotBeUsed;
                                break;
                            case 229:
                                field = global::ZenriLix.ContentsErrorCode.TierMix_BadDateTime;
                                break;
                            case 230:
                                field = global::ZenriLix.ContentsErrorCode.TierMix_TimeOver;
                                break;
                            case 231:
                                field = global::ZenriLix.ContentsErrorCode.TierMix_AlreadyFill;
                                break;
                            case 232:
                                field = global::ZenriLix.ContentsErrorCode.TierMix_ErrorNotMerge;
                                break;
                            case 233:
                                field = global::ZenriLix.ContentsErrorCode.Attend_NoItem;
                                break;
                            case 234:
                                field = global::ZenriLix.ContentsErrorCode.Attend_UseTicket;
                                break;
                            case 235:
                                field = global::ZenriLix.ContentsErrorCode.Attend_UseLucky;
                                break;
                            case 236:
                                field = global::ZenriLix.ContentsErrorCode.Attend_DNTTable;
                                break;
                            case 237:
                                field = global::ZenriLix.ContentsErrorCode.Attend_UseSealScroll;
                                break;
                            case 238:
                                field = global::ZenriLix.ContentsErrorCode.Attend_UseMoney;
                                break;
                            case 239:
                                field = global::ZenriLix.ContentsErrorCode.Rank_Used;
                                break;
                            case 240:
                                field = global::ZenriLix.ContentsErrorCode.Rank_OverLimitMaxPoint;
                                break;
                            case 241:
                                field = global::ZenriLix.ContentsErrorCode.Rank_NotError;
                                break;
                            case 242:
                                field = global::ZenriLix.ContentsErrorCode.Rank_Mix_ItemGradeError;
                                break;
                            case 243:
                                field = global::ZenriLix.ContentsErrorCode.Rank_Mix_FailInsertItem;
                                break;
                            case 244:
                                field = global::ZenriLix.ContentsErrorCode.Rank_Mix_FailMaterial;
                                break;
                            case 245:
                                field = global::ZenriLix.ContentsErrorCode.Rank_Mix_FailQulityValue;
                                break;
                            case 246:
                                field = global::ZenriLix.ContentsErrorCode.Rank_Mix_FailLevelLimit;
                                break;
                            case 247:
                                field = global::ZenriLix.ContentsErrorCode.Rank_Mix_NotRankUpItem;
                                break;
                            case 248:
                                field = global::ZenriLix.ContentsErrorCode.Rank_Mix_NotSiblingsItem;
                                break;
                            case 249:
                                field = global::ZenriLix.ContentsErrorCode.Rank_Mix_NotSameLevel;
                                break;
                            case 250:
                                field = global::ZenriLix.ContentsErrorCode.Rank_Mix_InvalidInsertCount;
                                break;
                            case 251:
                                field = global::ZenriLix.ContentsErrorCode.Enter_AntaresWar_OutTime;
                                break;
                            case 252:
                                field = global::ZenriLix.ContentsErrorCode.WeekItem_NeedItemCount;
                                break;
                            case 253:
                                field = global::ZenriLix.ContentsErrorCode.WeekItem_NotMatchUseDay;
                                break;
                            case 254:
                                field = global::ZenriLix.ContentsErrorCode.WeekItem_NotAllowOtherMap;
                                break;
                            case 255:
                                field = global::ZenriLix.ContentsErrorCode.AuctionItem_NotFound;
                                break;
                            case 256:
                                field = global::ZenriLix.ContentsErrorCode.AuctionItem_NotDeleteDelayDateError;
                                break;
                            case 257:
                                field = global::ZenriLix.ContentsErrorCode.AuctionItem_NotDeleteAuctionState;
                                break;
                            case 258:
                                field = global::ZenriLix.ContentsErrorCode.AuctionItem_NotDeleteReceive;
                                break;
                            case 259:
                                field = global::ZenriLix.ContentsErrorCode.AuctionItem_SellPriceDataError;
                                break;
                            case 260:
                                field = global::ZenriLix.ContentsErrorCode.AuctionItem_PeddlerCountInsertMax;
                                break;
                            case 261:
                                field = global::ZenriLix.ContentsErrorCode.AuctionItem_Registered;
                                break;
                            case 262:
                                field = global::ZenriLix.ContentsErrorCode.AuctionItem_SellerNotFound;
                                break;
                            case 263:
                                field = global::ZenriLix.ContentsErrorCode.AuctionItem_AlreadyCancelAction;
                                break;
                            case 264:
                                field = global::ZenriLix.ContentsErrorCode.AuctionItem_AlreadyBuyAction;
                                break;
                            case 265:
                                field = global::ZenriLix.ContentsErrorCode.AuctionItem_CashPointNotEnough;
                                break;
                            case 266:
                                field = global::ZenriLix.ContentsErrorCode.AuctionItem_YourPriceLowThenBuyingPrice;
                                break;
                            case 267:
                                field = global::ZenriLix.ContentsErrorCode.TreasuryPassword_SaveSuccess;
                                break;
                            case 268:
                                field = global::ZenriLix.ContentsErrorCode.TreasuryPassword_SaveFail;
                                break;
                            case 269:
                                field = global::ZenriLix.ContentsErrorCode.TreasuryPassword_FindSuccess;
                                break;
                            case 270:
                                field = global::ZenriLix.ContentsErrorCode.TreasuryPassword_Fail;
                                break;
                            case 271:
                                field = global::ZenriLix.ContentsErrorCode.TreasuryPassword_EqualOriginalPassword;
                                break;
                            case 272:
                                field = global::ZenriLix.ContentsErrorCode.TreasuryPassword_NotYetSavePassword;
                                break;
                            case 273:
                                field = global::ZenriLix.ContentsErrorCode.Immoral_SaveSuccess;
                                break;
                            case 274:
                                field = global::ZenriLix.ContentsErrorCode.Immoral_SaveFail;
                                break;
                            case 275:
                                field = global::ZenriLix.ContentsErrorCode.Immoral_FindSuccess;
                                break;
                            case 276:
                                field = global::ZenriLix.ContentsErrorCode.Immoral_Fail;
                                break;
                            case 277:
                                field = global::ZenriLix.ContentsErrorCode.Immoral_NotYetSavePassword;
                                break;
                            case 278:
                                field = global::ZenriLix.ContentsErrorCode.AgilaWar_Leave;
                                break;
                            case 279:
                                field = global::ZenriLix.ContentsErrorCode.LoginAtSafeZone;
                                break;
                            case 280:
                                field = global::ZenriLix.ContentsErrorCode.LoginAtNoneEquipChangeMap;
                                break;
                            case 281:
                                field = global::ZenriLix.ContentsErrorCode.LoginAtPenaltyZone;
                                break;
                            case 282:
                                field = global::ZenriLix.ContentsErrorCode.NotRegiste_WarBaGa;
                                break;
                            case 283:
                                field = global::ZenriLix.ContentsErrorCode.IsWorkAdventForOne;
                                break;
                            case 284:
                                field = global::ZenriLix.ContentsErrorCode.IsNotExistWorkAdvent;
                                break;
                            case 285:
                                field = global::ZenriLix.ContentsErrorCode.IsRareServerUp;
                                break;
                            case 286:
                                field = global::ZenriLix.ContentsErrorCode.AdventLoginAlreadyLogin;
                                break;
                            case 287:
                                field = global::ZenriLix.ContentsErrorCode.NotRenewCharacterNew;
                                break;
                            case 288:
                                field = global::ZenriLix.ContentsErrorCode.NotEqualLoginType;
                                break;
                            case 289:
                                field = global::ZenriLix.ContentsErrorCode.NotEqualLoginName;
                                break;
                            // The highest accepted number is 290. Any value of 291 or more reaches
                            // the default branch below.
                            case 290:
                                field = global::ZenriLix.ContentsErrorCode.NotEqualLoginContents;
                                break;
                            // Unknown numbers are not stored and do not fall back to a default
                            // member. ThrowEnumException raises an exception naming the enum type
                            // and the offending value, so decoding of the whole message stops
                            // here. Any code a newer sender adds therefore makes an older reader
                            // fail instead of keeping going with a wrong code.
                            default:
                                protoReader.ThrowEnumException(typeof(global::ZenriLix.ContentsErrorCode), num1);
                                break;
                        }
                        // Reached only after a known number was mapped, since the default branch
                        // throws. i is already non-null because the creation check at the top of
                        // this case ran first.
                        i.ErrorCode = field;
                        // continue jumps straight back to the loop to read the next field header,
                        // so nothing after the outer switch runs for this field.
                        continue;
                    // Any field other than 1, including fields this reader does not know, is
                    // skipped rather than treated as an error. The instance is still created
                    // first, so a message holding only unknown fields still produces a packet.
                    default:
                        if (i == null)
                        {
                            var obj = new global::ZenriLix.Packet.ZalviTor.GCCreatePcAnsPacket();
                            ProtoReader.NoteObject((object)obj, protoReader);
                            i = obj;
                        }
                        // SkipField consumes the value of the current field according to its wire
                        // type. If it were left out, the next ReadFieldHeader would read from
                        // inside that value and get the stream out of step.
                        protoReader.SkipField();
                        continue;
                }
            // Covers the empty message, where the loop body never ran and no field created the
            // instance. Without this check the method could return null for zero bytes of input.
            if (i == null)
            {
                var obj = new global::ZenriLix.Packet.ZalviTor.GCCreatePcAnsPacket();
                ProtoReader.NoteObject((object)obj, protoReader);
                i = obj;
            }
            // Always non-null here. If the message held no field 1, ErrorCode keeps its previous
            // value on a reused instance, or the enum default on a new one.
            return i;
        }
    }
}
