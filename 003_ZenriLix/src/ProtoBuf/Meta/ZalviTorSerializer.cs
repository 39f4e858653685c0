using ProtoBuf;
using ProtoBuf.Meta;

namespace ZenriLix.Packet.ZalviTor
{
    public sealed partial class ZalviTorSerializer : TypeModel
    {
        /// <summary>
        /// Decodes one extend-inventory answer from the reader into obj and returns it. obj may be
        /// null on entry; an instance is then created lazily, so the result is never null, even for
        /// an empty message. Fields may arrive in any order. A field that repeats overwrites the
        /// earlier value, so the last occurrence wins. Example: the bytes 08 0A 10 00 18 14 carry
        /// field 1 = 10, field 2 = 0 and field 3 = 20. They give DepotExtendSize 10, ErrorCode
        /// Success and InventoryExtendSize 20.
        /// </summary>
        private static ZenriLix.Packet.ZalviTor.GCExtendInventoryAnsPacket Read(ZenriLix.Packet.ZalviTor.GCExtendInventoryAnsPacket obj, ProtoBuf.ProtoReader source)
        {
            // Declared outside the loop and only copied to obj when field 2 is decoded. If the
            // message has no field 2, obj.ErrorCode is never assigned here and keeps whatever the
            // instance already held.
            ZenriLix.ContentsErrorCode errorCode = default(ZenriLix.ContentsErrorCode);
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the message or group, which ends the loop.
            // Each positive result is a field number, and the matching branch must consume that
            // field's payload before the next header is read.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        // Creating the object here, and not before the loop, keeps a
                        // caller-supplied obj intact. NoteObject registers the new instance with
                        // the reader, so the same registration appears in every branch and after
                        // the loop.
                        if (null == obj) { obj = new ZenriLix.Packet.ZalviTor.GCExtendInventoryAnsPacket(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // Read as a 16-bit integer, so the depot size is limited to the range
                        // -32768 to 32767. Widening the property would need a matching change
                        // here.
                        short DepotExtendSize_tmp = source.ReadInt16();
                        obj.DepotExtendSize = DepotExtendSize_tmp;
                    }
                    break;

                    case 2:
                    {
                        // Same lazy creation as for field 1, so the object exists whichever field
                        // arrives first.
                        if (null == obj) { obj = new ZenriLix.Packet.ZalviTor.GCExtendInventoryAnsPacket(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // The raw wire number is read first and translated below. The enum's own
                        // numeric values play no part, so the numbers listed in the switch are the
                        // wire contract.
                        int errorCodeValue = source.ReadInt32();
                        // Each accepted wire value maps to exactly one enum member by explicit
                        // case. Reordering or renumbering members of ContentsErrorCode does not
                        // change decoding. A new code from the server is rejected until a case is
                        // added here. The accepted range is -1 to 290 with no gaps. For example,
                        // wire 62 yields InventoryExtendMaxSizeOver and wire 291 goes to the
                        // default branch.
                        switch (errorCodeValue)
                        {
                            // The only negative code. Under the protobuf encoding, a negative
                            // int32 is sign-extended and written as a ten-byte varint, and
                            // ReadInt32 folds it back to -1.
                            case -1: errorCode = ZenriLix.ContentsErrorCode.DestroyItemNotOpen; break;
                            // A zero value may be left out entirely by a protobuf writer. When
                            // that happens this case is never reached and ErrorCode stays
                            // unassigned, as noted for the declaration above.
                            case 0: errorCode = ZenriLix.ContentsErrorCode.Success; break;
                            case 1: errorCode = ZenriLix.ContentsErrorCode.LegendCanNotMove; break;
                            case 2: errorCode = ZenriLix.ContentsErrorCode.AlreadyLearnSkill; break;
                            case 3: errorCode = ZenriLix.ContentsErrorCode.ItemNotEquip; break;
                            case 4: errorCode = ZenriLix.ContentsErrorCode.CanNotDivisionItem; break;
                            case 5: errorCode = ZenriLix.ContentsErrorCode.WeightUp; break;
                            case 6: errorCode = ZenriLix.ContentsErrorCode.ItemDuraLittle; break;
                            case 7: errorCode = ZenriLix.ContentsErrorCode.ItemNotCheck; break;
                            case 8: errorCode = ZenriLix.ContentsErrorCode.CheckMYItemname; break;
                            case 9: errorCode = ZenriLix.ContentsErrorCode.NotEnoughMakeItemMaterial; break;
                            case 10: errorCode = ZenriLix.ContentsErrorCode.CanNotUpgradeItem; break;
                            case 11: errorCode = ZenriLix.ContentsErrorCode.CanNotExchangeItem; break;
                            case 12: errorCode = ZenriLix.ContentsErrorCode.MadeKeyIsBad; break;
                            case 13: errorCode = ZenriLix.ContentsErrorCode.ItemDontOpen; break;
                            case 14: errorCode = ZenriLix.ContentsErrorCode.YouOnlyPaySelf; break;
                            case 15: errorCode = ZenriLix.ContentsErrorCode.YouInformationNotExist; break;
                            case 16: errorCode = ZenriLix.ContentsErrorCode.VerifyYouNotExist; break;
                            case 17: errorCode = ZenriLix.ContentsErrorCode.YouNoEnoughMoney; break;
                            case 18: errorCode = ZenriLix.ContentsErrorCode.EnableUsedDepositMoney; break;
                            case 19: errorCode = ZenriLix.ContentsErrorCode.YouNoMoneySendAuctionItem; break;
                            case 20: errorCode = ZenriLix.ContentsErrorCode.AuctionSlotFull; break;
                            case 21: errorCode = ZenriLix.ContentsErrorCode.AuctionItemSoldInfo; break;
                            case 22: errorCode = ZenriLix.ContentsErrorCode.ExistMyAuctionItemInfo; break;
                            case 23: errorCode = ZenriLix.ContentsErrorCode.NoExistAuctionItemInfo; break;
                            case 24: errorCode = ZenriLix.ContentsErrorCode.ItemNotSell; break;
                            case 25: errorCode = ZenriLix.ContentsErrorCode.ExistMyItem; break;
                            case 26: errorCode = ZenriLix.ContentsErrorCode.KeepPeriodPayment; break;
                            case 27: errorCode = ZenriLix.ContentsErrorCode.MyItemNotExist; break;
                            case 28: errorCode = ZenriLix.ContentsErrorCode.AlreadyRegisteredAuctionItem; break;
                            case 29: errorCode = ZenriLix.ContentsErrorCode.MySlotFull; break;
                            case 30: errorCode = ZenriLix.ContentsErrorCode.NotEnoughProduceMaterial; break;
                            case 31: errorCode = ZenriLix.ContentsErrorCode.NotProduceState; break;
                            case 32: errorCode = ZenriLix.ContentsErrorCode.ProduceArrayIsFull; break;
                            case 33: errorCode = ZenriLix.ContentsErrorCode.AlreadyUnRegistrationAuctionItem; break;
                            case 34: errorCode = ZenriLix.ContentsErrorCode.NotAccessToOtherGuildConfederation; break;
                            case 35: errorCode = ZenriLix.ContentsErrorCode.YourGuildDontOtherGuildConfederationMember; break;
                            case 36: errorCode = ZenriLix.ContentsErrorCode.TimeCancelState; break;
                            case 37: errorCode = ZenriLix.ContentsErrorCode.CanNotTakeBackPartsMoreThanXXX; break;
                            case 38: errorCode = ZenriLix.ContentsErrorCode.NeedMoney; break;
                            case 39: errorCode = ZenriLix.ContentsErrorCode.NeedItem; break;
                            case 40: errorCode = ZenriLix.ContentsErrorCode.YouOnlyPaySelfInConsignment; break;
                            case 41: errorCode = ZenriLix.ContentsErrorCode.NeedVerifyYou; break;
                            case 42: errorCode = ZenriLix.ContentsErrorCode.VendingPeddlerIsFull; break;
                            case 43: errorCode = ZenriLix.ContentsErrorCode.CanNotEquipFashionItemInMyType; break;
                            case 44: errorCode = ZenriLix.ContentsErrorCode.CanNotEquipFashionItemDifferentMaterialType; break;
                            case 45: errorCode = ZenriLix.ContentsErrorCode.OpenRitemBoxFirst; break;
                            case 46: errorCode = ZenriLix.ContentsErrorCode.ItemEquiped; break;
                            case 47: errorCode = ZenriLix.ContentsErrorCode.ItemBound; break;
                            case 48: errorCode = ZenriLix.ContentsErrorCode.OverTime; break;
                            case 49: errorCode = ZenriLix.ContentsErrorCode.AuctionChannelError; break;
                            case 50: errorCode = ZenriLix.ContentsErrorCode.ItemNotFashionType; break;
                            case 51: errorCode = ZenriLix.ContentsErrorCode.CanNotUpgradeFashionItem; break;
                            case 52: errorCode = ZenriLix.ContentsErrorCode.CanNotUpgradeFashionItemForMakeKey; break;
                            case 53: errorCode = ZenriLix.ContentsErrorCode.NotBoundSetItem; break;
                            case 54: errorCode = ZenriLix.ContentsErrorCode.AlreadyQuestComp; break;
                            case 55: errorCode = ZenriLix.ContentsErrorCode.NeedQuestItem; break;
                            case 56: errorCode = ZenriLix.ContentsErrorCode.QuestItemBoundError; break;
                            case 57: errorCode = ZenriLix.ContentsErrorCode.CanNotUpgradeFashionItemForGrade; break;
                            case 58: errorCode = ZenriLix.ContentsErrorCode.ItemNotBeDivision; break;
                            case 59: errorCode = ZenriLix.ContentsErrorCode.ItemNotBeRepair; break;
                            case 60: errorCode = ZenriLix.ContentsErrorCode.NotCancelItem; break;
                            case 61: errorCode = ZenriLix.ContentsErrorCode.NotItemDrink; break;
                            case 62: errorCode = ZenriLix.ContentsErrorCode.InventoryExtendMaxSizeOver; break;
                            case 63: errorCode = ZenriLix.ContentsErrorCode.NotCancelItemInState; break;
                            case 64: errorCode = ZenriLix.ContentsErrorCode.OnlyOpenShortSkill; break;
                            case 65: errorCode = ZenriLix.ContentsErrorCode.ItemNotDrink; break;
                            case 66: errorCode = ZenriLix.ContentsErrorCode.NotCopyItem; break;
                            case 67: errorCode = ZenriLix.ContentsErrorCode.NotCopyBindItem; break;
                            case 68: errorCode = ZenriLix.ContentsErrorCode.NotCopyFashionItem; break;
                            case 69: errorCode = ZenriLix.ContentsErrorCode.InvalidItemClass; break;
                            case 70: errorCode = ZenriLix.ContentsErrorCode.InventoryDepotParamHError; break;
                            case 71: errorCode = ZenriLix.ContentsErrorCode.NotProtectBindItem; break;
                            case 72: errorCode = ZenriLix.ContentsErrorCode.NotProtectedItem; break;
                            case 73: errorCode = ZenriLix.ContentsErrorCode.AlreadyProtectItem; break;
                            case 74: errorCode = ZenriLix.ContentsErrorCode.NotEquipPcRoomEventItem; break;
                            case 75: errorCode = ZenriLix.ContentsErrorCode.AlreadyEquipPcRoomEvent; break;
                            case 76: errorCode = ZenriLix.ContentsErrorCode.NeedPcRoomEventFail; break;
                            case 77: errorCode = ZenriLix.ContentsErrorCode.DivineParamError; break;
                            case 78: errorCode = ZenriLix.ContentsErrorCode.CheckLongsetItemParam; break;
                            case 79: errorCode = ZenriLix.ContentsErrorCode.ExpiredBuyItem; break;
                            case 80: errorCode = ZenriLix.ContentsErrorCode.Done; break;
                            case 81: errorCode = ZenriLix.ContentsErrorCode.ExceedDoneCount; break;
                            case 82: errorCode = ZenriLix.ContentsErrorCode.AlreadyResetted; break;
                            case 83: errorCode = ZenriLix.ContentsErrorCode.CanNotBuyUserMall; break;
                            case 84: errorCode = ZenriLix.ContentsErrorCode.PartyGeneralArrayIsFull; break;
                            case 85: errorCode = ZenriLix.ContentsErrorCode.PartyGeneralIsEmpty; break;
                            case 86: errorCode = ZenriLix.ContentsErrorCode.PartyGeneralAlreadyJoin; break;
                            case 87: errorCode = ZenriLix.ContentsErrorCode.AuctionUpdateDataFail; break;
                            case 88: errorCode = ZenriLix.ContentsErrorCode.YouAlreadyOpenYumuji; break;
                            case 89: errorCode = ZenriLix.ContentsErrorCode.AlMightyBagError; break;
                            case 90: errorCode = ZenriLix.ContentsErrorCode.CanNotUpgradeCostumeItem; break;
                            case 91: errorCode = ZenriLix.ContentsErrorCode.CanNotDivineItem; break;
                            case 92: errorCode = ZenriLix.ContentsErrorCode.NotMetalicItem; break;
                            case 93: errorCode = ZenriLix.ContentsErrorCode.MetalicItemMaxSmelted; break;
                            case 94: errorCode = ZenriLix.ContentsErrorCode.MetalicItemSmeltingNotfinish; break;
                            case 95: errorCode = ZenriLix.ContentsErrorCode.NotTakeMetalicItemByTime; break;
                            case 96: errorCode = ZenriLix.ContentsErrorCode.MetalicItemNotExist; break;
                            case 97: errorCode = ZenriLix.ContentsErrorCode.NotAddEightMetalicItem; break;
                            case 98: errorCode = ZenriLix.ContentsErrorCode.FrintErrorCode; break;
                            case 99: errorCode = ZenriLix.ContentsErrorCode.CanNotDivineJeweResetItem; break;
                            case 100: errorCode = ZenriLix.ContentsErrorCode.CanNotExchangeItemInCharge; break;
                            case 101: errorCode = ZenriLix.ContentsErrorCode.CanNotExchangeItemInGradeItem; break;
                            case 102: errorCode = ZenriLix.ContentsErrorCode.NotEnoughtMax; break;
                            case 103: errorCode = ZenriLix.ContentsErrorCode.NotEnoughtMin; break;
                            case 104: errorCode = ZenriLix.ContentsErrorCode.AfterNotEnoughtMax; break;
                            case 105: errorCode = ZenriLix.ContentsErrorCode.RentItemIsEquiped; break;
                            case 106: errorCode = ZenriLix.ContentsErrorCode.RentItemTimeOverError; break;
                            case 107: errorCode = ZenriLix.ContentsErrorCode.CantJewelingRewardItemInDivine; break;
                            case 108: errorCode = ZenriLix.ContentsErrorCode.ItemNotDivineCatalyst; break;
                            case 109: errorCode = ZenriLix.ContentsErrorCode.DivineCatalystError; break;
                            case 110: errorCode = ZenriLix.ContentsErrorCode.DivineCatalystThis; break;
                            case 111: errorCode = ZenriLix.ContentsErrorCode.CanNotLegendSmelingShopItemInCharge; break;
                            case 112: errorCode = ZenriLix.ContentsErrorCode.NeedCostumeItem; break;
                            case 113: errorCode = ZenriLix.ContentsErrorCode.NotTriggerState; break;
                            case 114: errorCode = ZenriLix.ContentsErrorCode.NotExistTriggerDoneItem; break;
                            case 115: errorCode = ZenriLix.ContentsErrorCode.NotEnoughTriggerDoneItem; break;
                            case 116: errorCode = ZenriLix.ContentsErrorCode.NotExistTrigggerContributionItem; break;
                            case 117: errorCode = ZenriLix.ContentsErrorCode.NotMyGuild; break;
                            case 118: errorCode = ZenriLix.ContentsErrorCode.LittleGuildContributionItem; break;
                            case 119: errorCode = ZenriLix.ContentsErrorCode.NeedRecoveryMokugeConsumeItemByTrigger; break;
                            case 120: errorCode = ZenriLix.ContentsErrorCode.IsNotAuraStone; break;
                            case 121: errorCode = ZenriLix.ContentsErrorCode.AuraStoneNotExist; break;
                            case 122: errorCode = ZenriLix.ContentsErrorCode.NotEnoughAuraStoneCount; break;
                            case 123: errorCode = ZenriLix.ContentsErrorCode.AlreadyRemoveQuestItem; break;
                            case 124: errorCode = ZenriLix.ContentsErrorCode.StenhaError; break;
                            case 125: errorCode = ZenriLix.ContentsErrorCode.NotAddAleadyMetalicItem; break;
                            case 126: errorCode = ZenriLix.ContentsErrorCode.CanNotSelectItem; break;
                            case 127: errorCode = ZenriLix.ContentsErrorCode.SpecialItemCantExchange; break;
                            case 128: errorCode = ZenriLix.ContentsErrorCode.SelectItemNotEmpty; break;
                            case 129: errorCode = ZenriLix.ContentsErrorCode.SubCategoryIndexError; break;
                            case 130: errorCode = ZenriLix.ContentsErrorCode.NotExistenceBox; break;
                            case 131: errorCode = ZenriLix.ContentsErrorCode.SameItemByClass; break;
                            case 132: errorCode = ZenriLix.ContentsErrorCode.CantMakeWolfPowder; break;
                            case 133: errorCode = ZenriLix.ContentsErrorCode.YouNotFoldingItemLock; break;
                            case 134: errorCode = ZenriLix.ContentsErrorCode.NotFindEmptyInventoryTab; break;
                            case 135: errorCode = ZenriLix.ContentsErrorCode.CanNotMoveMyGuildVault; break;
                            case 136: errorCode = ZenriLix.ContentsErrorCode.WaitReturnItem; break;
                            case 137: errorCode = ZenriLix.ContentsErrorCode.NotWaitReturnItem; break;
                            case 138: errorCode = ZenriLix.ContentsErrorCode.AlreadyMaxLimitExp; break;
                            case 139: errorCode = ZenriLix.ContentsErrorCode.DiffPrice; break;
                            case 140: errorCode = ZenriLix.ContentsErrorCode.NotExpiredBuyItem; break;
                            case 141: errorCode = ZenriLix.ContentsErrorCode.LittleRestKeepPeriod; break;
                            case 142: errorCode = ZenriLix.ContentsErrorCode.ItemIsGone; break;
                            case 143: errorCode = ZenriLix.ContentsErrorCode.NotBuyAlreadyGetItem; break;
                            case 144: errorCode = ZenriLix.ContentsErrorCode.ItemNotDisassembly; break;
                            case 145: errorCode = ZenriLix.ContentsErrorCode.NeedLowestMervil; break;
                            case 146: errorCode = ZenriLix.ContentsErrorCode.WasQuestItem; break;
                            case 147: errorCode = ZenriLix.ContentsErrorCode.NeedQuestItemToWrite; break;
                            case 148: errorCode = ZenriLix.ContentsErrorCode.DisableMakableItem; break;
                            case 149: errorCode = ZenriLix.ContentsErrorCode.RepairNotEquip; break;
                            case 150: errorCode = ZenriLix.ContentsErrorCode.FullSlotPackage; break;
                            case 151: errorCode = ZenriLix.ContentsErrorCode.AddDepotThumbMemberOnly; break;
                            case 152: errorCode = ZenriLix.ContentsErrorCode.AlreadyAddedDepotThumbList; break;
                            case 153: errorCode = ZenriLix.ContentsErrorCode.AlreadyDeletedDepotThumbList; break;
                            case 154: errorCode = ZenriLix.ContentsErrorCode.DamiyItemReturnToMailFail; break;
                            case 155: errorCode = ZenriLix.ContentsErrorCode.MagicLimitLevelNone; break;
                            case 156: errorCode = ZenriLix.ContentsErrorCode.AlreadyLimitUpMagic; break;
                            case 157: errorCode = ZenriLix.ContentsErrorCode.NeedLimitLevelMagic; break;
                            case 158: errorCode = ZenriLix.ContentsErrorCode.MagicListEmpty; break;
                            case 159: errorCode = ZenriLix.ContentsErrorCode.AlreadyClick; break;
                            case 160: errorCode = ZenriLix.ContentsErrorCode.ItemUseConditionsNotSatisfy; break;
                            case 161: errorCode = ZenriLix.ContentsErrorCode.NotDivineReverseItem; break;
                            case 162: errorCode = ZenriLix.ContentsErrorCode.ExistDivineReverseNotRecv; break;
                            case 163: errorCode = ZenriLix.ContentsErrorCode.DoNotRecvYourDivineReverse; break;
                            case 164: errorCode = ZenriLix.ContentsErrorCode.RecvAlreadyDivineReverseItem; break;
                            case 165: errorCode = ZenriLix.ContentsErrorCode.NotExistDivineReverseItem; break;
                            case 166: errorCode = ZenriLix.ContentsErrorCode.BadDivineReverse; break;
                            case 167: errorCode = ZenriLix.ContentsErrorCode.CantDivineReverseThisItem; break;
                            case 168: errorCode = ZenriLix.ContentsErrorCode.NotReverseEnoughTime; break;
                            case 169: errorCode = ZenriLix.ContentsErrorCode.NotFoundCashMagicInfo; break;
                            case 170: errorCode = ZenriLix.ContentsErrorCode.BadParmCashMagic; break;
                            case 171: errorCode = ZenriLix.ContentsErrorCode.CanNotReverseItemInfo; break;
                            case 172: errorCode = ZenriLix.ContentsErrorCode.NotFoundDivineStuffItem; break;
                            case 173: errorCode = ZenriLix.ContentsErrorCode.BadParmDivineStuffItem; break;
                            case 174: errorCode = ZenriLix.ContentsErrorCode.NotExistDivineStuffData; break;
                            case 175: errorCode = ZenriLix.ContentsErrorCode.NotExistAddPoint; break;
                            case 176: errorCode = ZenriLix.ContentsErrorCode.DivineStuffItemNotEquip; break;
                            case 177: errorCode = ZenriLix.ContentsErrorCode.DivineStuffItemNotClick; break;
                            case 178: errorCode = ZenriLix.ContentsErrorCode.JobItemLockType; break;
                            case 179: errorCode = ZenriLix.ContentsErrorCode.CanNotMoreDivineStuffAddPoint; break;
                            case 180: errorCode = ZenriLix.ContentsErrorCode.NotExistMagicInfo; break;
                            case 181: errorCode = ZenriLix.ContentsErrorCode.NotExistMagicOptionInfo; break;
                            case 182: errorCode = ZenriLix.ContentsErrorCode.DivineItemNotCanSelectMoreOption; break;
                            case 183: errorCode = ZenriLix.ContentsErrorCode.OnlyPossibleGacha; break;
                            case 184: errorCode = ZenriLix.ContentsErrorCode.JogakboItemLockType; break;
                            case 185: errorCode = ZenriLix.ContentsErrorCode.OverRandomUpgradePoint; break;
                            case 186: errorCode = ZenriLix.ContentsErrorCode.CanNotExchangeItemInCost; break;
                            case 187: errorCode = ZenriLix.ContentsErrorCode.KpixItemInfoException; break;
                            case 188: errorCode = ZenriLix.ContentsErrorCode.KpixItemInfoStatNotEnough; break;
                            case 189: errorCode = ZenriLix.ContentsErrorCode.KpixItemInfoLevelNotEnough; break;
                            case 190: errorCode = ZenriLix.ContentsErrorCode.KpixItemInfoJobNotEnough; break;
                            case 191: errorCode = ZenriLix.ContentsErrorCode.KpixItemInfoStatNotformat; break;
                            case 192: errorCode = ZenriLix.ContentsErrorCode.KpixeItemCraftNeedlevelDown; break;
                            case 193: errorCode = ZenriLix.ContentsErrorCode.KpixeItemCraftAleadyNeedlevel; break;
                            case 194: errorCode = ZenriLix.ContentsErrorCode.KpixeItemCraftOCflag; break;
                            case 195: errorCode = ZenriLix.ContentsErrorCode.KpixeItemCraftOverRandompoint; break;
                            case 196: errorCode = ZenriLix.ContentsErrorCode.KpixeItemDoubleUpEvent; break;
                            case 197: errorCode = ZenriLix.ContentsErrorCode.CanNotRight; break;
                            case 198: errorCode = ZenriLix.ContentsErrorCode.ExcuteHolyBlessFail; break;
                            case 199: errorCode = ZenriLix.ContentsErrorCode.ExcuteTransferHolyPowerFail; break;
                            case 200: errorCode = ZenriLix.ContentsErrorCode.IsType; break;
                            case 201: errorCode = ZenriLix.ContentsErrorCode.NotType; break;
                            case 202: errorCode = ZenriLix.ContentsErrorCode.NotExistenceItemClass; break;
                            case 203: errorCode = ZenriLix.ContentsErrorCode.AlreadyReleaseTakeBackItem; break;
                            case 204: errorCode = ZenriLix.ContentsErrorCode.DbError; break;
                            case 205: errorCode = ZenriLix.ContentsErrorCode.InstanceError; break;
                            case 206: errorCode = ZenriLix.ContentsErrorCode.AlreadyNoData; break;
                            case 207: errorCode = ZenriLix.ContentsErrorCode.ExceedLimitCount; break;
                            case 208: errorCode = ZenriLix.ContentsErrorCode.SaveGameMoneyError; break;
                            case 209: errorCode = ZenriLix.ContentsErrorCode.GameMoneyLogError; break;
                            case 210: errorCode = ZenriLix.ContentsErrorCode.GameMoneyIndexNameError; break;
                            case 211: errorCode = ZenriLix.ContentsErrorCode.PlayerShopPlayEventCountError; break;
                            case 212: errorCode = ZenriLix.ContentsErrorCode.CanNotOpenMokugeGambleBox; break;
                            case 213: errorCode = ZenriLix.ContentsErrorCode.NeedKairunaStone; break;
                            case 214: errorCode = ZenriLix.ContentsErrorCode.NotProduceMentalRush; break;
                            case 215: errorCode = ZenriLix.ContentsErrorCode.NeedItemListParseError; break;
                            case 216: errorCode = ZenriLix.ContentsErrorCode.ItemSkinListParseError; break;
                            case 217: errorCode = ZenriLix.ContentsErrorCode.ItemSkinNotFoundError; break;
                            case 218: errorCode = ZenriLix.ContentsErrorCode.ItemSkinNotEnoughItem; break;
                            case 219: errorCode = ZenriLix.ContentsErrorCode.CantUseItemSkinCharacterEquip; break;
                            case 220: errorCode = ZenriLix.ContentsErrorCode.CantExtendedByItemSkin; break;
                            case 221: errorCode = ZenriLix.ContentsErrorCode.AlreadyExtendedItemSkinFunction; break;
                            case 222: errorCode = ZenriLix.ContentsErrorCode.NotUseRewardItemEquip; break;
                            case 223: errorCode = ZenriLix.ContentsErrorCode.LordnightbossBadParam; break;
                            case 224: errorCode = ZenriLix.ContentsErrorCode.LordnightbossSelectFail; break;
                            case 225: errorCode = ZenriLix.ContentsErrorCode.LordnightbossUpgradeAppearanceFail; break;
                            case 226: errorCode = ZenriLix.ContentsErrorCode.CanNotArrangeItemToUndergroundStorage; break;
                            case 227: errorCode = ZenriLix.ContentsErrorCode.CanNotDivineReleaseAccount; break;
                            case 228: errorCode = ZenriLix.ContentsErrorCode.NotDivineReleaseType; break;
                            case 229: errorCode = ZenriLix.ContentsErrorCode.NotDivineReleaseItem; break;
                            case 230: errorCode = ZenriLix.ContentsErrorCode.NotAccountEqualDivineReleaseAccount; break;
                            case 231: errorCode = ZenriLix.ContentsErrorCode.CanNotDivineReleaseSameAccount; break;
                            case 232: errorCode = ZenriLix.ContentsErrorCode.FailedExecuteDivineRelease; break;
                            case 233: errorCode = ZenriLix.ContentsErrorCode.CanNotRefundItemInDivineRelease; break;
                            case 234: errorCode = ZenriLix.ContentsErrorCode.AleadyDivineReleaseAccount; break;
                            case 235: errorCode = ZenriLix.ContentsErrorCode.AleadyChangeDivineRelease; break;
                            case 236: errorCode = ZenriLix.ContentsErrorCode.NotChangeDivineRelease; break;
                            case 237: errorCode = ZenriLix.ContentsErrorCode.NotCancelDivineRelease; break;
                            case 238: errorCode = ZenriLix.ContentsErrorCode.NotExecuteChangeDivineRelease; break;
                            case 239: errorCode = ZenriLix.ContentsErrorCode.IsWearingDivineParts; break;
                            case 240: errorCode = ZenriLix.ContentsErrorCode.FailedSeparationDivineParts; break;
                            case 241: errorCode = ZenriLix.ContentsErrorCode.CharacterSpellListEmpty; break;
                            case 242: errorCode = ZenriLix.ContentsErrorCode.CantDivineSeparationSpell; break;
                            case 243: errorCode = ZenriLix.ContentsErrorCode.NotExistSpell; break;
                            case 244: errorCode = ZenriLix.ContentsErrorCode.AleadyDifferentAccountReleased; break;
                            case 245: errorCode = ZenriLix.ContentsErrorCode.NotExistedFromDivineRelatedObject; break;
                            case 246: errorCode = ZenriLix.ContentsErrorCode.NotDivinePartsType; break;
                            case 247: errorCode = ZenriLix.ContentsErrorCode.NotEnoughDivinePowerPoint; break;
                            case 248: errorCode = ZenriLix.ContentsErrorCode.NotDivineReleaseUsableTimeUsed; break;
                            case 249: errorCode = ZenriLix.ContentsErrorCode.DivineStuffResetListNotExist; break;
                            case 250: errorCode = ZenriLix.ContentsErrorCode.CantDivineApplyPoint; break;
                            case 251: errorCode = ZenriLix.ContentsErrorCode.CantDivineStaffReset; break;
                            case 252: errorCode = ZenriLix.ContentsErrorCode.AlreadyOpenDivineStaffPage; break;
                            case 253: errorCode = ZenriLix.ContentsErrorCode.CantArrangeDivineItemInOtherInventory; break;
                            case 254: errorCode = ZenriLix.ContentsErrorCode.DivineItemListParseError; break;
                            case 255: errorCode = ZenriLix.ContentsErrorCode.NotExistDivineStuffBuyList; break;
                            case 256: errorCode = ZenriLix.ContentsErrorCode.ExistNonMaterialItem; break;
                            case 257: errorCode = ZenriLix.ContentsErrorCode.AlreadyExistSameStatItem; break;
                            case 258: errorCode = ZenriLix.ContentsErrorCode.NotEnoughStatItemCount; break;
                            case 259: errorCode = ZenriLix.ContentsErrorCode.DownDivineStuffStatFail; break;
                            case 260: errorCode = ZenriLix.ContentsErrorCode.NotDivineStuffEquiped; break;
                            case 261: errorCode = ZenriLix.ContentsErrorCode.NotResetRandomStatDivineStuffPoint; break;
                            case 262: errorCode = ZenriLix.ContentsErrorCode.StopedDoppelganger; break;
                            case 263: errorCode = ZenriLix.ContentsErrorCode.AlreadySetDoppelgangerItem; break;
                            case 264: errorCode = ZenriLix.ContentsErrorCode.CantRegistBecauseAlreadyUsedItem; break;
                            case 265: errorCode = ZenriLix.ContentsErrorCode.AlreadyOnExistentDoppelganger; break;
                            case 266: errorCode = ZenriLix.ContentsErrorCode.AleadyUsedSkillDoppelgangerItem; break;
                            case 267: errorCode = ZenriLix.ContentsErrorCode.BadDoppelgangerItem; break;
                            case 268: errorCode = ZenriLix.ContentsErrorCode.NotLeftHandType; break;
                            case 269: errorCode = ZenriLix.ContentsErrorCode.AlreadyAddRandomRefineStone; break;
                            case 270: errorCode = ZenriLix.ContentsErrorCode.NotRandomRefineStone; break;
                            case 271: errorCode = ZenriLix.ContentsErrorCode.HiddenMessageByInTencentIme; break;
                            case 272: errorCode = ZenriLix.ContentsErrorCode.FailEventOpenByHoldItems; break;
                            case 273: errorCode = ZenriLix.ContentsErrorCode.FailEventOpenByNotHoldItems; break;
                            case 274: errorCode = ZenriLix.ContentsErrorCode.FailItemUseConditionByChargeState; break;
                            case 275: errorCode = ZenriLix.ContentsErrorCode.FailItemUseConditionByFreeState; break;
                            case 276: errorCode = ZenriLix.ContentsErrorCode.NotUseItemNormalState; break;
                            case 277: errorCode = ZenriLix.ContentsErrorCode.CanNotArrangeItemToNewInven; break;
                            case 278: errorCode = ZenriLix.ContentsErrorCode.NotExistMyGuild; break;
                            case 279: errorCode = ZenriLix.ContentsErrorCode.BadParamUpgradeAuraStone; break;
                            case 280: errorCode = ZenriLix.ContentsErrorCode.NotEquipedAurastone; break;
                            case 281: errorCode = ZenriLix.ContentsErrorCode.NotEnoughUpgradePoint; break;
                            case 282: errorCode = ZenriLix.ContentsErrorCode.MaximumLevelUpgrade; break;
                            case 283: errorCode = ZenriLix.ContentsErrorCode.AuraStoneNotUpgradableLevel; break;
                            case 284: errorCode = ZenriLix.ContentsErrorCode.AuraStoneUpgradeOpUnknown; break;
                            case 285: errorCode = ZenriLix.ContentsErrorCode.DifferentAuraStoneCount; break;
                            case 286: errorCode = ZenriLix.ContentsErrorCode.NotStockEnough; break;
                            case 287: errorCode = ZenriLix.ContentsErrorCode.NotExistItemIndex; break;
                            case 288: errorCode = ZenriLix.ContentsErrorCode.BugInEventError; break;
                            case 289: errorCode = ZenriLix.ContentsErrorCode.AleadyRegistedInEvent; break;
                            case 290: errorCode = ZenriLix.ContentsErrorCode.NotExistEventInfo; break;
                            // Any wire value without a case makes protobuf-net throw here. The
                            // assignment after the switch is then never reached, and the whole
                            // read fails instead of storing an unmapped code.
                            default: source.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), errorCodeValue); break;
                        }
                        // Reached only after a successful mapping, so obj.ErrorCode only ever
                        // receives one of the members listed above.
                        obj.ErrorCode = errorCode;
                    }
                    break;

                    case 3:
                    {
                        // Same lazy creation as the other fields. A message that carries only
                        // field 3 still yields a fresh instance.
                        if (null == obj) { obj = new ZenriLix.Packet.ZalviTor.GCExtendInventoryAnsPacket(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // Also read as a 16-bit integer, with the same -32768 to 32767 limit as
                        // the depot size. The two size fields are independent, and a message may
                        // carry either, both or neither.
                        short InventoryExtendSize_tmp = source.ReadInt16();
                        obj.InventoryExtendSize = InventoryExtendSize_tmp;
                    }
                    break;

                    // Any field number other than 1, 2 or 3 lands here. Skipping it lets a newer
                    // sender add fields without breaking this reader. The skipped content is
                    // discarded and is not kept on obj.
                    default:
                    {
                        // An unknown field also forces creation. A message that holds only unknown
                        // fields therefore still returns a new, otherwise untouched instance.
                        if (null == obj) { obj = new ZenriLix.Packet.ZalviTor.GCExtendInventoryAnsPacket(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // SkipField consumes the payload according to the wire type in the header
                        // just read. Without it the next ReadFieldHeader would start in the middle
                        // of this field's data.
                        source.SkipField();
                    }
                    break;
                }
            }
            // Covers the empty message and the case where the loop ran zero times. This line
            // guarantees that a caller passing null always gets an object back, never null.
            if (null == obj) { obj = new ZenriLix.Packet.ZalviTor.GCExtendInventoryAnsPacket(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
            return obj;
        }

    }
}
