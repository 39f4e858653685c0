using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel {
    /// <summary>
    /// Writes one GCGuildCheckNameDuplicationAnsPacket as a protobuf message with a single field.
    /// Field 1 holds ErrorCode as a varint and is omitted entirely when the code equals the enum's
    /// default value. The method writes only into dest and never reads from it. It has no return
    /// value: it either completes or throws, after writing at most the field header and one varint.
    /// </summary>
    static void Write(ZenriLix.Packet.ZalviTor.GCGuildCheckNameDuplicationAnsPacket obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact message type is accepted. An instance of a derived type is rejected here
        // rather than written as if it were this type, because this writer emits only this type's
        // single field. The check runs before any byte is written, so a rejected object leaves
        // dest untouched. A null obj fails at the GetType call with a NullReferenceException,
        // again before any output.
        if (obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCGuildCheckNameDuplicationAnsPacket)) TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCGuildCheckNameDuplicationAnsPacket), obj.GetType());
        // The code is copied into a local once, so every comparison below tests the same value.
        // The property is read a single time even though the chain may compare against it hundreds
        // of times.
        global::ZenriLix.ContentsErrorCode val;
        val = obj.ErrorCode;
        // This is the test that makes field 1 optional. A code equal to the enum's zero value is
        // never written: no header and no value go out, so the reader sees an absent field and
        // falls back to its own default. Whether Success is that zero value depends on the enum
        // declaration, not on this method. If Success is not zero, it fails this test and is
        // written explicitly as 0 further down. Any change to the enum's underlying values
        // therefore changes which code disappears from the stream.
        if(val != default(global::ZenriLix.ContentsErrorCode)) { /* optional ErrorCode */
            // The header must go out before the value, and only inside the optional test. It
            // carries field number 1 and wire type Varint, which together encode as the single
            // byte 0x08. Readers match on this pair, so the field number and the wire type must
            // change together with the reader's definition, never alone.
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Error is taken out as a constant case ahead of the chain. Every other member,
            // Success included, falls to the default branch and is matched there by equality.
            switch(val) {
                // Error is the only code that maps to a negative number. WriteInt32 sign-extends
                // negative values to 64 bits before encoding them as a varint. So -1 takes ten
                // bytes on the wire (0xFF nine times, then 0x01), while codes 0 to 127 take one
                // byte each. Peers must decode this field as a signed 32-bit value, or -1 will
                // read as a very large unsigned number.
                case global::ZenriLix.ContentsErrorCode.Error: ProtoWriter.WriteInt32(-1, dest); break;
                // Reaching this branch means val is neither the default value nor Error. At most
                // one write below runs, or the final else throws.
                default: 
                    // Every enum member is mapped to a fixed wire number, from 0 for Success up to
                    // 290 for ErrorModuleOrProcess_170, with Error handled above as -1. The chain
                    // compares values and writes a literal, never a cast, so the wire numbers are
                    // set here and not by the enum's own integer values. Renumbering, reordering
                    // or removing a branch changes what peers decode for an existing code, so
                    // existing numbers must stay as they are. The chain is tested top to bottom,
                    // one comparison per branch. A code near the end, such as
                    // ErrorModuleOrProcess_170, is reached only after about 290 failed
                    // comparisons. Two examples with field 1 as Varint: ErrorNotEnoughLevel
                    // produces header byte 0x08 (1 << 3 | 0) followed by 0x2E (46).
                    // ErrorModuleOrProcess_170 produces 0x08 followed by 0xA2 0x02, because 290
                    // needs two 7-bit groups: 0x22 with the continuation bit set, then 2.
                    if(val == global::ZenriLix.ContentsErrorCode.Success) ProtoWriter.WriteInt32(0, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorGuildMemberCountIsOver) ProtoWriter.WriteInt32(1, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorGuildNoJob) ProtoWriter.WriteInt32(2, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorGuildBookIsNull) ProtoWriter.WriteInt32(3, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorGuildApprovalUserNotExist) ProtoWriter.WriteInt32(4, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorGuildBookCantAdsByGuildMasterPMember) ProtoWriter.WriteInt32(5, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorGuildBookCantAdsByManagerGuildMemberB) ProtoWriter.WriteInt32(6, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorGuildBookCantAdsBecauseUserStateIsNotMemberD) ProtoWriter.WriteInt32(7, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorNotSequenceRankUpGuildPosition) ProtoWriter.WriteInt32(8, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorNotMasterRankUpGuildMasterRankGuildManager) ProtoWriter.WriteInt32(9, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorCantGuildStatusRankUpTowardGuildMaster) ProtoWriter.WriteInt32(10, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorCantStatusRankUpMaintenanceRank) ProtoWriter.WriteInt32(11, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorGuildBookApprovalOverByGuildRule) ProtoWriter.WriteInt32(12, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorGuildBookApprovalOverByRuleGuildMemberCountMax) ProtoWriter.WriteInt32(13, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorNotFoundGuildName) ProtoWriter.WriteInt32(14, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorNotFoundBookInGuildName) ProtoWriter.WriteInt32(15, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorNotFoundGuildMasterInGuild) ProtoWriter.WriteInt32(16, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorNotFoundManagerInGuild) ProtoWriter.WriteInt32(17, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorDontDestroyGuild) ProtoWriter.WriteInt32(18, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorGuildTimeLimitNot) ProtoWriter.WriteInt32(19, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorCanJoinGuildOver) ProtoWriter.WriteInt32(20, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorDestroyGuildNotCGuild) ProtoWriter.WriteInt32(21, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorNonSameGuildName) ProtoWriter.WriteInt32(22, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorGuildSetRankPositionOneManMore) ProtoWriter.WriteInt32(23, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorAbsenceMaintenanceSetNowId) ProtoWriter.WriteInt32(24, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorSetGuildBookAbsenceAlreadyPuton) ProtoWriter.WriteInt32(25, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorNotFoundGuildMemberUserDatabaseId) ProtoWriter.WriteInt32(26, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorSet_CGuildOfficialAlreadyPut) ProtoWriter.WriteInt32(27, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorSet_CGuildOfficialNotEqualProperGuildMember) ProtoWriter.WriteInt32(28, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorGuildSetRankPositionDontCPosition) ProtoWriter.WriteInt32(29, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorCurrentGuildBookCantDestroyAppoint) ProtoWriter.WriteInt32(30, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorCGuildOfficialCantGuildRankUpDown) ProtoWriter.WriteInt32(31, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorGuildSetRankPositionCanBePublicCentralFirst) ProtoWriter.WriteInt32(32, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorGuildSetRankPositionCanBeProperGuildDescription) ProtoWriter.WriteInt32(33, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorCannotGuildRankUpGuildManagerRank) ProtoWriter.WriteInt32(34, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorInnerServerSystemError) ProtoWriter.WriteInt32(35, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorGuildMemberSetRankWrongValue) ProtoWriter.WriteInt32(36, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorGuildSetRankPositionDontDRankUp) ProtoWriter.WriteInt32(37, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorKickUserGuildSessionNotFound) ProtoWriter.WriteInt32(38, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorKickedUserTryToJoinGuild) ProtoWriter.WriteInt32(39, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorGuildCantSecession) ProtoWriter.WriteInt32(40, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorAccountUserAuthState) ProtoWriter.WriteInt32(41, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorAccountUserNotCurrentState) ProtoWriter.WriteInt32(42, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorAppointment_CGuildOfficialSameUser) ProtoWriter.WriteInt32(43, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorGuildOfficalOnlyMemberAppointed) ProtoWriter.WriteInt32(44, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorLackedRiteOfPassage_MailFriend) ProtoWriter.WriteInt32(45, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorNotEnoughLevel) ProtoWriter.WriteInt32(46, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorNodeOfNodeType) ProtoWriter.WriteInt32(47, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorPaginationParamSetValue) ProtoWriter.WriteInt32(48, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorNotGiveFreeBackPack) ProtoWriter.WriteInt32(49, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorBackPackSetNowPage) ProtoWriter.WriteInt32(50, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorNotEnoughBackPackMaintenanceCost) ProtoWriter.WriteInt32(51, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorFailedItemLoad) ProtoWriter.WriteInt32(52, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorInventoryFull) ProtoWriter.WriteInt32(53, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorLackOfCanSellSpace) ProtoWriter.WriteInt32(54, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorLackOfCanUseSpace) ProtoWriter.WriteInt32(55, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorNotExistCommonItem) ProtoWriter.WriteInt32(56, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorItemUseFailed) ProtoWriter.WriteInt32(57, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorExpireEnough_Item) ProtoWriter.WriteInt32(58, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorUseOver_Item) ProtoWriter.WriteInt32(59, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorExpireNot_Item) ProtoWriter.WriteInt32(60, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorItemChangeNodeCodeFailed) ProtoWriter.WriteInt32(61, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorLackOfBagSpace) ProtoWriter.WriteInt32(62, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorNotEnoughCanUseTingsate) ProtoWriter.WriteInt32(63, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorTryDupePlayerItem) ProtoWriter.WriteInt32(64, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorFailedCountZeroItemInfo_UseItemDown) ProtoWriter.WriteInt32(65, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorNotFundEffectName_LocalItemTable_Effect) ProtoWriter.WriteInt32(66, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorLackItemCount) ProtoWriter.WriteInt32(67, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorTryUseNotExistProperlyItem_ItemUse) ProtoWriter.WriteInt32(68, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorNotFundItemMixShop) ProtoWriter.WriteInt32(69, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorMixStoreFundItemMaterialList_1) ProtoWriter.WriteInt32(70, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorMixCheckLackMaterialList____2) ProtoWriter.WriteInt32(71, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorMixMakeItemAddFound____3) ProtoWriter.WriteInt32(72, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorMixDBTransactionMaterialItemDeleteError_4) ProtoWriter.WriteInt32(73, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorStoreItemUplowRankBound) ProtoWriter.WriteInt32(74, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorStoreItemKindPositionConvert) ProtoWriter.WriteInt32(75, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorWayPointMapIndex) ProtoWriter.WriteInt32(76, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorWayPointWantGo) ProtoWriter.WriteInt32(77, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorWayPoint_NPC_Not_Find) ProtoWriter.WriteInt32(78, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorWayPoint_NPC_MapInfo_Not_Find) ProtoWriter.WriteInt32(79, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorWayPointItemEmptySlot) ProtoWriter.WriteInt32(80, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorWayPointWearItemCantUse) ProtoWriter.WriteInt32(81, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorWayPointNotPermitCommon) ProtoWriter.WriteInt32(82, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorWayPointNotPermit) ProtoWriter.WriteInt32(83, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorWayPointTileOutPoint) ProtoWriter.WriteInt32(84, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorWayPointTileMove) ProtoWriter.WriteInt32(85, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorWayPointCantUseMoveSpell) ProtoWriter.WriteInt32(86, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorWayPointTileMoveMaxRange) ProtoWriter.WriteInt32(87, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorWayPointTileMapInfoError) ProtoWriter.WriteInt32(88, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorWayPointBush) ProtoWriter.WriteInt32(89, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorWayPointUseSpell) ProtoWriter.WriteInt32(90, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorWayPointSaveGoTile) ProtoWriter.WriteInt32(91, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorWayPointClearGoTile) ProtoWriter.WriteInt32(92, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorWayPointMapInfoTo) ProtoWriter.WriteInt32(93, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorWayPointFirstPath) ProtoWriter.WriteInt32(94, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorWayPointSecondPath) ProtoWriter.WriteInt32(95, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorWayPointThirdPath) ProtoWriter.WriteInt32(96, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorWayPointEnd) ProtoWriter.WriteInt32(97, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorWayPointCheckTime) ProtoWriter.WriteInt32(98, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorIllegal_String) ProtoWriter.WriteInt32(99, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorChattingTimeDelay) ProtoWriter.WriteInt32(100, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorAlienReceiver) ProtoWriter.WriteInt32(101, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorNotExistReceiver) ProtoWriter.WriteInt32(102, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorTimeOut_Shout) ProtoWriter.WriteInt32(103, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorSharedMemoryKeyReuse) ProtoWriter.WriteInt32(104, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorNotFundModuleName_CheatFind) ProtoWriter.WriteInt32(105, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorNotTypingPermit_Shout) ProtoWriter.WriteInt32(106, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorLackOfStringSplit) ProtoWriter.WriteInt32(107, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorChattingSame_BeforeChatting) ProtoWriter.WriteInt32(108, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorFailedAddCheatUserServerData) ProtoWriter.WriteInt32(109, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorTryUseToMuchTime) ProtoWriter.WriteInt32(110, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorCheatProgram) ProtoWriter.WriteInt32(111, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorChatSecurity) ProtoWriter.WriteInt32(112, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorFailedCheatPlayerAllKillRequest) ProtoWriter.WriteInt32(113, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorHiTaikkk) ProtoWriter.WriteInt32(114, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorCheatProcessSession) ProtoWriter.WriteInt32(115, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorFunc_XGAME_LOCALRF_FILECheck) ProtoWriter.WriteInt32(116, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorGameGuard) ProtoWriter.WriteInt32(117, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorXignCode) ProtoWriter.WriteInt32(118, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorNotFundProcessName_CheatFind) ProtoWriter.WriteInt32(119, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorNotFundWindowName_CheatFind) ProtoWriter.WriteInt32(120, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_1) ProtoWriter.WriteInt32(121, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_2) ProtoWriter.WriteInt32(122, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_3) ProtoWriter.WriteInt32(123, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_4) ProtoWriter.WriteInt32(124, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_5) ProtoWriter.WriteInt32(125, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_6) ProtoWriter.WriteInt32(126, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_7) ProtoWriter.WriteInt32(127, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_8) ProtoWriter.WriteInt32(128, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_9) ProtoWriter.WriteInt32(129, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_10) ProtoWriter.WriteInt32(130, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_11) ProtoWriter.WriteInt32(131, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_12) ProtoWriter.WriteInt32(132, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_13) ProtoWriter.WriteInt32(133, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_14) ProtoWriter.WriteInt32(134, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_15) ProtoWriter.WriteInt32(135, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_16) ProtoWriter.WriteInt32(136, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_17) ProtoWriter.WriteInt32(137, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_18) ProtoWriter.WriteInt32(138, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_19) ProtoWriter.WriteInt32(139, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_20) ProtoWriter.WriteInt32(140, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_21) ProtoWriter.WriteInt32(141, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_22) ProtoWriter.WriteInt32(142, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_23) ProtoWriter.WriteInt32(143, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_24) ProtoWriter.WriteInt32(144, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_25) ProtoWriter.WriteInt32(145, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_26) ProtoWriter.WriteInt32(146, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_27) ProtoWriter.WriteInt32(147, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_28) ProtoWriter.WriteInt32(148, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_29) ProtoWriter.WriteInt32(149, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_30) ProtoWriter.WriteInt32(150, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_31) ProtoWriter.WriteInt32(151, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_32) ProtoWriter.WriteInt32(152, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_33) ProtoWriter.WriteInt32(153, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_34) ProtoWriter.WriteInt32(154, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_35) ProtoWriter.WriteInt32(155, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_36) ProtoWriter.WriteInt32(156, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_37) ProtoWriter.WriteInt32(157, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_38) ProtoWriter.WriteInt32(158, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_39) ProtoWriter.WriteInt32(159, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_40) ProtoWriter.WriteInt32(160, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_41) ProtoWriter.WriteInt32(161, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_42) ProtoWriter.WriteInt32(162, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_43) ProtoWriter.WriteInt32(163, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_44) ProtoWriter.WriteInt32(164, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_45) ProtoWriter.WriteInt32(165, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_46) ProtoWriter.WriteInt32(166, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_47) ProtoWriter.WriteInt32(167, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_48) ProtoWriter.WriteInt32(168, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_49) ProtoWriter.WriteInt32(169, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_50) ProtoWriter.WriteInt32(170, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_51) ProtoWriter.WriteInt32(171, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_52) ProtoWriter.WriteInt32(172, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_53) ProtoWriter.WriteInt32(173, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_54) ProtoWriter.WriteInt32(174, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_55) ProtoWriter.WriteInt32(175, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_56) ProtoWriter.WriteInt32(176, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_57) ProtoWriter.WriteInt32(177, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_58) ProtoWriter.WriteInt32(178, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_59) ProtoWriter.WriteInt32(179, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_60) ProtoWriter.WriteInt32(180, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_61) ProtoWriter.WriteInt32(181, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_62) ProtoWriter.WriteInt32(182, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_63) ProtoWriter.WriteInt32(183, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_64) ProtoWriter.WriteInt32(184, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_65) ProtoWriter.WriteInt32(185, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_66) ProtoWriter.WriteInt32(186, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_67) ProtoWriter.WriteInt32(187, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_68) ProtoWriter.WriteInt32(188, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_69) ProtoWriter.WriteInt32(189, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_70) ProtoWriter.WriteInt32(190, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_71) ProtoWriter.WriteInt32(191, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_72) ProtoWriter.WriteInt32(192, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_73) ProtoWriter.WriteInt32(193, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_74) ProtoWriter.WriteInt32(194, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_75) ProtoWriter.WriteInt32(195, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_76) ProtoWriter.WriteInt32(196, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_77) ProtoWriter.WriteInt32(197, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_78) ProtoWriter.WriteInt32(198, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_79) ProtoWriter.WriteInt32(199, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_80) ProtoWriter.WriteInt32(200, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_81) ProtoWriter.WriteInt32(201, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_82) ProtoWriter.WriteInt32(202, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_83) ProtoWriter.WriteInt32(203, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_84) ProtoWriter.WriteInt32(204, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_85) ProtoWriter.WriteInt32(205, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_86) ProtoWriter.WriteInt32(206, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_87) ProtoWriter.WriteInt32(207, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_88) ProtoWriter.WriteInt32(208, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_89) ProtoWriter.WriteInt32(209, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_90) ProtoWriter.WriteInt32(210, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_91) ProtoWriter.WriteInt32(211, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_92) ProtoWriter.WriteInt32(212, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_93) ProtoWriter.WriteInt32(213, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_94) ProtoWriter.WriteInt32(214, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_95) ProtoWriter.WriteInt32(215, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_96) ProtoWriter.WriteInt32(216, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_97) ProtoWriter.WriteInt32(217, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_98) ProtoWriter.WriteInt32(218, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_99) ProtoWriter.WriteInt32(219, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_100) ProtoWriter.WriteInt32(220, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_101) ProtoWriter.WriteInt32(221, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_102) ProtoWriter.WriteInt32(222, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_103) ProtoWriter.WriteInt32(223, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_104) ProtoWriter.WriteInt32(224, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_105) ProtoWriter.WriteInt32(225, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_106) ProtoWriter.WriteInt32(226, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_107) ProtoWriter.WriteInt32(227, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_108) ProtoWriter.WriteInt32(228, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_109) ProtoWriter.WriteInt32(229, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_110) ProtoWriter.WriteInt32(230, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_111) ProtoWriter.WriteInt32(231, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_112) ProtoWriter.WriteInt32(232, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_113) ProtoWriter.WriteInt32(233, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_114) ProtoWriter.WriteInt32(234, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_115) ProtoWriter.WriteInt32(235, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_116) ProtoWriter.WriteInt32(236, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_117) ProtoWriter.WriteInt32(237, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_118) ProtoWriter.WriteInt32(238, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_119) ProtoWriter.WriteInt32(239, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_120) ProtoWriter.WriteInt32(240, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_121) ProtoWriter.WriteInt32(241, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_122) ProtoWriter.WriteInt32(242, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_123) ProtoWriter.WriteInt32(243, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_124) ProtoWriter.WriteInt32(244, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_125) ProtoWriter.WriteInt32(245, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_126) ProtoWriter.WriteInt32(246, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_127) ProtoWriter.WriteInt32(247, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_128) ProtoWriter.WriteInt32(248, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_129) ProtoWriter.WriteInt32(249, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_130) ProtoWriter.WriteInt32(250, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_131) ProtoWriter.WriteInt32(251, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_132) ProtoWriter.WriteInt32(252, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_133) ProtoWriter.WriteInt32(253, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_134) ProtoWriter.WriteInt32(254, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_135) ProtoWriter.WriteInt32(255, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_136) ProtoWriter.WriteInt32(256, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_137) ProtoWriter.WriteInt32(257, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_138) ProtoWriter.WriteInt32(258, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_139) ProtoWriter.WriteInt32(259, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_140) ProtoWriter.WriteInt32(260, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_141) ProtoWriter.WriteInt32(261, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_142) ProtoWriter.WriteInt32(262, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_143) ProtoWriter.WriteInt32(263, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_144) ProtoWriter.WriteInt32(264, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_145) ProtoWriter.WriteInt32(265, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_146) ProtoWriter.WriteInt32(266, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_147) ProtoWriter.WriteInt32(267, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_148) ProtoWriter.WriteInt32(268, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_149) ProtoWriter.WriteInt32(269, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_150) ProtoWriter.WriteInt32(270, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_151) ProtoWriter.WriteInt32(271, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_152) ProtoWriter.WriteInt32(272, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_153) ProtoWriter.WriteInt32(273, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_154) ProtoWriter.WriteInt32(274, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_155) ProtoWriter.WriteInt32(275, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_156) ProtoWriter.WriteInt32(276, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_157) ProtoWriter.WriteInt32(277, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_158) ProtoWriter.WriteInt32(278, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_159) ProtoWriter.WriteInt32(279, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_160) ProtoWriter.WriteInt32(280, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_161) ProtoWriter.WriteInt32(281, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_162) ProtoWriter.WriteInt32(282, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_163) ProtoWriter.WriteInt32(283, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_164) ProtoWriter.WriteInt32(284, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_165) ProtoWriter.WriteInt32(285, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_166) ProtoWriter.WriteInt32(286, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_167) ProtoWriter.WriteInt32(287, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_168) ProtoWriter.WriteInt32(288, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_169) ProtoWriter.WriteInt32(289, dest);
                    else if(val == global::ZenriLix.ContentsErrorCode.ErrorModuleOrProcess_170) ProtoWriter.WriteInt32(290, dest);
                    else ProtoWriter.ThrowEnumException(dest, val);
                    // When val matches no branch, ThrowEnumException raises before this break is
                    // reached. This happens for a member added to ContentsErrorCode without a
                    // branch here, or for an integer cast to the enum that names no member. By
                    // then the field header from the WriteFieldHeader call has already been
                    // written to dest, and no value follows it. Every new enum member needs its
                    // own branch, with a number that is not already used, or writing it will
                    // throw.
                    break;
            }
        }
    }
}
