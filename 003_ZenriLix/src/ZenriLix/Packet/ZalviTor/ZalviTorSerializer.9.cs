using ProtoBuf;
using ProtoBuf.Meta;
using ZenriLix;

namespace ZenriLix.Packet.ZalviTor
{
    public sealed partial class ZalviTorSerializer : TypeModel
    {
        /// <summary>
        /// Encodes a GCGuildJoinDecisionAnsPacket into dest. Only field 1, the error code, is ever
        /// written, and it is written only for a non-success result.
        /// </summary>
        private static void Write(
            GCGuildJoinDecisionAnsPacket packet,
            global::ProtoBuf.ProtoWriter dest
        )
        {
            // The check is for an exact type match, so a subclass is rejected rather than written.
            // This writer knows only the fields of this exact type, so anything a subclass adds
            // would otherwise be dropped without notice.
            if (packet.GetType() != typeof(GCGuildJoinDecisionAnsPacket))
                ThrowUnexpectedSubtype(typeof(GCGuildJoinDecisionAnsPacket), packet.GetType());
            // A success result writes nothing, so a success answer is an empty message body. Only
            // the non-success codes cost bytes on the wire.
            if (packet.ErrorCode != ContentsErrorCode.Success)
            {
                // The field header has to come before the value in protobuf. It is written before
                // the switch, so if the default branch throws, the header is already in dest
                // without a value. In that case the caller must discard the partial output.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(
                    1,
                    global::ProtoBuf.WireType.Variant,
                    dest
                );
                // Every enum member is mapped to its wire number by an explicit case. The number
                // sent is whatever this table says, not the enum member's own numeric value.
                // Changing a case changes what clients receive. A new enum member needs its own
                // case here, or writing it throws in the default branch.
                switch (packet.ErrorCode)
                {
                    // -1 is written as an int32 varint. Protobuf sign-extends a negative int32 to
                    // 64 bits, so this one value takes 10 bytes on the wire, against 1 or 2 bytes
                    // for every other code here.
                    case ContentsErrorCode.ERROR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(-1, dest);
                        break;

                    case ContentsErrorCode.Success:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                        break;

                    // Varint size example: wire values 1 through 127 fit in one byte, for instance
                    // 1 is sent as 0x01.
                    case ContentsErrorCode.SmallGuild:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;

                    case ContentsErrorCode.GuildNameError:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;

                    case ContentsErrorCode.NeedUser_Guild:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        break;

                    case ContentsErrorCode.NotJoinGuild:
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                        break;

                    case ContentsErrorCode.AlreadyJoinedGuild:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                        break;

                    case ContentsErrorCode.NotJoinedGuild:
                        global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                        break;

                    case ContentsErrorCode.AlreadyHaveOtherGuild:
                        global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                        break;

                    case ContentsErrorCode.NotExistGuild:
                        global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                        break;

                    case ContentsErrorCode.NotInOpenTime:
                        global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                        break;

                    case ContentsErrorCode.MaxJoinUserCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                        break;

                    case ContentsErrorCode.MaxJoinDayCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                        break;

                    case ContentsErrorCode.UseLimit_Time:
                        global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                        break;

                    case ContentsErrorCode.AlreadyProcess:
                        global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                        break;

                    case ContentsErrorCode.NotEnoughGold:
                        global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                        break;

                    case ContentsErrorCode.NotEnoughInvCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                        break;

                    case ContentsErrorCode.InvalidateItem:
                        global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                        break;

                    case ContentsErrorCode.NotEnoughItem:
                        global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                        break;

                    case ContentsErrorCode.TooFarday:
                        global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                        break;

                    case ContentsErrorCode.TooFarMonth:
                        global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                        break;

                    case ContentsErrorCode.UnknownJobName:
                        global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                        break;

                    case ContentsErrorCode.LackFairy:
                        global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                        break;

                    case ContentsErrorCode.ProbablyUnknown2:
                        global::ProtoBuf.ProtoWriter.WriteInt32(22, dest);
                        break;

                    // Each name here gets its own distinct wire number. Entries with similar names
                    // must not share a case or merge into one.
                    case ContentsErrorCode.CommunityAlreadyCouple:
                        global::ProtoBuf.ProtoWriter.WriteInt32(23, dest);
                        break;

                    case ContentsErrorCode.UnknownCommunityError:
                        global::ProtoBuf.ProtoWriter.WriteInt32(24, dest);
                        break;

                    case ContentsErrorCode.CommunityTooYoung:
                        global::ProtoBuf.ProtoWriter.WriteInt32(25, dest);
                        break;

                    case ContentsErrorCode.LackLevel:
                        global::ProtoBuf.ProtoWriter.WriteInt32(26, dest);
                        break;

                    case ContentsErrorCode.ProbablyUnknown8:
                        global::ProtoBuf.ProtoWriter.WriteInt32(27, dest);
                        break;

                    case ContentsErrorCode.ProbablyUnknown9:
                        global::ProtoBuf.ProtoWriter.WriteInt32(28, dest);
                        break;

                    case ContentsErrorCode.ProbablyUnknownA:
                        global::ProtoBuf.ProtoWriter.WriteInt32(29, dest);
                        break;

                    case ContentsErrorCode.ProbablyUnknownB:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30, dest);
                        break;

                    case ContentsErrorCode.ProbablyUnknownC:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31, dest);
                        break;

                    case ContentsErrorCode.ProbablyUnknownD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(32, dest);
                        break;

                    case ContentsErrorCode.ProbablyUnknownE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(33, dest);
                        break;

                    case ContentsErrorCode.ProbablyUnknownF:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34, dest);
                        break;

                    case ContentsErrorCode.ProbablyUnknown10:
                        global::ProtoBuf.ProtoWriter.WriteInt32(35, dest);
                        break;

                    case ContentsErrorCode.CarryStarsExceed:
                        global::ProtoBuf.ProtoWriter.WriteInt32(36, dest);
                        break;

                    case ContentsErrorCode.AlreadyHaveStars:
                        global::ProtoBuf.ProtoWriter.WriteInt32(37, dest);
                        break;

                    case ContentsErrorCode.Fail:
                        global::ProtoBuf.ProtoWriter.WriteInt32(38, dest);
                        break;

                    case ContentsErrorCode.NeedEnoughLevelForGiveStar:
                        global::ProtoBuf.ProtoWriter.WriteInt32(39, dest);
                        break;

                    case ContentsErrorCode.NotExistStarUser:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40, dest);
                        break;

                    case ContentsErrorCode.NoStarItem:
                        global::ProtoBuf.ProtoWriter.WriteInt32(41, dest);
                        break;

                    case ContentsErrorCode.InvalidLink:
                        global::ProtoBuf.ProtoWriter.WriteInt32(42, dest);
                        break;

                    case ContentsErrorCode.InGame:
                        global::ProtoBuf.ProtoWriter.WriteInt32(43, dest);
                        break;

                    case ContentsErrorCode.LessLevel:
                        global::ProtoBuf.ProtoWriter.WriteInt32(44, dest);
                        break;

                    case ContentsErrorCode.MoreGold:
                        global::ProtoBuf.ProtoWriter.WriteInt32(45, dest);
                        break;

                    case ContentsErrorCode.InvOver:
                        global::ProtoBuf.ProtoWriter.WriteInt32(46, dest);
                        break;

                    case ContentsErrorCode.BadItem:
                        global::ProtoBuf.ProtoWriter.WriteInt32(47, dest);
                        break;

                    case ContentsErrorCode.HighLevel:
                        global::ProtoBuf.ProtoWriter.WriteInt32(48, dest);
                        break;

                    case ContentsErrorCode.LowLevel:
                        global::ProtoBuf.ProtoWriter.WriteInt32(49, dest);
                        break;

                    case ContentsErrorCode.AlreadyArtifact:
                        global::ProtoBuf.ProtoWriter.WriteInt32(50, dest);
                        break;

                    case ContentsErrorCode.NotEnoughtItem:
                        global::ProtoBuf.ProtoWriter.WriteInt32(51, dest);
                        break;

                    case ContentsErrorCode.NotEnoughtExp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(52, dest);
                        break;

                    case ContentsErrorCode.NoArtifactInv:
                        global::ProtoBuf.ProtoWriter.WriteInt32(53, dest);
                        break;

                    case ContentsErrorCode.CantRepick:
                        global::ProtoBuf.ProtoWriter.WriteInt32(54, dest);
                        break;

                    case ContentsErrorCode.NotFoundArtifact:
                        global::ProtoBuf.ProtoWriter.WriteInt32(55, dest);
                        break;

                    case ContentsErrorCode.MaxArtifact:
                        global::ProtoBuf.ProtoWriter.WriteInt32(56, dest);
                        break;

                    case ContentsErrorCode.NotAlreadyMarriage:
                        global::ProtoBuf.ProtoWriter.WriteInt32(57, dest);
                        break;

                    case ContentsErrorCode.NotPairingConsist:
                        global::ProtoBuf.ProtoWriter.WriteInt32(58, dest);
                        break;

                    case ContentsErrorCode.NotExpUser:
                        global::ProtoBuf.ProtoWriter.WriteInt32(59, dest);
                        break;

                    case ContentsErrorCode.ProbablyUnknown2A:
                        global::ProtoBuf.ProtoWriter.WriteInt32(60, dest);
                        break;

                    case ContentsErrorCode.MaxRank:
                        global::ProtoBuf.ProtoWriter.WriteInt32(61, dest);
                        break;

                    case ContentsErrorCode.NotExistRankList:
                        global::ProtoBuf.ProtoWriter.WriteInt32(62, dest);
                        break;

                    case ContentsErrorCode.NotUpdate:
                        global::ProtoBuf.ProtoWriter.WriteInt32(63, dest);
                        break;

                    case ContentsErrorCode.SkillNumOver:
                        global::ProtoBuf.ProtoWriter.WriteInt32(64, dest);
                        break;

                    case ContentsErrorCode.TooBigGoldForUpgradeSkill:
                        global::ProtoBuf.ProtoWriter.WriteInt32(65, dest);
                        break;

                    case ContentsErrorCode.KeepEmptySkillSock:
                        global::ProtoBuf.ProtoWriter.WriteInt32(66, dest);
                        break;

                    case ContentsErrorCode.CantSpellForThisSkillNum:
                        global::ProtoBuf.ProtoWriter.WriteInt32(67, dest);
                        break;

                    case ContentsErrorCode.SmallSkillExp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(68, dest);
                        break;

                    case ContentsErrorCode.SmallTotalGold:
                        global::ProtoBuf.ProtoWriter.WriteInt32(69, dest);
                        break;

                    case ContentsErrorCode.NotEnoughStones:
                        global::ProtoBuf.ProtoWriter.WriteInt32(70, dest);
                        break;

                    case ContentsErrorCode.NotSpellMemory:
                        global::ProtoBuf.ProtoWriter.WriteInt32(71, dest);
                        break;

                    case ContentsErrorCode.AlreadyHaveMemory:
                        global::ProtoBuf.ProtoWriter.WriteInt32(72, dest);
                        break;

                    case ContentsErrorCode.TransparentWhenPkingOrLowerToOne:
                        global::ProtoBuf.ProtoWriter.WriteInt32(73, dest);
                        break;

                    case ContentsErrorCode.TransparentWhenProtectMode:
                        global::ProtoBuf.ProtoWriter.WriteInt32(74, dest);
                        break;

                    case ContentsErrorCode.ProbablyUnknownOneEquip:
                        global::ProtoBuf.ProtoWriter.WriteInt32(75, dest);
                        break;

                    case ContentsErrorCode.NoTransparentItems:
                        global::ProtoBuf.ProtoWriter.WriteInt32(76, dest);
                        break;

                    case ContentsErrorCode.NotAvaliableItem:
                        global::ProtoBuf.ProtoWriter.WriteInt32(77, dest);
                        break;

                    case ContentsErrorCode.NeedWeight:
                        global::ProtoBuf.ProtoWriter.WriteInt32(78, dest);
                        break;

                    case ContentsErrorCode.NotEnoughWeight:
                        global::ProtoBuf.ProtoWriter.WriteInt32(79, dest);
                        break;

                    case ContentsErrorCode.NotEnoughPeril:
                        global::ProtoBuf.ProtoWriter.WriteInt32(80, dest);
                        break;

                    case ContentsErrorCode.HaveOtherPetName:
                        global::ProtoBuf.ProtoWriter.WriteInt32(81, dest);
                        break;

                    case ContentsErrorCode.OwnedSmallPetStorage:
                        global::ProtoBuf.ProtoWriter.WriteInt32(82, dest);
                        break;

                    case ContentsErrorCode.ProbablyUnknownRandomMoveItem:
                        global::ProtoBuf.ProtoWriter.WriteInt32(83, dest);
                        break;

                    case ContentsErrorCode.PetMaxLevel:
                        global::ProtoBuf.ProtoWriter.WriteInt32(84, dest);
                        break;

                    case ContentsErrorCode.StillAlive:
                        global::ProtoBuf.ProtoWriter.WriteInt32(85, dest);
                        break;

                    case ContentsErrorCode.NotStateDie:
                        global::ProtoBuf.ProtoWriter.WriteInt32(86, dest);
                        break;

                    case ContentsErrorCode.DorothyCannotTransparent:
                        global::ProtoBuf.ProtoWriter.WriteInt32(87, dest);
                        break;

                    case ContentsErrorCode.AlreadyOtherRevivePet:
                        global::ProtoBuf.ProtoWriter.WriteInt32(88, dest);
                        break;

                    case ContentsErrorCode.InvalidPetType:
                        global::ProtoBuf.ProtoWriter.WriteInt32(89, dest);
                        break;

                    case ContentsErrorCode.NotPetMode:
                        global::ProtoBuf.ProtoWriter.WriteInt32(90, dest);
                        break;

                    case ContentsErrorCode.TooBigGoldForCommunityJob:
                        global::ProtoBuf.ProtoWriter.WriteInt32(91, dest);
                        break;

                    case ContentsErrorCode.NotExistTransparent:
                        global::ProtoBuf.ProtoWriter.WriteInt32(92, dest);
                        break;

                    case ContentsErrorCode.NotEnoughtExpForPeriod:
                        global::ProtoBuf.ProtoWriter.WriteInt32(93, dest);
                        break;

                    case ContentsErrorCode.NotEnoughtInventoryForPeriod:
                        global::ProtoBuf.ProtoWriter.WriteInt32(94, dest);
                        break;

                    case ContentsErrorCode.JobDiff:
                        global::ProtoBuf.ProtoWriter.WriteInt32(95, dest);
                        break;

                    case ContentsErrorCode.ProbablyUnknownMonthly:
                        global::ProtoBuf.ProtoWriter.WriteInt32(96, dest);
                        break;

                    case ContentsErrorCode.NotExistMonthly:
                        global::ProtoBuf.ProtoWriter.WriteInt32(97, dest);
                        break;

                    case ContentsErrorCode.LessExp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(98, dest);
                        break;

                    case ContentsErrorCode.NotMovable:
                        global::ProtoBuf.ProtoWriter.WriteInt32(99, dest);
                        break;

                    case ContentsErrorCode.NoTickets:
                        global::ProtoBuf.ProtoWriter.WriteInt32(100, dest);
                        break;

                    case ContentsErrorCode.NotMap:
                        global::ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                        break;

                    case ContentsErrorCode.NotEnoughMinute:
                        global::ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                        break;

                    case ContentsErrorCode.CannotHandleBecauseOfInactiveFairy:
                        global::ProtoBuf.ProtoWriter.WriteInt32(103, dest);
                        break;

                    case ContentsErrorCode.MaxStoreCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32(104, dest);
                        break;

                    case ContentsErrorCode.NotEnoughPayStore:
                        global::ProtoBuf.ProtoWriter.WriteInt32(105, dest);
                        break;

                    case ContentsErrorCode.NotPMShopToggle:
                        global::ProtoBuf.ProtoWriter.WriteInt32(106, dest);
                        break;

                    case ContentsErrorCode.ProbablyUnknownNoSpace:
                        global::ProtoBuf.ProtoWriter.WriteInt32(107, dest);
                        break;

                    case ContentsErrorCode.JobShit:
                        global::ProtoBuf.ProtoWriter.WriteInt32(108, dest);
                        break;

                    case ContentsErrorCode.AlreadyGetPeril:
                        global::ProtoBuf.ProtoWriter.WriteInt32(109, dest);
                        break;

                    // NotEnoughPeril (80), NotEnoughPeril2 (110) and NotEnoughPeril3 (124) are
                    // separate wire values. Each must keep its own number.
                    case ContentsErrorCode.NotEnoughPeril2:
                        global::ProtoBuf.ProtoWriter.WriteInt32(110, dest);
                        break;

                    case ContentsErrorCode.NotEnoughOpenAvatar:
                        global::ProtoBuf.ProtoWriter.WriteInt32(111, dest);
                        break;

                    case ContentsErrorCode.ProbablyUnknownJobThreeAvatar:
                        global::ProtoBuf.ProtoWriter.WriteInt32(112, dest);
                        break;

                    case ContentsErrorCode.IsZeroLogin:
                        global::ProtoBuf.ProtoWriter.WriteInt32(113, dest);
                        break;

                    case ContentsErrorCode.AlreadyStarted:
                        global::ProtoBuf.ProtoWriter.WriteInt32(114, dest);
                        break;

                    case ContentsErrorCode.NotEnoughFee:
                        global::ProtoBuf.ProtoWriter.WriteInt32(115, dest);
                        break;

                    case ContentsErrorCode.TooBigID:
                        global::ProtoBuf.ProtoWriter.WriteInt32(116, dest);
                        break;

                    case ContentsErrorCode.NotHostUser:
                        global::ProtoBuf.ProtoWriter.WriteInt32(117, dest);
                        break;

                    case ContentsErrorCode.DecreasePeril:
                        global::ProtoBuf.ProtoWriter.WriteInt32(118, dest);
                        break;

                    case ContentsErrorCode.AlreadyCangeExp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(119, dest);
                        break;

                    case ContentsErrorCode.AlreadyUseSocketItem:
                        global::ProtoBuf.ProtoWriter.WriteInt32(120, dest);
                        break;

                    case ContentsErrorCode.NotExistSocket:
                        global::ProtoBuf.ProtoWriter.WriteInt32(121, dest);
                        break;

                    case ContentsErrorCode.DifferentItemType:
                        global::ProtoBuf.ProtoWriter.WriteInt32(122, dest);
                        break;

                    case ContentsErrorCode.OwnedRecipe:
                        global::ProtoBuf.ProtoWriter.WriteInt32(123, dest);
                        break;

                    case ContentsErrorCode.NotEnoughPeril3:
                        global::ProtoBuf.ProtoWriter.WriteInt32(124, dest);
                        break;

                    case ContentsErrorCode.NotCureMap:
                        global::ProtoBuf.ProtoWriter.WriteInt32(125, dest);
                        break;

                    case ContentsErrorCode.NotEnoughPowderPenalty:
                        global::ProtoBuf.ProtoWriter.WriteInt32(126, dest);
                        break;

                    case ContentsErrorCode.NotEnoughLevel:
                        global::ProtoBuf.ProtoWriter.WriteInt32(127, dest);
                        break;

                    // From 128 upward a code needs two varint bytes. For example, 128 is sent as
                    // 0x80 0x01.
                    case ContentsErrorCode.MoreThanOneGuardPet:
                        global::ProtoBuf.ProtoWriter.WriteInt32(128, dest);
                        break;

                    case ContentsErrorCode.DifferentPetGrade:
                        global::ProtoBuf.ProtoWriter.WriteInt32(129, dest);
                        break;

                    case ContentsErrorCode.OpenStoreCountOver:
                        global::ProtoBuf.ProtoWriter.WriteInt32(130, dest);
                        break;

                    case ContentsErrorCode.NotEnoughTemperOrHp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(131, dest);
                        break;

                    case ContentsErrorCode.MaxUpgrade:
                        global::ProtoBuf.ProtoWriter.WriteInt32(132, dest);
                        break;

                    case ContentsErrorCode.TooLowChargeLevel:
                        global::ProtoBuf.ProtoWriter.WriteInt32(133, dest);
                        break;

                    case ContentsErrorCode.DivorcePenaltyRemain:
                        global::ProtoBuf.ProtoWriter.WriteInt32(134, dest);
                        break;

                    case ContentsErrorCode.AlreadyMarriage:
                        global::ProtoBuf.ProtoWriter.WriteInt32(135, dest);
                        break;

                    case ContentsErrorCode.DiffRecipe:
                        global::ProtoBuf.ProtoWriter.WriteInt32(136, dest);
                        break;

                    case ContentsErrorCode.NeedPayStore:
                        global::ProtoBuf.ProtoWriter.WriteInt32(137, dest);
                        break;

                    case ContentsErrorCode.UnknownMount:
                        global::ProtoBuf.ProtoWriter.WriteInt32(138, dest);
                        break;

                    case ContentsErrorCode.NotJobMaster:
                        global::ProtoBuf.ProtoWriter.WriteInt32(139, dest);
                        break;

                    case ContentsErrorCode.AlreadyFull:
                        global::ProtoBuf.ProtoWriter.WriteInt32(140, dest);
                        break;

                    case ContentsErrorCode.DiffEssence:
                        global::ProtoBuf.ProtoWriter.WriteInt32(141, dest);
                        break;

                    case ContentsErrorCode.NotAvaliableUpgrade:
                        global::ProtoBuf.ProtoWriter.WriteInt32(142, dest);
                        break;

                    case ContentsErrorCode.NotMountableArea:
                        global::ProtoBuf.ProtoWriter.WriteInt32(143, dest);
                        break;

                    case ContentsErrorCode.WrongLevel:
                        global::ProtoBuf.ProtoWriter.WriteInt32(144, dest);
                        break;

                    case ContentsErrorCode.LackCash:
                        global::ProtoBuf.ProtoWriter.WriteInt32(145, dest);
                        break;

                    case ContentsErrorCode.LimitCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32(146, dest);
                        break;

                    case ContentsErrorCode.GameMoreGold:
                        global::ProtoBuf.ProtoWriter.WriteInt32(147, dest);
                        break;

                    case ContentsErrorCode.AlreadyGroupCombat:
                        global::ProtoBuf.ProtoWriter.WriteInt32(148, dest);
                        break;

                    case ContentsErrorCode.OverlapEvent:
                        global::ProtoBuf.ProtoWriter.WriteInt32(149, dest);
                        break;

                    case ContentsErrorCode.ProbabblyUnknown102:
                        global::ProtoBuf.ProtoWriter.WriteInt32(150, dest);
                        break;

                    case ContentsErrorCode.OnlyWorldMap:
                        global::ProtoBuf.ProtoWriter.WriteInt32(151, dest);
                        break;

                    case ContentsErrorCode.Removed:
                        global::ProtoBuf.ProtoWriter.WriteInt32(152, dest);
                        break;

                    case ContentsErrorCode.NotAvaliableCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32(153, dest);
                        break;

                    case ContentsErrorCode.NotAvaliableParty:
                        global::ProtoBuf.ProtoWriter.WriteInt32(154, dest);
                        break;

                    case ContentsErrorCode.NotDivorcePenaltyRemain:
                        global::ProtoBuf.ProtoWriter.WriteInt32(155, dest);
                        break;

                    case ContentsErrorCode.DontUseArea:
                        global::ProtoBuf.ProtoWriter.WriteInt32(156, dest);
                        break;

                    case ContentsErrorCode.InvalidateDate:
                        global::ProtoBuf.ProtoWriter.WriteInt32(157, dest);
                        break;

                    case ContentsErrorCode.InvalidateItemLevel:
                        global::ProtoBuf.ProtoWriter.WriteInt32(158, dest);
                        break;

                    case ContentsErrorCode.ProbablyBattleEnable:
                        global::ProtoBuf.ProtoWriter.WriteInt32(159, dest);
                        break;

                    case ContentsErrorCode.ProbablyBattleDisable:
                        global::ProtoBuf.ProtoWriter.WriteInt32(160, dest);
                        break;

                    case ContentsErrorCode.ProbablyUnknown112:
                        global::ProtoBuf.ProtoWriter.WriteInt32(161, dest);
                        break;

                    case ContentsErrorCode.MaxEnchantSlot:
                        global::ProtoBuf.ProtoWriter.WriteInt32(162, dest);
                        break;

                    case ContentsErrorCode.NotEnoughMoneyForReturningEnchantItem:
                        global::ProtoBuf.ProtoWriter.WriteInt32(163, dest);
                        break;

                    case ContentsErrorCode.InDarknessGuildWarArea:
                        global::ProtoBuf.ProtoWriter.WriteInt32(164, dest);
                        break;

                    case ContentsErrorCode.CannotUpgradeCommuntiyItem:
                        global::ProtoBuf.ProtoWriter.WriteInt32(165, dest);
                        break;

                    case ContentsErrorCode.NotEnoughServantRelationshipPoint:
                        global::ProtoBuf.ProtoWriter.WriteInt32(166, dest);
                        break;

                    case ContentsErrorCode.NeedMoreBattlePoint:
                        global::ProtoBuf.ProtoWriter.WriteInt32(167, dest);
                        break;

                    case ContentsErrorCode.NoPetEquipment:
                        global::ProtoBuf.ProtoWriter.WriteInt32(168, dest);
                        break;

                    case ContentsErrorCode.PackageItemCannotUse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(169, dest);
                        break;

                    case ContentsErrorCode.NotChangeItemName:
                        global::ProtoBuf.ProtoWriter.WriteInt32(170, dest);
                        break;

                    case ContentsErrorCode.SameItemExist:
                        global::ProtoBuf.ProtoWriter.WriteInt32(171, dest);
                        break;

                    case ContentsErrorCode.NotChangeEventModeForManPowerOver:
                        global::ProtoBuf.ProtoWriter.WriteInt32(172, dest);
                        break;

                    case ContentsErrorCode.DestoyShadowCharacter:
                        global::ProtoBuf.ProtoWriter.WriteInt32(173, dest);
                        break;

                    case ContentsErrorCode.AlreadyShadowCharacter:
                        global::ProtoBuf.ProtoWriter.WriteInt32(174, dest);
                        break;

                    case ContentsErrorCode.NotMatch:
                        global::ProtoBuf.ProtoWriter.WriteInt32(175, dest);
                        break;

                    case ContentsErrorCode.ProbablyUnknown127:
                        global::ProtoBuf.ProtoWriter.WriteInt32(176, dest);
                        break;

                    case ContentsErrorCode.AlreadyHaveItemInContainer:
                        global::ProtoBuf.ProtoWriter.WriteInt32(177, dest);
                        break;

                    case ContentsErrorCode.ErrorAlgorithm:
                        global::ProtoBuf.ProtoWriter.WriteInt32(178, dest);
                        break;

                    case ContentsErrorCode.OnlyAbsoluteAlgorithm:
                        global::ProtoBuf.ProtoWriter.WriteInt32(179, dest);
                        break;

                    case ContentsErrorCode.AlreadyUseAlgorithmItem:
                        global::ProtoBuf.ProtoWriter.WriteInt32(180, dest);
                        break;

                    case ContentsErrorCode.AlreadyUsedAbsoluteAlgorithmItem:
                        global::ProtoBuf.ProtoWriter.WriteInt32(181, dest);
                        break;

                    case ContentsErrorCode.NotExistCost:
                        global::ProtoBuf.ProtoWriter.WriteInt32(182, dest);
                        break;

                    case ContentsErrorCode.NotExistItemType:
                        global::ProtoBuf.ProtoWriter.WriteInt32(183, dest);
                        break;

                    case ContentsErrorCode.AlreadyHaveIndunAbraxashProcess:
                        global::ProtoBuf.ProtoWriter.WriteInt32(184, dest);
                        break;

                    case ContentsErrorCode.ErrorIndunAbraxashQuest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(185, dest);
                        break;

                    case ContentsErrorCode.AbsoluteAlgorithmSuccess:
                        global::ProtoBuf.ProtoWriter.WriteInt32(186, dest);
                        break;

                    case ContentsErrorCode.RoyalRoadMap:
                        global::ProtoBuf.ProtoWriter.WriteInt32(187, dest);
                        break;

                    case ContentsErrorCode.MinLevel:
                        global::ProtoBuf.ProtoWriter.WriteInt32(188, dest);
                        break;

                    case ContentsErrorCode.MaxLevel:
                        global::ProtoBuf.ProtoWriter.WriteInt32(189, dest);
                        break;

                    case ContentsErrorCode.ErrorStatusConversion:
                        global::ProtoBuf.ProtoWriter.WriteInt32(190, dest);
                        break;

                    case ContentsErrorCode.AlreadyChangedStatusConversion:
                        global::ProtoBuf.ProtoWriter.WriteInt32(191, dest);
                        break;

                    case ContentsErrorCode.ErrorType:
                        global::ProtoBuf.ProtoWriter.WriteInt32(192, dest);
                        break;

                    case ContentsErrorCode.ErrorRace:
                        global::ProtoBuf.ProtoWriter.WriteInt32(193, dest);
                        break;

                    case ContentsErrorCode.ErrorToken:
                        global::ProtoBuf.ProtoWriter.WriteInt32(194, dest);
                        break;

                    case ContentsErrorCode.CannotUseStrongHoldMapScroll:
                        global::ProtoBuf.ProtoWriter.WriteInt32(195, dest);
                        break;

                    case ContentsErrorCode.NotRecallScrollMap:
                        global::ProtoBuf.ProtoWriter.WriteInt32(196, dest);
                        break;

                    case ContentsErrorCode.ErrorEquipLevel:
                        global::ProtoBuf.ProtoWriter.WriteInt32(197, dest);
                        break;

                    case ContentsErrorCode.ErrorAuctionAbuser:
                        global::ProtoBuf.ProtoWriter.WriteInt32(198, dest);
                        break;

                    case ContentsErrorCode.DeadAbuser:
                        global::ProtoBuf.ProtoWriter.WriteInt32(199, dest);
                        break;

                    case ContentsErrorCode.ErrorLevelAbuser:
                        global::ProtoBuf.ProtoWriter.WriteInt32(200, dest);
                        break;

                    case ContentsErrorCode.CannotSlotIn:
                        global::ProtoBuf.ProtoWriter.WriteInt32(201, dest);
                        break;

                    case ContentsErrorCode.CannotUpgradeInheritanceItem:
                        global::ProtoBuf.ProtoWriter.WriteInt32(202, dest);
                        break;

                    case ContentsErrorCode.CannotUseInIndun:
                        global::ProtoBuf.ProtoWriter.WriteInt32(203, dest);
                        break;

                    case ContentsErrorCode.CannotObtainMember:
                        global::ProtoBuf.ProtoWriter.WriteInt32(204, dest);
                        break;

                    case ContentsErrorCode.LackItems:
                        global::ProtoBuf.ProtoWriter.WriteInt32(205, dest);
                        break;

                    case ContentsErrorCode.CannotUpgradeGradeOver:
                        global::ProtoBuf.ProtoWriter.WriteInt32(206, dest);
                        break;

                    case ContentsErrorCode.CannotMergePeril:
                        global::ProtoBuf.ProtoWriter.WriteInt32(207, dest);
                        break;

                    case ContentsErrorCode.ConnotTransparentMonthlyPet:
                        global::ProtoBuf.ProtoWriter.WriteInt32(208, dest);
                        break;

                    case ContentsErrorCode.CannotUseElixrirAndAmpoule:
                        global::ProtoBuf.ProtoWriter.WriteInt32(209, dest);
                        break;

                    case ContentsErrorCode.ErrorBlackTokenCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32(210, dest);
                        break;

                    case ContentsErrorCode.NotEnoughBattlePoint:
                        global::ProtoBuf.ProtoWriter.WriteInt32(211, dest);
                        break;

                    case ContentsErrorCode.CannotInsertTrainerSocket:
                        global::ProtoBuf.ProtoWriter.WriteInt32(212, dest);
                        break;

                    case ContentsErrorCode.AlreadyInsertTrainerSocket:
                        global::ProtoBuf.ProtoWriter.WriteInt32(213, dest);
                        break;

                    case ContentsErrorCode.HaveNewBlackToken:
                        global::ProtoBuf.ProtoWriter.WriteInt32(214, dest);
                        break;

                    case ContentsErrorCode.NoCharSlot:
                        global::ProtoBuf.ProtoWriter.WriteInt32(215, dest);
                        break;

                    case ContentsErrorCode.WrongIP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(216, dest);
                        break;

                    case ContentsErrorCode.LostOtherUser:
                        global::ProtoBuf.ProtoWriter.WriteInt32(217, dest);
                        break;

                    case ContentsErrorCode.NotEnoughPetFood:
                        global::ProtoBuf.ProtoWriter.WriteInt32(218, dest);
                        break;

                    case ContentsErrorCode.NotEnoughPetLoyalty:
                        global::ProtoBuf.ProtoWriter.WriteInt32(219, dest);
                        break;

                    case ContentsErrorCode.NotEnoughPetContent:
                        global::ProtoBuf.ProtoWriter.WriteInt32(220, dest);
                        break;

                    case ContentsErrorCode.NotAvailableUpgradeUnbelievableGrade:
                        global::ProtoBuf.ProtoWriter.WriteInt32(221, dest);
                        break;

                    case ContentsErrorCode.NotAvailableAurora:
                        global::ProtoBuf.ProtoWriter.WriteInt32(222, dest);
                        break;

                    case ContentsErrorCode.InvalidateLookID:
                        global::ProtoBuf.ProtoWriter.WriteInt32(223, dest);
                        break;

                    case ContentsErrorCode.FailPersonPileUye:
                        global::ProtoBuf.ProtoWriter.WriteInt32(224, dest);
                        break;

                    case ContentsErrorCode.OnlyAbleUnknownArea:
                        global::ProtoBuf.ProtoWriter.WriteInt32(225, dest);
                        break;

                    case ContentsErrorCode.CannotFind:
                        global::ProtoBuf.ProtoWriter.WriteInt32(226, dest);
                        break;

                    case ContentsErrorCode.CannotSendPartyMemberWolr:
                        global::ProtoBuf.ProtoWriter.WriteInt32(227, dest);
                        break;

                    case ContentsErrorCode.RemainLimitConvertForMonth:
                        global::ProtoBuf.ProtoWriter.WriteInt32(228, dest);
                        break;

                    case ContentsErrorCode.NotEnoughCollectPoint:
                        global::ProtoBuf.ProtoWriter.WriteInt32(229, dest);
                        break;

                    case ContentsErrorCode.CannotUpgradePetScrollForBattlePetAiType1:
                        global::ProtoBuf.ProtoWriter.WriteInt32(230, dest);
                        break;

                    case ContentsErrorCode.ErrorIndunResetQuest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(231, dest);
                        break;

                    case ContentsErrorCode.ContractOverDate:
                        global::ProtoBuf.ProtoWriter.WriteInt32(232, dest);
                        break;

                    case ContentsErrorCode.AlreadyProcessCking:
                        global::ProtoBuf.ProtoWriter.WriteInt32(233, dest);
                        break;

                    case ContentsErrorCode.NotContract:
                        global::ProtoBuf.ProtoWriter.WriteInt32(234, dest);
                        break;

                    case ContentsErrorCode.CannotRefineForTimeLimit:
                        global::ProtoBuf.ProtoWriter.WriteInt32(235, dest);
                        break;

                    case ContentsErrorCode.AlreadyCheatCheckingCharacter:
                        global::ProtoBuf.ProtoWriter.WriteInt32(236, dest);
                        break;

                    case ContentsErrorCode.AlreadyCheckCheatCharacter:
                        global::ProtoBuf.ProtoWriter.WriteInt32(237, dest);
                        break;

                    case ContentsErrorCode.SerialExpireTimeOver:
                        global::ProtoBuf.ProtoWriter.WriteInt32(238, dest);
                        break;

                    case ContentsErrorCode.AlreadyEndSerialTime:
                        global::ProtoBuf.ProtoWriter.WriteInt32(239, dest);
                        break;

                    case ContentsErrorCode.DestroyAccountBlockDate:
                        global::ProtoBuf.ProtoWriter.WriteInt32(240, dest);
                        break;

                    case ContentsErrorCode.LastLogout:
                        global::ProtoBuf.ProtoWriter.WriteInt32(241, dest);
                        break;

                    case ContentsErrorCode.SuddenlyInactiveCharacter:
                        global::ProtoBuf.ProtoWriter.WriteInt32(242, dest);
                        break;

                    case ContentsErrorCode.NotInActiveCharacter:
                        global::ProtoBuf.ProtoWriter.WriteInt32(243, dest);
                        break;

                    case ContentsErrorCode.ErrorPack:
                        global::ProtoBuf.ProtoWriter.WriteInt32(244, dest);
                        break;

                    case ContentsErrorCode.NotEnoughItemState:
                        global::ProtoBuf.ProtoWriter.WriteInt32(245, dest);
                        break;

                    case ContentsErrorCode.NotEnoughPetLevel:
                        global::ProtoBuf.ProtoWriter.WriteInt32(246, dest);
                        break;

                    case ContentsErrorCode.AlreadyFairyActive:
                        global::ProtoBuf.ProtoWriter.WriteInt32(247, dest);
                        break;

                    case ContentsErrorCode.AlreadyRealPet:
                        global::ProtoBuf.ProtoWriter.WriteInt32(248, dest);
                        break;

                    case ContentsErrorCode.NotYourFairyItemKey:
                        global::ProtoBuf.ProtoWriter.WriteInt32(249, dest);
                        break;

                    case ContentsErrorCode.CompletedQuest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(250, dest);
                        break;

                    case ContentsErrorCode.NotYourStoreItemKey:
                        global::ProtoBuf.ProtoWriter.WriteInt32(251, dest);
                        break;

                    case ContentsErrorCode.UnknwonUserMode:
                        global::ProtoBuf.ProtoWriter.WriteInt32(252, dest);
                        break;

                    case ContentsErrorCode.NotEnoughNetCafeContribution:
                        global::ProtoBuf.ProtoWriter.WriteInt32(253, dest);
                        break;

                    case ContentsErrorCode.ErrorActivPeril:
                        global::ProtoBuf.ProtoWriter.WriteInt32(254, dest);
                        break;

                    case ContentsErrorCode.NeedResetJob:
                        global::ProtoBuf.ProtoWriter.WriteInt32(255, dest);
                        break;

                    case ContentsErrorCode.OnlyActivePet:
                        global::ProtoBuf.ProtoWriter.WriteInt32(256, dest);
                        break;

                    case ContentsErrorCode.NotEnoughInventory:
                        global::ProtoBuf.ProtoWriter.WriteInt32(257, dest);
                        break;

                    case ContentsErrorCode.CheckedServantRename:
                        global::ProtoBuf.ProtoWriter.WriteInt32(258, dest);
                        break;

                    case ContentsErrorCode.PleaseDisableDuplicationWindow:
                        global::ProtoBuf.ProtoWriter.WriteInt32(259, dest);
                        break;

                    case ContentsErrorCode.ExpiredTime:
                        global::ProtoBuf.ProtoWriter.WriteInt32(260, dest);
                        break;

                    case ContentsErrorCode.AlreadyChallenging:
                        global::ProtoBuf.ProtoWriter.WriteInt32(261, dest);
                        break;

                    case ContentsErrorCode.IncombatState:
                        global::ProtoBuf.ProtoWriter.WriteInt32(262, dest);
                        break;

                    case ContentsErrorCode.NotPartyLeader:
                        global::ProtoBuf.ProtoWriter.WriteInt32(263, dest);
                        break;

                    case ContentsErrorCode.NeedTenMinutesAccount:
                        global::ProtoBuf.ProtoWriter.WriteInt32(264, dest);
                        break;

                    case ContentsErrorCode.CombatInCombat:
                        global::ProtoBuf.ProtoWriter.WriteInt32(265, dest);
                        break;

                    case ContentsErrorCode.NotEquipItems:
                        global::ProtoBuf.ProtoWriter.WriteInt32(266, dest);
                        break;

                    case ContentsErrorCode.InvalidatedLevel:
                        global::ProtoBuf.ProtoWriter.WriteInt32(267, dest);
                        break;

                    case ContentsErrorCode.NotFoundHackShield:
                        global::ProtoBuf.ProtoWriter.WriteInt32(268, dest);
                        break;

                    case ContentsErrorCode.NotFoundNProtect:
                        global::ProtoBuf.ProtoWriter.WriteInt32(269, dest);
                        break;

                    case ContentsErrorCode.NoCrossWarringToken:
                        global::ProtoBuf.ProtoWriter.WriteInt32(270, dest);
                        break;

                    case ContentsErrorCode.WrongLoginPlat:
                        global::ProtoBuf.ProtoWriter.WriteInt32(271, dest);
                        break;

                    case ContentsErrorCode.ChoiceRunMapMove:
                        global::ProtoBuf.ProtoWriter.WriteInt32(272, dest);
                        break;

                    case ContentsErrorCode.NotMatchDropItem:
                        global::ProtoBuf.ProtoWriter.WriteInt32(273, dest);
                        break;

                    case ContentsErrorCode.NotEnoughWeightToDrop:
                        global::ProtoBuf.ProtoWriter.WriteInt32(274, dest);
                        break;

                    case ContentsErrorCode.AlreadyConetent:
                        global::ProtoBuf.ProtoWriter.WriteInt32(275, dest);
                        break;

                    case ContentsErrorCode.TreasureMapNotReceivedReward:
                        global::ProtoBuf.ProtoWriter.WriteInt32(276, dest);
                        break;

                    case ContentsErrorCode.NotMatchMapLevel:
                        global::ProtoBuf.ProtoWriter.WriteInt32(277, dest);
                        break;

                    case ContentsErrorCode.InQuestCondition:
                        global::ProtoBuf.ProtoWriter.WriteInt32(278, dest);
                        break;

                    case ContentsErrorCode.NotEnoughPililots:
                        global::ProtoBuf.ProtoWriter.WriteInt32(279, dest);
                        break;

                    case ContentsErrorCode.EventGiftIsExpired:
                        global::ProtoBuf.ProtoWriter.WriteInt32(280, dest);
                        break;

                    case ContentsErrorCode.NotEnoughItemGrade:
                        global::ProtoBuf.ProtoWriter.WriteInt32(281, dest);
                        break;

                    case ContentsErrorCode.MaxGroupMember:
                        global::ProtoBuf.ProtoWriter.WriteInt32(282, dest);
                        break;

                    case ContentsErrorCode.AlreadyJoined:
                        global::ProtoBuf.ProtoWriter.WriteInt32(283, dest);
                        break;

                    case ContentsErrorCode.EventPeriodEnd:
                        global::ProtoBuf.ProtoWriter.WriteInt32(284, dest);
                        break;

                    case ContentsErrorCode.OrangeCannotStore:
                        global::ProtoBuf.ProtoWriter.WriteInt32(285, dest);
                        break;

                    case ContentsErrorCode.AlreadyStored:
                        global::ProtoBuf.ProtoWriter.WriteInt32(286, dest);
                        break;

                    case ContentsErrorCode.NotJoin:
                        global::ProtoBuf.ProtoWriter.WriteInt32(287, dest);
                        break;

                    case ContentsErrorCode.NotLeaderCombat:
                        global::ProtoBuf.ProtoWriter.WriteInt32(288, dest);
                        break;

                    case ContentsErrorCode.LowLevelCombat:
                        global::ProtoBuf.ProtoWriter.WriteInt32(289, dest);
                        break;

                    // 290 is the highest wire number in this table. It is sent as the two bytes
                    // 0xA2 0x02.
                    case ContentsErrorCode.AutoCombatServer:
                        global::ProtoBuf.ProtoWriter.WriteInt32(290, dest);
                        break;

                    // Any value with no case, such as an integer cast to ContentsErrorCode outside
                    // the listed members, is rejected by protobuf-net with an exception instead of
                    // being sent.
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, packet.ErrorCode);
                        break;
                }
            }
        }
    }
}
