using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    #region Read/write methods

    /// <summary>
    /// Reads one GCLevelUpBoostItemSkillAnsPacket from the protobuf stream into value, or into a
    /// new instance when value is null. The result is never null: an empty message still yields a
    /// fresh packet with ErrorCode left at its default and TargetItemId unchanged.
    /// </summary>
    private static ZenriLix.Packet.ZalviTor.GCLevelUpBoostItemSkillAnsPacket Read(ZenriLix.Packet.ZalviTor.GCLevelUpBoostItemSkillAnsPacket value, ProtoReader source)
    {
        // Holds the mapped error code between the switch and the assignment. It starts at the enum
        // default, but every path that reaches the assignment either sets it or throws first.
        ZenriLix.ContentsErrorCode num1 = default (ZenriLix.ContentsErrorCode);
        int field;
        // ReadFieldHeader returns 0 at the end of the message, so the loop runs once per field
        // present. Fields may arrive in any order or repeat, and a later copy of a field
        // overwrites the earlier one.
        while ((field = source.ReadFieldHeader()) > 0)
            switch (field)
            {
                // Field 1 carries the result code as a signed 32-bit integer. It is mapped value
                // by value rather than cast, so only the listed wire values can reach ErrorCode.
                case 1:
                    // The packet is created lazily, on the first field that needs it. NoteObject
                    // registers the new instance with the reader before any data is stored, so the
                    // reader sees the same object that will be filled.
                    if (value == null)
                        ProtoReader.NoteObject(value = new ZenriLix.Packet.ZalviTor.GCLevelUpBoostItemSkillAnsPacket(), source);
                    // The raw wire number is kept in num2 so the default branch can report exactly
                    // what arrived.
                    int num2 = source.ReadInt32();
                    // Each case fixes the link between a wire number and an enum member. Changing
                    // or reordering a case changes how a server reply is read. A new server code
                    // needs a new case here, or it falls to the default branch and the whole read
                    // fails.
                    switch (num2)
                    {
                        // -1 is the only negative code accepted. Any other negative number goes to
                        // the default branch.
                        case -1: num1 = ZenriLix.ContentsErrorCode.Fail; break;
                        // 0 is Success and 1 is SuccssLevelDown. A caller testing only for Success
                        // would treat code 1 as a failure.
                        case 0: num1 = ZenriLix.ContentsErrorCode.Success; break;
                        // The member name is spelled as the enum declares it, so it must stay as
                        // written to compile.
                        case 1: num1 = ZenriLix.ContentsErrorCode.SuccssLevelDown; break;
                        case 2: num1 = ZenriLix.ContentsErrorCode.FailEndOfDuration; break;
                        case 3: num1 = ZenriLix.ContentsErrorCode.CantZeroBoostItemSkillLevel; break;
                        case 4: num1 = ZenriLix.ContentsErrorCode.FailNotEnoughMoney; break;
                        case 5: num1 = ZenriLix.ContentsErrorCode.FailNotExistTargetItem; break;
                        case 6: num1 = ZenriLix.ContentsErrorCode.FailFullInventory; break;
                        case 7: num1 = ZenriLix.ContentsErrorCode.FailNotExistLevelUpMaterial; break;
                        case 8: num1 = ZenriLix.ContentsErrorCode.FailNotEnoughLevelUpMaterial; break;
                        case 9: num1 = ZenriLix.ContentsErrorCode.FailLowerNormalRequireQuantity; break;
                        case 10: num1 = ZenriLix.ContentsErrorCode.FailLowerStrengthenRequireQuantity; break;
                        case 11: num1 = ZenriLix.ContentsErrorCode.FailNotValidTargetItem; break;
                        case 12: num1 = ZenriLix.ContentsErrorCode.FailNotValidTargetItemCategory; break;
                        case 13: num1 = ZenriLix.ContentsErrorCode.FailNotValidMaterial; break;
                        case 14: num1 = ZenriLix.ContentsErrorCode.FailNotValidMaterialCategory; break;
                        case 15: num1 = ZenriLix.ContentsErrorCode.FailNotValidMaterialRefinement; break;
                        case 16: num1 = ZenriLix.ContentsErrorCode.FailOneMoreBindOn; break;
                        case 17: num1 = ZenriLix.ContentsErrorCode.FailOverBoostItemSkillLevel; break;
                        case 18: num1 = ZenriLix.ContentsErrorCode.FailEmptyLevelUpMaterial; break;
                        case 19: num1 = ZenriLix.ContentsErrorCode.FailNotValidLevelUpRequirement; break;
                        case 20: num1 = ZenriLix.ContentsErrorCode.FailNotLootingMode; break;
                        case 21: num1 = ZenriLix.ContentsErrorCode.FailNotEnoughLootingPoint; break;
                        // From here on the codes name outcomes from unrelated features, such as
                        // clans, exchange and chat. The full list is accepted because the server
                        // can answer this request with any member of the shared error enum.
                        case 22: num1 = ZenriLix.ContentsErrorCode.InputError; break;
                        case 23: num1 = ZenriLix.ContentsErrorCode.NotAccountLogin; break;
                        case 24: num1 = ZenriLix.ContentsErrorCode.NotCharacterSelectLogin; break;
                        case 25: num1 = ZenriLix.ContentsErrorCode.AccessType; break;
                        case 26: num1 = ZenriLix.ContentsErrorCode.NotCharData; break;
                        case 27: num1 = ZenriLix.ContentsErrorCode.CanntMakePartyWhenYouUseMoa; break;
                        case 28: num1 = ZenriLix.ContentsErrorCode.LearnSkillFail; break;
                        case 29: num1 = ZenriLix.ContentsErrorCode.ProgramError; break;
                        case 30: num1 = ZenriLix.ContentsErrorCode.CantBeUsedWhenDead; break;
                        case 31: num1 = ZenriLix.ContentsErrorCode.CantBeUsedWhenTransform; break;
                        case 32: num1 = ZenriLix.ContentsErrorCode.TargetNotFound; break;
                        case 33: num1 = ZenriLix.ContentsErrorCode.HasNotBattleMode; break;
                        case 34: num1 = ZenriLix.ContentsErrorCode.CantMakeguildNotEnoughMembers; break;
                        case 35: num1 = ZenriLix.ContentsErrorCode.CantMakeGuildAlreadyInWar; break;
                        case 36: num1 = ZenriLix.ContentsErrorCode.NotServiecMode; break;
                        case 37: num1 = ZenriLix.ContentsErrorCode.CanntChatTeacher; break;
                        case 38: num1 = ZenriLix.ContentsErrorCode.NotEmperorMod; break;
                        case 39: num1 = ZenriLix.ContentsErrorCode.CanntLetsGoInSafeZone; break;
                        case 40: num1 = ZenriLix.ContentsErrorCode.CanntSecretMessageInSafeZone; break;
                        case 41: num1 = ZenriLix.ContentsErrorCode.NotSortaSysopMode; break;
                        case 42: num1 = ZenriLix.ContentsErrorCode.WrongWords; break;
                        case 43: num1 = ZenriLix.ContentsErrorCode.CantLevelOver; break;
                        case 44: num1 = ZenriLix.ContentsErrorCode.CantLevelUnder; break;
                        case 45: num1 = ZenriLix.ContentsErrorCode.NotAboveRankPositionOfMaster; break;
                        case 46: num1 = ZenriLix.ContentsErrorCode.NotRankPositionOfMaster; break;
                        case 47: num1 = ZenriLix.ContentsErrorCode.NotNextRankPositionOfMaster; break;
                        case 48: num1 = ZenriLix.ContentsErrorCode.TooMutchTrainingMate; break;
                        case 49: num1 = ZenriLix.ContentsErrorCode.NotEnoughGivableUpLevel; break;
                        case 50: num1 = ZenriLix.ContentsErrorCode.HaveNotOwner; break;
                        case 51: num1 = ZenriLix.ContentsErrorCode.NotLogin; break;
                        case 52: num1 = ZenriLix.ContentsErrorCode.DeadNotCreateClan; break;
                        case 53: num1 = ZenriLix.ContentsErrorCode.AnswerClanWarWasSent; break;
                        case 54: num1 = ZenriLix.ContentsErrorCode.ClanMemberCannotDestroy; break;
                        case 55: num1 = ZenriLix.ContentsErrorCode.AlreadySurrendered; break;
                        case 56: num1 = ZenriLix.ContentsErrorCode.FailExchangeNotOnline; break;
                        case 57: num1 = ZenriLix.ContentsErrorCode.FailExchangeNotConnected; break;
                        case 58: num1 = ZenriLix.ContentsErrorCode.FailExchangeAlreadyExchanged; break;
                        case 59: num1 = ZenriLix.ContentsErrorCode.FailExchangeMyInven; break;
                        case 60: num1 = ZenriLix.ContentsErrorCode.FailExchangeTargetInven; break;
                        case 61: num1 = ZenriLix.ContentsErrorCode.FailExchangeCantWeightOver; break;
                        case 62: num1 = ZenriLix.ContentsErrorCode.FailExchangeSameGuildExchange; break;
                        case 63: num1 = ZenriLix.ContentsErrorCode.NotPostion; break;
                        case 64: num1 = ZenriLix.ContentsErrorCode.CanntGiveItself; break;
                        case 65: num1 = ZenriLix.ContentsErrorCode.RankCheckFail; break;
                        case 66: num1 = ZenriLix.ContentsErrorCode.CantSaveItemNotFindLocation; break;
                        case 67: num1 = ZenriLix.ContentsErrorCode.SaveRankNone; break;
                        case 68: num1 = ZenriLix.ContentsErrorCode.NotSuppotJob; break;
                        case 69: num1 = ZenriLix.ContentsErrorCode.MagicFire; break;
                        case 70: num1 = ZenriLix.ContentsErrorCode.MagicTing; break;
                        case 71: num1 = ZenriLix.ContentsErrorCode.MagicSp; break;
                        case 72: num1 = ZenriLix.ContentsErrorCode.ProcessingButtonClicked; break;
                        case 73: num1 = ZenriLix.ContentsErrorCode.TiredError; break;
                        case 74: num1 = ZenriLix.ContentsErrorCode.DupicateDataFail; break;
                        case 75: num1 = ZenriLix.ContentsErrorCode.CertificationFail; break;
                        case 76: num1 = ZenriLix.ContentsErrorCode.CertificationFailExtType; break;
                        case 77: num1 = ZenriLix.ContentsErrorCode.CertificationNone; break;
                        case 78: num1 = ZenriLix.ContentsErrorCode.NotStart; break;
                        case 79: num1 = ZenriLix.ContentsErrorCode.MovingServer; break;
                        case 80: num1 = ZenriLix.ContentsErrorCode.WeightOver; break;
                        case 81: num1 = ZenriLix.ContentsErrorCode.TakeItemFail; break;
                        case 82: num1 = ZenriLix.ContentsErrorCode.MakeItemFail; break;
                        case 83: num1 = ZenriLix.ContentsErrorCode.ItemCountFail; break;
                        case 84: num1 = ZenriLix.ContentsErrorCode.ItemDie; break;
                        case 85: num1 = ZenriLix.ContentsErrorCode.BadLifeOrDeath; break;
                        case 86: num1 = ZenriLix.ContentsErrorCode.CantUsedInThisMap; break;
                        case 87: num1 = ZenriLix.ContentsErrorCode.CharacterDataError; break;
                        case 88: num1 = ZenriLix.ContentsErrorCode.ShopDataError; break;
                        case 89: num1 = ZenriLix.ContentsErrorCode.NotEnoughMoney; break;
                        case 90: num1 = ZenriLix.ContentsErrorCode.NotEnoughGold; break;
                        case 91: num1 = ZenriLix.ContentsErrorCode.NotExistPlayer; break;
                        case 92: num1 = ZenriLix.ContentsErrorCode.NotExistPlayerData; break;
                        case 93: num1 = ZenriLix.ContentsErrorCode.NotExistIndexOfItem; break;
                        case 94: num1 = ZenriLix.ContentsErrorCode.NotExistIndexOfChar; break;
                        case 95: num1 = ZenriLix.ContentsErrorCode.FullInventory; break;
                        case 96: num1 = ZenriLix.ContentsErrorCode.MininumLevel; break;
                        case 97: num1 = ZenriLix.ContentsErrorCode.MaximumLevel; break;
                        case 98: num1 = ZenriLix.ContentsErrorCode.CantDiscardItem; break;
                        case 99: num1 = ZenriLix.ContentsErrorCode.WearingCantDiscardItem; break;
                        case 100: num1 = ZenriLix.ContentsErrorCode.InvalidItemExchange; break;
                        case 101: num1 = ZenriLix.ContentsErrorCode.UninitializedChar; break;
                        case 102: num1 = ZenriLix.ContentsErrorCode.InvalidData; break;
                        case 103: num1 = ZenriLix.ContentsErrorCode.NotUseItem; break;
                        case 104: num1 = ZenriLix.ContentsErrorCode.InvalidItemNumber; break;
                        case 105: num1 = ZenriLix.ContentsErrorCode.FullItem; break;
                        case 106: num1 = ZenriLix.ContentsErrorCode.NotCurrentClan; break;
                        case 107: num1 = ZenriLix.ContentsErrorCode.LackItem; break;
                        case 108: num1 = ZenriLix.ContentsErrorCode.NoPlaceToMove; break;
                        case 109: num1 = ZenriLix.ContentsErrorCode.TooFarDistance; break;
                        case 110: num1 = ZenriLix.ContentsErrorCode.CharacterEditError; break;
                        case 111: num1 = ZenriLix.ContentsErrorCode.TooLongIp; break;
                        case 112: num1 = ZenriLix.ContentsErrorCode.TooLongComputerName; break;
                        case 113: num1 = ZenriLix.ContentsErrorCode.TooLongItemIndexName; break;
                        case 114: num1 = ZenriLix.ContentsErrorCode.TooLongItemName; break;
                        case 115: num1 = ZenriLix.ContentsErrorCode.TooLongUserName; break;
                        case 116: num1 = ZenriLix.ContentsErrorCode.TooLongCharacterName; break;
                        case 117: num1 = ZenriLix.ContentsErrorCode.TooLongClanName; break;
                        case 118: num1 = ZenriLix.ContentsErrorCode.NotYetServiceSales; break;
                        case 119: num1 = ZenriLix.ContentsErrorCode.UserAlreadyUse; break;
                        case 120: num1 = ZenriLix.ContentsErrorCode.NameEqualUserID; break;
                        case 121: num1 = ZenriLix.ContentsErrorCode.NameEqualCharName; break;
                        case 122: num1 = ZenriLix.ContentsErrorCode.NameEqualClanName; break;
                        case 123: num1 = ZenriLix.ContentsErrorCode.CantRecruitSelf; break;
                        case 124: num1 = ZenriLix.ContentsErrorCode.NotOnline; break;
                        case 125: num1 = ZenriLix.ContentsErrorCode.AlreadyRecruited; break;
                        case 126: num1 = ZenriLix.ContentsErrorCode.CantRecruitInviterLevel; break;
                        case 127: num1 = ZenriLix.ContentsErrorCode.CantRecruitInviteeLevel; break;
                        case 128: num1 = ZenriLix.ContentsErrorCode.CantRecruitInviterRank; break;
                        case 129: num1 = ZenriLix.ContentsErrorCode.CantRecruitInviteeRank; break;
                        case 130: num1 = ZenriLix.ContentsErrorCode.CantRecruitCompleted; break;
                        case 131: num1 = ZenriLix.ContentsErrorCode.FailExtChange; break;
                        case 132: num1 = ZenriLix.ContentsErrorCode.CantWorldCallNoGoldOrLevel; break;
                        case 133: num1 = ZenriLix.ContentsErrorCode.CanntBeUsedInViewMode; break;
                        case 134: num1 = ZenriLix.ContentsErrorCode.DifferentInvenTypeCheck; break;
                        case 135: num1 = ZenriLix.ContentsErrorCode.CantChangeSkillShortcutSlot; break;
                        case 136: num1 = ZenriLix.ContentsErrorCode.ChangeInvenGroupIndexFail; break;
                        // Identifiers such as Platnake9 and Item108 are enum member names and must
                        // match the enum exactly.
                        case 137: num1 = ZenriLix.ContentsErrorCode.CanChangePlatnake9Only; break;
                        case 138: num1 = ZenriLix.ContentsErrorCode.CantSaveItemMiniHouseMapOnly; break;
                        case 139: num1 = ZenriLix.ContentsErrorCode.RecoveryCountNotEmpty; break;
                        case 140: num1 = ZenriLix.ContentsErrorCode.Item108UseCountLimit; break;
                        case 141: num1 = ZenriLix.ContentsErrorCode.RandomBoxInfoNotExist; break;
                        case 142: num1 = ZenriLix.ContentsErrorCode.ExchangeRequestFail; break;
                        case 143: num1 = ZenriLix.ContentsErrorCode.ExchangeSendFail; break;
                        case 144: num1 = ZenriLix.ContentsErrorCode.ExchangeReceiveFail; break;
                        case 145: num1 = ZenriLix.ContentsErrorCode.CantContinentUseBecauseFullGage; break;
                        case 146: num1 = ZenriLix.ContentsErrorCode.CantChangeLevelName; break;
                        case 147: num1 = ZenriLix.ContentsErrorCode.BusyNow; break;
                        case 148: num1 = ZenriLix.ContentsErrorCode.NotExceptionData; break;
                        case 149: num1 = ZenriLix.ContentsErrorCode.ChangeInvenGroupIndexFail_CheckPCLocation; break;
                        case 150: num1 = ZenriLix.ContentsErrorCode.ChangeInvenGroupIndexFail_CheckInvenGroupIndex; break;
                        case 151: num1 = ZenriLix.ContentsErrorCode.DeleteInvenGroupIndexFail_CheckPCLocation; break;
                        case 152: num1 = ZenriLix.ContentsErrorCode.DeleteInvenGroupIndexFail_CheckInvenGroupIndex; break;
                        case 153: num1 = ZenriLix.ContentsErrorCode.NotStorageItem; break;
                        case 154: num1 = ZenriLix.ContentsErrorCode.BanQuest; break;
                        case 155: num1 = ZenriLix.ContentsErrorCode.ExpPotionToMatchLevelOutOfRange; break;
                        case 156: num1 = ZenriLix.ContentsErrorCode.ExpPotionToMatchLevelAlreadyMatch; break;
                        case 157: num1 = ZenriLix.ContentsErrorCode.ObsolteOrChangePacket; break;
                        case 158: num1 = ZenriLix.ContentsErrorCode.CantSaveBouding; break;
                        case 159: num1 = ZenriLix.ContentsErrorCode.CantTakeAlreadSave; break;
                        case 160: num1 = ZenriLix.ContentsErrorCode.FailUseAlreadySaveItem; break;
                        case 161: num1 = ZenriLix.ContentsErrorCode.NotSaveItemPossibleForever; break;
                        case 162: num1 = ZenriLix.ContentsErrorCode.NotExistInNormalInven; break;
                        case 163: num1 = ZenriLix.ContentsErrorCode.ExtendFailShouldExistMovingItem; break;
                        case 164: num1 = ZenriLix.ContentsErrorCode.FailUseAlreadyOptionedItem; break;
                        case 165: num1 = ZenriLix.ContentsErrorCode.FailDestinationUseAlreadyOptionedItem; break;
                        case 166: num1 = ZenriLix.ContentsErrorCode.FailUserOptionItemFailInvalidIndex; break;
                        case 167: num1 = ZenriLix.ContentsErrorCode.FailUserOptionItemFailExtFail; break;
                        case 168: num1 = ZenriLix.ContentsErrorCode.FailChatLengthExceed; break;
                        case 169: num1 = ZenriLix.ContentsErrorCode.FailWorldChatAccountLevelLimit; break;
                        case 170: num1 = ZenriLix.ContentsErrorCode.FailExtendUniqueTime; break;
                        case 171: num1 = ZenriLix.ContentsErrorCode.FailNotExistCollectPart; break;
                        case 172: num1 = ZenriLix.ContentsErrorCode.FailNotExistCollectTable; break;
                        case 173: num1 = ZenriLix.ContentsErrorCode.FailNotExistCollectInformation; break;
                        case 174: num1 = ZenriLix.ContentsErrorCode.FailEmptyCollectItemArray; break;
                        case 175: num1 = ZenriLix.ContentsErrorCode.FailNotExistCollectItemArrayForSubmit; break;
                        case 176: num1 = ZenriLix.ContentsErrorCode.FailEmptyCollectItemArrayForSubmit; break;
                        case 177: num1 = ZenriLix.ContentsErrorCode.FailAlreadyExistentCollectTable; break;
                        case 178: num1 = ZenriLix.ContentsErrorCode.FailAlreadyCompleteCollect; break;
                        case 179: num1 = ZenriLix.ContentsErrorCode.FailNotAvailableMapUseing; break;
                        case 180: num1 = ZenriLix.ContentsErrorCode.FailNotEnoughCollectItemCountForSubmit; break;
                        case 181: num1 = ZenriLix.ContentsErrorCode.FailFullGage; break;
                        case 182: num1 = ZenriLix.ContentsErrorCode.FailNotExistCorrectCollectTable; break;
                        case 183: num1 = ZenriLix.ContentsErrorCode.FailPossessionTable; break;
                        case 184: num1 = ZenriLix.ContentsErrorCode.FailCompletionCollectTable; break;
                        case 185: num1 = ZenriLix.ContentsErrorCode.FailEmptyPetExceptItem; break;
                        case 186: num1 = ZenriLix.ContentsErrorCode.FailDifferentMasterPet; break;
                        case 187: num1 = ZenriLix.ContentsErrorCode.FailDuplicatePetException; break;
                        case 188: num1 = ZenriLix.ContentsErrorCode.FailNotExistContinentOpenMapType; break;
                        case 189: num1 = ZenriLix.ContentsErrorCode.FailExistContinentOpenMapType; break;
                        case 190: num1 = ZenriLix.ContentsErrorCode.NotGiveItemToWeb; break;
                        case 191: num1 = ZenriLix.ContentsErrorCode.FailEffectItemInvalid; break;
                        case 192: num1 = ZenriLix.ContentsErrorCode.FailEffectItemInvalidLevel; break;
                        case 193: num1 = ZenriLix.ContentsErrorCode.CantWorldCallNoMaster; break;
                        case 194: num1 = ZenriLix.ContentsErrorCode.CantWorldCallNoGroup; break;
                        case 195: num1 = ZenriLix.ContentsErrorCode.GetItemFromWebFail; break;
                        case 196: num1 = ZenriLix.ContentsErrorCode.DupItemIndex; break;
                        case 197: num1 = ZenriLix.ContentsErrorCode.FailChatLinkLengthExceed; break;
                        case 198: num1 = ZenriLix.ContentsErrorCode.FailChatLinkImpossible; break;
                        case 199: num1 = ZenriLix.ContentsErrorCode.FailChangeWeaponSkin; break;
                        case 200: num1 = ZenriLix.ContentsErrorCode.ResetSkillSlotItemEmpty; break;
                        case 201: num1 = ZenriLix.ContentsErrorCode.ResetSkillSlotFailResetcountError; break;
                        case 202: num1 = ZenriLix.ContentsErrorCode.ResetSkillSlotFailEmptymember; break;
                        case 203: num1 = ZenriLix.ContentsErrorCode.ResetSkillSlotItemInvalid; break;
                        case 204: num1 = ZenriLix.ContentsErrorCode.VisibleItemChangeItemInvalid; break;
                        case 205: num1 = ZenriLix.ContentsErrorCode.CanntSave; break;
                        case 206: num1 = ZenriLix.ContentsErrorCode.UseMemberOtherLevel; break;
                        case 207: num1 = ZenriLix.ContentsErrorCode.UseMemberSameJob; break;
                        case 208: num1 = ZenriLix.ContentsErrorCode.FailGuildWarWithEverDifferGuildInOneYear; break;
                        case 209: num1 = ZenriLix.ContentsErrorCode.CantUseBoundMaterial; break;
                        case 210: num1 = ZenriLix.ContentsErrorCode.NotFindFaintJusticePoint; break;
                        case 211: num1 = ZenriLix.ContentsErrorCode.CantMoveDay; break;
                        case 212: num1 = ZenriLix.ContentsErrorCode.InvalidItemGrade; break;
                        case 213: num1 = ZenriLix.ContentsErrorCode.EmptyLevelUpMaterial; break;
                        case 214: num1 = ZenriLix.ContentsErrorCode.CantRegisterBoundedItem; break;
                        case 215: num1 = ZenriLix.ContentsErrorCode.GuildRankAlreadyHas; break;
                        case 216: num1 = ZenriLix.ContentsErrorCode.CanntPost; break;
                        case 217: num1 = ZenriLix.ContentsErrorCode.FailUseBootyItem; break;
                        case 218: num1 = ZenriLix.ContentsErrorCode.CouldntFindBootyItem; break;
                        case 219: num1 = ZenriLix.ContentsErrorCode.PvPMode; break;
                        case 220: num1 = ZenriLix.ContentsErrorCode.NotEnoughBootyPoint; break;
                        case 221: num1 = ZenriLix.ContentsErrorCode.BotProted; break;
                        case 222: num1 = ZenriLix.ContentsErrorCode.FailNotExistFindItem; break;
                        case 223: num1 = ZenriLix.ContentsErrorCode.FailNotEnoughFindItem; break;
                        case 224: num1 = ZenriLix.ContentsErrorCode.FailCantPetFairyCharOption; break;
                        case 225: num1 = ZenriLix.ContentsErrorCode.FailCantToggleActiveFairy; break;
                        case 226: num1 = ZenriLix.ContentsErrorCode.FailCantApplyFairyPetEffectByMapAttribute; break;
                        case 227: num1 = ZenriLix.ContentsErrorCode.FailCantApplyFairyPetSkill; break;
                        case 228: num1 = ZenriLix.ContentsErrorCode.FailCantApplyFairyPetSkill_MagicPackFull; break;
                        case 229: num1 = ZenriLix.ContentsErrorCode.FailCantApplyFairyPetSkill_Dead; break;
                        case 230: num1 = ZenriLix.ContentsErrorCode.FailCantApplyFairyPetSkill_ActiveFairy; break;
                        case 231: num1 = ZenriLix.ContentsErrorCode.InputDataIsTheSame; break;
                        case 232: num1 = ZenriLix.ContentsErrorCode.CantChairIngStatus; break;
                        case 233: num1 = ZenriLix.ContentsErrorCode.CantPermanentItemUseRequestToWeb; break;
                        case 234: num1 = ZenriLix.ContentsErrorCode.CantTraceTarget; break;
                        case 235: num1 = ZenriLix.ContentsErrorCode.CantCandidateRegist_CandidateNow; break;
                        case 236: num1 = ZenriLix.ContentsErrorCode.WasOperateItemExchangeCancel; break;
                        case 237: num1 = ZenriLix.ContentsErrorCode.FailNotExistCase; break;
                        case 238: num1 = ZenriLix.ContentsErrorCode.FailNotEnoughVitalPoint; break;
                        case 239: num1 = ZenriLix.ContentsErrorCode.FailNotEnoughUsingVitalPoint; break;
                        case 240: num1 = ZenriLix.ContentsErrorCode.FailAlreadyUsingVitalPoint; break;
                        case 241: num1 = ZenriLix.ContentsErrorCode.FailForceUpgradable; break;
                        case 242: num1 = ZenriLix.ContentsErrorCode.FailInvalidUpgradeItem; break;
                        case 243: num1 = ZenriLix.ContentsErrorCode.FailInvalidUpgradeItemGrade; break;
                        case 244: num1 = ZenriLix.ContentsErrorCode.FailInvalidUpgradeItemRefinement; break;
                        case 245: num1 = ZenriLix.ContentsErrorCode.FailInvalidMaterial; break;
                        case 246: num1 = ZenriLix.ContentsErrorCode.FailInvalidMaterialAddOption; break;
                        case 247: num1 = ZenriLix.ContentsErrorCode.FailNotEnoughMaterial; break;
                        case 248: num1 = ZenriLix.ContentsErrorCode.FailMaxUpgrade; break;
                        case 249: num1 = ZenriLix.ContentsErrorCode.FailInvalidUpgradeSocket; break;
                        case 250: num1 = ZenriLix.ContentsErrorCode.FailInvalidUpgradeCacheMaterial; break;
                        case 251: num1 = ZenriLix.ContentsErrorCode.FailInvalidSacrificeForHaveCacheItem; break;
                        case 252: num1 = ZenriLix.ContentsErrorCode.CantLockItemFirst; break;
                        case 253: num1 = ZenriLix.ContentsErrorCode.CantLockItemSecond; break;
                        case 254: num1 = ZenriLix.ContentsErrorCode.CantLockItemThird; break;
                        case 255: num1 = ZenriLix.ContentsErrorCode.CantLockItemFourth; break;
                        case 256: num1 = ZenriLix.ContentsErrorCode.FailGoldForLockItem; break;
                        case 257: num1 = ZenriLix.ContentsErrorCode.FailInvalidLockItem; break;
                        case 258: num1 = ZenriLix.ContentsErrorCode.FailInvalidIndex; break;
                        case 259: num1 = ZenriLix.ContentsErrorCode.AlreadyLockItem; break;
                        case 260: num1 = ZenriLix.ContentsErrorCode.CantDisAssemble_UsingPet; break;
                        case 261: num1 = ZenriLix.ContentsErrorCode.FailNotExistPetTranceItem; break;
                        case 262: num1 = ZenriLix.ContentsErrorCode.FailNotExistPetTranceTarget; break;
                        case 263: num1 = ZenriLix.ContentsErrorCode.FailInvalidPetTranceItemType; break;
                        // 290 is the highest accepted code. Anything above it, or below -1, is
                        // rejected.
                        case 264: num1 = ZenriLix.ContentsErrorCode.FailInvalidPetItemState_Grade; break;
                        case 265: num1 = ZenriLix.ContentsErrorCode.FailClanServerBusy; break;
                        case 266: num1 = ZenriLix.ContentsErrorCode.FailDuplicateCreateClan; break;
                        case 267: num1 = ZenriLix.ContentsErrorCode.FailDuplicateClanName; break;
                        case 268: num1 = ZenriLix.ContentsErrorCode.FailCantMakeClan; break;
                        case 269: num1 = ZenriLix.ContentsErrorCode.FailCantFindClan; break;
                        case 270: num1 = ZenriLix.ContentsErrorCode.FailInvalidClanRank; break;
                        case 271: num1 = ZenriLix.ContentsErrorCode.FailClanRankRenameFail; break;
                        case 272: num1 = ZenriLix.ContentsErrorCode.FailJoinTimeWait; break;
                        case 273: num1 = ZenriLix.ContentsErrorCode.FailIsLocked; break;
                        case 274: num1 = ZenriLix.ContentsErrorCode.FailClanIsFull; break;
                        case 275: num1 = ZenriLix.ContentsErrorCode.FailPrivateClan; break;
                        case 276: num1 = ZenriLix.ContentsErrorCode.FailJoinClanNotice; break;
                        case 277: num1 = ZenriLix.ContentsErrorCode.FailJoinClanNoticeLevel; break;
                        case 278: num1 = ZenriLix.ContentsErrorCode.FailWithdrawTimeWait; break;
                        case 279: num1 = ZenriLix.ContentsErrorCode.FailWithdrawMasterFailure; break;
                        case 280: num1 = ZenriLix.ContentsErrorCode.FailNotEnoughClanContribution; break;
                        case 281: num1 = ZenriLix.ContentsErrorCode.FailClanDepostionMasterGrade; break;
                        case 282: num1 = ZenriLix.ContentsErrorCode.FailClanMasterLevel; break;
                        case 283: num1 = ZenriLix.ContentsErrorCode.FailClanMemberControl; break;
                        case 284: num1 = ZenriLix.ContentsErrorCode.FailNotEnoughClanLevel; break;
                        case 285: num1 = ZenriLix.ContentsErrorCode.FailClanNoticeLength; break;
                        case 286: num1 = ZenriLix.ContentsErrorCode.FailClanContributeDonationDelayTime; break;
                        case 287: num1 = ZenriLix.ContentsErrorCode.FailClanServer; break;
                        case 288: num1 = ZenriLix.ContentsErrorCode.FailClanOther; break;
                        case 289: num1 = ZenriLix.ContentsErrorCode.FailClanMemberGrade; break;
                        case 290: num1 = ZenriLix.ContentsErrorCode.FailClanUserLimit; break;
                        // An unmapped code does not silently become the default value.
                        // ThrowEnumException fails the read, so ErrorCode is never assigned an
                        // unknown value.
                        default:
                            // The thrown error names both the enum type and the raw number, which
                            // identifies the unmapped code when the client falls behind the
                            // server's list.
                            source.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), num2);
                            break;
                    }
                    // This line is reached only after a known code was mapped, because the default
                    // branch throws before it.
                    value.ErrorCode = num1;
                    // The loop continues to read the next header. Breaking out of the outer switch
                    // here would do the same, but continue keeps every case uniform.
                    continue;
                // Field 2 is the affected item's id, read as a 64-bit integer. When the field is
                // absent, TargetItemId keeps whatever the passed-in instance held, or the type's
                // default on a fresh packet.
                case 2:
                    if (value == null)
                        ProtoReader.NoteObject(value = new ZenriLix.Packet.ZalviTor.GCLevelUpBoostItemSkillAnsPacket(), source);
                    value.TargetItemId = source.ReadInt64();
                    continue;
                // Unknown field numbers are skipped rather than rejected, so a reply carrying
                // newer fields still decodes. The packet is still created first, so a message
                // holding only unknown fields returns an instance rather than null.
                default:
                    if (value == null)
                        ProtoReader.NoteObject(value = new ZenriLix.Packet.ZalviTor.GCLevelUpBoostItemSkillAnsPacket(), source);
                    // SkipField uses the wire type of the current header to step past the payload.
                    // Leaving it out would make the next ReadFieldHeader read payload bytes as a
                    // header.
                    source.SkipField();
                    continue;
            }
        // This covers a message with no fields at all, where no case ran. It guarantees a non-null
        // return and registers the new instance the same way the field cases do.
        if (value == null)
            ProtoReader.NoteObject(value = new ZenriLix.Packet.ZalviTor.GCLevelUpBoostItemSkillAnsPacket(), source);
        return value;
    }

    #endregion
}
