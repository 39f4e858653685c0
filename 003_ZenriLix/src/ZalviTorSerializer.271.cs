namespace ZenriLix.Packet.ZalviTor;
/// <summary>
/// Serializer model for the CG packet types, built on protobuf-net's TypeModel. Each Write overload
/// emits one packet's fields in ascending field-number order. A peer can only decode the output if
/// it uses the same field numbers and the same enum numbering.
/// </summary>
public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a GCBuyTownDecorationAnsPacket as field 1 (result code) and then field 2 (decoration
    /// table id). Both are varints, and a field is left out when its value is zero. An unknown
    /// result code makes this throw before field 2 is written.
    /// </summary>
    private static void Write(ZenriLix.Packet.ZalviTor.GCBuyTownDecorationAnsPacket obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass could carry data this writer knows nothing
        // about, so ThrowUnexpectedSubtype throws rather than silently dropping it.
        if (((object)obj).GetType() != typeof(ZenriLix.Packet.ZalviTor.GCBuyTownDecorationAnsPacket))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCBuyTownDecorationAnsPacket), ((object)obj).GetType());
        }
        // The code is read once, so the zero test and the switch see the same value.
        ZenriLix.ContentsErrorCode val = obj.ErrorCode;
        // This test uses the enum's underlying value, while the switch below maps by member name.
        // A code whose underlying value is zero writes nothing, and the reader then gets its own
        // default for field 1.
        if (val != 0)
        {
            // The field header is written before the value is looked up. If the default branch
            // throws, the header has already gone into dest and the exception leaves Write, so the
            // caller has no complete message.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Wire numbers are fixed per member, from -1 through 290, not taken from the enum's
            // underlying values. Reordering or renumbering the enum therefore leaves the wire
            // format unchanged, but changing a number here breaks every peer that decodes it. A
            // new member needs its own case, or it falls into the default branch.
            switch (val)
            {
                // Any value without a case is rejected, such as an integer cast to
                // ContentsErrorCode that matches no member. This keeps an unmapped number from
                // reaching the wire.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                    break;
                // Wire value -1 is written as an int32 varint and, being negative, is
                // sign-extended to 64 bits, so it takes ten bytes. For example, -1 becomes nine
                // 0xFF bytes followed by 0x01.
                case (ZenriLix.ContentsErrorCode)(-1):
                    ProtoBuf.ProtoWriter.WriteInt32(-1, dest);
                    break;
                // This case writes 0 explicitly. It is reached only when this member's underlying
                // value is non-zero, because a zero value is skipped by the test above.
                case ZenriLix.ContentsErrorCode.kErrorCode_Success:
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_System:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_InvalidDBData:
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_InvalidUserStatus:
                    ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_InvalidItem:
                    ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_WrongUserLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_DoNotExitPetFromInventory:
                    ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_DoesntExistPetInUser:
                    ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_NotExitItemFromInventory:
                    ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_InvalidPetData:
                    ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_InvalidItemData:
                    ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_ExistItemFromInventory:
                    ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_InvalidPetTableId:
                    ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCOde_Fail_LackOfRequireMentLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_InvalidRecordTime:
                    ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_InvalidTargetLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_IfNotExistTownNoticeId:
                    ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_NotExistDestinationRecommendInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_NotExistUserAutoveyorTownReserveInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_UserItemInvalid:
                    ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_ShortageUserItemCount:
                    ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_IfUserItemTypeInvalid:
                    ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_InvalidInvenPosition:
                    ProtoBuf.ProtoWriter.WriteInt32(22, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_IfUserItemListCountMismatch:
                    ProtoBuf.ProtoWriter.WriteInt32(23, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_Inventory_EmptySpace:
                    ProtoBuf.ProtoWriter.WriteInt32(24, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_IfRealNameNotCompleted:
                    ProtoBuf.ProtoWriter.WriteInt32(25, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_UserDoesntApplyWorld:
                    ProtoBuf.ProtoWriter.WriteInt32(26, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_NotExistItemFromInventory:
                    ProtoBuf.ProtoWriter.WriteInt32(27, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_IfUserChargeRuleInvalid:
                    ProtoBuf.ProtoWriter.WriteInt32(28, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_IfCostumeNotExist:
                    ProtoBuf.ProtoWriter.WriteInt32(29, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_IfNotExistDestination:
                    ProtoBuf.ProtoWriter.WriteInt32(30, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_NotTutorialEventId:
                    ProtoBuf.ProtoWriter.WriteInt32(31, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_PvpBanLevelImpossivle:
                    ProtoBuf.ProtoWriter.WriteInt32(32, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_Already_Used:
                    ProtoBuf.ProtoWriter.WriteInt32(33, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_Shortage_Cash:
                    ProtoBuf.ProtoWriter.WriteInt32(34, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_InvalidDoubleAttribute:
                    ProtoBuf.ProtoWriter.WriteInt32(35, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_Unkown_Attribute:
                    ProtoBuf.ProtoWriter.WriteInt32(36, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_NotEnoughSeal:
                    ProtoBuf.ProtoWriter.WriteInt32(37, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_NotAvailableStageDifficulty:
                    ProtoBuf.ProtoWriter.WriteInt32(38, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_InventoryLessItemCount:
                    ProtoBuf.ProtoWriter.WriteInt32(39, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_LimitedLevelCondition:
                    ProtoBuf.ProtoWriter.WriteInt32(40, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_AlreadyWaitingRecordInRaidBattleSquare:
                    ProtoBuf.ProtoWriter.WriteInt32(41, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_IsNotExistInRaidBattleSquareWaitingList:
                    ProtoBuf.ProtoWriter.WriteInt32(42, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_IsWaitingForStartRaidBattle:
                    ProtoBuf.ProtoWriter.WriteInt32(43, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_IsNotAvailableRaidBattleRewardItem:
                    ProtoBuf.ProtoWriter.WriteInt32(44, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_LimitCouponMountCount:
                    ProtoBuf.ProtoWriter.WriteInt32(45, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCodeFail_IfFarmNotExistForamId:
                    ProtoBuf.ProtoWriter.WriteInt32(46, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCodeFail_IfReferenceNotExistFarmInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(47, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCodeFail_IfGuildSearchExpiredCategory:
                    ProtoBuf.ProtoWriter.WriteInt32(48, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCodeFail_IfRecruitGuildExpiredMark:
                    ProtoBuf.ProtoWriter.WriteInt32(49, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCodeFail_IfAlreadyExistSendupMail:
                    ProtoBuf.ProtoWriter.WriteInt32(50, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCodeFail_IfReferenceSendongMailIsOverflowSize:
                    ProtoBuf.ProtoWriter.WriteInt32(51, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCodeFail_IfNotReferenceSendingMailContent:
                    ProtoBuf.ProtoWriter.WriteInt32(52, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCodeFail_IfExpireMailDelivery:
                    ProtoBuf.ProtoWriter.WriteInt32(53, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCodeFail_IfExpireMailFriendRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(54, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCodeFail_IfNicknameNotEquelGiftName:
                    ProtoBuf.ProtoWriter.WriteInt32(55, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCodeFail_BreadBuffAttrNotExist:
                    ProtoBuf.ProtoWriter.WriteInt32(56, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_LimitedHaveDestroyItemCount:
                    ProtoBuf.ProtoWriter.WriteInt32(57, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_WrongAttributeValue:
                    ProtoBuf.ProtoWriter.WriteInt32(58, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_NotExist_NpcId:
                    ProtoBuf.ProtoWriter.WriteInt32(59, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_NotExist_DungeonId:
                    ProtoBuf.ProtoWriter.WriteInt32(60, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_LimitedMinigameEnterCount:
                    ProtoBuf.ProtoWriter.WriteInt32(61, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_IfDoNotExistHouse:
                    ProtoBuf.ProtoWriter.WriteInt32(62, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_NotExist_ItemId:
                    ProtoBuf.ProtoWriter.WriteInt32(63, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_EnteredShareLimit:
                    ProtoBuf.ProtoWriter.WriteInt32(64, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCodeFail_OverTradeApplyTodayLimit:
                    ProtoBuf.ProtoWriter.WriteInt32(65, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCodeFail_OverGuildNameLimit:
                    ProtoBuf.ProtoWriter.WriteInt32(66, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCodeFail_WrongCharacterName:
                    ProtoBuf.ProtoWriter.WriteInt32(67, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_EnteredShareLimitCount:
                    ProtoBuf.ProtoWriter.WriteInt32(68, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_ExchangedShareLimitCount:
                    ProtoBuf.ProtoWriter.WriteInt32(69, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_NotExist_KeyName:
                    ProtoBuf.ProtoWriter.WriteInt32(70, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Notexist_HuntapeGetListTableId:
                    ProtoBuf.ProtoWriter.WriteInt32(71, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_InvalidPetTranscendenceResultRewardTableId:
                    ProtoBuf.ProtoWriter.WriteInt32(72, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCate_IfLackItemInDeation:
                    ProtoBuf.ProtoWriter.WriteInt32(73, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_IfNotExistItemInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(74, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_IfInvalidItemOption:
                    ProtoBuf.ProtoWriter.WriteInt32(75, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_NotValid_EnchantTargetItem:
                    ProtoBuf.ProtoWriter.WriteInt32(76, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_NotExist_EnchantSucceedItem:
                    ProtoBuf.ProtoWriter.WriteInt32(77, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_IllegalPcRoomState:
                    ProtoBuf.ProtoWriter.WriteInt32(78, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_NotExist_SpecialContent:
                    ProtoBuf.ProtoWriter.WriteInt32(79, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_InvalidSealState:
                    ProtoBuf.ProtoWriter.WriteInt32(80, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_DoesntExist_CostumeItem:
                    ProtoBuf.ProtoWriter.WriteInt32(81, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_DoesntExitst_ClassType:
                    ProtoBuf.ProtoWriter.WriteInt32(82, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_DungeonEventDoesntStart:
                    ProtoBuf.ProtoWriter.WriteInt32(83, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_MedalNotExist:
                    ProtoBuf.ProtoWriter.WriteInt32(84, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_LimitedSilverMedalRank:
                    ProtoBuf.ProtoWriter.WriteInt32(85, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_AlreadyExistUserCash:
                    ProtoBuf.ProtoWriter.WriteInt32(86, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_MaximumExchangeAvailableItemAmount:
                    ProtoBuf.ProtoWriter.WriteInt32(87, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_AccountLimitExchangeAvailableItemAmount:
                    ProtoBuf.ProtoWriter.WriteInt32(88, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_NotExistExchangeItemProductDefineId:
                    ProtoBuf.ProtoWriter.WriteInt32(89, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_InvalidAttributeUpItemAmount:
                    ProtoBuf.ProtoWriter.WriteInt32(90, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_NotExistInfluenceItemDefineId:
                    ProtoBuf.ProtoWriter.WriteInt32(91, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_NotExistExchangeTargetItemDefineId:
                    ProtoBuf.ProtoWriter.WriteInt32(92, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_TargetItemIncorrectAttribute:
                    ProtoBuf.ProtoWriter.WriteInt32(93, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_InvalidInfluenceItemAmount:
                    ProtoBuf.ProtoWriter.WriteInt32(94, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_UseOriginItemToken:
                    ProtoBuf.ProtoWriter.WriteInt32(95, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_HuntaholicMissionRewardInfoLoadFail:
                    ProtoBuf.ProtoWriter.WriteInt32(96, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_DungeonModeEvent_InvalidCount:
                    ProtoBuf.ProtoWriter.WriteInt32(97, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_DungeonModeEvent_SetFameList:
                    ProtoBuf.ProtoWriter.WriteInt32(98, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_DungeonModeEvent_RegisterNewRecord:
                    ProtoBuf.ProtoWriter.WriteInt32(99, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_DungeonModeEvent_UpdateCountInWorld:
                    ProtoBuf.ProtoWriter.WriteInt32(100, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_DungeonModeEvent_FameListLimitOverFlow:
                    ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_NotExistMediaInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fame_Whicth_DungeonModeEvent_NotExist:
                    ProtoBuf.ProtoWriter.WriteInt32(103, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_DungeonModeEvent_LoadIndexKeyList:
                    ProtoBuf.ProtoWriter.WriteInt32(104, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_DungeonModeEvent_FameData_NotEqualData:
                    ProtoBuf.ProtoWriter.WriteInt32(105, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_DungeonModeEvent_MoreCheckForRefresh:
                    ProtoBuf.ProtoWriter.WriteInt32(106, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_NeedEtcItemForEnchant:
                    ProtoBuf.ProtoWriter.WriteInt32(107, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_MailSend_DuplicateTitle:
                    ProtoBuf.ProtoWriter.WriteInt32(108, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_EnchantStatSumLimitOver:
                    ProtoBuf.ProtoWriter.WriteInt32(109, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_BlessJewelTruelimit:
                    ProtoBuf.ProtoWriter.WriteInt32(110, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_BlessCrystalResetlimit:
                    ProtoBuf.ProtoWriter.WriteInt32(111, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_CollectionAlreadyRewarded:
                    ProtoBuf.ProtoWriter.WriteInt32(112, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_CollectionNotEnoughCollect:
                    ProtoBuf.ProtoWriter.WriteInt32(113, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_CollectionNotRewardable:
                    ProtoBuf.ProtoWriter.WriteInt32(114, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_InvalidPetVisualUnlockCondition:
                    ProtoBuf.ProtoWriter.WriteInt32(115, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_NotEnoughPetVisualUnlockCondition:
                    ProtoBuf.ProtoWriter.WriteInt32(116, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_PetNotTransCendencePet:
                    ProtoBuf.ProtoWriter.WriteInt32(117, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_ExchangeHistoryLogInvalid:
                    ProtoBuf.ProtoWriter.WriteInt32(118, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_EnchantRefundPropertyIndexIsInvalid:
                    ProtoBuf.ProtoWriter.WriteInt32(119, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_EnchantRefundSharedStack:
                    ProtoBuf.ProtoWriter.WriteInt32(120, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_EnchantRefundCash:
                    ProtoBuf.ProtoWriter.WriteInt32(121, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_EnchantRefundFame:
                    ProtoBuf.ProtoWriter.WriteInt32(122, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_EnchantRefundFrog:
                    ProtoBuf.ProtoWriter.WriteInt32(123, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_EnchantRefundCritical:
                    ProtoBuf.ProtoWriter.WriteInt32(124, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_EnchantRefundDoubleDamage:
                    ProtoBuf.ProtoWriter.WriteInt32(125, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_EnchantRefundHitAccuracy:
                    ProtoBuf.ProtoWriter.WriteInt32(126, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_EnchantRefundAnyAccuracy:
                    ProtoBuf.ProtoWriter.WriteInt32(127, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_EnchantRefundElementAttack:
                    ProtoBuf.ProtoWriter.WriteInt32(128, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_EnchantRefundHpDefence:
                    ProtoBuf.ProtoWriter.WriteInt32(129, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_EnchantRefundMpDefence:
                    ProtoBuf.ProtoWriter.WriteInt32(130, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_EnchantRefundHeal:
                    ProtoBuf.ProtoWriter.WriteInt32(131, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_EnchantRefundRegenHp:
                    ProtoBuf.ProtoWriter.WriteInt32(132, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_EnchantRefundRegenMp:
                    ProtoBuf.ProtoWriter.WriteInt32(133, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_EnchantRefundSplash:
                    ProtoBuf.ProtoWriter.WriteInt32(134, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_EnchantRefundAccuracy:
                    ProtoBuf.ProtoWriter.WriteInt32(135, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_EnchantRefundEvade:
                    ProtoBuf.ProtoWriter.WriteInt32(136, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_EnchantRefundImmune:
                    ProtoBuf.ProtoWriter.WriteInt32(137, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_EnchantRefundSpeed:
                    ProtoBuf.ProtoWriter.WriteInt32(138, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_EnchantRefundJump:
                    ProtoBuf.ProtoWriter.WriteInt32(139, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_EnchantRefundAtackRange:
                    ProtoBuf.ProtoWriter.WriteInt32(140, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_EnchantRefundSkillAttack:
                    ProtoBuf.ProtoWriter.WriteInt32(141, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_EnchantRefundSkillDefence:
                    ProtoBuf.ProtoWriter.WriteInt32(142, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_EnchantRefundHpResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(143, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_EnchantRefundMpResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(144, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_EnchantRefundBlock:
                    ProtoBuf.ProtoWriter.WriteInt32(145, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_EnchantRefundHeavyStrike:
                    ProtoBuf.ProtoWriter.WriteInt32(146, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_EnchantRefundWindSpeed:
                    ProtoBuf.ProtoWriter.WriteInt32(147, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_EnchantRefundUnusable:
                    ProtoBuf.ProtoWriter.WriteInt32(148, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_EnchantRefundIndurance:
                    ProtoBuf.ProtoWriter.WriteInt32(149, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_EnchantRefundIdentified:
                    ProtoBuf.ProtoWriter.WriteInt32(150, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_EnchantRefundBind:
                    ProtoBuf.ProtoWriter.WriteInt32(151, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_EnchantRefundAntiKnockBack:
                    ProtoBuf.ProtoWriter.WriteInt32(152, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_EnchantRefundAntiKnockBackRate:
                    ProtoBuf.ProtoWriter.WriteInt32(153, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_EnchantRefundAntiFaint:
                    ProtoBuf.ProtoWriter.WriteInt32(154, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_EnchantRefundAntiFaintRate:
                    ProtoBuf.ProtoWriter.WriteInt32(155, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_EnchantRefundNonItemRandomMini:
                    ProtoBuf.ProtoWriter.WriteInt32(156, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_EnchantRefundIgnoreBlock:
                    ProtoBuf.ProtoWriter.WriteInt32(157, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_EnchantRefundHpHeal:
                    ProtoBuf.ProtoWriter.WriteInt32(158, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_EnchantRefundMpHeal:
                    ProtoBuf.ProtoWriter.WriteInt32(159, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_EnchantRefundPverDamage:
                    ProtoBuf.ProtoWriter.WriteInt32(160, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_EnchantRefundHide:
                    ProtoBuf.ProtoWriter.WriteInt32(161, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_EnchantRefundStrong:
                    ProtoBuf.ProtoWriter.WriteInt32(162, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_EnchantRefundRerageDamage:
                    ProtoBuf.ProtoWriter.WriteInt32(163, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_EnchantRefundRelaxation:
                    ProtoBuf.ProtoWriter.WriteInt32(164, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_GradeProgressDone:
                    ProtoBuf.ProtoWriter.WriteInt32(165, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_GradeProgressStepFrom:
                    ProtoBuf.ProtoWriter.WriteInt32(166, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_GradeProgressStepTo:
                    ProtoBuf.ProtoWriter.WriteInt32(167, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_GradeProgressIsLock:
                    ProtoBuf.ProtoWriter.WriteInt32(168, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_RewardCherryTreeStamp:
                    ProtoBuf.ProtoWriter.WriteInt32(169, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_GotoGuildLeader:
                    ProtoBuf.ProtoWriter.WriteInt32(170, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_RejectMyGuildInvite:
                    ProtoBuf.ProtoWriter.WriteInt32(171, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_Attendance:
                    ProtoBuf.ProtoWriter.WriteInt32(172, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_CharSlotUpDone:
                    ProtoBuf.ProtoWriter.WriteInt32(173, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_ShareAchietementPoint:
                    ProtoBuf.ProtoWriter.WriteInt32(174, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_NotExistShareAchievementType:
                    ProtoBuf.ProtoWriter.WriteInt32(175, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_PlayCount:
                    ProtoBuf.ProtoWriter.WriteInt32(176, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_YankeeCondition:
                    ProtoBuf.ProtoWriter.WriteInt32(177, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_NotExistRandomReward:
                    ProtoBuf.ProtoWriter.WriteInt32(178, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_MileageFreeZone:
                    ProtoBuf.ProtoWriter.WriteInt32(179, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_AddItem_Charinven:
                    ProtoBuf.ProtoWriter.WriteInt32(180, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_InvalidCharSlotUpItemId:
                    ProtoBuf.ProtoWriter.WriteInt32(181, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_NotExist_SaveThemeListCount:
                    ProtoBuf.ProtoWriter.WriteInt32(182, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_DpsRankingStart:
                    ProtoBuf.ProtoWriter.WriteInt32(183, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_DpsRankingEnd:
                    ProtoBuf.ProtoWriter.WriteInt32(184, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_Available_LogInCode:
                    ProtoBuf.ProtoWriter.WriteInt32(185, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_Available_ResetTimeCount:
                    ProtoBuf.ProtoWriter.WriteInt32(186, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_Available_ResetTimeRecvCount:
                    ProtoBuf.ProtoWriter.WriteInt32(187, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_Available_ResetChargeCount:
                    ProtoBuf.ProtoWriter.WriteInt32(188, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_Available_ResetCharge:
                    ProtoBuf.ProtoWriter.WriteInt32(189, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_Available_HourCharge:
                    ProtoBuf.ProtoWriter.WriteInt32(190, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_Asking:
                    ProtoBuf.ProtoWriter.WriteInt32(191, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_Asked:
                    ProtoBuf.ProtoWriter.WriteInt32(192, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_Guild_NotCaptain:
                    ProtoBuf.ProtoWriter.WriteInt32(193, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_ExpiredReceiveTime:
                    ProtoBuf.ProtoWriter.WriteInt32(194, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_ExpiredForwardTime:
                    ProtoBuf.ProtoWriter.WriteInt32(195, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_has_NotCategory:
                    ProtoBuf.ProtoWriter.WriteInt32(196, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_Mail_FriendRequestCount:
                    ProtoBuf.ProtoWriter.WriteInt32(197, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_AlreayCaled_Gift:
                    ProtoBuf.ProtoWriter.WriteInt32(198, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_Fair_Limit_Count:
                    ProtoBuf.ProtoWriter.WriteInt32(199, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_Fair_Limit_Count_User_Count:
                    ProtoBuf.ProtoWriter.WriteInt32(200, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_Fair_Limit_User_EventCount:
                    ProtoBuf.ProtoWriter.WriteInt32(201, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_Fair_NotExist_EventId:
                    ProtoBuf.ProtoWriter.WriteInt32(202, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_Fair_NotReward_Info:
                    ProtoBuf.ProtoWriter.WriteInt32(203, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_Fair_NotExist_UserClientVer:
                    ProtoBuf.ProtoWriter.WriteInt32(204, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_Succes_InputParm:
                    ProtoBuf.ProtoWriter.WriteInt32(205, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_Error_InputParm:
                    ProtoBuf.ProtoWriter.WriteInt32(206, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_Guild_ClosedMark_Cloesed:
                    ProtoBuf.ProtoWriter.WriteInt32(207, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_Guild_IfNotCaptainOrElder:
                    ProtoBuf.ProtoWriter.WriteInt32(208, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_Guild_NotMyGuild:
                    ProtoBuf.ProtoWriter.WriteInt32(209, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_Guild_NotApplyOrObserverStateUser:
                    ProtoBuf.ProtoWriter.WriteInt32(210, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_Copy_DefaultFashionItem:
                    ProtoBuf.ProtoWriter.WriteInt32(211, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_Copy_InvalideUserIdx:
                    ProtoBuf.ProtoWriter.WriteInt32(212, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_Copy_EquipItemSize:
                    ProtoBuf.ProtoWriter.WriteInt32(213, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_Copy_Limit_InventoryEmpty:
                    ProtoBuf.ProtoWriter.WriteInt32(214, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_GCTownFreeItemReqPacket:
                    ProtoBuf.ProtoWriter.WriteInt32(215, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_GCTownFreeItemReqMailAttachFail:
                    ProtoBuf.ProtoWriter.WriteInt32(216, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_GCTownFreeItemReqInvalideIdxInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(217, dest);
                    break;
                // Although the name says success, this code goes on the wire as 218. It is
                // therefore always present in the output, unlike an omitted zero.
                case ZenriLix.ContentsErrorCode.kErrorCode_Copy_Success:
                    ProtoBuf.ProtoWriter.WriteInt32(218, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_ChatMaxOverLimit:
                    ProtoBuf.ProtoWriter.WriteInt32(219, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_ChatDevCommad_Invalid_Param:
                    ProtoBuf.ProtoWriter.WriteInt32(220, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_ChatDevCommad_filterFowardTime:
                    ProtoBuf.ProtoWriter.WriteInt32(221, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_ChatDevCommad_NotExists_User:
                    ProtoBuf.ProtoWriter.WriteInt32(222, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_ChatDevCommad_UnKown_Type:
                    ProtoBuf.ProtoWriter.WriteInt32(223, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_ChatDevCommad_Update_Fail:
                    ProtoBuf.ProtoWriter.WriteInt32(224, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_MinimapRecommend_Sending:
                    ProtoBuf.ProtoWriter.WriteInt32(225, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_MinimapRecommend_NotForeignIP:
                    ProtoBuf.ProtoWriter.WriteInt32(226, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Guild_Save_LimitId:
                    ProtoBuf.ProtoWriter.WriteInt32(227, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_Help_Message:
                    ProtoBuf.ProtoWriter.WriteInt32(228, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_LINEAGE2_TOD_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(229, dest);
                    break;
                // This is likewise a success-named code with a non-zero wire number (230), so it
                // is written like any failure code.
                case ZenriLix.ContentsErrorCode.kErrorCode_Pet_Transcendence_Success:
                    ProtoBuf.ProtoWriter.WriteInt32(230, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_Pet_Transcendence_Own_Time_Count:
                    ProtoBuf.ProtoWriter.WriteInt32(231, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_ETC_NotExist_Rank:
                    ProtoBuf.ProtoWriter.WriteInt32(232, dest);
                    break;
                // Codes 233 to 238 and 247 are the town decoration results, the ones this packet
                // is most likely to carry. Their numbers must match the reader's table.
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_TownDecoration_NotExist_BufTarget:
                    ProtoBuf.ProtoWriter.WriteInt32(233, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_TownDecoration_NotExist_TableId:
                    ProtoBuf.ProtoWriter.WriteInt32(234, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_TownDecoration_NotExist_Shop:
                    ProtoBuf.ProtoWriter.WriteInt32(235, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_TownDecoration_NotField:
                    ProtoBuf.ProtoWriter.WriteInt32(236, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_TownDecoration_NotExist_BufInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(237, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_TownDecoration_NotExist_EffectInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(238, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_PopularNpcTitle_NotExist_Mark:
                    ProtoBuf.ProtoWriter.WriteInt32(239, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_PopularNpcTitle_Duplicate_Mark:
                    ProtoBuf.ProtoWriter.WriteInt32(240, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_PopularNpcTitle_Wrong_Mark:
                    ProtoBuf.ProtoWriter.WriteInt32(241, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_PopularNpcTitle_Vote_Closed:
                    ProtoBuf.ProtoWriter.WriteInt32(242, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_PopularNpcTitle_Applied_IP:
                    ProtoBuf.ProtoWriter.WriteInt32(243, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_PopularNpcTitle_Applied_LocalMachkineID:
                    ProtoBuf.ProtoWriter.WriteInt32(244, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_PopularNpcTitle_Wrong_Ticket:
                    ProtoBuf.ProtoWriter.WriteInt32(245, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_PopularNpcTitle_Wrong_Request:
                    ProtoBuf.ProtoWriter.WriteInt32(246, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_TownDecoration_AlReady_Bought:
                    ProtoBuf.ProtoWriter.WriteInt32(247, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_ExistUserHuntaholicMissionInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(248, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_ExistSameRewardId:
                    ProtoBuf.ProtoWriter.WriteInt32(249, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_InvalidMissionLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(250, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_RegisterLog:
                    ProtoBuf.ProtoWriter.WriteInt32(251, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_NotExist:
                    ProtoBuf.ProtoWriter.WriteInt32(252, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_AlreadyExist:
                    ProtoBuf.ProtoWriter.WriteInt32(253, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_SavingFailed:
                    ProtoBuf.ProtoWriter.WriteInt32(254, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_RewardProhibited:
                    ProtoBuf.ProtoWriter.WriteInt32(255, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_WarpListNotExist:
                    // From 256 upward the varint needs two bytes for the value. For example, 256
                    // is written as 0x80 0x02.
                    ProtoBuf.ProtoWriter.WriteInt32(256, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_RequestComplete:
                    ProtoBuf.ProtoWriter.WriteInt32(257, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_IPBlocked:
                    ProtoBuf.ProtoWriter.WriteInt32(258, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_AlreadyRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(259, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_DataMissing:
                    ProtoBuf.ProtoWriter.WriteInt32(260, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCodeFail_LinkedCharactor:
                    ProtoBuf.ProtoWriter.WriteInt32(261, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCodeFail_NotlinkedCharactor:
                    ProtoBuf.ProtoWriter.WriteInt32(262, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCodeFail_NotExistUser:
                    ProtoBuf.ProtoWriter.WriteInt32(263, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCodeFail_NotFindTreaxureEvent:
                    ProtoBuf.ProtoWriter.WriteInt32(264, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCodeFail_NotMiniGameMap:
                    ProtoBuf.ProtoWriter.WriteInt32(265, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCodeFail_CompleteTreaxureEvent:
                    ProtoBuf.ProtoWriter.WriteInt32(266, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCodeFail_NotFoundPlayer:
                    ProtoBuf.ProtoWriter.WriteInt32(267, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCodeFail_AlreadyAcquiredTreasure:
                    ProtoBuf.ProtoWriter.WriteInt32(268, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCodeFail_NotFoundTreasure:
                    ProtoBuf.ProtoWriter.WriteInt32(269, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCodeFail_eventTimeEnd:
                    ProtoBuf.ProtoWriter.WriteInt32(270, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCodeFail_alreadyNomineeCompleted:
                    ProtoBuf.ProtoWriter.WriteInt32(271, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCodeFail_NotExistMarble:
                    ProtoBuf.ProtoWriter.WriteInt32(272, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_HeraldControlInit:
                    ProtoBuf.ProtoWriter.WriteInt32(273, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_HeraldControlDPSInit:
                    ProtoBuf.ProtoWriter.WriteInt32(274, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_Guild_OverMaxHolding:
                    ProtoBuf.ProtoWriter.WriteInt32(275, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_Guild_AlreadyInitHolding:
                    ProtoBuf.ProtoWriter.WriteInt32(276, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_Guild_Lock_Start:
                    ProtoBuf.ProtoWriter.WriteInt32(277, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_Guild_Lock_End:
                    ProtoBuf.ProtoWriter.WriteInt32(278, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_Guild_Holding_Over:
                    ProtoBuf.ProtoWriter.WriteInt32(279, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_RaidQuickStart_AlreadyStarted:
                    ProtoBuf.ProtoWriter.WriteInt32(280, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_RaidQuickStart_Alone:
                    ProtoBuf.ProtoWriter.WriteInt32(281, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_RaidQuickStart_WaitTImeOver:
                    ProtoBuf.ProtoWriter.WriteInt32(282, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_OverVoteFriendOption:
                    ProtoBuf.ProtoWriter.WriteInt32(283, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_InvalidSelectFriendOption:
                    ProtoBuf.ProtoWriter.WriteInt32(284, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_DoNotVoteSelectFriends:
                    ProtoBuf.ProtoWriter.WriteInt32(285, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_DoNotWBTourney:
                    ProtoBuf.ProtoWriter.WriteInt32(286, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_DoNotPermissionSvrAdmin:
                    ProtoBuf.ProtoWriter.WriteInt32(287, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_DoNotTown:
                    ProtoBuf.ProtoWriter.WriteInt32(288, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_FarmAddFurnitureForceFail:
                    ProtoBuf.ProtoWriter.WriteInt32(289, dest);
                    break;
                case ZenriLix.ContentsErrorCode.kErrorCode_Fail_FarmAddFurnitureTryValueFail:
                    ProtoBuf.ProtoWriter.WriteInt32(290, dest);
                    break;
            }
        }
        // The decoration's table id is field 2. Zero is omitted, so a reader sees an absent field
        // 2 as 0.
        int i = obj.TownDecorationTableId;
        if (i != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            // A negative id is sign-extended and takes ten bytes, the same as -1 above. A positive
            // id takes one to five bytes; for example, 300 is written as 0xAC 0x02.
            ProtoBuf.ProtoWriter.WriteInt32(i, dest);
        }
    }
}
