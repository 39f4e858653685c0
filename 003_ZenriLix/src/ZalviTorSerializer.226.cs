using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{

    #region Write methods for ZenriLix.Packet.ZalviTor.GCResetSkillPointAnsPacket

		/// <summary>
		/// Serializes a GCResetSkillPointAnsPacket whose only field on the wire is ErrorCode, sent
		/// as field 1 in varint form. A successful answer therefore adds nothing to the output. Any
		/// other code adds one field header followed by one integer. This method neither starts nor
		/// ends a sub-message, so it relies on whatever framing the caller has already set up on
		/// the writer.
		/// </summary>
		private static void Write(ZenriLix.Packet.ZalviTor.GCResetSkillPointAnsPacket obj, ProtoWriter writer)
		{
			// Only the exact type is accepted, not derived types. This writer knows only the
			// ErrorCode field, so a subclass with extra members would lose them silently; throwing
			// turns that loss into an immediate failure. A null obj fails on GetType before
			// anything is written.
			if (obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCResetSkillPointAnsPacket)) ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCResetSkillPointAnsPacket), obj.GetType());
			
				// Success is never put on the wire, so an absent field 1 has to mean Success on
				// the receiving side. Every other value is written, including ones whose names
				// sound successful, such as Genesis_Success, Genesis_OKForAddGambleItem and
				// Genesis_OKForFinishGamble.
				if(obj.ErrorCode != ZenriLix.ContentsErrorCode.Success) {
					// The header has to precede the value and be followed by exactly one value. It
					// is written before the switch checks whether the code is known, so an unknown
					// code leaves a header with no value in the output.
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					// Wire numbers come from this table, not from the enum's underlying values.
					// Reordering or renumbering ContentsErrorCode leaves the output unchanged as
					// long as each case keeps its number. The numbers run without gaps from 0 to
					// 290, in the order of the cases. A new member needs its own case with the
					// next free number, 291, and the same number on the reading side. Reusing or
					// shifting an existing number makes older and newer peers read different codes
					// from the same bytes.
					switch(obj.ErrorCode)
					{
						// This value has no named member, so it is matched by casting -1. A
						// negative int32 is sign-extended to 64 bits for a varint, so this code
						// takes ten bytes after the header. Every other code takes one or two.
						case (ZenriLix.ContentsErrorCode)(-1):
							ProtoWriter.WriteInt32(-1, writer);
							break;
						case ZenriLix.ContentsErrorCode.Success:
							ProtoWriter.WriteInt32(0, writer);
							break;
						// Codes 1 through 34 are general results with no group prefix in their
						// names.
						case ZenriLix.ContentsErrorCode.InvalidRequest:
							ProtoWriter.WriteInt32(1, writer);
							break;
						case ZenriLix.ContentsErrorCode.InvalidAccountIndex:
							ProtoWriter.WriteInt32(2, writer);
							break;
						case ZenriLix.ContentsErrorCode.InvalidMap:
							ProtoWriter.WriteInt32(3, writer);
							break;
						case ZenriLix.ContentsErrorCode.UserNotFound:
							ProtoWriter.WriteInt32(4, writer);
							break;
						case ZenriLix.ContentsErrorCode.TargetNotFound:
							ProtoWriter.WriteInt32(5, writer);
							break;
						case ZenriLix.ContentsErrorCode.TargetDead:
							ProtoWriter.WriteInt32(6, writer);
							break;
						case ZenriLix.ContentsErrorCode.RequestFailed:
							ProtoWriter.WriteInt32(7, writer);
							break;
						case ZenriLix.ContentsErrorCode.InvalidAttackTarget:
							ProtoWriter.WriteInt32(8, writer);
							break;
						case ZenriLix.ContentsErrorCode.NotEnoughLevel:
							ProtoWriter.WriteInt32(9, writer);
							break;
						case ZenriLix.ContentsErrorCode.NotEnoughMoney:
							ProtoWriter.WriteInt32(10, writer);
							break;
						case ZenriLix.ContentsErrorCode.NotEnoughMap:
							ProtoWriter.WriteInt32(11, writer);
							break;
						case ZenriLix.ContentsErrorCode.InvalidMoney:
							ProtoWriter.WriteInt32(12, writer);
							break;
						case ZenriLix.ContentsErrorCode.InvalidTargetInfo:
							ProtoWriter.WriteInt32(13, writer);
							break;
						case ZenriLix.ContentsErrorCode.NeedInputInfo:
							ProtoWriter.WriteInt32(14, writer);
							break;
						case ZenriLix.ContentsErrorCode.InvalidTile:
							ProtoWriter.WriteInt32(15, writer);
							break;
						case ZenriLix.ContentsErrorCode.InvalidDirection:
							ProtoWriter.WriteInt32(16, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillChargeNotCompleted:
							ProtoWriter.WriteInt32(17, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillCoolTimeNotCompleted:
							ProtoWriter.WriteInt32(18, writer);
							break;
						case ZenriLix.ContentsErrorCode.InvalidSkillLevel:
							ProtoWriter.WriteInt32(19, writer);
							break;
						case ZenriLix.ContentsErrorCode.InvalidSkillManaPoint:
							ProtoWriter.WriteInt32(20, writer);
							break;
						case ZenriLix.ContentsErrorCode.InvalidPlayerManaPoint:
							ProtoWriter.WriteInt32(21, writer);
							break;
						case ZenriLix.ContentsErrorCode.NotEnoughCreaturePoint:
							ProtoWriter.WriteInt32(22, writer);
							break;
						case ZenriLix.ContentsErrorCode.InvalidVariables:
							ProtoWriter.WriteInt32(23, writer);
							break;
						case ZenriLix.ContentsErrorCode.InvalidSkillConfig:
							ProtoWriter.WriteInt32(24, writer);
							break;
						case ZenriLix.ContentsErrorCode.MustSelectABindingSkillAfter1SecondToAbtain:
							ProtoWriter.WriteInt32(25, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillAlreadyLearned:
							ProtoWriter.WriteInt32(26, writer);
							break;
						case ZenriLix.ContentsErrorCode.EventNotFound:
							ProtoWriter.WriteInt32(27, writer);
							break;
						case ZenriLix.ContentsErrorCode.CreatureIndexNotFound:
							ProtoWriter.WriteInt32(28, writer);
							break;
						case ZenriLix.ContentsErrorCode.AlreadyLearnSameGroup:
							ProtoWriter.WriteInt32(29, writer);
							break;
						case ZenriLix.ContentsErrorCode.UnlearnableSkill:
							ProtoWriter.WriteInt32(30, writer);
							break;
						case ZenriLix.ContentsErrorCode.IncorrectMagicKey:
							ProtoWriter.WriteInt32(31, writer);
							break;
						case ZenriLix.ContentsErrorCode.InvalidNoAttackObjectType:
							ProtoWriter.WriteInt32(32, writer);
							break;
						case ZenriLix.ContentsErrorCode.NotYetPrepared:
							ProtoWriter.WriteInt32(33, writer);
							break;
						case ZenriLix.ContentsErrorCode.DoNotLightAReadySkillBrand:
							ProtoWriter.WriteInt32(34, writer);
							break;
						// SkillIndex_ codes occupy 35 through 125.
						case ZenriLix.ContentsErrorCode.SkillIndex_TargetIndexNotFound:
							ProtoWriter.WriteInt32(35, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_ItemIndexNotFound:
							ProtoWriter.WriteInt32(36, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_BagItemFilled:
							ProtoWriter.WriteInt32(37, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_InvalidPacket:
							ProtoWriter.WriteInt32(38, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_PlayLevelNotEnoughLevel:
							ProtoWriter.WriteInt32(39, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_PlayLevelFilled:
							ProtoWriter.WriteInt32(40, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_LessStamina:
							ProtoWriter.WriteInt32(41, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_LessMP:
							ProtoWriter.WriteInt32(42, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_CantUseMagic:
							ProtoWriter.WriteInt32(43, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_InvalidSlotInfo:
							ProtoWriter.WriteInt32(44, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_LessHP:
							ProtoWriter.WriteInt32(45, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_DeltaNotFound:
							ProtoWriter.WriteInt32(46, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_IncorrectDamage:
							ProtoWriter.WriteInt32(47, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_AlreadyAvoid:
							ProtoWriter.WriteInt32(48, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_UnknownSkillIndex:
							ProtoWriter.WriteInt32(49, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_EventScriptParserError:
							ProtoWriter.WriteInt32(50, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_NotEnoughDayTime:
							ProtoWriter.WriteInt32(51, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_NotEnoughAccountExp:
							ProtoWriter.WriteInt32(52, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_NotFoundCreature:
							ProtoWriter.WriteInt32(53, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_IncorrectIteratorExpression:
							ProtoWriter.WriteInt32(54, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_NotEnoughItem:
							ProtoWriter.WriteInt32(55, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_NotEnoughSetItem:
							ProtoWriter.WriteInt32(56, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_NotFoundNPC:
							ProtoWriter.WriteInt32(57, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_ApplyStateResult:
							ProtoWriter.WriteInt32(58, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_IncorrectOperatingAccessPolicy:
							ProtoWriter.WriteInt32(59, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_IncorrectAllowSkillInfo:
							ProtoWriter.WriteInt32(60, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_GameWorldIsNotExisted:
							ProtoWriter.WriteInt32(61, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_UnknownTimeScope:
							ProtoWriter.WriteInt32(62, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_InvailedBlockEquipItem:
							ProtoWriter.WriteInt32(63, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_CapoolIsFailed:
							ProtoWriter.WriteInt32(64, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_IncorrectTargetPolicy:
							ProtoWriter.WriteInt32(65, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_AlreadyDeadState:
							ProtoWriter.WriteInt32(66, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_IsPlayCreature:
							ProtoWriter.WriteInt32(67, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_NotEnoughFullness:
							ProtoWriter.WriteInt32(68, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_IncorrectGameMode:
							ProtoWriter.WriteInt32(69, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_IncorrectDenyInfo:
							ProtoWriter.WriteInt32(70, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_IncorrectEventView:
							ProtoWriter.WriteInt32(71, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_NotAllowOwnerCreature:
							ProtoWriter.WriteInt32(72, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_NotReadyService:
							ProtoWriter.WriteInt32(73, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_ReadyOtherSkillIdexInvalid:
							ProtoWriter.WriteInt32(74, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_NotEquitPoint:
							ProtoWriter.WriteInt32(75, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_IncorrectPointTargetInfo:
							ProtoWriter.WriteInt32(76, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_IncorrectTileDeltaFilter:
							ProtoWriter.WriteInt32(77, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_TileMoveFailed:
							ProtoWriter.WriteInt32(78, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_IncorrectDurabilityFilter:
							ProtoWriter.WriteInt32(79, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_NotFoundCategoryID:
							ProtoWriter.WriteInt32(80, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_IncorrectAmuletChargedFilter:
							ProtoWriter.WriteInt32(81, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_IncorrectFamilyInfo:
							ProtoWriter.WriteInt32(82, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_ReqConditionFailed:
							ProtoWriter.WriteInt32(83, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_IncorrectSkillLevel:
							ProtoWriter.WriteInt32(84, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_IncorrectBuffLevel:
							ProtoWriter.WriteInt32(85, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_MasterNotFound:
							ProtoWriter.WriteInt32(86, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_SkillIndexWrong:
							ProtoWriter.WriteInt32(87, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_SkillTargetInfoWrong:
							ProtoWriter.WriteInt32(88, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_IncorrectBuffSubType:
							ProtoWriter.WriteInt32(89, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_NotAllowEquipPosition:
							ProtoWriter.WriteInt32(90, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_NotAllowMakeShamanTotem:
							ProtoWriter.WriteInt32(91, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_RequestCreatureLevelInvalid:
							ProtoWriter.WriteInt32(92, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_RequestCapoolInvalid:
							ProtoWriter.WriteInt32(93, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_InvalidSkillShotRange:
							ProtoWriter.WriteInt32(94, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_RequestNotSelectedTarget:
							ProtoWriter.WriteInt32(95, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_NotFoundFamilyWorldConfig:
							ProtoWriter.WriteInt32(96, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_NotEnoughDurabilityOfWeaponItem:
							ProtoWriter.WriteInt32(97, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_NotFoundPlayerForPartyServer:
							ProtoWriter.WriteInt32(98, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_ExternalErrorCode:
							ProtoWriter.WriteInt32(99, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_NotMatchedEventType:
							ProtoWriter.WriteInt32(100, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_NotMatchedPlayercreatureLevel:
							ProtoWriter.WriteInt32(101, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_NotMatchedPlayercreatureClass:
							ProtoWriter.WriteInt32(102, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_NotMatchedPlayercreatureSex:
							ProtoWriter.WriteInt32(103, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_NotMatchedGameItemWhatType:
							ProtoWriter.WriteInt32(104, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_NotMatchedGameItemDetail:
							ProtoWriter.WriteInt32(105, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_MemLogWriterIsEmpty:
							ProtoWriter.WriteInt32(106, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_NotMatchedPetLicenseLevel:
							ProtoWriter.WriteInt32(107, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_TargetBeDead:
							ProtoWriter.WriteInt32(108, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_NotFoundWorldCreatureOrSpriteCreature:
							ProtoWriter.WriteInt32(109, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_NotFoundItemLogInfo:
							ProtoWriter.WriteInt32(110, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_NotNotFoundWorldItemLogInfo:
							ProtoWriter.WriteInt32(111, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_NotCreated:
							ProtoWriter.WriteInt32(112, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_TargetHaveCounteract:
							ProtoWriter.WriteInt32(113, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_TargetHaveTransparent:
							ProtoWriter.WriteInt32(114, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_TargetHaveImmunity:
							ProtoWriter.WriteInt32(115, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_IncorrectAAbrasionFilter:
							ProtoWriter.WriteInt32(116, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_NotEnoughItemLuck:
							ProtoWriter.WriteInt32(117, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_NegativeMaxStat:
							ProtoWriter.WriteInt32(118, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_NegativeMaxStatPoint:
							ProtoWriter.WriteInt32(119, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_InvalidShared:
							ProtoWriter.WriteInt32(120, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_NotCreatedWorldCreatureSkill:
							ProtoWriter.WriteInt32(121, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_CantFindByteMagicConfig:
							ProtoWriter.WriteInt32(122, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_NotMatchedGameModePlayCreature:
							ProtoWriter.WriteInt32(123, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_NotFoundLocalPartyInfo:
							ProtoWriter.WriteInt32(124, writer);
							break;
						case ZenriLix.ContentsErrorCode.SkillIndex_InvalidRequestAtPartyID:
							ProtoWriter.WriteInt32(125, writer);
							break;
						// AbilityIndex_ codes occupy 126 through 156.
						case ZenriLix.ContentsErrorCode.AbilityIndex_Invalid:
							ProtoWriter.WriteInt32(126, writer);
							break;
						case ZenriLix.ContentsErrorCode.AbilityIndex_InvalidBonusPoint:
							ProtoWriter.WriteInt32(127, writer);
							break;
						// From here on every number is 128 or more and needs two varint bytes; 127
						// and below need one. With the one-byte header for field 1, a failure
						// answer is two bytes for codes up to 127 and three bytes for 128 to 290.
						case ZenriLix.ContentsErrorCode.AbilityIndex_Invalid_Low_Level:
							ProtoWriter.WriteInt32(128, writer);
							break;
						case ZenriLix.ContentsErrorCode.AbilityIndex_Total_HP_Point_Is_Max:
							ProtoWriter.WriteInt32(129, writer);
							break;
						case ZenriLix.ContentsErrorCode.AbilityIndex_Total_MP_Point_Is_Max:
							ProtoWriter.WriteInt32(130, writer);
							break;
						case ZenriLix.ContentsErrorCode.AbilityIndex_Total_BAG_Weight_Point_Is_Max:
							ProtoWriter.WriteInt32(131, writer);
							break;
						case ZenriLix.ContentsErrorCode.AbilityIndex_Total_WEAR_Weight_Point_Is_Max:
							ProtoWriter.WriteInt32(132, writer);
							break;
						case ZenriLix.ContentsErrorCode.AbilityIndex_Total_Running_Speed_Point_Is_Max:
							ProtoWriter.WriteInt32(133, writer);
							break;
						case ZenriLix.ContentsErrorCode.AbilityIndex_Total_Running_Hit_Point_Is_Max:
							ProtoWriter.WriteInt32(134, writer);
							break;
						case ZenriLix.ContentsErrorCode.AbilityIndex_Total_Running_Spell_Point_Is_Max:
							ProtoWriter.WriteInt32(135, writer);
							break;
						case ZenriLix.ContentsErrorCode.AbilityIndex_Total_Running_AttSpeed_Point_Is_Max:
							ProtoWriter.WriteInt32(136, writer);
							break;
						case ZenriLix.ContentsErrorCode.AbilityIndex_Total_Running_Spirit_Point_Is_Max:
							ProtoWriter.WriteInt32(137, writer);
							break;
						case ZenriLix.ContentsErrorCode.AbilityIndex_LessMoney:
							ProtoWriter.WriteInt32(138, writer);
							break;
						case ZenriLix.ContentsErrorCode.AbilityIndex_General_HP_Point_Is_Max:
							ProtoWriter.WriteInt32(139, writer);
							break;
						case ZenriLix.ContentsErrorCode.AbilityIndex_General_MP_Point_Is_Max:
							ProtoWriter.WriteInt32(140, writer);
							break;
						case ZenriLix.ContentsErrorCode.AbilityIndex_General_BAG_Point_Is_Max:
							ProtoWriter.WriteInt32(141, writer);
							break;
						case ZenriLix.ContentsErrorCode.AbilityIndex_General_WEAR_Point_Is_Max:
							ProtoWriter.WriteInt32(142, writer);
							break;
						case ZenriLix.ContentsErrorCode.AbilityIndex_General_Running_Speed_Point_Is_Max:
							ProtoWriter.WriteInt32(143, writer);
							break;
						case ZenriLix.ContentsErrorCode.AbilityIndex_General_Running_Hit_Point_Is_Max:
							ProtoWriter.WriteInt32(144, writer);
							break;
						case ZenriLix.ContentsErrorCode.AbilityIndex_General_Running_Spell_Point_Is_Max:
							ProtoWriter.WriteInt32(145, writer);
							break;
						case ZenriLix.ContentsErrorCode.AbilityIndex_General_Running_AttSpeed_Point_Is_Max:
							ProtoWriter.WriteInt32(146, writer);
							break;
						case ZenriLix.ContentsErrorCode.AbilityIndex_General_Running_Spirit_Point_Is_Max:
							ProtoWriter.WriteInt32(147, writer);
							break;
						case ZenriLix.ContentsErrorCode.AbilityIndex_Traning_HP_Point_Is_Max:
							ProtoWriter.WriteInt32(148, writer);
							break;
						case ZenriLix.ContentsErrorCode.AbilityIndex_Traning_MP_Point_Is_Max:
							ProtoWriter.WriteInt32(149, writer);
							break;
						case ZenriLix.ContentsErrorCode.AbilityIndex_Traning_BAG_Point_Is_Max:
							ProtoWriter.WriteInt32(150, writer);
							break;
						case ZenriLix.ContentsErrorCode.AbilityIndex_Traning_WEAR_Point_Is_Max:
							ProtoWriter.WriteInt32(151, writer);
							break;
						case ZenriLix.ContentsErrorCode.AbilityIndex_Traning_Running_Speed_Point_Is_Max:
							ProtoWriter.WriteInt32(152, writer);
							break;
						case ZenriLix.ContentsErrorCode.AbilityIndex_Traning_Running_Hit_Point_Is_Max:
							ProtoWriter.WriteInt32(153, writer);
							break;
						case ZenriLix.ContentsErrorCode.AbilityIndex_Traning_Running_Spell_Point_Is_Max:
							ProtoWriter.WriteInt32(154, writer);
							break;
						case ZenriLix.ContentsErrorCode.AbilityIndex_Traning_Running_AttSpeed_Point_Is_Max:
							ProtoWriter.WriteInt32(155, writer);
							break;
						case ZenriLix.ContentsErrorCode.AbilityIndex_Traning_Running_Spirit_Point_Is_Max:
							ProtoWriter.WriteInt32(156, writer);
							break;
						// EquipIndex_ codes occupy 157 through 169.
						case ZenriLix.ContentsErrorCode.EquipIndex_InvalidSlotIndex:
							ProtoWriter.WriteInt32(157, writer);
							break;
						case ZenriLix.ContentsErrorCode.EquipIndex_InvalidItemPosition:
							ProtoWriter.WriteInt32(158, writer);
							break;
						case ZenriLix.ContentsErrorCode.EquipIndex_InvalidSlotPosition:
							ProtoWriter.WriteInt32(159, writer);
							break;
						case ZenriLix.ContentsErrorCode.EquipIndex_NotMatchCategory:
							ProtoWriter.WriteInt32(160, writer);
							break;
						case ZenriLix.ContentsErrorCode.EquipIndex_UnequipmentState:
							ProtoWriter.WriteInt32(161, writer);
							break;
						case ZenriLix.ContentsErrorCode.EquipIndex_LessWeight:
							ProtoWriter.WriteInt32(162, writer);
							break;
						case ZenriLix.ContentsErrorCode.EquipIndex_LessLevel:
							ProtoWriter.WriteInt32(163, writer);
							break;
						case ZenriLix.ContentsErrorCode.EquipIndex_InvalidMask:
							ProtoWriter.WriteInt32(164, writer);
							break;
						case ZenriLix.ContentsErrorCode.EquipIndex_DifferentExistItemClass:
							ProtoWriter.WriteInt32(165, writer);
							break;
						case ZenriLix.ContentsErrorCode.EquipIndex_DifferentExistItemSex:
							ProtoWriter.WriteInt32(166, writer);
							break;
						case ZenriLix.ContentsErrorCode.EquipIndex_NotMatchLeftHandWearingCondition:
							ProtoWriter.WriteInt32(167, writer);
							break;
						case ZenriLix.ContentsErrorCode.EquipIndex_NotMatchRightHandWearingCondition:
							ProtoWriter.WriteInt32(168, writer);
							break;
						case ZenriLix.ContentsErrorCode.EquipIndex_DifferentExistItemLevel:
							ProtoWriter.WriteInt32(169, writer);
							break;
						// PutItemIndex_ codes occupy 170 through 189.
						case ZenriLix.ContentsErrorCode.PutItemIndex_InvalidItemType:
							ProtoWriter.WriteInt32(170, writer);
							break;
						case ZenriLix.ContentsErrorCode.PutItemIndex_InvalidSlotIndex:
							ProtoWriter.WriteInt32(171, writer);
							break;
						case ZenriLix.ContentsErrorCode.PutItemIndex_InvalidItemPosition:
							ProtoWriter.WriteInt32(172, writer);
							break;
						case ZenriLix.ContentsErrorCode.PutItemIndex_InvalidItemPlayCreatureState:
							ProtoWriter.WriteInt32(173, writer);
							break;
						case ZenriLix.ContentsErrorCode.PutItemIndex_InvalidAmountValue:
							ProtoWriter.WriteInt32(174, writer);
							break;
						case ZenriLix.ContentsErrorCode.PutItemIndex_LessWeight:
							ProtoWriter.WriteInt32(175, writer);
							break;
						case ZenriLix.ContentsErrorCode.PutItemIndex_LessLevel:
							ProtoWriter.WriteInt32(176, writer);
							break;
						case ZenriLix.ContentsErrorCode.PutItemIndex_DifferentExistItemClass:
							ProtoWriter.WriteInt32(177, writer);
							break;
						case ZenriLix.ContentsErrorCode.PutItemIndex_DifferentExistItemSex:
							ProtoWriter.WriteInt32(178, writer);
							break;
						case ZenriLix.ContentsErrorCode.PutItemIndex_NotMatchLeftHandWearingCondition:
							ProtoWriter.WriteInt32(179, writer);
							break;
						case ZenriLix.ContentsErrorCode.PutItemIndex_NotMatchRightHandWearingCondition:
							ProtoWriter.WriteInt32(180, writer);
							break;
						case ZenriLix.ContentsErrorCode.PutItemIndex_Warning:
							ProtoWriter.WriteInt32(181, writer);
							break;
						case ZenriLix.ContentsErrorCode.PutItemIndex_TileBlock:
							ProtoWriter.WriteInt32(182, writer);
							break;
						case ZenriLix.ContentsErrorCode.PutItemIndex_AlreadyRecalled:
							ProtoWriter.WriteInt32(183, writer);
							break;
						case ZenriLix.ContentsErrorCode.PutItemIndex_DeltaFilter:
							ProtoWriter.WriteInt32(184, writer);
							break;
						case ZenriLix.ContentsErrorCode.PutItemIndex_MaxWeight:
							ProtoWriter.WriteInt32(185, writer);
							break;
						case ZenriLix.ContentsErrorCode.PutItemIndex_MaxLevel:
							ProtoWriter.WriteInt32(186, writer);
							break;
						case ZenriLix.ContentsErrorCode.PutItemIndex_SpecialItemBlockInGame:
							ProtoWriter.WriteInt32(187, writer);
							break;
						case ZenriLix.ContentsErrorCode.PutItemIndex_SpecialItemBlockInTown:
							ProtoWriter.WriteInt32(188, writer);
							break;
						case ZenriLix.ContentsErrorCode.PutItemIndex_DifferentExistItemLevel:
							ProtoWriter.WriteInt32(189, writer);
							break;
						// DropItemIndex_ codes occupy 190 through 198.
						case ZenriLix.ContentsErrorCode.DropItemIndex_InvalidItemType:
							ProtoWriter.WriteInt32(190, writer);
							break;
						case ZenriLix.ContentsErrorCode.DropItemIndex_InvalidSlotIndex:
							ProtoWriter.WriteInt32(191, writer);
							break;
						case ZenriLix.ContentsErrorCode.DropItemIndex_InvalidItemPosition:
							ProtoWriter.WriteInt32(192, writer);
							break;
						case ZenriLix.ContentsErrorCode.DropItemIndex_NotDrop:
							ProtoWriter.WriteInt32(193, writer);
							break;
						case ZenriLix.ContentsErrorCode.DropItemIndex_NotDropItem:
							ProtoWriter.WriteInt32(194, writer);
							break;
						case ZenriLix.ContentsErrorCode.DropItemIndex_NotAllowDropItem:
							ProtoWriter.WriteInt32(195, writer);
							break;
						case ZenriLix.ContentsErrorCode.DropItemIndex_AlreadyRecall:
							ProtoWriter.WriteInt32(196, writer);
							break;
						case ZenriLix.ContentsErrorCode.DropItemIndex_DifferenceMapIndex:
							ProtoWriter.WriteInt32(197, writer);
							break;
						case ZenriLix.ContentsErrorCode.DropItemIndex_InvalidLevel:
							ProtoWriter.WriteInt32(198, writer);
							break;
						// UnwearItemIndex_ codes occupy 199 through 206.
						case ZenriLix.ContentsErrorCode.UnwearItemIndex_InvalidSlotIndex:
							ProtoWriter.WriteInt32(199, writer);
							break;
						case ZenriLix.ContentsErrorCode.UnwearItemIndex_InvalidSlotPosition:
							ProtoWriter.WriteInt32(200, writer);
							break;
						case ZenriLix.ContentsErrorCode.UnwearItemIndex_Empty:
							ProtoWriter.WriteInt32(201, writer);
							break;
						case ZenriLix.ContentsErrorCode.UnwearItemIndex_Cursed:
							ProtoWriter.WriteInt32(202, writer);
							break;
						case ZenriLix.ContentsErrorCode.UnwearItemIndex_Recalled:
							ProtoWriter.WriteInt32(203, writer);
							break;
						case ZenriLix.ContentsErrorCode.UnwearItemIndex_BagItemWeightFilled:
							ProtoWriter.WriteInt32(204, writer);
							break;
						case ZenriLix.ContentsErrorCode.UnwearItemIndex_InvalidItem:
							ProtoWriter.WriteInt32(205, writer);
							break;
						case ZenriLix.ContentsErrorCode.UnwearItemIndex_BagItemFilled:
							ProtoWriter.WriteInt32(206, writer);
							break;
						// TraningSkillIndex_ codes occupy 207 through 225.
						case ZenriLix.ContentsErrorCode.TraningSkillIndex_InvalidSlotIndex:
							ProtoWriter.WriteInt32(207, writer);
							break;
						case ZenriLix.ContentsErrorCode.TraningSkillIndex_InvalidItemPosition:
							ProtoWriter.WriteInt32(208, writer);
							break;
						case ZenriLix.ContentsErrorCode.TraningSkillIndex_InvalidSlotPosition:
							ProtoWriter.WriteInt32(209, writer);
							break;
						case ZenriLix.ContentsErrorCode.TraningSkillIndex_NotMatchCategory:
							ProtoWriter.WriteInt32(210, writer);
							break;
						case ZenriLix.ContentsErrorCode.TraningSkillIndex_AlreadyExisted:
							ProtoWriter.WriteInt32(211, writer);
							break;
						case ZenriLix.ContentsErrorCode.TraningSkillIndex_LessTraningPoint:
							ProtoWriter.WriteInt32(212, writer);
							break;
						case ZenriLix.ContentsErrorCode.TraningSkillIndex_NotSpecialSkill:
							ProtoWriter.WriteInt32(213, writer);
							break;
						case ZenriLix.ContentsErrorCode.TraningSkillIndex_LessMasterlySkillLevel:
							ProtoWriter.WriteInt32(214, writer);
							break;
						case ZenriLix.ContentsErrorCode.TraningSkillIndex_RequestSameClass:
							ProtoWriter.WriteInt32(215, writer);
							break;
						case ZenriLix.ContentsErrorCode.TraningSkillIndex_NotMatchClass:
							ProtoWriter.WriteInt32(216, writer);
							break;
						case ZenriLix.ContentsErrorCode.TraningSkillIndex_NotMatchSex:
							ProtoWriter.WriteInt32(217, writer);
							break;
						case ZenriLix.ContentsErrorCode.TraningSkillIndex_NotMatchGameMode:
							ProtoWriter.WriteInt32(218, writer);
							break;
						case ZenriLix.ContentsErrorCode.TraningSkillIndex_NotMatchBookType:
							ProtoWriter.WriteInt32(219, writer);
							break;
						case ZenriLix.ContentsErrorCode.TraningSkillIndex_LessLevel:
							ProtoWriter.WriteInt32(220, writer);
							break;
						case ZenriLix.ContentsErrorCode.TraningSkillIndex_LessRelativeLevel:
							ProtoWriter.WriteInt32(221, writer);
							break;
						case ZenriLix.ContentsErrorCode.TraningSkillIndex_NotEnoughGold:
							ProtoWriter.WriteInt32(222, writer);
							break;
						case ZenriLix.ContentsErrorCode.TraningSkillIndex_NotEnoughItem:
							ProtoWriter.WriteInt32(223, writer);
							break;
						case ZenriLix.ContentsErrorCode.TraningSkillIndex_NotFound:
							ProtoWriter.WriteInt32(224, writer);
							break;
						case ZenriLix.ContentsErrorCode.TraningSkillIndex_NotFoundCondition:
							ProtoWriter.WriteInt32(225, writer);
							break;
						// DressBagItemIndex_ codes occupy 226 through 237.
						case ZenriLix.ContentsErrorCode.DressBagItemIndex_InvalidMaxBuffGroupCount:
							ProtoWriter.WriteInt32(226, writer);
							break;
						case ZenriLix.ContentsErrorCode.DressBagItemIndex_MaxBuffGroupCountIs_Full:
							ProtoWriter.WriteInt32(227, writer);
							break;
						case ZenriLix.ContentsErrorCode.DressBagItemIndex_Is_CantLearnedGroup:
							ProtoWriter.WriteInt32(228, writer);
							break;
						case ZenriLix.ContentsErrorCode.DressBagItemIndex_NoReqConditionByLevelDown:
							ProtoWriter.WriteInt32(229, writer);
							break;
						case ZenriLix.ContentsErrorCode.DressBagItemIndex_OnlyGuildsMan:
							ProtoWriter.WriteInt32(230, writer);
							break;
						case ZenriLix.ContentsErrorCode.DressBagItemIndex_ConditionFailed:
							ProtoWriter.WriteInt32(231, writer);
							break;
						case ZenriLix.ContentsErrorCode.DressBagItemIndex_Is_NotDBItemList:
							ProtoWriter.WriteInt32(232, writer);
							break;
						case ZenriLix.ContentsErrorCode.DressBagItemIndex_Is_NotDBAccountItemList:
							ProtoWriter.WriteInt32(233, writer);
							break;
						case ZenriLix.ContentsErrorCode.DressBagItemIndex_Is_NotEnoughClanContribution:
							ProtoWriter.WriteInt32(234, writer);
							break;
						case ZenriLix.ContentsErrorCode.DressBagItemIndex_Is_DefaultCreatureModule:
							ProtoWriter.WriteInt32(235, writer);
							break;
						case ZenriLix.ContentsErrorCode.DressBagItemIndex_InvalidClassicType:
							ProtoWriter.WriteInt32(236, writer);
							break;
						case ZenriLix.ContentsErrorCode.DressBagItemIndex_Is_NotItem:
							ProtoWriter.WriteInt32(237, writer);
							break;
						// BagItemIndex_ codes occupy 238 and 239.
						case ZenriLix.ContentsErrorCode.BagItemIndex_InvalidSlotIndex:
							ProtoWriter.WriteInt32(238, writer);
							break;
						case ZenriLix.ContentsErrorCode.BagItemIndex_InvalidItemPosition:
							ProtoWriter.WriteInt32(239, writer);
							break;
						// CollectTreasureIndex_ codes occupy 240 through 244.
						case ZenriLix.ContentsErrorCode.CollectTreasureIndex_HaveNotAccess:
							ProtoWriter.WriteInt32(240, writer);
							break;
						case ZenriLix.ContentsErrorCode.CollectTreasureIndex_NotFoundScript:
							ProtoWriter.WriteInt32(241, writer);
							break;
						case ZenriLix.ContentsErrorCode.CollectTreasureIndex_NotFoundRegen:
							ProtoWriter.WriteInt32(242, writer);
							break;
						case ZenriLix.ContentsErrorCode.CollectTreasureIndex_LessRequireItemList:
							ProtoWriter.WriteInt32(243, writer);
							break;
						case ZenriLix.ContentsErrorCode.CollectTreasureIndex_CantOpenQuestBoxItem:
							ProtoWriter.WriteInt32(244, writer);
							break;
						// UpgradeIndex_ codes occupy 245 through 247.
						case ZenriLix.ContentsErrorCode.UpgradeIndex_InvalidComposeCount:
							ProtoWriter.WriteInt32(245, writer);
							break;
						case ZenriLix.ContentsErrorCode.UpgradeIndex_ExistBeautyoil:
							ProtoWriter.WriteInt32(246, writer);
							break;
						case ZenriLix.ContentsErrorCode.UpgradeIndex_BeautyoilSlotIsNotCovered:
							ProtoWriter.WriteInt32(247, writer);
							break;
						// Genesis_ codes occupy 248 through 272.
						case ZenriLix.ContentsErrorCode.Genesis_InValidSateForCreateItem:
							ProtoWriter.WriteInt32(248, writer);
							break;
						case ZenriLix.ContentsErrorCode.Genesis_NoOKForAddGambleItem:
							ProtoWriter.WriteInt32(249, writer);
							break;
						case ZenriLix.ContentsErrorCode.Genesis_InValidItemSlotIndex:
							ProtoWriter.WriteInt32(250, writer);
							break;
						case ZenriLix.ContentsErrorCode.Genesis_BrushError:
							ProtoWriter.WriteInt32(251, writer);
							break;
						case ZenriLix.ContentsErrorCode.Genesis_ApproveError:
							ProtoWriter.WriteInt32(252, writer);
							break;
						case ZenriLix.ContentsErrorCode.Genesis_CoreNM:
							ProtoWriter.WriteInt32(253, writer);
							break;
						case ZenriLix.ContentsErrorCode.Genesis_UpgradeNM:
							ProtoWriter.WriteInt32(254, writer);
							break;
						case ZenriLix.ContentsErrorCode.Genesis_CoreCount:
							ProtoWriter.WriteInt32(255, writer);
							break;
						case ZenriLix.ContentsErrorCode.Genesis_UpgradeCount:
							ProtoWriter.WriteInt32(256, writer);
							break;
						case ZenriLix.ContentsErrorCode.Genesis_Rate:
							ProtoWriter.WriteInt32(257, writer);
							break;
						// Genesis_Success is an ordinary error code here and is sent as 258. Only
						// ContentsErrorCode.Success is left off the wire by the check above.
						case ZenriLix.ContentsErrorCode.Genesis_Success:
							ProtoWriter.WriteInt32(258, writer);
							break;
						case ZenriLix.ContentsErrorCode.Genesis_NotCount:
							ProtoWriter.WriteInt32(259, writer);
							break;
						case ZenriLix.ContentsErrorCode.Genesis_MatchedNo:
							ProtoWriter.WriteInt32(260, writer);
							break;
						case ZenriLix.ContentsErrorCode.Genesis_InValidItem:
							ProtoWriter.WriteInt32(261, writer);
							break;
						case ZenriLix.ContentsErrorCode.Genesis_Failed:
							ProtoWriter.WriteInt32(262, writer);
							break;
						case ZenriLix.ContentsErrorCode.Genesis_BrushCount:
							ProtoWriter.WriteInt32(263, writer);
							break;
						case ZenriLix.ContentsErrorCode.Genesis_AttributeTypeError:
							ProtoWriter.WriteInt32(264, writer);
							break;
						case ZenriLix.ContentsErrorCode.Genesis_InValidTypeForCreateItem:
							ProtoWriter.WriteInt32(265, writer);
							break;
						case ZenriLix.ContentsErrorCode.Genesis_OKForAddGambleItem:
							ProtoWriter.WriteInt32(266, writer);
							break;
						case ZenriLix.ContentsErrorCode.Genesis_OutOfRange:
							ProtoWriter.WriteInt32(267, writer);
							break;
						case ZenriLix.ContentsErrorCode.Genesis_ApproveCount:
							ProtoWriter.WriteInt32(268, writer);
							break;
						case ZenriLix.ContentsErrorCode.Genesis_AttributeNM:
							ProtoWriter.WriteInt32(269, writer);
							break;
						case ZenriLix.ContentsErrorCode.Genesis_CanNotStartGamble:
							ProtoWriter.WriteInt32(270, writer);
							break;
						case ZenriLix.ContentsErrorCode.Genesis_CanNotFinishGamble:
							ProtoWriter.WriteInt32(271, writer);
							break;
						case ZenriLix.ContentsErrorCode.Genesis_OKForFinishGamble:
							ProtoWriter.WriteInt32(272, writer);
							break;
						// HuntZone_ codes occupy 273 and 274.
						case ZenriLix.ContentsErrorCode.HuntZone_LessTime:
							ProtoWriter.WriteInt32(273, writer);
							break;
						case ZenriLix.ContentsErrorCode.HuntZone_LessAccountExp:
							ProtoWriter.WriteInt32(274, writer);
							break;
						// Item_ codes occupy 275 and 276.
						case ZenriLix.ContentsErrorCode.Item_LessArrgType:
							ProtoWriter.WriteInt32(275, writer);
							break;
						case ZenriLix.ContentsErrorCode.Item_AlreadyUseableArgType:
							ProtoWriter.WriteInt32(276, writer);
							break;
						// Codes from 277 to 290 again have no group prefix.
						case ZenriLix.ContentsErrorCode.NotExistNPC:
							ProtoWriter.WriteInt32(277, writer);
							break;
						case ZenriLix.ContentsErrorCode.CantExecuteActionByPlayCreatureState:
							ProtoWriter.WriteInt32(278, writer);
							break;
						case ZenriLix.ContentsErrorCode.CantFindPlayerTarget:
							ProtoWriter.WriteInt32(279, writer);
							break;
						case ZenriLix.ContentsErrorCode.CantOpenAuction:
							ProtoWriter.WriteInt32(280, writer);
							break;
						case ZenriLix.ContentsErrorCode.CantBrocastGlobalChat:
							ProtoWriter.WriteInt32(281, writer);
							break;
						case ZenriLix.ContentsErrorCode.AlreadyExpried:
							ProtoWriter.WriteInt32(282, writer);
							break;
						case ZenriLix.ContentsErrorCode.BagFull:
							ProtoWriter.WriteInt32(283, writer);
							break;
						case ZenriLix.ContentsErrorCode.LessLevel:
							ProtoWriter.WriteInt32(284, writer);
							break;
						case ZenriLix.ContentsErrorCode.TargetInfoNotFound:
							ProtoWriter.WriteInt32(285, writer);
							break;
						case ZenriLix.ContentsErrorCode.SlowMove:
							ProtoWriter.WriteInt32(286, writer);
							break;
						case ZenriLix.ContentsErrorCode.CanNotFindMap:
							ProtoWriter.WriteInt32(287, writer);
							break;
						case ZenriLix.ContentsErrorCode.LessQuestTry:
							ProtoWriter.WriteInt32(288, writer);
							break;
						case ZenriLix.ContentsErrorCode.LockedItem:
							ProtoWriter.WriteInt32(289, writer);
							break;
						// Matured holds the highest number, 290. A new member would take 291.
						case ZenriLix.ContentsErrorCode.Matured:
							ProtoWriter.WriteInt32(290, writer);
							break;
						// Any value without a case ends up here, such as an integer cast to the
						// enum or a member added to ContentsErrorCode without a matching case. The
						// field header written above is already in the output, so the exception
						// must abort the whole message rather than let a header with no value be
						// sent.
						default:
							// This call throws, so nothing after it in this method runs for an
							// unknown code.
							ProtoWriter.ThrowEnumException(writer, obj.ErrorCode);
							break;
					}
				}
		}

    #endregion

}
