#pragma warning disable CS1591
#pragma warning disable CS0612
#pragma warning disable IDE0079
#pragma warning disable IDE1006
#pragma warning disable IDE0063
#pragma warning disable IDE0300
#pragma warning disable IDE0305
namespace ZenriLix.Packet.ZalviTor {
  public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes one GCChangeCurrentClassAnsPacket as protobuf field 1 (ClassId) and field 2
    /// (ErrorCode), in ascending field order. Either field is left out entirely when it holds its
    /// type's default value, so an answer with both at default encodes to zero bytes.
    /// </summary>
    private static void Write(global::ZenriLix.Packet.ZalviTor.GCChangeCurrentClassAnsPacket obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived instance would pass through this writer with
        // any extra members silently dropped, so it throws instead of producing a message that
        // looks complete.
        if ((object)obj.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.GCChangeCurrentClassAnsPacket)) ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCChangeCurrentClassAnsPacket), obj.GetType());
            var val = obj.ClassId;
            // A zero ClassId is never written, and a reader sees a missing field 1 as 0. Class id
            // 0 therefore cannot be told apart from "not set" on the wire.
            if (val != default(int))
            {
                // Field 1 uses wire type Varint. A reader has to treat it as int32, so a positive
                // id such as 300 becomes the two bytes AC 02 after the header.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                // WriteInt32 sign-extends negative values, so a negative ClassId still encodes,
                // but as a ten-byte varint.
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            var val2 = obj.ErrorCode;
            // The skip test compares with the enum's default, which is whichever member has
            // underlying value zero. That member is never written, whatever wire number the switch
            // below gives it.
            if (val2 != default(global::ZenriLix.ContentsErrorCode))
            {
                // The header is written before the switch runs. If the default branch throws, dest
                // already holds the tag for field 2 with no value after it.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                // Wire numbers come only from this table, not from the enum's underlying values.
                // Reordering or renumbering members of ContentsErrorCode leaves the bytes
                // unchanged, but adding a member without a case here makes it throw. Each wire
                // number must stay unique and must match what the receiving side decodes.
                switch (val2)
                {
                    // Ok is sent as -1, which as an int32 varint takes ten bytes on the wire (FF
                    // FF FF FF FF FF FF FF FF 01). It is the only negative value in the table.
                    case global::ZenriLix.ContentsErrorCode.Ok: global::ProtoBuf.ProtoWriter.WriteInt32(-1, dest); break;
                    // Success is sent as 0. It is still written explicitly here whenever Success
                    // is not the enum's default.
                    case global::ZenriLix.ContentsErrorCode.Success: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                    case global::ZenriLix.ContentsErrorCode.Fail: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongDbAccess: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongPacket: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongEntityId: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NotMonster: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NotPlayer: global::ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NotEnoughGold: global::ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NotEnoughMaterial: global::ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NotEnoughItems: global::ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
                    case global::ZenriLix.ContentsErrorCode.StorageFull: global::ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NotEnoughCash: global::ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NotEnoughQuestItem: global::ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
                    case global::ZenriLix.ContentsErrorCode.CantMakeItem: global::ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongTitleName: global::ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongGuildName: global::ProtoBuf.ProtoWriter.WriteInt32(15, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NotEnoughQuest: global::ProtoBuf.ProtoWriter.WriteInt32(16, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NotEnoughSkillTree: global::ProtoBuf.ProtoWriter.WriteInt32(17, dest); break;
                    case global::ZenriLix.ContentsErrorCode.IsMaxSkillLevel: global::ProtoBuf.ProtoWriter.WriteInt32(18, dest); break;
                    case global::ZenriLix.ContentsErrorCode.AlreadyHasSkill: global::ProtoBuf.ProtoWriter.WriteInt32(19, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NoExistSkill: global::ProtoBuf.ProtoWriter.WriteInt32(20, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NotEnoughSkillPoint: global::ProtoBuf.ProtoWriter.WriteInt32(21, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NotIntoEvent: global::ProtoBuf.ProtoWriter.WriteInt32(22, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NotEnoughQuestMenu: global::ProtoBuf.ProtoWriter.WriteInt32(23, dest); break;
                    case global::ZenriLix.ContentsErrorCode.MaxQuestMenu: global::ProtoBuf.ProtoWriter.WriteInt32(24, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongLevel: global::ProtoBuf.ProtoWriter.WriteInt32(25, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongQuestId: global::ProtoBuf.ProtoWriter.WriteInt32(26, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongSkillId: global::ProtoBuf.ProtoWriter.WriteInt32(27, dest); break;
                    case global::ZenriLix.ContentsErrorCode.StorageEmpty: global::ProtoBuf.ProtoWriter.WriteInt32(28, dest); break;
                    case global::ZenriLix.ContentsErrorCode.CantResurrectNow: global::ProtoBuf.ProtoWriter.WriteInt32(29, dest); break;
                    case global::ZenriLix.ContentsErrorCode.TargetOnlyVirtualUse: global::ProtoBuf.ProtoWriter.WriteInt32(30, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NotLearnedSkill: global::ProtoBuf.ProtoWriter.WriteInt32(31, dest); break;
                    case global::ZenriLix.ContentsErrorCode.CantCreateAccount: global::ProtoBuf.ProtoWriter.WriteInt32(32, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NotExistAccount: global::ProtoBuf.ProtoWriter.WriteInt32(33, dest); break;
                    case global::ZenriLix.ContentsErrorCode.SameAsBeforePassword: global::ProtoBuf.ProtoWriter.WriteInt32(34, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongPassword: global::ProtoBuf.ProtoWriter.WriteInt32(35, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongExtraPassword: global::ProtoBuf.ProtoWriter.WriteInt32(36, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongSSN: global::ProtoBuf.ProtoWriter.WriteInt32(37, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongUserId: global::ProtoBuf.ProtoWriter.WriteInt32(38, dest); break;
                    case global::ZenriLix.ContentsErrorCode.LoginAlready: global::ProtoBuf.ProtoWriter.WriteInt32(39, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongExtraNumber: global::ProtoBuf.ProtoWriter.WriteInt32(40, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NotExistMap: global::ProtoBuf.ProtoWriter.WriteInt32(41, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongEquipEnchant: global::ProtoBuf.ProtoWriter.WriteInt32(42, dest); break;
                    case global::ZenriLix.ContentsErrorCode.OverEquipEnchant: global::ProtoBuf.ProtoWriter.WriteInt32(43, dest); break;
                    case global::ZenriLix.ContentsErrorCode.ServerError: global::ProtoBuf.ProtoWriter.WriteInt32(44, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongCashItemId: global::ProtoBuf.ProtoWriter.WriteInt32(45, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongMetaId: global::ProtoBuf.ProtoWriter.WriteInt32(46, dest); break;
                    case global::ZenriLix.ContentsErrorCode.DelayedCloseMoveMap: global::ProtoBuf.ProtoWriter.WriteInt32(47, dest); break;
                    case global::ZenriLix.ContentsErrorCode.UnknownUserDBAck: global::ProtoBuf.ProtoWriter.WriteInt32(48, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NotSyncWorldAccount: global::ProtoBuf.ProtoWriter.WriteInt32(49, dest); break;
                    case global::ZenriLix.ContentsErrorCode.InvalidUserId: global::ProtoBuf.ProtoWriter.WriteInt32(50, dest); break;
                    case global::ZenriLix.ContentsErrorCode.InvalidExtraPassword: global::ProtoBuf.ProtoWriter.WriteInt32(51, dest); break;
                    case global::ZenriLix.ContentsErrorCode.InvalidPassword: global::ProtoBuf.ProtoWriter.WriteInt32(52, dest); break;
                    case global::ZenriLix.ContentsErrorCode.InvalidGuildMaster: global::ProtoBuf.ProtoWriter.WriteInt32(53, dest); break;
                    case global::ZenriLix.ContentsErrorCode.FullMember: global::ProtoBuf.ProtoWriter.WriteInt32(54, dest); break;
                    case global::ZenriLix.ContentsErrorCode.InvalidGuild: global::ProtoBuf.ProtoWriter.WriteInt32(55, dest); break;
                    case global::ZenriLix.ContentsErrorCode.InvalidCharacter: global::ProtoBuf.ProtoWriter.WriteInt32(56, dest); break;
                    case global::ZenriLix.ContentsErrorCode.AlreadyExistUserId: global::ProtoBuf.ProtoWriter.WriteInt32(57, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NotExistUserId: global::ProtoBuf.ProtoWriter.WriteInt32(58, dest); break;
                    case global::ZenriLix.ContentsErrorCode.AlreadyExistAccount: global::ProtoBuf.ProtoWriter.WriteInt32(59, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NameExists: global::ProtoBuf.ProtoWriter.WriteInt32(60, dest); break;
                    case global::ZenriLix.ContentsErrorCode.InvalidNameFormat: global::ProtoBuf.ProtoWriter.WriteInt32(61, dest); break;
                    case global::ZenriLix.ContentsErrorCode.DBAccessFail: global::ProtoBuf.ProtoWriter.WriteInt32(62, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NameExistsOtherServer: global::ProtoBuf.ProtoWriter.WriteInt32(63, dest); break;
                    case global::ZenriLix.ContentsErrorCode.TransactionFail: global::ProtoBuf.ProtoWriter.WriteInt32(64, dest); break;
                    case global::ZenriLix.ContentsErrorCode.Overlapped: global::ProtoBuf.ProtoWriter.WriteInt32(65, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongPartyMaster: global::ProtoBuf.ProtoWriter.WriteInt32(66, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongPartyMember: global::ProtoBuf.ProtoWriter.WriteInt32(67, dest); break;
                    case global::ZenriLix.ContentsErrorCode.AlreadyJoinedParty: global::ProtoBuf.ProtoWriter.WriteInt32(68, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NotJoinedParty: global::ProtoBuf.ProtoWriter.WriteInt32(69, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NotOnlineState: global::ProtoBuf.ProtoWriter.WriteInt32(70, dest); break;
                    case global::ZenriLix.ContentsErrorCode.FullParty: global::ProtoBuf.ProtoWriter.WriteInt32(71, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NotCallingPartyMember: global::ProtoBuf.ProtoWriter.WriteInt32(72, dest); break;
                    case global::ZenriLix.ContentsErrorCode.FatalError: global::ProtoBuf.ProtoWriter.WriteInt32(73, dest); break;
                    case global::ZenriLix.ContentsErrorCode.SameAsBeforeExtraPassword: global::ProtoBuf.ProtoWriter.WriteInt32(74, dest); break;
                    case global::ZenriLix.ContentsErrorCode.AlreadyReservedLogout: global::ProtoBuf.ProtoWriter.WriteInt32(75, dest); break;
                    case global::ZenriLix.ContentsErrorCode.ReinforceFailed: global::ProtoBuf.ProtoWriter.WriteInt32(76, dest); break;
                    // Disconnected (77) and DisConnected (92) are separate members that differ
                    // only in letter case. Each keeps its own wire number.
                    case global::ZenriLix.ContentsErrorCode.Disconnected: global::ProtoBuf.ProtoWriter.WriteInt32(77, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NotFoundUser: global::ProtoBuf.ProtoWriter.WriteInt32(78, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NotArrivedServerInstance: global::ProtoBuf.ProtoWriter.WriteInt32(79, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NotFoundWorld: global::ProtoBuf.ProtoWriter.WriteInt32(80, dest); break;
                    case global::ZenriLix.ContentsErrorCode.InvalidServerMessage: global::ProtoBuf.ProtoWriter.WriteInt32(81, dest); break;
                    case global::ZenriLix.ContentsErrorCode.ListenerIsNotRunning: global::ProtoBuf.ProtoWriter.WriteInt32(82, dest); break;
                    case global::ZenriLix.ContentsErrorCode.Started: global::ProtoBuf.ProtoWriter.WriteInt32(83, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NotFoundInstance: global::ProtoBuf.ProtoWriter.WriteInt32(84, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NotFoundReEntryTicket: global::ProtoBuf.ProtoWriter.WriteInt32(85, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NotFoundEntranceIn: global::ProtoBuf.ProtoWriter.WriteInt32(86, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NotFoundEntranceOut: global::ProtoBuf.ProtoWriter.WriteInt32(87, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongReEntry: global::ProtoBuf.ProtoWriter.WriteInt32(88, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NotFoundMemberInters: global::ProtoBuf.ProtoWriter.WriteInt32(89, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongEntityType: global::ProtoBuf.ProtoWriter.WriteInt32(90, dest); break;
                    case global::ZenriLix.ContentsErrorCode.ForceClosed: global::ProtoBuf.ProtoWriter.WriteInt32(91, dest); break;
                    case global::ZenriLix.ContentsErrorCode.DisConnected: global::ProtoBuf.ProtoWriter.WriteInt32(92, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongPassportkey: global::ProtoBuf.ProtoWriter.WriteInt32(93, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongAddressOfUser: global::ProtoBuf.ProtoWriter.WriteInt32(94, dest); break;
                    case global::ZenriLix.ContentsErrorCode.ExpiredPassport: global::ProtoBuf.ProtoWriter.WriteInt32(95, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongPassport: global::ProtoBuf.ProtoWriter.WriteInt32(96, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NotSupportProtocol: global::ProtoBuf.ProtoWriter.WriteInt32(97, dest); break;
                    case global::ZenriLix.ContentsErrorCode.ChatNotHearble: global::ProtoBuf.ProtoWriter.WriteInt32(98, dest); break;
                    case global::ZenriLix.ContentsErrorCode.ChatNotDafuBaby: global::ProtoBuf.ProtoWriter.WriteInt32(99, dest); break;
                    case global::ZenriLix.ContentsErrorCode.ChatNotGreatMan: global::ProtoBuf.ProtoWriter.WriteInt32(100, dest); break;
                    case global::ZenriLix.ContentsErrorCode.ChatNotDaeBanSup: global::ProtoBuf.ProtoWriter.WriteInt32(101, dest); break;
                    case global::ZenriLix.ContentsErrorCode.ChatNot259: global::ProtoBuf.ProtoWriter.WriteInt32(102, dest); break;
                    case global::ZenriLix.ContentsErrorCode.ChatNot289: global::ProtoBuf.ProtoWriter.WriteInt32(103, dest); break;
                    case global::ZenriLix.ContentsErrorCode.ChatNot929: global::ProtoBuf.ProtoWriter.WriteInt32(104, dest); break;
                    case global::ZenriLix.ContentsErrorCode.ChatFirstConsonant: global::ProtoBuf.ProtoWriter.WriteInt32(105, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NotHighSchoolStudent: global::ProtoBuf.ProtoWriter.WriteInt32(106, dest); break;
                    case global::ZenriLix.ContentsErrorCode.ChatNotJui: global::ProtoBuf.ProtoWriter.WriteInt32(107, dest); break;
                    case global::ZenriLix.ContentsErrorCode.ChatNotFive: global::ProtoBuf.ProtoWriter.WriteInt32(108, dest); break;
                    case global::ZenriLix.ContentsErrorCode.ChatNotIl: global::ProtoBuf.ProtoWriter.WriteInt32(109, dest); break;
                    case global::ZenriLix.ContentsErrorCode.ChatNotNineToFive: global::ProtoBuf.ProtoWriter.WriteInt32(110, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongDailyCouponCode: global::ProtoBuf.ProtoWriter.WriteInt32(111, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongEventCode: global::ProtoBuf.ProtoWriter.WriteInt32(112, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongQuestDataId: global::ProtoBuf.ProtoWriter.WriteInt32(113, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NotRepairableItem: global::ProtoBuf.ProtoWriter.WriteInt32(114, dest); break;
                    case global::ZenriLix.ContentsErrorCode.GeneralItemError: global::ProtoBuf.ProtoWriter.WriteInt32(115, dest); break;
                    case global::ZenriLix.ContentsErrorCode.GeneralItemSuccess: global::ProtoBuf.ProtoWriter.WriteInt32(116, dest); break;
                    case global::ZenriLix.ContentsErrorCode.Block: global::ProtoBuf.ProtoWriter.WriteInt32(117, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongBirthday: global::ProtoBuf.ProtoWriter.WriteInt32(118, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NotExistOnWorld: global::ProtoBuf.ProtoWriter.WriteInt32(119, dest); break;
                    case global::ZenriLix.ContentsErrorCode.AlreadyExistOnServer: global::ProtoBuf.ProtoWriter.WriteInt32(120, dest); break;
                    case global::ZenriLix.ContentsErrorCode.InvaildTargetObjectType: global::ProtoBuf.ProtoWriter.WriteInt32(121, dest); break;
                    case global::ZenriLix.ContentsErrorCode.InvaildTargetObjectId: global::ProtoBuf.ProtoWriter.WriteInt32(122, dest); break;
                    case global::ZenriLix.ContentsErrorCode.AlreadyExistName: global::ProtoBuf.ProtoWriter.WriteInt32(123, dest); break;
                    case global::ZenriLix.ContentsErrorCode.ExpiredSchdule: global::ProtoBuf.ProtoWriter.WriteInt32(124, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NotExistSchdule: global::ProtoBuf.ProtoWriter.WriteInt32(125, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongNumber: global::ProtoBuf.ProtoWriter.WriteInt32(126, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongAttributeLength: global::ProtoBuf.ProtoWriter.WriteInt32(127, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongAttributeIndex: global::ProtoBuf.ProtoWriter.WriteInt32(128, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongEmailAddress: global::ProtoBuf.ProtoWriter.WriteInt32(129, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongPhoneNumber: global::ProtoBuf.ProtoWriter.WriteInt32(130, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongRealName: global::ProtoBuf.ProtoWriter.WriteInt32(131, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongCustomerCheckCode: global::ProtoBuf.ProtoWriter.WriteInt32(132, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NotUsingStorageWhenMakeItem: global::ProtoBuf.ProtoWriter.WriteInt32(133, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongHackingData: global::ProtoBuf.ProtoWriter.WriteInt32(134, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NotLearnedTradeSkill: global::ProtoBuf.ProtoWriter.WriteInt32(135, dest); break;
                    case global::ZenriLix.ContentsErrorCode.OverEnchantSuccessrateAdjustValue: global::ProtoBuf.ProtoWriter.WriteInt32(136, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongMultipleCountFromSkill: global::ProtoBuf.ProtoWriter.WriteInt32(137, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongCheat: global::ProtoBuf.ProtoWriter.WriteInt32(138, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongFriendCount: global::ProtoBuf.ProtoWriter.WriteInt32(139, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongSystemMailCount: global::ProtoBuf.ProtoWriter.WriteInt32(140, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongItemObjectId: global::ProtoBuf.ProtoWriter.WriteInt32(141, dest); break;
                    case global::ZenriLix.ContentsErrorCode.OverMailItemCount: global::ProtoBuf.ProtoWriter.WriteInt32(142, dest); break;
                    case global::ZenriLix.ContentsErrorCode.OverMailText: global::ProtoBuf.ProtoWriter.WriteInt32(143, dest); break;
                    case global::ZenriLix.ContentsErrorCode.SpendTimeIntevalLimit: global::ProtoBuf.ProtoWriter.WriteInt32(144, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongQuestAttackMonster: global::ProtoBuf.ProtoWriter.WriteInt32(145, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongQuestItemSlotIndex: global::ProtoBuf.ProtoWriter.WriteInt32(146, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongQuestTalkStepIndex: global::ProtoBuf.ProtoWriter.WriteInt32(147, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongQuestCountToPoint: global::ProtoBuf.ProtoWriter.WriteInt32(148, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongQuestInteractObject: global::ProtoBuf.ProtoWriter.WriteInt32(149, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongQuestInteractVFX: global::ProtoBuf.ProtoWriter.WriteInt32(150, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongQuestMovePosition: global::ProtoBuf.ProtoWriter.WriteInt32(151, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongQuestPaymentItem: global::ProtoBuf.ProtoWriter.WriteInt32(152, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongQuestStateItem: global::ProtoBuf.ProtoWriter.WriteInt32(153, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongQuestTalkStepUI: global::ProtoBuf.ProtoWriter.WriteInt32(154, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongQuestGiveRewardItem: global::ProtoBuf.ProtoWriter.WriteInt32(155, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongQuestRewardItem: global::ProtoBuf.ProtoWriter.WriteInt32(156, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongQuestScenario: global::ProtoBuf.ProtoWriter.WriteInt32(157, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongQuestType: global::ProtoBuf.ProtoWriter.WriteInt32(158, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongQuestNpcRecreatePosition: global::ProtoBuf.ProtoWriter.WriteInt32(159, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongQuestNpcRecreateUI: global::ProtoBuf.ProtoWriter.WriteInt32(160, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongQuestNpcRecreateVFX: global::ProtoBuf.ProtoWriter.WriteInt32(161, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongQuestConditionObjectType: global::ProtoBuf.ProtoWriter.WriteInt32(162, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongMailRecipientCount: global::ProtoBuf.ProtoWriter.WriteInt32(163, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NoInvalidItems: global::ProtoBuf.ProtoWriter.WriteInt32(164, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongQuestStateItemEntityType: global::ProtoBuf.ProtoWriter.WriteInt32(165, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongQuestStateItemEntityId: global::ProtoBuf.ProtoWriter.WriteInt32(166, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongQuestStateItemState: global::ProtoBuf.ProtoWriter.WriteInt32(167, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongQuestStateItemReleaseLifeType: global::ProtoBuf.ProtoWriter.WriteInt32(168, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongQuestMovePositionMoveType: global::ProtoBuf.ProtoWriter.WriteInt32(169, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongQuestMovePositionIconType: global::ProtoBuf.ProtoWriter.WriteInt32(170, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongQuestMovePositionDirection: global::ProtoBuf.ProtoWriter.WriteInt32(171, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongQuestPaymentItemPaymentType: global::ProtoBuf.ProtoWriter.WriteInt32(172, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongQuestGiveRewardItemRewardType: global::ProtoBuf.ProtoWriter.WriteInt32(173, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongQuestGiveRewardItemRewardItemState: global::ProtoBuf.ProtoWriter.WriteInt32(174, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongQuestRewardItemRewardType: global::ProtoBuf.ProtoWriter.WriteInt32(175, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongQuestRewardItemRewardItemState: global::ProtoBuf.ProtoWriter.WriteInt32(176, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongQuestNpcRecreateVFXRecreateType: global::ProtoBuf.ProtoWriter.WriteInt32(177, dest); break;
                    case global::ZenriLix.ContentsErrorCode.InvalidClassId: global::ProtoBuf.ProtoWriter.WriteInt32(178, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NotEnoughClassExperience: global::ProtoBuf.ProtoWriter.WriteInt32(179, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NotEnoughClassSkillPoint: global::ProtoBuf.ProtoWriter.WriteInt32(180, dest); break;
                    case global::ZenriLix.ContentsErrorCode.UseClassSkillError: global::ProtoBuf.ProtoWriter.WriteInt32(181, dest); break;
                    case global::ZenriLix.ContentsErrorCode.LimitClassUseSkillCount: global::ProtoBuf.ProtoWriter.WriteInt32(182, dest); break;
                    case global::ZenriLix.ContentsErrorCode.ClassSkillNotReady: global::ProtoBuf.ProtoWriter.WriteInt32(183, dest); break;
                    case global::ZenriLix.ContentsErrorCode.InvalidClassSkillId: global::ProtoBuf.ProtoWriter.WriteInt32(184, dest); break;
                    case global::ZenriLix.ContentsErrorCode.InvalidClassSkillLevel: global::ProtoBuf.ProtoWriter.WriteInt32(185, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NotEnoughClassSkillCondition: global::ProtoBuf.ProtoWriter.WriteInt32(186, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NotEnoughTargetForClassSkill: global::ProtoBuf.ProtoWriter.WriteInt32(187, dest); break;
                    case global::ZenriLix.ContentsErrorCode.InvalidClassLevelForPromotion: global::ProtoBuf.ProtoWriter.WriteInt32(188, dest); break;
                    case global::ZenriLix.ContentsErrorCode.InvalidClassExperienceForPromotion: global::ProtoBuf.ProtoWriter.WriteInt32(189, dest); break;
                    case global::ZenriLix.ContentsErrorCode.InvalidCreateItem: global::ProtoBuf.ProtoWriter.WriteInt32(190, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NotExistUse: global::ProtoBuf.ProtoWriter.WriteInt32(191, dest); break;
                    case global::ZenriLix.ContentsErrorCode.ReservedRemove: global::ProtoBuf.ProtoWriter.WriteInt32(192, dest); break;
                    case global::ZenriLix.ContentsErrorCode.InvalidMapItem: global::ProtoBuf.ProtoWriter.WriteInt32(193, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NotMatchTargetFactionForMapItem: global::ProtoBuf.ProtoWriter.WriteInt32(194, dest); break;
                    case global::ZenriLix.ContentsErrorCode.AlreadyUsingMapItem: global::ProtoBuf.ProtoWriter.WriteInt32(195, dest); break;
                    case global::ZenriLix.ContentsErrorCode.InvalidSkillAbnormalStatus: global::ProtoBuf.ProtoWriter.WriteInt32(196, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NotEnoughItemLevelForReinforce: global::ProtoBuf.ProtoWriter.WriteInt32(197, dest); break;
                    case global::ZenriLix.ContentsErrorCode.InvalidMabinogiOption: global::ProtoBuf.ProtoWriter.WriteInt32(198, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NotEnoughEnchantLevelForReinforce: global::ProtoBuf.ProtoWriter.WriteInt32(199, dest); break;
                    case global::ZenriLix.ContentsErrorCode.ReinforceRedundancyOptionError: global::ProtoBuf.ProtoWriter.WriteInt32(200, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NotEnoughItemLevelForTransfer: global::ProtoBuf.ProtoWriter.WriteInt32(201, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NotEnoughTransferLevelForReinforce: global::ProtoBuf.ProtoWriter.WriteInt32(202, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NotEnoughRangeClass: global::ProtoBuf.ProtoWriter.WriteInt32(203, dest); break;
                    case global::ZenriLix.ContentsErrorCode.DisableCharacter: global::ProtoBuf.ProtoWriter.WriteInt32(204, dest); break;
                    case global::ZenriLix.ContentsErrorCode.MaterialRelateError: global::ProtoBuf.ProtoWriter.WriteInt32(205, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NotEnoughItemLimitForRepair: global::ProtoBuf.ProtoWriter.WriteInt32(206, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NotChargeableItem: global::ProtoBuf.ProtoWriter.WriteInt32(207, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NotConsumableItem: global::ProtoBuf.ProtoWriter.WriteInt32(208, dest); break;
                    case global::ZenriLix.ContentsErrorCode.ReinforceAlreadyChargedItem: global::ProtoBuf.ProtoWriter.WriteInt32(209, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NotReceivedPushMail: global::ProtoBuf.ProtoWriter.WriteInt32(210, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NotEnoughActionPoint: global::ProtoBuf.ProtoWriter.WriteInt32(211, dest); break;
                    case global::ZenriLix.ContentsErrorCode.StartCoolTimeItem: global::ProtoBuf.ProtoWriter.WriteInt32(212, dest); break;
                    case global::ZenriLix.ContentsErrorCode.OverUntransferableItem: global::ProtoBuf.ProtoWriter.WriteInt32(213, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NoExistQuestData: global::ProtoBuf.ProtoWriter.WriteInt32(214, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NoExistQuestPartData: global::ProtoBuf.ProtoWriter.WriteInt32(215, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NoSelectQuestChoice: global::ProtoBuf.ProtoWriter.WriteInt32(216, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NoWrongQuestStateFlag: global::ProtoBuf.ProtoWriter.WriteInt32(217, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NoExistChoice: global::ProtoBuf.ProtoWriter.WriteInt32(218, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NoQuestMonsterSpawnData: global::ProtoBuf.ProtoWriter.WriteInt32(219, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NoQuestNpcSpawnData: global::ProtoBuf.ProtoWriter.WriteInt32(220, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NoQuestItemSlotIndex: global::ProtoBuf.ProtoWriter.WriteInt32(221, dest); break;
                    case global::ZenriLix.ContentsErrorCode.StopAttackNpc: global::ProtoBuf.ProtoWriter.WriteInt32(222, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NotBeingAttackNpc: global::ProtoBuf.ProtoWriter.WriteInt32(223, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NotActivateQuestState: global::ProtoBuf.ProtoWriter.WriteInt32(224, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NotExpiredQuestSessionTime: global::ProtoBuf.ProtoWriter.WriteInt32(225, dest); break;
                    case global::ZenriLix.ContentsErrorCode.ExistingPlayerBuyingAgency: global::ProtoBuf.ProtoWriter.WriteInt32(226, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongAgencyObjectId: global::ProtoBuf.ProtoWriter.WriteInt32(227, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongDeclaration: global::ProtoBuf.ProtoWriter.WriteInt32(228, dest); break;
                    case global::ZenriLix.ContentsErrorCode.DeclarationTooEarly: global::ProtoBuf.ProtoWriter.WriteInt32(229, dest); break;
                    case global::ZenriLix.ContentsErrorCode.DeclarationTooLate: global::ProtoBuf.ProtoWriter.WriteInt32(230, dest); break;
                    case global::ZenriLix.ContentsErrorCode.FriendNotFound: global::ProtoBuf.ProtoWriter.WriteInt32(231, dest); break;
                    case global::ZenriLix.ContentsErrorCode.FriendOnline: global::ProtoBuf.ProtoWriter.WriteInt32(232, dest); break;
                    case global::ZenriLix.ContentsErrorCode.FriendOffline: global::ProtoBuf.ProtoWriter.WriteInt32(233, dest); break;
                    case global::ZenriLix.ContentsErrorCode.SeizeNotAttacked: global::ProtoBuf.ProtoWriter.WriteInt32(234, dest); break;
                    case global::ZenriLix.ContentsErrorCode.SeizeRecently: global::ProtoBuf.ProtoWriter.WriteInt32(235, dest); break;
                    case global::ZenriLix.ContentsErrorCode.SeizeSuccess: global::ProtoBuf.ProtoWriter.WriteInt32(236, dest); break;
                    case global::ZenriLix.ContentsErrorCode.SeizeFail: global::ProtoBuf.ProtoWriter.WriteInt32(237, dest); break;
                    case global::ZenriLix.ContentsErrorCode.ExceedMaxCount: global::ProtoBuf.ProtoWriter.WriteInt32(238, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NotEnoughLaborPower: global::ProtoBuf.ProtoWriter.WriteInt32(239, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NotApplicableEvent: global::ProtoBuf.ProtoWriter.WriteInt32(240, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NotEnoughLaborPowerWhenProduce: global::ProtoBuf.ProtoWriter.WriteInt32(241, dest); break;
                    case global::ZenriLix.ContentsErrorCode.InventoryIsFull: global::ProtoBuf.ProtoWriter.WriteInt32(242, dest); break;
                    case global::ZenriLix.ContentsErrorCode.AlreadyReservedExit: global::ProtoBuf.ProtoWriter.WriteInt32(243, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongRequestTime: global::ProtoBuf.ProtoWriter.WriteInt32(244, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NotEnoughQuestItemCountWhenChangeState: global::ProtoBuf.ProtoWriter.WriteInt32(245, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongQuestStateReleaseLife: global::ProtoBuf.ProtoWriter.WriteInt32(246, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongQuestStateReleaseLifeRemainTime: global::ProtoBuf.ProtoWriter.WriteInt32(247, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongLifeType: global::ProtoBuf.ProtoWriter.WriteInt32(248, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongLifeTime: global::ProtoBuf.ProtoWriter.WriteInt32(249, dest); break;
                    case global::ZenriLix.ContentsErrorCode.WrongJudge: global::ProtoBuf.ProtoWriter.WriteInt32(250, dest); break;
                    case global::ZenriLix.ContentsErrorCode.GuildLevelNotEnough: global::ProtoBuf.ProtoWriter.WriteInt32(251, dest); break;
                    case global::ZenriLix.ContentsErrorCode.GuildContributeNotEnough: global::ProtoBuf.ProtoWriter.WriteInt32(252, dest); break;
                    case global::ZenriLix.ContentsErrorCode.GuildPointNotEnough: global::ProtoBuf.ProtoWriter.WriteInt32(253, dest); break;
                    case global::ZenriLix.ContentsErrorCode.GuildCountOver: global::ProtoBuf.ProtoWriter.WriteInt32(254, dest); break;
                    case global::ZenriLix.ContentsErrorCode.SkillLockNotEnough: global::ProtoBuf.ProtoWriter.WriteInt32(255, dest); break;
                    case global::ZenriLix.ContentsErrorCode.InvalidAbyssPoint: global::ProtoBuf.ProtoWriter.WriteInt32(256, dest); break;
                    case global::ZenriLix.ContentsErrorCode.FateEquipNotExist: global::ProtoBuf.ProtoWriter.WriteInt32(257, dest); break;
                    case global::ZenriLix.ContentsErrorCode.FateEquipAlreadyExists: global::ProtoBuf.ProtoWriter.WriteInt32(258, dest); break;
                    case global::ZenriLix.ContentsErrorCode.AllocatedCapacityOfDungeonIsZero: global::ProtoBuf.ProtoWriter.WriteInt32(259, dest); break;
                    case global::ZenriLix.ContentsErrorCode.DateTimeNotMatched: global::ProtoBuf.ProtoWriter.WriteInt32(260, dest); break;
                    case global::ZenriLix.ContentsErrorCode.SystemEventMailAlreadyExist: global::ProtoBuf.ProtoWriter.WriteInt32(261, dest); break;
                    case global::ZenriLix.ContentsErrorCode.DailyMissionNotCompleted: global::ProtoBuf.ProtoWriter.WriteInt32(262, dest); break;
                    case global::ZenriLix.ContentsErrorCode.DailyMissionAlreadyRewarded: global::ProtoBuf.ProtoWriter.WriteInt32(263, dest); break;
                    case global::ZenriLix.ContentsErrorCode.OutOfRecipientSelectionRange: global::ProtoBuf.ProtoWriter.WriteInt32(264, dest); break;
                    case global::ZenriLix.ContentsErrorCode.RecipientSelectionListEmpty: global::ProtoBuf.ProtoWriter.WriteInt32(265, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NotEnoughEquipEnchantRange: global::ProtoBuf.ProtoWriter.WriteInt32(266, dest); break;
                    case global::ZenriLix.ContentsErrorCode.StoneOfChallengelNotReceiveYet: global::ProtoBuf.ProtoWriter.WriteInt32(267, dest); break;
                    case global::ZenriLix.ContentsErrorCode.DailyPointNotCompleted: global::ProtoBuf.ProtoWriter.WriteInt32(268, dest); break;
                    case global::ZenriLix.ContentsErrorCode.AlreadyRewardDailyPoint: global::ProtoBuf.ProtoWriter.WriteInt32(269, dest); break;
                    case global::ZenriLix.ContentsErrorCode.AlreadyRequestedMoveMap: global::ProtoBuf.ProtoWriter.WriteInt32(270, dest); break;
                    case global::ZenriLix.ContentsErrorCode.OnDungeonRoomPlay: global::ProtoBuf.ProtoWriter.WriteInt32(271, dest); break;
                    case global::ZenriLix.ContentsErrorCode.AlreadyReceivedGiftCouponEvent: global::ProtoBuf.ProtoWriter.WriteInt32(272, dest); break;
                    case global::ZenriLix.ContentsErrorCode.DoNotMeetingCouponEventCondition: global::ProtoBuf.ProtoWriter.WriteInt32(273, dest); break;
                    case global::ZenriLix.ContentsErrorCode.TitleSelectFailed: global::ProtoBuf.ProtoWriter.WriteInt32(274, dest); break;
                    case global::ZenriLix.ContentsErrorCode.EnableOnlyQuestState: global::ProtoBuf.ProtoWriter.WriteInt32(275, dest); break;
                    case global::ZenriLix.ContentsErrorCode.InvalidItemToPartsIdx: global::ProtoBuf.ProtoWriter.WriteInt32(276, dest); break;
                    case global::ZenriLix.ContentsErrorCode.UsingMonsterCardTagComposeServiceNow: global::ProtoBuf.ProtoWriter.WriteInt32(277, dest); break;
                    case global::ZenriLix.ContentsErrorCode.ItemPartsNotComposeComplete: global::ProtoBuf.ProtoWriter.WriteInt32(278, dest); break;
                    case global::ZenriLix.ContentsErrorCode.ConsumeItemPartsFail: global::ProtoBuf.ProtoWriter.WriteInt32(279, dest); break;
                    case global::ZenriLix.ContentsErrorCode.DuplicatedAbyssPointExchangeItem: global::ProtoBuf.ProtoWriter.WriteInt32(280, dest); break;
                    case global::ZenriLix.ContentsErrorCode.ItemForAbyssPointExchangeNotExportable: global::ProtoBuf.ProtoWriter.WriteInt32(281, dest); break;
                    case global::ZenriLix.ContentsErrorCode.InvalidPartyCount: global::ProtoBuf.ProtoWriter.WriteInt32(282, dest); break;
                    case global::ZenriLix.ContentsErrorCode.DefaultChannelNameShouldNeverBeChanged: global::ProtoBuf.ProtoWriter.WriteInt32(283, dest); break;
                    case global::ZenriLix.ContentsErrorCode.InvalidNumMaxUser: global::ProtoBuf.ProtoWriter.WriteInt32(284, dest); break;
                    case global::ZenriLix.ContentsErrorCode.InvalidTargetChannelDesired: global::ProtoBuf.ProtoWriter.WriteInt32(285, dest); break;
                    case global::ZenriLix.ContentsErrorCode.CoupleEventNoticeNotSent: global::ProtoBuf.ProtoWriter.WriteInt32(286, dest); break;
                    case global::ZenriLix.ContentsErrorCode.CoupleEventRewardNotRecepit: global::ProtoBuf.ProtoWriter.WriteInt32(287, dest); break;
                    case global::ZenriLix.ContentsErrorCode.CoupleEventExistingVFXNotErased: global::ProtoBuf.ProtoWriter.WriteInt32(288, dest); break;
                    case global::ZenriLix.ContentsErrorCode.InvalidCouponCode: global::ProtoBuf.ProtoWriter.WriteInt32(289, dest); break;
                    case global::ZenriLix.ContentsErrorCode.CouponInfoUpdateFailed: global::ProtoBuf.ProtoWriter.WriteInt32(290, dest); break;
                    // Any value with no case above, such as an int cast to ContentsErrorCode,
                    // throws through protobuf-net rather than being written as a raw number. This
                    // leaves the partly written field 2 header in dest.
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val2); break;
                }
            }
        }
    }
}

#pragma warning restore CS1591
#pragma warning restore CS0612
#pragma warning restore IDE0079
#pragma warning restore IDE1006
#pragma warning restore IDE0063
#pragma warning restore IDE0300
#pragma warning restore IDE0305
