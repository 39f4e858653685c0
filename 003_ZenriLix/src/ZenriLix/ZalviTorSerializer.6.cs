#pragma warning disable CS1591

#pragma warning disable CS0612, CS0618, CS1570, CS1587
namespace ZenriLix.Packet.ZalviTor 
{

    public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Merges one GCEquipItemAnsPacket from the reader into value and returns it; when value is
        /// null a new instance is created, and the result is never null. Only field 1 (the error
        /// code) is read; every other field number is skipped, so newer senders can add fields
        /// without breaking this reader. If field 1 appears more than once, the last occurrence
        /// wins.
        /// </summary>
        private static global::ZenriLix.Packet.ZalviTor.GCEquipItemAnsPacket Read(global::ZenriLix.Packet.ZalviTor.GCEquipItemAnsPacket value, global::ProtoBuf.ProtoReader source) {
          int num;
          // ReadFieldHeader returns 0 at the end of the message, which ends the loop; any positive
          // number is a field to handle or skip.
          while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
              // Field 1 is an int32 on the wire and is mapped by hand to ContentsErrorCode below.
              case 1: {
                // The instance is created lazily, on the first field, so the same code path serves
                // both a fresh read and a merge into an existing object.
                if (value == null) {
                  value = new global::ZenriLix.Packet.ZalviTor.GCEquipItemAnsPacket();
                  // Registers the new instance with the reader so reference tracking sees it
                  // before any of its fields are read; the same pairing of create and register is
                  // repeated wherever an instance is made here.
                  global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                // This starting value never reaches the packet: every case below overwrites it,
                // and the default case throws. It only gives the local a definite value before the
                // switch.
                global::ZenriLix.ContentsErrorCode errorCode = value.ErrorCode;
                // Wire values are read as a plain int32. Negative values, such as -1, are valid
                // here and are not treated as an error by themselves.
                int enumValue = source.ReadInt32();
                // The wire number, not the enum's own numeric value, chooses the member. Accepted
                // numbers run without gaps from -1 through 290. Renumbering the enum therefore
                // does not change decoding, while a new code sent by the server needs its own case
                // here or it is rejected.
                switch (enumValue)
                {
                    // -1 is the lowest accepted wire value.
                    case -1: errorCode = global::ZenriLix.ContentsErrorCode.Error; break;
                    // 0 is the protobuf default, so a sender that omits field 1 leaves ErrorCode
                    // untouched rather than setting this member.
                    case 0: errorCode = global::ZenriLix.ContentsErrorCode.UnKnown; break;
                    case 1: errorCode = global::ZenriLix.ContentsErrorCode.CheckSumError; break;
                    case 2: errorCode = global::ZenriLix.ContentsErrorCode.RacketOverlapChannel; break;
                    case 3: errorCode = global::ZenriLix.ContentsErrorCode.RacketWorldConnect; break;
                    case 4: errorCode = global::ZenriLix.ContentsErrorCode.ALREADY_CONNECT_SERVER; break;
                    case 5: errorCode = global::ZenriLix.ContentsErrorCode.NOT_CORRECT_ACCOUNT; break;
                    case 6: errorCode = global::ZenriLix.ContentsErrorCode.LOGIN_SESSION_KEY_NOT_SAME; break;
                    case 7: errorCode = global::ZenriLix.ContentsErrorCode.LOGIN_LS_KEY_NOT_SAME; break;
                    case 8: errorCode = global::ZenriLix.ContentsErrorCode.LOGIN_OVERLAP_ACCOUNT_AUTH; break;
                    case 9: errorCode = global::ZenriLix.ContentsErrorCode.PAID_USER_LOGIN_LIMIT; break;
                    case 10: errorCode = global::ZenriLix.ContentsErrorCode.DuplicateLogin; break;
                    case 11: errorCode = global::ZenriLix.ContentsErrorCode.Duplicate; break;
                    case 12: errorCode = global::ZenriLix.ContentsErrorCode.MaxOverError; break;
                    case 13: errorCode = global::ZenriLix.ContentsErrorCode.NotLimitLevelError; break;
                    case 14: errorCode = global::ZenriLix.ContentsErrorCode.RaceCompareError; break;
                    case 15: errorCode = global::ZenriLix.ContentsErrorCode.GenderCompareError; break;
                    case 16: errorCode = global::ZenriLix.ContentsErrorCode.BadInfo; break;
                    case 17: errorCode = global::ZenriLix.ContentsErrorCode.AlreadyEquipItem; break;
                    case 18: errorCode = global::ZenriLix.ContentsErrorCode.EquipNotFindItem; break;
                    case 19: errorCode = global::ZenriLix.ContentsErrorCode.EquipPutPosError; break;
                    case 20: errorCode = global::ZenriLix.ContentsErrorCode.EquipEmptyPart; break;
                    case 21: errorCode = global::ZenriLix.ContentsErrorCode.EquipNotMatchPart; break;
                    case 22: errorCode = global::ZenriLix.ContentsErrorCode.BeltPutPosError; break;
                    case 23: errorCode = global::ZenriLix.ContentsErrorCode.CharLevel; break;
                    case 24: errorCode = global::ZenriLix.ContentsErrorCode.ClassError; break;
                    case 25: errorCode = global::ZenriLix.ContentsErrorCode.ChargeShowItem; break;
                    case 26: errorCode = global::ZenriLix.ContentsErrorCode.QuestShowItem; break;
                    case 27: errorCode = global::ZenriLix.ContentsErrorCode.Person_ChargeUse_NotUse; break;
                    case 28: errorCode = global::ZenriLix.ContentsErrorCode.GPCode_ChargeUse_NotUse; break;
                    case 29: errorCode = global::ZenriLix.ContentsErrorCode.NotUseInArena; break;
                    case 30: errorCode = global::ZenriLix.ContentsErrorCode.Person_Level_Param_Defferent; break;
                    case 31: errorCode = global::ZenriLix.ContentsErrorCode.Person_Class_Param_Different; break;
                    case 32: errorCode = global::ZenriLix.ContentsErrorCode.Person_Ability_Param_Different; break;
                    case 33: errorCode = global::ZenriLix.ContentsErrorCode.Person_Showenable_Param_Different; break;
                    case 34: errorCode = global::ZenriLix.ContentsErrorCode.GP_Level_Param_Different; break;
                    case 35: errorCode = global::ZenriLix.ContentsErrorCode.GP_Class_Param_Different; break;
                    case 36: errorCode = global::ZenriLix.ContentsErrorCode.GP_Ability_Param_Different; break;
                    case 37: errorCode = global::ZenriLix.ContentsErrorCode.GP_Showenable_Param_Different; break;
                    case 38: errorCode = global::ZenriLix.ContentsErrorCode.ShowitemFail; break;
                    case 39: errorCode = global::ZenriLix.ContentsErrorCode.ChargeShowItemCount; break;
                    case 40: errorCode = global::ZenriLix.ContentsErrorCode.QuestShowItemCount; break;
                    case 41: errorCode = global::ZenriLix.ContentsErrorCode.Change_Already_Changed; break;
                    case 42: errorCode = global::ZenriLix.ContentsErrorCode.Change_HasNot_Item; break;
                    case 43: errorCode = global::ZenriLix.ContentsErrorCode.GoldError; break;
                    case 44: errorCode = global::ZenriLix.ContentsErrorCode.CountMinusError; break;
                    case 45: errorCode = global::ZenriLix.ContentsErrorCode.CountLimitError; break;
                    case 46: errorCode = global::ZenriLix.ContentsErrorCode.TypeLimitDontBuyError; break;
                    case 47: errorCode = global::ZenriLix.ContentsErrorCode.TypeLimitDontSellError; break;
                    case 48: errorCode = global::ZenriLix.ContentsErrorCode.GetConsumeNotOk; break;
                    case 49: errorCode = global::ZenriLix.ContentsErrorCode.UngradableItem; break;
                    case 50: errorCode = global::ZenriLix.ContentsErrorCode.CannotUngradeMoney; break;
                    case 51: errorCode = global::ZenriLix.ContentsErrorCode.NotUngradeMaterialItem; break;
                    case 52: errorCode = global::ZenriLix.ContentsErrorCode.NotOpenedUngradeBox; break;
                    case 53: errorCode = global::ZenriLix.ContentsErrorCode.DoNotUnboxItem; break;
                    case 54: errorCode = global::ZenriLix.ContentsErrorCode.FullInventory; break;
                    case 55: errorCode = global::ZenriLix.ContentsErrorCode.ExceptionError; break;
                    case 56: errorCode = global::ZenriLix.ContentsErrorCode.NotExistGradeInfo; break;
                    case 57: errorCode = global::ZenriLix.ContentsErrorCode.AlreadyCombinationLevelSetting; break;
                    case 58: errorCode = global::ZenriLix.ContentsErrorCode.NotExistCombinationLevelInfo; break;
                    case 59: errorCode = global::ZenriLix.ContentsErrorCode.ItemCombination_Useitem; break;
                    case 60: errorCode = global::ZenriLix.ContentsErrorCode.ItemCombination_Notintrench; break;
                    case 61: errorCode = global::ZenriLix.ContentsErrorCode.DontEquipItem; break;
                    case 62: errorCode = global::ZenriLix.ContentsErrorCode.DontTakeFromItem; break;
                    case 63: errorCode = global::ZenriLix.ContentsErrorCode.NotExpandedDurationItem; break;
                    case 64: errorCode = global::ZenriLix.ContentsErrorCode.ExpandError; break;
                    case 65: errorCode = global::ZenriLix.ContentsErrorCode.UnknownPetType; break;
                    case 66: errorCode = global::ZenriLix.ContentsErrorCode.UnknownPetGrade; break;
                    case 67: errorCode = global::ZenriLix.ContentsErrorCode.CalledPetCountExceeding; break;
                    case 68: errorCode = global::ZenriLix.ContentsErrorCode.FreePetResummonCoolError; break;
                    case 69: errorCode = global::ZenriLix.ContentsErrorCode.FreePetSummonPlayerLevelError; break;
                    case 70: errorCode = global::ZenriLix.ContentsErrorCode.FreePetSummonPlayerDeathError; break;
                    case 71: errorCode = global::ZenriLix.ContentsErrorCode.CalledPetCountError; break;
                    case 72: errorCode = global::ZenriLix.ContentsErrorCode.NotPetTypeError; break;
                    case 73: errorCode = global::ZenriLix.ContentsErrorCode.NotUsePetItem; break;
                    case 74: errorCode = global::ZenriLix.ContentsErrorCode.SummonMasterDeath; break;
                    case 75: errorCode = global::ZenriLix.ContentsErrorCode.SummonMasterNotActionMode; break;
                    case 76: errorCode = global::ZenriLix.ContentsErrorCode.SummonMasterNotActiveMove; break;
                    case 77: errorCode = global::ZenriLix.ContentsErrorCode.PetLevelUpPlayerItseIfCall; break;
                    case 78: errorCode = global::ZenriLix.ContentsErrorCode.PetLevelUpLevelCompare; break;
                    case 79: errorCode = global::ZenriLix.ContentsErrorCode.PetLevelUpMaxLevel; break;
                    case 80: errorCode = global::ZenriLix.ContentsErrorCode.PetNotRemainLimitTime; break;
                    case 81: errorCode = global::ZenriLix.ContentsErrorCode.PetNotOffItemAction; break;
                    case 82: errorCode = global::ZenriLix.ContentsErrorCode.PetInvalidBeginCountError; break;
                    case 83: errorCode = global::ZenriLix.ContentsErrorCode.PetInvalidExpandLimitError; break;
                    case 84: errorCode = global::ZenriLix.ContentsErrorCode.PetInvalidNormalExpandLimitError ; break;
                    case 85: errorCode = global::ZenriLix.ContentsErrorCode.PetInvalidLevel; break;
                    case 86: errorCode = global::ZenriLix.ContentsErrorCode.PetItemSetOverWeight; break;
                    case 87: errorCode = global::ZenriLix.ContentsErrorCode.PetInvalidPetTypeError; break;
                    case 88: errorCode = global::ZenriLix.ContentsErrorCode.PetInvalidFeedItemError; break;
                    case 89: errorCode = global::ZenriLix.ContentsErrorCode.PetNotPlayerTradeError; break;
                    case 90: errorCode = global::ZenriLix.ContentsErrorCode.PetDbItemLoadError; break;
                    case 91: errorCode = global::ZenriLix.ContentsErrorCode.PetDbSaveNotExistItem; break;
                    case 92: errorCode = global::ZenriLix.ContentsErrorCode.PetLootingPetInArena; break;
                    case 93: errorCode = global::ZenriLix.ContentsErrorCode.PetInvalidSameOptionError; break;
                    case 94: errorCode = global::ZenriLix.ContentsErrorCode.PetOptionLearnCountOver; break;
                    case 95: errorCode = global::ZenriLix.ContentsErrorCode.PetOptionLearnCountMax; break;
                    case 96: errorCode = global::ZenriLix.ContentsErrorCode.PetSetErrorLevel; break;
                    case 97: errorCode = global::ZenriLix.ContentsErrorCode.PetSetFullLevel; break;
                    case 98: errorCode = global::ZenriLix.ContentsErrorCode.ProdudeItemError; break;
                    case 99: errorCode = global::ZenriLix.ContentsErrorCode.ServerErrorSoWrong; break;
                    case 100: errorCode = global::ZenriLix.ContentsErrorCode.ProduceError; break;
                    case 101: errorCode = global::ZenriLix.ContentsErrorCode.NotHavePetError; break;
                    case 102: errorCode = global::ZenriLix.ContentsErrorCode.NotHaveCallPetRememberError; break;
                    case 103: errorCode = global::ZenriLix.ContentsErrorCode.ItemCountError; break;
                    case 104: errorCode = global::ZenriLix.ContentsErrorCode.NotReCommendItemError; break;
                    case 105: errorCode = global::ZenriLix.ContentsErrorCode.EventItemCharOrderingError; break;
                    case 106: errorCode = global::ZenriLix.ContentsErrorCode.EventItemNotUsableError; break;
                    case 107: errorCode = global::ZenriLix.ContentsErrorCode.ItemConsumeProduce; break;
                    case 108: errorCode = global::ZenriLix.ContentsErrorCode.ItemUpgradeProduce; break;
                    case 109: errorCode = global::ZenriLix.ContentsErrorCode.ItemRepairAllProduce; break;
                    case 110: errorCode = global::ZenriLix.ContentsErrorCode.MainCharNotFindError; break;
                    case 111: errorCode = global::ZenriLix.ContentsErrorCode.ProduceOpenBoxDropGroupIdxError; break;
                    case 112: errorCode = global::ZenriLix.ContentsErrorCode.ProduceOpenBoxCanBeItemError; break;
                    case 113: errorCode = global::ZenriLix.ContentsErrorCode.NeedLevel; break;
                    case 114: errorCode = global::ZenriLix.ContentsErrorCode.NeedStr; break;
                    case 115: errorCode = global::ZenriLix.ContentsErrorCode.NeedInt; break;
                    case 116: errorCode = global::ZenriLix.ContentsErrorCode.NeedDex; break;
                    case 117: errorCode = global::ZenriLix.ContentsErrorCode.NeedMaxHp; break;
                    case 118: errorCode = global::ZenriLix.ContentsErrorCode.NeedMaxMp; break;
                    case 119: errorCode = global::ZenriLix.ContentsErrorCode.NeedMaxSp; break;
                    case 120: errorCode = global::ZenriLix.ContentsErrorCode.NeedPhyAtackMax; break;
                    case 121: errorCode = global::ZenriLix.ContentsErrorCode.NeedPhyDefenceMax; break;
                    case 122: errorCode = global::ZenriLix.ContentsErrorCode.NeedMagAtackMax; break;
                    case 123: errorCode = global::ZenriLix.ContentsErrorCode.NeedMagDefenceMax; break;
                    case 124: errorCode = global::ZenriLix.ContentsErrorCode.NeedClass; break;
                    case 125: errorCode = global::ZenriLix.ContentsErrorCode.NeedSex; break;
                    case 126: errorCode = global::ZenriLix.ContentsErrorCode.ServerErrorNotExistItem; break;
                    case 127: errorCode = global::ZenriLix.ContentsErrorCode.AddConsumableItemNumOverflow; break;
                    case 128: errorCode = global::ZenriLix.ContentsErrorCode.NeedRealName; break;
                    case 129: errorCode = global::ZenriLix.ContentsErrorCode.RegulatedTimeZone; break;
                    case 130: errorCode = global::ZenriLix.ContentsErrorCode.CannotUseMaterialItem; break;
                    case 131: errorCode = global::ZenriLix.ContentsErrorCode.MainCharacterNotFound; break;
                    case 132: errorCode = global::ZenriLix.ContentsErrorCode.ProducerAlreadyInvenOpenError; break;
                    case 133: errorCode = global::ZenriLix.ContentsErrorCode.InvenNotFoundGLogServerSendError; break;
                    case 134: errorCode = global::ZenriLix.ContentsErrorCode.Create_charname_overlap; break;
                    case 135: errorCode = global::ZenriLix.ContentsErrorCode.Create_charslotempty; break;
                    case 136: errorCode = global::ZenriLix.ContentsErrorCode.Create_charname_length; break;
                    case 137: errorCode = global::ZenriLix.ContentsErrorCode.Create_charname_char_string; break;
                    case 138: errorCode = global::ZenriLix.ContentsErrorCode.Create_chartype_string; break;
                    case 139: errorCode = global::ZenriLix.ContentsErrorCode.Create_charshape_string; break;
                    case 140: errorCode = global::ZenriLix.ContentsErrorCode.Create_charkind_string; break;
                    case 141: errorCode = global::ZenriLix.ContentsErrorCode.Create_char_session_over; break;
                    case 142: errorCode = global::ZenriLix.ContentsErrorCode.Create_char_session_null; break;
                    case 143: errorCode = global::ZenriLix.ContentsErrorCode.Create_SexError; break;
                    case 144: errorCode = global::ZenriLix.ContentsErrorCode.Create_RaceError; break;
                    case 145: errorCode = global::ZenriLix.ContentsErrorCode.Create_ClassError; break;
                    case 146: errorCode = global::ZenriLix.ContentsErrorCode.Create_NameError; break;
                    case 147: errorCode = global::ZenriLix.ContentsErrorCode.Create_DNError; break;
                    case 148: errorCode = global::ZenriLix.ContentsErrorCode.Create_DuplicateName; break;
                    case 149: errorCode = global::ZenriLix.ContentsErrorCode.Create_SessionOver; break;
                    case 150: errorCode = global::ZenriLix.ContentsErrorCode.Create_SessionNone; break;
                    case 151: errorCode = global::ZenriLix.ContentsErrorCode.Create_NameString; break;
                    case 152: errorCode = global::ZenriLix.ContentsErrorCode.Create_NameLength; break;
                    case 153: errorCode = global::ZenriLix.ContentsErrorCode.Create_NameNull; break;
                    case 154: errorCode = global::ZenriLix.ContentsErrorCode.InvenErrorServerSaving; break;
                    case 155: errorCode = global::ZenriLix.ContentsErrorCode.SetNameEquipedQuickSlot; break;
                    case 156: errorCode = global::ZenriLix.ContentsErrorCode.NotEnough_SP; break;
                    case 157: errorCode = global::ZenriLix.ContentsErrorCode.SlotNameLengthError; break;
                    case 158: errorCode = global::ZenriLix.ContentsErrorCode.NeedPoint; break;
                    case 159: errorCode = global::ZenriLix.ContentsErrorCode.WorldRaidNotClearError; break;
                    case 160: errorCode = global::ZenriLix.ContentsErrorCode.WorldRaidNotOpenZone; break;
                    case 161: errorCode = global::ZenriLix.ContentsErrorCode.LackOfEnterCounts; break;
                    case 162: errorCode = global::ZenriLix.ContentsErrorCode.WarehouseNotOpen; break;
                    case 163: errorCode = global::ZenriLix.ContentsErrorCode.LackOfPassword; break;
                    case 164: errorCode = global::ZenriLix.ContentsErrorCode.PointNotZero; break;
                    case 165: errorCode = global::ZenriLix.ContentsErrorCode.IsPcCafe; break;
                    case 166: errorCode = global::ZenriLix.ContentsErrorCode.earthQuestion_Empty; break;
                    case 167: errorCode = global::ZenriLix.ContentsErrorCode.TransformError; break;
                    case 168: errorCode = global::ZenriLix.ContentsErrorCode.TransformNotTransMode; break;
                    case 169: errorCode = global::ZenriLix.ContentsErrorCode.NotFound_Transform; break;
                    case 170: errorCode = global::ZenriLix.ContentsErrorCode.NotFoundBase_Transform; break;
                    case 171: errorCode = global::ZenriLix.ContentsErrorCode.AvatarError; break;
                    case 172: errorCode = global::ZenriLix.ContentsErrorCode.NotEnableWithoutEquipArmor; break;
                    case 173: errorCode = global::ZenriLix.ContentsErrorCode.NotEnablFull; break;
                    case 174: errorCode = global::ZenriLix.ContentsErrorCode.OnlyPremium; break;
                    case 175: errorCode = global::ZenriLix.ContentsErrorCode.MaxEnchant; break;
                    case 176: errorCode = global::ZenriLix.ContentsErrorCode.MaxAddOption; break;
                    case 177: errorCode = global::ZenriLix.ContentsErrorCode.ChkRemainAdvPt; break;
                    case 178: errorCode = global::ZenriLix.ContentsErrorCode.ChkMinUseStatPt; break;
                    case 179: errorCode = global::ZenriLix.ContentsErrorCode.ChkReqStat; break;
                    case 180: errorCode = global::ZenriLix.ContentsErrorCode.OverError; break;
                    case 181: errorCode = global::ZenriLix.ContentsErrorCode.ChkNotEnoughPoint; break;
                    case 182: errorCode = global::ZenriLix.ContentsErrorCode.ChkElseWaitForAWhile; break;
                    case 183: errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_POINT; break;
                    case 184: errorCode = global::ZenriLix.ContentsErrorCode.ALREADY_RESET; break;
                    case 185: errorCode = global::ZenriLix.ContentsErrorCode.ADVANCEMENT_OVERFLOW; break;
                    case 186: errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_STATEPOINT; break;
                    case 187: errorCode = global::ZenriLix.ContentsErrorCode.NOTMATCH_CONSUMPTION; break;
                    case 188: errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_LEVEL; break;
                    case 189: errorCode = global::ZenriLix.ContentsErrorCode.NOSTAT_AVAILABLE; break;
                    case 190: errorCode = global::ZenriLix.ContentsErrorCode.NOSTAT_ALLOCATE; break;
                    case 191: errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_CONSUMPTION; break;
                    case 192: errorCode = global::ZenriLix.ContentsErrorCode.UNKNOWN_SERVER_ERROR; break;
                    case 193: errorCode = global::ZenriLix.ContentsErrorCode.COULD_NOT_FIND_ENCHANT_INFO; break;
                    case 194: errorCode = global::ZenriLix.ContentsErrorCode.COULD_NOT_FIND_EQUIP_INFO; break;
                    case 195: errorCode = global::ZenriLix.ContentsErrorCode.EQUIP_LEVELUP_FULL_LEVEL; break;
                    case 196: errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_MAX_UPGRADE_COUNT; break;
                    case 197: errorCode = global::ZenriLix.ContentsErrorCode.INVALID_UPGRADE_INFO; break;
                    case 198: errorCode = global::ZenriLix.ContentsErrorCode.INVALID_ITEM_INFO; break;
                    case 199: errorCode = global::ZenriLix.ContentsErrorCode.OUT_OF_UPGRADE_COUNT; break;
                    case 200: errorCode = global::ZenriLix.ContentsErrorCode.INVALID_UPGRADE_MATERIAL; break;
                    case 201: errorCode = global::ZenriLix.ContentsErrorCode.NO_MATERIAL_ITEM; break;
                    case 202: errorCode = global::ZenriLix.ContentsErrorCode.NO_MATERIAL_CHARM_ITEM; break;
                    case 203: errorCode = global::ZenriLix.ContentsErrorCode.ENOUGH_LEVEL_GAP; break;
                    case 204: errorCode = global::ZenriLix.ContentsErrorCode.LESS_COUNT_FOR_METAL_LEVELUP; break;
                    case 205: errorCode = global::ZenriLix.ContentsErrorCode.DIFFERENT_ITEM_FOR_METAL_LEVELUP; break;
                    case 206: errorCode = global::ZenriLix.ContentsErrorCode.SCROLL_ITEM_NOT_MATCH_ITEM; break;
                    case 207: errorCode = global::ZenriLix.ContentsErrorCode.ADVANCED_NEED_EQUIP; break;
                    case 208: errorCode = global::ZenriLix.ContentsErrorCode.ADVANCED_ALREADY_SETTED; break;
                    case 209: errorCode = global::ZenriLix.ContentsErrorCode.ADVANCED_MUST_VALID_ELEMENT; break;
                    case 210: errorCode = global::ZenriLix.ContentsErrorCode.ADVANCED_MUST_SAME_ELEMENT; break;
                    case 211: errorCode = global::ZenriLix.ContentsErrorCode.ENCHANT_NEEDS_SCROLL; break;
                    case 212: errorCode = global::ZenriLix.ContentsErrorCode.ITEM_CANNOT_BE_ENCHANTED; break;
                    case 213: errorCode = global::ZenriLix.ContentsErrorCode.SAME_SCROLL_ALREADY_USED; break;
                    case 214: errorCode = global::ZenriLix.ContentsErrorCode.DIFFERENT_SCROLL_ALREADY_USED; break;
                    case 215: errorCode = global::ZenriLix.ContentsErrorCode.ITEM_UPGRADE_IN_PROGRESS; break;
                    case 216: errorCode = global::ZenriLix.ContentsErrorCode.WITH_SCROLL_UPGRADE_NOT_ALLOWED; break;
                    case 217: errorCode = global::ZenriLix.ContentsErrorCode.ADVANCED_ACTION_NOT_ALLOWED; break;
                    case 218: errorCode = global::ZenriLix.ContentsErrorCode.MEMORY_ACTION_NOT_ALLOWED; break;
                    case 219: errorCode = global::ZenriLix.ContentsErrorCode.MINIMUM_LEVEL_NOT_MATCHED; break;
                    case 220: errorCode = global::ZenriLix.ContentsErrorCode.MATERIAL_NOT_ARRIVED; break;
                    case 221: errorCode = global::ZenriLix.ContentsErrorCode.UPGRADE_NO_PERMISSION; break;
                    case 222: errorCode = global::ZenriLix.ContentsErrorCode.MODELING_ITEM_CANNOT_BE_LEVELED; break;
                    case 223: errorCode = global::ZenriLix.ContentsErrorCode.ITEM_IS_LOCKED; break;
                    case 224: errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ABILITY_COUNT; break;
                    case 225: errorCode = global::ZenriLix.ContentsErrorCode.NO_LIMIT_CASE; break;
                    case 226: errorCode = global::ZenriLix.ContentsErrorCode.HAVE_TO_EQUIP_ITEM; break;
                    case 227: errorCode = global::ZenriLix.ContentsErrorCode.NEED_MORE_TALISMAN_LEVEL; break;
                    case 228: errorCode = global::ZenriLix.ContentsErrorCode.NEED_MORE_METAL_STAR; break;
                    case 229: errorCode = global::ZenriLix.ContentsErrorCode.UNKNOWN_GRADE; break;
                    case 230: errorCode = global::ZenriLix.ContentsErrorCode.UNKNOWN_GRADE_STAR; break;
                    case 231: errorCode = global::ZenriLix.ContentsErrorCode.ENOUGH_GRADE_LEVEL; break;
                    case 232: errorCode = global::ZenriLix.ContentsErrorCode.METAL_COMBINE_TOO_LARGE; break;
                    case 233: errorCode = global::ZenriLix.ContentsErrorCode.TEMPER_ITEM_SMALLER; break;
                    case 234: errorCode = global::ZenriLix.ContentsErrorCode.CANT_ITEM_PICK_UP; break;
                    case 235: errorCode = global::ZenriLix.ContentsErrorCode.TEMPER_NO_MATCH_ITEM; break;
                    case 236: errorCode = global::ZenriLix.ContentsErrorCode.BROKEN_LIST_BROKEN; break;
                    case 237: errorCode = global::ZenriLix.ContentsErrorCode.NOT_MATCH_MIN_LVL; break;
                    case 238: errorCode = global::ZenriLix.ContentsErrorCode.NOT_MATCH_MATERIAL; break;
                    case 239: errorCode = global::ZenriLix.ContentsErrorCode.NOT_CORRECT_MATERIAL; break;
                    case 240: errorCode = global::ZenriLix.ContentsErrorCode.NO_PROTECT_SCROLL; break;
                    case 241: errorCode = global::ZenriLix.ContentsErrorCode.UNRECOVERABLE; break;
                    case 242: errorCode = global::ZenriLix.ContentsErrorCode.ITEM_NOT_EQUIPPED; break;
                    case 243: errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_GEM; break;
                    case 244: errorCode = global::ZenriLix.ContentsErrorCode.ENOUGH_AVATAR_GEM; break;
                    case 245: errorCode = global::ZenriLix.ContentsErrorCode.ENOUGH_GEM; break;
                    case 246: errorCode = global::ZenriLix.ContentsErrorCode.GEM_EQUIP_FAILED_SOCKET_FULL; break;
                    case 247: errorCode = global::ZenriLix.ContentsErrorCode.GEM_EQUIP_FAILED_NO_EQUIP; break;
                    case 248: errorCode = global::ZenriLix.ContentsErrorCode.GEM_EQUIP_FAILED_NOT_ALLOWED; break;
                    case 249: errorCode = global::ZenriLix.ContentsErrorCode.GEM_EQUIP_FAILED_AVATAR_ONLY; break;
                    case 250: errorCode = global::ZenriLix.ContentsErrorCode.GEM_OPEN_FAILED_NO_EQUIP; break;
                    case 251: errorCode = global::ZenriLix.ContentsErrorCode.GEM_OPEN_FAILED_NOT_ALLOWED; break;
                    case 252: errorCode = global::ZenriLix.ContentsErrorCode.GEM_OPEN_FAILED_AVATAR_ONLY; break;
                    case 253: errorCode = global::ZenriLix.ContentsErrorCode.PASSWD_INVALID; break;
                    case 254: errorCode = global::ZenriLix.ContentsErrorCode.PASSWD_CANT_ESCAPE; break;
                    case 255: errorCode = global::ZenriLix.ContentsErrorCode.PASSWD_ITEM_NOT_FOUND; break;
                    case 256: errorCode = global::ZenriLix.ContentsErrorCode.MEMORY_COUNT_NOT_ENOUGH; break;
                    case 257: errorCode = global::ZenriLix.ContentsErrorCode.UDP_IP_NOT_ALLOWED; break;
                    case 258: errorCode = global::ZenriLix.ContentsErrorCode.UNKNOWN_ITEM_INFO; break;
                    case 259: errorCode = global::ZenriLix.ContentsErrorCode.WRONG_ITEM_ID; break;
                    case 260: errorCode = global::ZenriLix.ContentsErrorCode.ITEM_ALREADY_IMMORTAL; break;
                    case 261: errorCode = global::ZenriLix.ContentsErrorCode.LOCK_PASSWD_INUSE; break;
                    case 262: errorCode = global::ZenriLix.ContentsErrorCode.LOCK_PASSWD_NOT_SET; break;
                    case 263: errorCode = global::ZenriLix.ContentsErrorCode.LOCK_INVALID_PASSWD; break;
                    case 264: errorCode = global::ZenriLix.ContentsErrorCode.LOCK_INVALID_STORE; break;
                    case 265: errorCode = global::ZenriLix.ContentsErrorCode.LOCK_SET_FAILED; break;
                    case 266: errorCode = global::ZenriLix.ContentsErrorCode.LOCK_RELEASE_FAILED; break;
                    case 267: errorCode = global::ZenriLix.ContentsErrorCode.NOT_TIMEOUTED_ITEM; break;
                    case 268: errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_TIMERITEM; break;
                    case 269: errorCode = global::ZenriLix.ContentsErrorCode.NEED_MORE_TIME; break;
                    case 270: errorCode = global::ZenriLix.ContentsErrorCode.TEMPORARY_ITEM; break;
                    case 271: errorCode = global::ZenriLix.ContentsErrorCode.UID_NOT_MATCH; break;
                    case 272: errorCode = global::ZenriLix.ContentsErrorCode.NEED_MORE_UPGRADE_LEVEL; break;
                    case 273: errorCode = global::ZenriLix.ContentsErrorCode.NEED_MORE_EQUIP_LEVEL; break;
                    case 274: errorCode = global::ZenriLix.ContentsErrorCode.UPGRADE_NEEDED_STONE; break;
                    case 275: errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_MATERIAL; break;
                    case 276: errorCode = global::ZenriLix.ContentsErrorCode.EMPTY_ENCHANT_SCROLL; break;
                    case 277: errorCode = global::ZenriLix.ContentsErrorCode.ITEM_LEVEL_TOO_HIGH; break;
                    case 278: errorCode = global::ZenriLix.ContentsErrorCode.ITEM_AMPLIFINED; break;
                    case 279: errorCode = global::ZenriLix.ContentsErrorCode.COUPON_ALREADY_USED; break;
                    case 280: errorCode = global::ZenriLix.ContentsErrorCode.COUPON_INVALID_COUPON; break;
                    case 281: errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_PEPINIUM; break;
                    case 282: errorCode = global::ZenriLix.ContentsErrorCode.INSUFFICIENT_BANKSTATUS; break;
                    case 283: errorCode = global::ZenriLix.ContentsErrorCode.WRONG_EQUIP_PART; break;
                    case 284: errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_PURCHASE_BACK; break;
                    case 285: errorCode = global::ZenriLix.ContentsErrorCode.EXIST_BACK_ITEM; break;
                    case 286: errorCode = global::ZenriLix.ContentsErrorCode.INSUFFICIENT_PEPINIUM; break;
                    case 287: errorCode = global::ZenriLix.ContentsErrorCode.INSUFFICIENT_PCROOM_CHARM_POINT; break;
                    case 288: errorCode = global::ZenriLix.ContentsErrorCode.MYSTERYITEM_NOT_OPEN; break;
                    case 289: errorCode = global::ZenriLix.ContentsErrorCode.MASTERY_SCROLL_NOT_APPLIED; break;
                    case 290: errorCode = global::ZenriLix.ContentsErrorCode.ITEMINVENADD_FAIL_AND_DBSAVEFAIL; break;
                    // Any number outside -1 through 290 stops the whole read with an exception.
                    // The packet is never returned carrying an undefined error code.
                    default: source.ThrowEnumException(typeof(global::ZenriLix.ContentsErrorCode), enumValue); break;
                }
                // Assigned only after a successful mapping, so a rejected value leaves the
                // previous ErrorCode in place on a merged instance.
                value.ErrorCode = errorCode;
              }
              // Returns to the loop without reaching SkipField. Field 1's data has already been
              // consumed, and skipping again would eat the next field's bytes.
              continue;
            }
            // Unknown fields still create the instance, so a message holding only unknown fields
            // still yields an object.
            if (value == null) {
              value = new global::ZenriLix.Packet.ZalviTor.GCEquipItemAnsPacket();
              global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            // Discards the current field's payload according to its wire type so the next header
            // is read at the right position.
            source.SkipField();
          }
          // An empty message, or a stream that ends at once, still produces a default instance, so
          // callers never receive null.
          if (value == null) {
            value = new global::ZenriLix.Packet.ZalviTor.GCEquipItemAnsPacket();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
          }
          return value;
        }
    }

}

#pragma warning restore CS0612, CS0618, CS1570, CS1587

#pragma warning restore CS1591
