using ProtoBuf;
using ProtoBuf.Meta;
using System;
using ZenriLix;
using ProtoBuf.Compiler;
using System.Reflection.Emit;
namespace ZenriLix.Packet.ZalviTor
{
    public sealed partial class ZalviTorSerializer : TypeModel
    {

        /// <summary>
        /// Serializes a GCSellItemListAnsPacket into protobuf wire format; its only field is
        /// ErrorCode, written as field 1 with wire type Varint.
        /// </summary>
        private static void Write(GCSellItemListAnsPacket a, ProtoWriter b)
        {
            // The type must match exactly, so a derived type is rejected rather than written as if
            // it were the base packet.
            if (a.GetType() != typeof(GCSellItemListAnsPacket))
            {
                // A subclass of the packet type ends up here and raises an error, so no bytes are
                // written for that packet.
                TypeModel.ThrowUnexpectedSubtype(typeof(GCSellItemListAnsPacket), a.GetType());
            }
            // The enum is read once into a local, and every check after this line uses that local.
            ContentsErrorCode value = a.ErrorCode;
            // None is the default and is skipped, so no header or value is written. A reader that
            // finds no field 1 leaves the field at its default, which must still be None for the
            // round trip to hold.
            if (value != ContentsErrorCode.None)
            {
                // The header is written before the value is known to be valid. If the code is not
                // one of the listed names, the header is already in the stream when the error
                // below is raised, so the writer's output is then incomplete.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                // The chain below compares by enum name and writes an explicit number for each
                // name, so what goes on the wire never depends on the enum's underlying values.
                ContentsErrorCode value2 = value;
                // Unknown maps to -1, the only negative number in the chain.
                if (value2 == ContentsErrorCode.Unknown)
                {
                    // WriteInt32 writes a negative int32 as a sign-extended varint, so -1 takes 10
                    // bytes on the wire, where small positive codes take one or two.
                    ProtoWriter.WriteInt32(-1, b);
                }
                else if (value2 == ContentsErrorCode.None)
                {
                    // Only reachable if the None check above is removed; it keeps 0 as the number
                    // for None.
                    ProtoWriter.WriteInt32(0, b);
                }
                else if (value2 == ContentsErrorCode.Success)
                {
                    // Success = 1. Values 0 through 127 fit in a single varint byte.
                    ProtoWriter.WriteInt32(1, b);
                }
                else if (value2 == ContentsErrorCode.Fail)
                {
                    // Fail = 2.
                    ProtoWriter.WriteInt32(2, b);
                }
                else if (value2 == ContentsErrorCode.NotFindTarget)
                {
                    ProtoWriter.WriteInt32(3, b);
                }
                else if (value2 == ContentsErrorCode.NotFindItem)
                {
                    ProtoWriter.WriteInt32(4, b);
                }
                else if (value2 == ContentsErrorCode.NotEnoughMoney)
                {
                    ProtoWriter.WriteInt32(5, b);
                }
                else if (value2 == ContentsErrorCode.NotEnoughQuality)
                {
                    ProtoWriter.WriteInt32(6, b);
                }
                else if (value2 == ContentsErrorCode.NotMineOwn)
                {
                    ProtoWriter.WriteInt32(7, b);
                }
                else if (value2 == ContentsErrorCode.NotEnoughBagSpace)
                {
                    ProtoWriter.WriteInt32(8, b);
                }
                else if (value2 == ContentsErrorCode.NotEmptyInventory)
                {
                    ProtoWriter.WriteInt32(9, b);
                }
                else if (value2 == ContentsErrorCode.EmptyTrade)
                {
                    ProtoWriter.WriteInt32(10, b);
                }
                else if (value2 == ContentsErrorCode.MineInventory)
                {
                    ProtoWriter.WriteInt32(11, b);
                }
                else if (value2 == ContentsErrorCode.PetActive)
                {
                    ProtoWriter.WriteInt32(12, b);
                }
                else if (value2 == ContentsErrorCode.CantPetLevelup)
                {
                    ProtoWriter.WriteInt32(13, b);
                }
                else if (value2 == ContentsErrorCode.MaxPetLevel)
                {
                    ProtoWriter.WriteInt32(14, b);
                }
                else if (value2 == ContentsErrorCode.WrongMixInput)
                {
                    ProtoWriter.WriteInt32(15, b);
                }
                else if (value2 == ContentsErrorCode.NotExistMix)
                {
                    ProtoWriter.WriteInt32(16, b);
                }
                else if (value2 == ContentsErrorCode.NotMixableItem)
                {
                    ProtoWriter.WriteInt32(17, b);
                }
                else if (value2 == ContentsErrorCode.WrongMaterialName)
                {
                    ProtoWriter.WriteInt32(18, b);
                }
                else if (value2 == ContentsErrorCode.NotSameGender)
                {
                    ProtoWriter.WriteInt32(19, b);
                }
                else if (value2 == ContentsErrorCode.NotSameGuild)
                {
                    ProtoWriter.WriteInt32(20, b);
                }
                else if (value2 == ContentsErrorCode.WrongGuildStep)
                {
                    ProtoWriter.WriteInt32(21, b);
                }
                else if (value2 == ContentsErrorCode.NotEnableUsingInventory)
                {
                    ProtoWriter.WriteInt32(22, b);
                }
                else if (value2 == ContentsErrorCode.NotEnableReason)
                {
                    ProtoWriter.WriteInt32(23, b);
                }
                else if (value2 == ContentsErrorCode.NotMultiMiner)
                {
                    ProtoWriter.WriteInt32(24, b);
                }
                else if (value2 == ContentsErrorCode.CantMinerDeath)
                {
                    ProtoWriter.WriteInt32(25, b);
                }
                else if (value2 == ContentsErrorCode.NotSpokespersonLevel)
                {
                    ProtoWriter.WriteInt32(26, b);
                }
                else if (value2 == ContentsErrorCode.WrongSpokespersonName)
                {
                    ProtoWriter.WriteInt32(27, b);
                }
                else if (value2 == ContentsErrorCode.WrongCouponNumber)
                {
                    ProtoWriter.WriteInt32(28, b);
                }
                else if (value2 == ContentsErrorCode.Exception)
                {
                    ProtoWriter.WriteInt32(29, b);
                }
                else if (value2 == ContentsErrorCode.NotUsedRune)
                {
                    ProtoWriter.WriteInt32(30, b);
                }
                else if (value2 == ContentsErrorCode.ServerBusy)
                {
                    ProtoWriter.WriteInt32(31, b);
                }
                else if (value2 == ContentsErrorCode.Backup_Making)
                {
                    ProtoWriter.WriteInt32(32, b);
                }
                else if (value2 == ContentsErrorCode.FailWhenBackup_Start)
                {
                    ProtoWriter.WriteInt32(33, b);
                }
                else if (value2 == ContentsErrorCode.FailWhenBackup_OnRun)
                {
                    ProtoWriter.WriteInt32(34, b);
                }
                else if (value2 == ContentsErrorCode.NotExistBackup)
                {
                    ProtoWriter.WriteInt32(35, b);
                }
                else if (value2 == ContentsErrorCode.FailWhenBackup_ConfigError)
                {
                    ProtoWriter.WriteInt32(36, b);
                }
                else if (value2 == ContentsErrorCode.NotExistBackup_ToRestore)
                {
                    ProtoWriter.WriteInt32(37, b);
                }
                else if (value2 == ContentsErrorCode.FailWhenBackup_BackupFailed)
                {
                    ProtoWriter.WriteInt32(38, b);
                }
                else if (value2 == ContentsErrorCode.NotExistBackup_RestoreFileList)
                {
                    ProtoWriter.WriteInt32(39, b);
                }
                else if (value2 == ContentsErrorCode.NotExistBackup_FixDateFileList)
                {
                    ProtoWriter.WriteInt32(40, b);
                }
                else if (value2 == ContentsErrorCode.NotExistBackup_Fix1DateFileList)
                {
                    ProtoWriter.WriteInt32(41, b);
                }
                else if (value2 == ContentsErrorCode.NotExistBackup_Fix2DateFileList)
                {
                    ProtoWriter.WriteInt32(42, b);
                }
                else if (value2 == ContentsErrorCode.NotExistBackup_Fix1TimeFileList)
                {
                    ProtoWriter.WriteInt32(43, b);
                }
                else if (value2 == ContentsErrorCode.NotExistBackup_Fix2TimeFileList)
                {
                    ProtoWriter.WriteInt32(44, b);
                }
                else if (value2 == ContentsErrorCode.Invalid_RestoreDate)
                {
                    ProtoWriter.WriteInt32(45, b);
                }
                else if (value2 == ContentsErrorCode.Invalid_RestoreTime)
                {
                    ProtoWriter.WriteInt32(46, b);
                }
                else if (value2 == ContentsErrorCode.Invalid_FixDate)
                {
                    ProtoWriter.WriteInt32(47, b);
                }
                else if (value2 == ContentsErrorCode.Invalid_FixTime)
                {
                    ProtoWriter.WriteInt32(48, b);
                }
                else if (value2 == ContentsErrorCode.NotExistBackup_TimeOrderFileList)
                {
                    ProtoWriter.WriteInt32(49, b);
                }
                else if (value2 == ContentsErrorCode.Invalid_RestoreTimeIndex)
                {
                    ProtoWriter.WriteInt32(50, b);
                }
                else if (value2 == ContentsErrorCode.Change_RestoreTimeIndex)
                {
                    ProtoWriter.WriteInt32(51, b);
                }
                else if (value2 == ContentsErrorCode.ForceChange_RestoreTimeIndex)
                {
                    ProtoWriter.WriteInt32(52, b);
                }
                else if (value2 == ContentsErrorCode.Begin_ProcSelect)
                {
                    ProtoWriter.WriteInt32(53, b);
                }
                else if (value2 == ContentsErrorCode.Exc_BeforeProcess)
                {
                    ProtoWriter.WriteInt32(54, b);
                }
                else if (value2 == ContentsErrorCode.Return_BeforeProcess)
                {
                    ProtoWriter.WriteInt32(55, b);
                }
                else if (value2 == ContentsErrorCode.Exc_AfterProcess)
                {
                    ProtoWriter.WriteInt32(56, b);
                }
                else if (value2 == ContentsErrorCode.Return_AfterProcess)
                {
                    ProtoWriter.WriteInt32(57, b);
                }
                else if (value2 == ContentsErrorCode.Exc_BeforeNextProcess)
                {
                    ProtoWriter.WriteInt32(58, b);
                }
                else if (value2 == ContentsErrorCode.Return_BeforeNextProcess)
                {
                    ProtoWriter.WriteInt32(59, b);
                }
                else if (value2 == ContentsErrorCode.Exc_AfterNextProcess)
                {
                    ProtoWriter.WriteInt32(60, b);
                }
                else if (value2 == ContentsErrorCode.Return_AfterNextProcess)
                {
                    ProtoWriter.WriteInt32(61, b);
                }
                else if (value2 == ContentsErrorCode.Exc_LastProcess)
                {
                    ProtoWriter.WriteInt32(62, b);
                }
                else if (value2 == ContentsErrorCode.Not_CharacterMakeMode)
                {
                    ProtoWriter.WriteInt32(63, b);
                }
                else if (value2 == ContentsErrorCode.Soul_Overflow)
                {
                    // From 128 up, a varint takes two bytes: 128 is written as 0x80 0x01.
                    ProtoWriter.WriteInt32(64, b);
                }
                else if (value2 == ContentsErrorCode.WrongSelfCertification)
                {
                    ProtoWriter.WriteInt32(65, b);
                }
                else if (value2 == ContentsErrorCode.AlreadyActiveBuff)
                {
                    ProtoWriter.WriteInt32(66, b);
                }
                else if (value2 == ContentsErrorCode.AlwaysNotActive)
                {
                    ProtoWriter.WriteInt32(67, b);
                }
                else if (value2 == ContentsErrorCode.NeedActiveDevineGodItem)
                {
                    ProtoWriter.WriteInt32(68, b);
                }
                else if (value2 == ContentsErrorCode.OverStoreCount)
                {
                    ProtoWriter.WriteInt32(69, b);
                }
                else if (value2 == ContentsErrorCode.ServerRemain)
                {
                    ProtoWriter.WriteInt32(70, b);
                }
                else if (value2 == ContentsErrorCode.CanAuthWhenStartChar)
                {
                    ProtoWriter.WriteInt32(71, b);
                }
                else if (value2 == ContentsErrorCode.NotRegisterPcPoint)
                {
                    ProtoWriter.WriteInt32(72, b);
                }
                else if (value2 == ContentsErrorCode.NotAccountKorean)
                {
                    ProtoWriter.WriteInt32(73, b);
                }
                else if (value2 == ContentsErrorCode.LackOfEXPItem)
                {
                    ProtoWriter.WriteInt32(74, b);
                }
                else if (value2 == ContentsErrorCode.BuffEnded)
                {
                    ProtoWriter.WriteInt32(75, b);
                }
                else if (value2 == ContentsErrorCode.MaxStack)
                {
                    ProtoWriter.WriteInt32(76, b);
                }
                else if (value2 == ContentsErrorCode.FullBag)
                {
                    ProtoWriter.WriteInt32(77, b);
                }
                else if (value2 == ContentsErrorCode.CooldownTime)
                {
                    ProtoWriter.WriteInt32(78, b);
                }
                else if (value2 == ContentsErrorCode.HaveToWait)
                {
                    ProtoWriter.WriteInt32(79, b);
                }
                else if (value2 == ContentsErrorCode.CannotUseCostPoint)
                {
                    ProtoWriter.WriteInt32(80, b);
                }
                else if (value2 == ContentsErrorCode.BEKrPccafeLess2000)
                {
                    ProtoWriter.WriteInt32(81, b);
                }
                else if (value2 == ContentsErrorCode.BEKrPccafeEvent)
                {
                    ProtoWriter.WriteInt32(82, b);
                }
                else if (value2 == ContentsErrorCode.BEKrPccafeEventLess2000)
                {
                    ProtoWriter.WriteInt32(83, b);
                }
                else if (value2 == ContentsErrorCode.CannotUsedItem)
                {
                    ProtoWriter.WriteInt32(84, b);
                }
                else if (value2 == ContentsErrorCode.AlreadyBuffActive)
                {
                    ProtoWriter.WriteInt32(85, b);
                }
                else if (value2 == ContentsErrorCode.BattleZone)
                {
                    ProtoWriter.WriteInt32(86, b);
                }
                else if (value2 == ContentsErrorCode.NotAlive)
                {
                    ProtoWriter.WriteInt32(87, b);
                }
                else if (value2 == ContentsErrorCode.NotExistZone)
                {
                    ProtoWriter.WriteInt32(88, b);
                }
                else if (value2 == ContentsErrorCode.HiddenAbility)
                {
                    ProtoWriter.WriteInt32(89, b);
                }
                else if (value2 == ContentsErrorCode.DameDoultyFullBag)
                {
                    ProtoWriter.WriteInt32(90, b);
                }
                else if (value2 == ContentsErrorCode.MaxOption)
                {
                    ProtoWriter.WriteInt32(91, b);
                }
                else if (value2 == ContentsErrorCode.AlreadyOption)
                {
                    ProtoWriter.WriteInt32(92, b);
                }
                else if (value2 == ContentsErrorCode.PremiumExpire)
                {
                    ProtoWriter.WriteInt32(93, b);
                }
                else if (value2 == ContentsErrorCode.CantWhisperWhenHide)
                {
                    ProtoWriter.WriteInt32(94, b);
                }
                else if (value2 == ContentsErrorCode.OverBufa)
                {
                    ProtoWriter.WriteInt32(95, b);
                }
                else if (value2 == ContentsErrorCode.BeWeb)
                {
                    ProtoWriter.WriteInt32(96, b);
                }
                else if (value2 == ContentsErrorCode.WrongProcedureFlow)
                {
                    ProtoWriter.WriteInt32(97, b);
                }
                else if (value2 == ContentsErrorCode.NotEnoughComputerPoint)
                {
                    ProtoWriter.WriteInt32(98, b);
                }
                else if (value2 == ContentsErrorCode.CantInTradeUseItem)
                {
                    ProtoWriter.WriteInt32(99, b);
                }
                else if (value2 == ContentsErrorCode.PkLimitLevel)
                {
                    ProtoWriter.WriteInt32(100, b);
                }
                else if (value2 == ContentsErrorCode.MaxLevel)
                {
                    ProtoWriter.WriteInt32(101, b);
                }
                else if (value2 == ContentsErrorCode.AlreadyUseBuffItem)
                {
                    ProtoWriter.WriteInt32(102, b);
                }
                else if (value2 == ContentsErrorCode.NotUsingItem)
                {
                    ProtoWriter.WriteInt32(103, b);
                }
                else if (value2 == ContentsErrorCode.InvalidLogoutTime)
                {
                    ProtoWriter.WriteInt32(104, b);
                }
                else if (value2 == ContentsErrorCode.InvalidQuestId)
                {
                    ProtoWriter.WriteInt32(105, b);
                }
                else if (value2 == ContentsErrorCode.InvalidNation)
                {
                    ProtoWriter.WriteInt32(106, b);
                }
                else if (value2 == ContentsErrorCode._20TimesOver)
                {
                    ProtoWriter.WriteInt32(107, b);
                }
                else if (value2 == ContentsErrorCode.NotTest)
                {
                    ProtoWriter.WriteInt32(108, b);
                }
                else if (value2 == ContentsErrorCode.NotQuestionInfo)
                {
                    ProtoWriter.WriteInt32(109, b);
                }
                else if (value2 == ContentsErrorCode.NotCouponItem)
                {
                    ProtoWriter.WriteInt32(110, b);
                }
                else if (value2 == ContentsErrorCode.NotSameMission)
                {
                    ProtoWriter.WriteInt32(111, b);
                }
                else if (value2 == ContentsErrorCode.SpecialLevelUpNotFinish)
                {
                    ProtoWriter.WriteInt32(112, b);
                }
                else if (value2 == ContentsErrorCode.WarningGuild)
                {
                    ProtoWriter.WriteInt32(113, b);
                }
                else if (value2 == ContentsErrorCode.NotForPresentItem)
                {
                    ProtoWriter.WriteInt32(114, b);
                }
                else if (value2 == ContentsErrorCode.DontBuyTrade)
                {
                    ProtoWriter.WriteInt32(115, b);
                }
                else if (value2 == ContentsErrorCode.NotFindOfflineShop)
                {
                    ProtoWriter.WriteInt32(116, b);
                }
                else if (value2 == ContentsErrorCode.AlreadyExistComputed)
                {
                    ProtoWriter.WriteInt32(117, b);
                }
                else if (value2 == ContentsErrorCode.ShopLock)
                {
                    ProtoWriter.WriteInt32(118, b);
                }
                else if (value2 == ContentsErrorCode.DifferentShopAccount)
                {
                    ProtoWriter.WriteInt32(119, b);
                }
                else if (value2 == ContentsErrorCode.AlreadyUseLimitedItem)
                {
                    ProtoWriter.WriteInt32(120, b);
                }
                else if (value2 == ContentsErrorCode.InWarfieldGate)
                {
                    ProtoWriter.WriteInt32(121, b);
                }
                else if (value2 == ContentsErrorCode.InCastleArea)
                {
                    ProtoWriter.WriteInt32(122, b);
                }
                else if (value2 == ContentsErrorCode.FirstChangeNation)
                {
                    ProtoWriter.WriteInt32(123, b);
                }
                else if (value2 == ContentsErrorCode.ReturnNationChange)
                {
                    ProtoWriter.WriteInt32(124, b);
                }
                else if (value2 == ContentsErrorCode.FirstChangeNation_Failed)
                {
                    ProtoWriter.WriteInt32(125, b);
                }
                else if (value2 == ContentsErrorCode.AlreadySetAutoPass)
                {
                    ProtoWriter.WriteInt32(126, b);
                }
                else if (value2 == ContentsErrorCode.SsoLogoutToSet)
                {
                    // SsoLogoutToSet = 127 is the largest code that fits in one varint byte.
                    ProtoWriter.WriteInt32(127, b);
                }
                else if (value2 == ContentsErrorCode.SsoLogoutByRefresh)
                {
                    // SsoLogoutByRefresh = 128 is the first code that needs a two-byte varint.
                    ProtoWriter.WriteInt32(128, b);
                }
                else if (value2 == ContentsErrorCode.SsoLoginByPassword_Internal)
                {
                    ProtoWriter.WriteInt32(129, b);
                }
                else if (value2 == ContentsErrorCode.SsoLoginByPassword_Timeout)
                {
                    ProtoWriter.WriteInt32(130, b);
                }
                else if (value2 == ContentsErrorCode.SsoLoginByPassword_DelayedOrder)
                {
                    ProtoWriter.WriteInt32(131, b);
                }
                else if (value2 == ContentsErrorCode.AlreadyLogout)
                {
                    ProtoWriter.WriteInt32(132, b);
                }
                else if (value2 == ContentsErrorCode.InvaildPosition)
                {
                    ProtoWriter.WriteInt32(133, b);
                }
                else if (value2 == ContentsErrorCode.InvaildProfessionalTrade)
                {
                    ProtoWriter.WriteInt32(134, b);
                }
                else if (value2 == ContentsErrorCode.InvaildName)
                {
                    ProtoWriter.WriteInt32(135, b);
                }
                else if (value2 == ContentsErrorCode.OverNoneblockedItemCountPerAccount)
                {
                    ProtoWriter.WriteInt32(136, b);
                }
                else if (value2 == ContentsErrorCode.NoneblockedItemInBag)
                {
                    ProtoWriter.WriteInt32(137, b);
                }
                else if (value2 == ContentsErrorCode.CafeNotFind)
                {
                    ProtoWriter.WriteInt32(138, b);
                }
                else if (value2 == ContentsErrorCode.CafeDateEnded)
                {
                    ProtoWriter.WriteInt32(139, b);
                }
                else if (value2 == ContentsErrorCode.BattleZoneCannotLeaveGuild)
                {
                    ProtoWriter.WriteInt32(140, b);
                }
                else if (value2 == ContentsErrorCode.CannotActiveServerWarp)
                {
                    ProtoWriter.WriteInt32(141, b);
                }
                else if (value2 == ContentsErrorCode.HandedChangeLimitedByGoldChange)
                {
                    ProtoWriter.WriteInt32(142, b);
                }
                else if (value2 == ContentsErrorCode.HandedChangeLimitedByNationChange)
                {
                    ProtoWriter.WriteInt32(143, b);
                }
                else if (value2 == ContentsErrorCode.CantInTradeUseRing)
                {
                    ProtoWriter.WriteInt32(144, b);
                }
                else if (value2 == ContentsErrorCode.HandedChangeLimitedByLevelStepChange)
                {
                    ProtoWriter.WriteInt32(145, b);
                }
                else if (value2 == ContentsErrorCode.HandedChangeLimitedByNationChange2)
                {
                    ProtoWriter.WriteInt32(146, b);
                }
                else if (value2 == ContentsErrorCode.HandedChangeLimitedByGoldChange2)
                {
                    ProtoWriter.WriteInt32(147, b);
                }
                else if (value2 == ContentsErrorCode.HandedChangeLimitedByLevelStepChange2)
                {
                    ProtoWriter.WriteInt32(148, b);
                }
                else if (value2 == ContentsErrorCode.NeedCheckSecurityCard)
                {
                    ProtoWriter.WriteInt32(149, b);
                }
                else if (value2 == ContentsErrorCode.OverNormalMergeItemCount)
                {
                    ProtoWriter.WriteInt32(150, b);
                }
                else if (value2 == ContentsErrorCode.OverItemCountPerAccount)
                {
                    ProtoWriter.WriteInt32(151, b);
                }
                else if (value2 == ContentsErrorCode.OverReserveMergeItemCount)
                {
                    ProtoWriter.WriteInt32(152, b);
                }
                else if (value2 == ContentsErrorCode.NotExistOnSiegeMonster)
                {
                    ProtoWriter.WriteInt32(153, b);
                }
                else if (value2 == ContentsErrorCode.OverNormalMergeReserveCount)
                {
                    ProtoWriter.WriteInt32(154, b);
                }
                else if (value2 == ContentsErrorCode.InMotion)
                {
                    ProtoWriter.WriteInt32(155, b);
                }
                else if (value2 == ContentsErrorCode.SpeedZero)
                {
                    ProtoWriter.WriteInt32(156, b);
                }
                else if (value2 == ContentsErrorCode.CreateZoneComplete)
                {
                    ProtoWriter.WriteInt32(157, b);
                }
                else if (value2 == ContentsErrorCode.DontDropItemZone)
                {
                    ProtoWriter.WriteInt32(158, b);
                }
                else if (value2 == ContentsErrorCode.DontSendBufferZone)
                {
                    ProtoWriter.WriteInt32(159, b);
                }
                else if (value2 == ContentsErrorCode.NotYourGuildMember)
                {
                    ProtoWriter.WriteInt32(160, b);
                }
                else if (value2 == ContentsErrorCode.Grand_Any)
                {
                    ProtoWriter.WriteInt32(161, b);
                }
                else if (value2 == ContentsErrorCode.Grand_UsedTimes)
                {
                    ProtoWriter.WriteInt32(162, b);
                }
                else if (value2 == ContentsErrorCode.Grand_RestTime)
                {
                    ProtoWriter.WriteInt32(163, b);
                }
                else if (value2 == ContentsErrorCode.Grand_AlreadySetMacro)
                {
                    ProtoWriter.WriteInt32(164, b);
                }
                else if (value2 == ContentsErrorCode.Grand_OverUsedCount)
                {
                    ProtoWriter.WriteInt32(165, b);
                }
                else if (value2 == ContentsErrorCode.AleadyExistItemInCluster)
                {
                    ProtoWriter.WriteInt32(166, b);
                }
                else if (value2 == ContentsErrorCode.LimiteCount_PetSlot)
                {
                    ProtoWriter.WriteInt32(167, b);
                }
                else if (value2 == ContentsErrorCode.Expire_PetItem)
                {
                    ProtoWriter.WriteInt32(168, b);
                }
                else if (value2 == ContentsErrorCode.Exist_UnsealPetOrFusingItem)
                {
                    ProtoWriter.WriteInt32(169, b);
                }
                else if (value2 == ContentsErrorCode.Accured_FusingPetDead)
                {
                    ProtoWriter.WriteInt32(170, b);
                }
                else if (value2 == ContentsErrorCode.NotSet_FusingPetOption)
                {
                    ProtoWriter.WriteInt32(171, b);
                }
                else if (value2 == ContentsErrorCode.Accured_Guard)
                {
                    ProtoWriter.WriteInt32(172, b);
                }
                else if (value2 == ContentsErrorCode.MaxZen)
                {
                    ProtoWriter.WriteInt32(173, b);
                }
                else if (value2 == ContentsErrorCode.MaxLotto)
                {
                    ProtoWriter.WriteInt32(174, b);
                }
                else if (value2 == ContentsErrorCode.ConsumeTime)
                {
                    ProtoWriter.WriteInt32(175, b);
                }
                else if (value2 == ContentsErrorCode.ConsumeTimeFading)
                {
                    ProtoWriter.WriteInt32(176, b);
                }
                else if (value2 == ContentsErrorCode.NotOnlyEquipmentItem)
                {
                    ProtoWriter.WriteInt32(177, b);
                }
                else if (value2 == ContentsErrorCode.NotTransItemCmd)
                {
                    ProtoWriter.WriteInt32(178, b);
                }
                else if (value2 == ContentsErrorCode.ConsumeTimeExercise)
                {
                    ProtoWriter.WriteInt32(179, b);
                }
                else if (value2 == ContentsErrorCode.ConsumeTimeBasic)
                {
                    ProtoWriter.WriteInt32(180, b);
                }
                else if (value2 == ContentsErrorCode.ConsumeTimeSerious)
                {
                    ProtoWriter.WriteInt32(181, b);
                }
                else if (value2 == ContentsErrorCode.RewardBreakdown)
                {
                    ProtoWriter.WriteInt32(182, b);
                }
                else if (value2 == ContentsErrorCode.RewardMaterial)
                {
                    ProtoWriter.WriteInt32(183, b);
                }
                else if (value2 == ContentsErrorCode.RewardUnlock)
                {
                    ProtoWriter.WriteInt32(184, b);
                }
                else if (value2 == ContentsErrorCode.NotCameraViewFree)
                {
                    ProtoWriter.WriteInt32(185, b);
                }
                else if (value2 == ContentsErrorCode.AlreadyCameraViewFree)
                {
                    ProtoWriter.WriteInt32(186, b);
                }
                else if (value2 == ContentsErrorCode.CannotCameraViewFree)
                {
                    ProtoWriter.WriteInt32(187, b);
                }
                else if (value2 == ContentsErrorCode.NotUseFiltering)
                {
                    ProtoWriter.WriteInt32(188, b);
                }
                else if (value2 == ContentsErrorCode.RunAccount)
                {
                    ProtoWriter.WriteInt32(189, b);
                }
                else if (value2 == ContentsErrorCode.NotLotteryCommand)
                {
                    ProtoWriter.WriteInt32(190, b);
                }
                else if (value2 == ContentsErrorCode.OpenLimit)
                {
                    ProtoWriter.WriteInt32(191, b);
                }
                else if (value2 == ContentsErrorCode.BagLimit)
                {
                    ProtoWriter.WriteInt32(192, b);
                }
                else if (value2 == ContentsErrorCode.CannotLotteryCreate)
                {
                    ProtoWriter.WriteInt32(193, b);
                }
                else if (value2 == ContentsErrorCode.FirstPasswordRequired)
                {
                    ProtoWriter.WriteInt32(194, b);
                }
                else if (value2 == ContentsErrorCode.AlreadyWatingAuth)
                {
                    ProtoWriter.WriteInt32(195, b);
                }
                else if (value2 == ContentsErrorCode.TimeOut)
                {
                    ProtoWriter.WriteInt32(196, b);
                }
                else if (value2 == ContentsErrorCode.ErrorSystem)
                {
                    ProtoWriter.WriteInt32(197, b);
                }
                else if (value2 == ContentsErrorCode.CannotCreateMere)
                {
                    ProtoWriter.WriteInt32(198, b);
                }
                else if (value2 == ContentsErrorCode.NotExistMere)
                {
                    ProtoWriter.WriteInt32(199, b);
                }
                else if (value2 == ContentsErrorCode.MyTradingStateForbid)
                {
                    ProtoWriter.WriteInt32(200, b);
                }
                else if (value2 == ContentsErrorCode.AlreadyOwnMere)
                {
                    ProtoWriter.WriteInt32(201, b);
                }
                else if (value2 == ContentsErrorCode.OverActionTry)
                {
                    ProtoWriter.WriteInt32(202, b);
                }
                else if (value2 == ContentsErrorCode.TargetTradingStateForbid)
                {
                    ProtoWriter.WriteInt32(203, b);
                }
                else if (value2 == ContentsErrorCode.NotOwnMere)
                {
                    ProtoWriter.WriteInt32(204, b);
                }
                else if (value2 == ContentsErrorCode.NotForSaleItem)
                {
                    ProtoWriter.WriteInt32(205, b);
                }
                else if (value2 == ContentsErrorCode.AlreadyUseMystery)
                {
                    ProtoWriter.WriteInt32(206, b);
                }
                else if (value2 == ContentsErrorCode.ItemPickForbidZone)
                {
                    ProtoWriter.WriteInt32(207, b);
                }
                else if (value2 == ContentsErrorCode.ClosedYutGame)
                {
                    ProtoWriter.WriteInt32(208, b);
                }
                else if (value2 == ContentsErrorCode.LimitReward)
                {
                    ProtoWriter.WriteInt32(209, b);
                }
                else if (value2 == ContentsErrorCode.LimitLevel)
                {
                    ProtoWriter.WriteInt32(210, b);
                }
                else if (value2 == ContentsErrorCode.NotLatestVersion)
                {
                    ProtoWriter.WriteInt32(211, b);
                }
                else if (value2 == ContentsErrorCode.OverUseCount)
                {
                    ProtoWriter.WriteInt32(212, b);
                }
                else if (value2 == ContentsErrorCode.LimitClosePart)
                {
                    ProtoWriter.WriteInt32(213, b);
                }
                else if (value2 == ContentsErrorCode.Frozen)
                {
                    ProtoWriter.WriteInt32(214, b);
                }
                else if (value2 == ContentsErrorCode.Duplicated)
                {
                    ProtoWriter.WriteInt32(215, b);
                }
                else if (value2 == ContentsErrorCode.NotSufficientAbility)
                {
                    ProtoWriter.WriteInt32(216, b);
                }
                else if (value2 == ContentsErrorCode.NotEnoughGold)
                {
                    ProtoWriter.WriteInt32(217, b);
                }
                else if (value2 == ContentsErrorCode.NotEmptyStoneMix)
                {
                    ProtoWriter.WriteInt32(218, b);
                }
                else if (value2 == ContentsErrorCode.NotExistunRegisterMere)
                {
                    ProtoWriter.WriteInt32(219, b);
                }
                else if (value2 == ContentsErrorCode.NotFoundTherapyCoefficient)
                {
                    ProtoWriter.WriteInt32(220, b);
                }
                else if (value2 == ContentsErrorCode.NotFoundProcessInventoryPos)
                {
                    ProtoWriter.WriteInt32(221, b);
                }
                else if (value2 == ContentsErrorCode.OnlyCarrierGear)
                {
                    ProtoWriter.WriteInt32(222, b);
                }
                else if (value2 == ContentsErrorCode.NotEnoughDailyQuota)
                {
                    ProtoWriter.WriteInt32(223, b);
                }
                else if (value2 == ContentsErrorCode.CannotBuyAuctionMere)
                {
                    ProtoWriter.WriteInt32(224, b);
                }
                else if (value2 == ContentsErrorCode.ThisItemCantRepair)
                {
                    ProtoWriter.WriteInt32(225, b);
                }
                else if (value2 == ContentsErrorCode.NotHavtRepairItem)
                {
                    ProtoWriter.WriteInt32(226, b);
                }
                else if (value2 == ContentsErrorCode.MoveScar)
                {
                    ProtoWriter.WriteInt32(227, b);
                }
                else if (value2 == ContentsErrorCode.NotCarrierAirDashSkill)
                {
                    ProtoWriter.WriteInt32(228, b);
                }
                else if (value2 == ContentsErrorCode.UserRemainProcessSkill)
                {
                    ProtoWriter.WriteInt32(229, b);
                }
                else if (value2 == ContentsErrorCode.NotArriveDungeon)
                {
                    ProtoWriter.WriteInt32(230, b);
                }
                else if (value2 == ContentsErrorCode.FailBackupService)
                {
                    ProtoWriter.WriteInt32(231, b);
                }
                else if (value2 == ContentsErrorCode.On_BackupService)
                {
                    ProtoWriter.WriteInt32(232, b);
                }
                else if (value2 == ContentsErrorCode.NotShop)
                {
                    ProtoWriter.WriteInt32(233, b);
                }
                else if (value2 == ContentsErrorCode.NotExistMoneyType)
                {
                    ProtoWriter.WriteInt32(234, b);
                }
                else if (value2 == ContentsErrorCode.NotFindMoney)
                {
                    ProtoWriter.WriteInt32(235, b);
                }
                else if (value2 == ContentsErrorCode.NotFindFactor)
                {
                    ProtoWriter.WriteInt32(236, b);
                }
                else if (value2 == ContentsErrorCode.NotMinusFactorValue)
                {
                    ProtoWriter.WriteInt32(237, b);
                }
                else if (value2 == ContentsErrorCode.AlreadyUseAbilityActive)
                {
                    ProtoWriter.WriteInt32(238, b);
                }
                else if (value2 == ContentsErrorCode.AlreadyUseOptionActive)
                {
                    ProtoWriter.WriteInt32(239, b);
                }
                else if (value2 == ContentsErrorCode.UsingBuff)
                {
                    ProtoWriter.WriteInt32(240, b);
                }
                else if (value2 == ContentsErrorCode.NotUsedPetActiveItem)
                {
                    ProtoWriter.WriteInt32(241, b);
                }
                else if (value2 == ContentsErrorCode.AlreadyItemCount)
                {
                    ProtoWriter.WriteInt32(242, b);
                }
                else if (value2 == ContentsErrorCode.InvalidItemCount)
                {
                    ProtoWriter.WriteInt32(243, b);
                }
                else if (value2 == ContentsErrorCode.UserDisableStatePointUp)
                {
                    ProtoWriter.WriteInt32(244, b);
                }
                else if (value2 == ContentsErrorCode.EndPet)
                {
                    ProtoWriter.WriteInt32(245, b);
                }
                else if (value2 == ContentsErrorCode.UnderLimitPart)
                {
                    ProtoWriter.WriteInt32(246, b);
                }
                else if (value2 == ContentsErrorCode.OverUserRate)
                {
                    ProtoWriter.WriteInt32(247, b);
                }
                else if (value2 == ContentsErrorCode.UnderUserRate)
                {
                    ProtoWriter.WriteInt32(248, b);
                }
                else if (value2 == ContentsErrorCode.CannotCreateRelation)
                {
                    ProtoWriter.WriteInt32(249, b);
                }
                else if (value2 == ContentsErrorCode.ZoneCompulsionIdentification)
                {
                    ProtoWriter.WriteInt32(250, b);
                }
                else if (value2 == ContentsErrorCode.OverMaxSkillLv)
                {
                    ProtoWriter.WriteInt32(251, b);
                }
                else if (value2 == ContentsErrorCode.CannotUseGoto)
                {
                    ProtoWriter.WriteInt32(252, b);
                }
                else if (value2 == ContentsErrorCode.DestinationLimit)
                {
                    ProtoWriter.WriteInt32(253, b);
                }
                else if (value2 == ContentsErrorCode.InvaildParameter)
                {
                    ProtoWriter.WriteInt32(254, b);
                }
                else if (value2 == ContentsErrorCode.AlreadyChangeCategory)
                {
                    // AlreadyChangeCategory = 255. The wire value is a varint, not a byte, so
                    // codes above 255 are still written correctly.
                    ProtoWriter.WriteInt32(255, b);
                }
                else if (value2 == ContentsErrorCode.OverChangeCount)
                {
                    // OverChangeCount = 256 is written as 0x80 0x02.
                    ProtoWriter.WriteInt32(256, b);
                }
                else if (value2 == ContentsErrorCode.CannotUseLineTeleportZone)
                {
                    ProtoWriter.WriteInt32(257, b);
                }
                else if (value2 == ContentsErrorCode.NotInvalidItemStatus)
                {
                    ProtoWriter.WriteInt32(258, b);
                }
                else if (value2 == ContentsErrorCode.NotValidItem)
                {
                    ProtoWriter.WriteInt32(259, b);
                }
                else if (value2 == ContentsErrorCode.NotValidInput)
                {
                    ProtoWriter.WriteInt32(260, b);
                }
                else if (value2 == ContentsErrorCode.NotValidItemOption)
                {
                    ProtoWriter.WriteInt32(261, b);
                }
                else if (value2 == ContentsErrorCode.AlreadyChangeProfession)
                {
                    ProtoWriter.WriteInt32(262, b);
                }
                else if (value2 == ContentsErrorCode.WantedAlready)
                {
                    ProtoWriter.WriteInt32(263, b);
                }
                else if (value2 == ContentsErrorCode.CannotWantedPk)
                {
                    ProtoWriter.WriteInt32(264, b);
                }
                else if (value2 == ContentsErrorCode.CannotWantedLowLevel)
                {
                    ProtoWriter.WriteInt32(265, b);
                }
                else if (value2 == ContentsErrorCode.CannotFindBounty)
                {
                    ProtoWriter.WriteInt32(266, b);
                }
                else if (value2 == ContentsErrorCode.CannotSelfviewBounty)
                {
                    ProtoWriter.WriteInt32(267, b);
                }
                else if (value2 == ContentsErrorCode.AreadyWarpSkill)
                {
                    ProtoWriter.WriteInt32(268, b);
                }
                else if (value2 == ContentsErrorCode.DisableSkill)
                {
                    ProtoWriter.WriteInt32(269, b);
                }
                else if (value2 == ContentsErrorCode.DontMoveLimitLevel)
                {
                    ProtoWriter.WriteInt32(270, b);
                }
                else if (value2 == ContentsErrorCode.NotSerialItem)
                {
                    ProtoWriter.WriteInt32(271, b);
                }
                else if (value2 == ContentsErrorCode.SerialItemLimitContinent)
                {
                    ProtoWriter.WriteInt32(272, b);
                }
                else if (value2 == ContentsErrorCode.CannotUseQuestMove)
                {
                    ProtoWriter.WriteInt32(273, b);
                }
                else if (value2 == ContentsErrorCode.CannotUseOverAll)
                {
                    ProtoWriter.WriteInt32(274, b);
                }
                else if (value2 == ContentsErrorCode.AlreadyServerSolo)
                {
                    ProtoWriter.WriteInt32(275, b);
                }
                else if (value2 == ContentsErrorCode.DisableIncreaseWeight)
                {
                    ProtoWriter.WriteInt32(276, b);
                }
                else if (value2 == ContentsErrorCode.AlreadyWantToRequest)
                {
                    ProtoWriter.WriteInt32(277, b);
                }
                else if (value2 == ContentsErrorCode.NotSelectGuide)
                {
                    ProtoWriter.WriteInt32(278, b);
                }
                else if (value2 == ContentsErrorCode.AbilityPointRefund)
                {
                    ProtoWriter.WriteInt32(279, b);
                }
                else if (value2 == ContentsErrorCode.ChangedName)
                {
                    ProtoWriter.WriteInt32(280, b);
                }
                else if (value2 == ContentsErrorCode.PromotionFull)
                {
                    ProtoWriter.WriteInt32(281, b);
                }
                else if (value2 == ContentsErrorCode.ServerMove_NotActiveState)
                {
                    ProtoWriter.WriteInt32(282, b);
                }
                else if (value2 == ContentsErrorCode.ServerMove_AlreadySend)
                {
                    ProtoWriter.WriteInt32(283, b);
                }
                else if (value2 == ContentsErrorCode.PromotionExpire)
                {
                    ProtoWriter.WriteInt32(284, b);
                }
                else if (value2 == ContentsErrorCode.PromotionNotExist)
                {
                    ProtoWriter.WriteInt32(285, b);
                }
                else if (value2 == ContentsErrorCode.PromotionAlreadyUsed)
                {
                    ProtoWriter.WriteInt32(286, b);
                }
                else if (value2 == ContentsErrorCode.ServerMove_NotExist)
                {
                    ProtoWriter.WriteInt32(287, b);
                }
                else if (value2 == ContentsErrorCode.ServerMove_TimeOver)
                {
                    ProtoWriter.WriteInt32(288, b);
                }
                else if (value2 == ContentsErrorCode.BlockIP)
                {
                    // BlockIP = 289.
                    ProtoWriter.WriteInt32(289, b);
                }
                else if (value2 == ContentsErrorCode.SameGuideType)
                {
                    // SameGuideType = 290 is the highest number in the chain; the next added code
                    // would naturally take 291.
                    ProtoWriter.WriteInt32(290, b);
                }
                else
                {
                    // Any value with no matching name, such as an integer cast to the enum, ends
                    // here. ThrowEnumException raises an error, and field 1's header has already
                    // been written.
                    ProtoWriter.ThrowEnumException(b, value);
                }
            }
        }
    }
}
