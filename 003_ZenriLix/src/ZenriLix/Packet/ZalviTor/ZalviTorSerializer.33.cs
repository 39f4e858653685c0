using System;
using ProtoBuf.Meta;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
	public sealed partial class ZalviTorSerializer : TypeModel
	{
		/// <summary>
		/// Writes one GCStepUpBuildingAnsPacket in protobuf format: field 1 as an embedded message,
		/// field 2 as a varint, each omitted when it holds its default. Field order is ascending
		/// tag, matching the declaration order.
		/// </summary>
		private static void Write(GCStepUpBuildingAnsPacket obj, ProtoWriter dest)
		{
			// Exact type check: a derived object would lose its extra members if written with this
			// layout, so any subtype is rejected with an exception instead of being sent
			// partially.
			if(obj.GetType() != typeof(GCStepUpBuildingAnsPacket))
				TypeModel.ThrowUnexpectedSubtype(typeof(GCStepUpBuildingAnsPacket), obj.GetType());
			// A null BuildingData writes nothing at all, so the reader sees the field as absent
			// rather than as an empty message.
			if (obj.BuildingData != null)
			{
				// Length-delimited wire type is required for an embedded message; the header must
				// precede StartSubItem so the length prefix lands right after the tag.
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				// The token ties this sub-item to its EndSubItem; the length of the nested bytes
				// is only known once EndSubItem runs, so the two calls must stay paired around the
				// nested write.
				var tok_1 = ProtoWriter.StartSubItem(obj.BuildingData, dest);
				{
					// Overload resolution picks the BuildingData writer, not this method, because
					// the argument's static type is BuildingData.
					Write(obj.BuildingData, dest);
				}
				// Closes the sub-item and fixes up its length prefix; skipping this leaves the
				// stream unbalanced for every later field.
				ProtoWriter.EndSubItem(tok_1, dest);
			}
			// NoError is the default and is skipped, following the protobuf convention that a
			// missing field reads back as its default; a reader must therefore treat an absent
			// field 2 as NoError.
			if (obj.ErrorCode != ZenriLix.ContentsErrorCode.NoError)
			{
				// The value is copied to a local once so the header, the switch and the exception
				// path all see the same value.
				var tmp_obj_2 = obj.ErrorCode;
				// The header is written before the switch, so an unknown value throws after the
				// tag is already in the stream; the caller must discard the output on that
				// exception.
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				// Each enum member is mapped to an explicit wire number rather than its underlying
				// value, so the numbers here stay the contract even if the enum's declaration
				// order or values change. New members need a case here or writing them throws.
				switch(tmp_obj_2)
				{
					// Unknown goes out as -1; WriteInt32 sign-extends negatives, so this becomes a
					// ten-byte varint rather than one byte.
					case ZenriLix.ContentsErrorCode.Unknown:
						ProtoWriter.WriteInt32(-1, dest);
						break;
					// Unreachable from the guard above, but kept so the table covers every member
					// in one place.
					case ZenriLix.ContentsErrorCode.NoError:
						ProtoWriter.WriteInt32(0, dest);
						break;
					// Numbers 1 to 127 fit in a one-byte varint; from 128 upward the value takes
					// two bytes, for example 290 encodes as 0xA2 0x02.
					case ZenriLix.ContentsErrorCode.InvalidRequest:
						ProtoWriter.WriteInt32(1, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFoundCharacter:
						ProtoWriter.WriteInt32(2, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFoundItem:
						ProtoWriter.WriteInt32(3, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFoundItemIndex:
						ProtoWriter.WriteInt32(4, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotEnoughGold:
						ProtoWriter.WriteInt32(5, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotEnoughItem:
						ProtoWriter.WriteInt32(6, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotEnoughSoulStone:
						ProtoWriter.WriteInt32(7, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotEnoughBodyStone:
						ProtoWriter.WriteInt32(8, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotEnoughStuff:
						ProtoWriter.WriteInt32(9, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotEnoughKeyStone:
						ProtoWriter.WriteInt32(10, dest);
						break;
					case ZenriLix.ContentsErrorCode.FullInventory:
						ProtoWriter.WriteInt32(11, dest);
						break;
					case ZenriLix.ContentsErrorCode.FullStorage:
						ProtoWriter.WriteInt32(12, dest);
						break;
					case ZenriLix.ContentsErrorCode.MinSoulStone:
						ProtoWriter.WriteInt32(13, dest);
						break;
					case ZenriLix.ContentsErrorCode.MinBodyStone:
						ProtoWriter.WriteInt32(14, dest);
						break;
					case ZenriLix.ContentsErrorCode.MinStuff:
						ProtoWriter.WriteInt32(15, dest);
						break;
					case ZenriLix.ContentsErrorCode.MinKeyStone:
						ProtoWriter.WriteInt32(16, dest);
						break;
					case ZenriLix.ContentsErrorCode.InvalidCharacterLevel:
						ProtoWriter.WriteInt32(17, dest);
						break;
					case ZenriLix.ContentsErrorCode.InvalidCharacterAbility:
						ProtoWriter.WriteInt32(18, dest);
						break;
					case ZenriLix.ContentsErrorCode.DBDataError:
						ProtoWriter.WriteInt32(19, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotCompletedMission:
						ProtoWriter.WriteInt32(20, dest);
						break;
					case ZenriLix.ContentsErrorCode.InvalidSoulStone:
						ProtoWriter.WriteInt32(21, dest);
						break;
					case ZenriLix.ContentsErrorCode.InvalidBodyStone:
						ProtoWriter.WriteInt32(22, dest);
						break;
					case ZenriLix.ContentsErrorCode.InvalidItemIndex:
						ProtoWriter.WriteInt32(23, dest);
						break;
					case ZenriLix.ContentsErrorCode.InvalidTradeItemIndex:
						ProtoWriter.WriteInt32(24, dest);
						break;
					case ZenriLix.ContentsErrorCode.InvalidDura:
						ProtoWriter.WriteInt32(25, dest);
						break;
					case ZenriLix.ContentsErrorCode.InvalidWeight:
						ProtoWriter.WriteInt32(26, dest);
						break;
					case ZenriLix.ContentsErrorCode.ExistItem:
						ProtoWriter.WriteInt32(27, dest);
						break;
					case ZenriLix.ContentsErrorCode.DropItemError:
						ProtoWriter.WriteInt32(28, dest);
						break;
					case ZenriLix.ContentsErrorCode.GetItemError:
						ProtoWriter.WriteInt32(29, dest);
						break;
					case ZenriLix.ContentsErrorCode.InvalidSellItemType:
						ProtoWriter.WriteInt32(30, dest);
						break;
					case ZenriLix.ContentsErrorCode.ExpiredWeapon:
						ProtoWriter.WriteInt32(31, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotChoiseGradeFate:
						ProtoWriter.WriteInt32(32, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotChoisePower:
						ProtoWriter.WriteInt32(33, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotOn:
						ProtoWriter.WriteInt32(34, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotUp:
						ProtoWriter.WriteInt32(35, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotDown:
						ProtoWriter.WriteInt32(36, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotNext:
						ProtoWriter.WriteInt32(37, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotCompleted:
						ProtoWriter.WriteInt32(38, dest);
						break;
					case ZenriLix.ContentsErrorCode.LimitLevel:
						ProtoWriter.WriteInt32(39, dest);
						break;
					case ZenriLix.ContentsErrorCode.LimitAbility:
						ProtoWriter.WriteInt32(40, dest);
						break;
					case ZenriLix.ContentsErrorCode.LimitFate:
						ProtoWriter.WriteInt32(41, dest);
						break;
					case ZenriLix.ContentsErrorCode.LimitAllowance:
						ProtoWriter.WriteInt32(42, dest);
						break;
					case ZenriLix.ContentsErrorCode.ErrorParameter:
						ProtoWriter.WriteInt32(43, dest);
						break;
					case ZenriLix.ContentsErrorCode.Overlap:
						ProtoWriter.WriteInt32(44, dest);
						break;
					case ZenriLix.ContentsErrorCode.Dead:
						ProtoWriter.WriteInt32(45, dest);
						break;
					case ZenriLix.ContentsErrorCode.AlreadyJoin:
						ProtoWriter.WriteInt32(46, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotEnough:
						ProtoWriter.WriteInt32(47, dest);
						break;
					case ZenriLix.ContentsErrorCode.InvalidCount:
						ProtoWriter.WriteInt32(48, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotEnoughFuryGauge:
						ProtoWriter.WriteInt32(49, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotEnoughNigmaPoint:
						ProtoWriter.WriteInt32(50, dest);
						break;
					case ZenriLix.ContentsErrorCode.MinFuryGauge:
						ProtoWriter.WriteInt32(51, dest);
						break;
					case ZenriLix.ContentsErrorCode.MinNigmaPoint:
						ProtoWriter.WriteInt32(52, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotSoldItem:
						ProtoWriter.WriteInt32(53, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFoundMonster:
						ProtoWriter.WriteInt32(54, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFoundNpc:
						ProtoWriter.WriteInt32(55, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFoundPortal:
						ProtoWriter.WriteInt32(56, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFoundMissionControler:
						ProtoWriter.WriteInt32(57, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFoundMap:
						ProtoWriter.WriteInt32(58, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFoundWareHouse:
						ProtoWriter.WriteInt32(59, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFoundCharacterWorldInfo:
						ProtoWriter.WriteInt32(60, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFoundWeaponAttribute:
						ProtoWriter.WriteInt32(61, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFoundStuff:
						ProtoWriter.WriteInt32(62, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFoundUpgradeItemTable:
						ProtoWriter.WriteInt32(63, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFoundUpgradeFateStuffItemTable:
						ProtoWriter.WriteInt32(64, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFoundUpgradeFateStuffItemTableIndex:
						ProtoWriter.WriteInt32(65, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFoundMyInfo:
						ProtoWriter.WriteInt32(66, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFoundMyRoomData:
						ProtoWriter.WriteInt32(67, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFoundManager:
						ProtoWriter.WriteInt32(68, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFoundGameRoomManager:
						ProtoWriter.WriteInt32(69, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFoundHardMissionTable:
						ProtoWriter.WriteInt32(70, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFoundHardMissionTableIndex:
						ProtoWriter.WriteInt32(71, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFoundShop:
						ProtoWriter.WriteInt32(72, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFoundGuild:
						ProtoWriter.WriteInt32(73, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFoundGuildMission:
						ProtoWriter.WriteInt32(74, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFoundNoviceMission:
						ProtoWriter.WriteInt32(75, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFoundGuildAuction:
						ProtoWriter.WriteInt32(76, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFoundSkillTable:
						ProtoWriter.WriteInt32(77, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFoundBoss:
						ProtoWriter.WriteInt32(78, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFoundBossAuction:
						ProtoWriter.WriteInt32(79, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFoundRoom:
						ProtoWriter.WriteInt32(80, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFoundMineIndex:
						ProtoWriter.WriteInt32(81, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFoundMail:
						ProtoWriter.WriteInt32(82, dest);
						break;
					case ZenriLix.ContentsErrorCode.FullGuild:
						ProtoWriter.WriteInt32(83, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotMatchPassword:
						ProtoWriter.WriteInt32(84, dest);
						break;
					case ZenriLix.ContentsErrorCode.ExpiredNotice:
						ProtoWriter.WriteInt32(85, dest);
						break;
					case ZenriLix.ContentsErrorCode.AlreadyStart:
						ProtoWriter.WriteInt32(86, dest);
						break;
					case ZenriLix.ContentsErrorCode.OrverlapSpot:
						ProtoWriter.WriteInt32(87, dest);
						break;
					case ZenriLix.ContentsErrorCode.AlreadyLogin:
						ProtoWriter.WriteInt32(88, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFoundMonMap:
						ProtoWriter.WriteInt32(89, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFoundMon:
						ProtoWriter.WriteInt32(90, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFoundNewHumIndex:
						ProtoWriter.WriteInt32(91, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFoundDBCharacter:
						ProtoWriter.WriteInt32(92, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFoundSignCode:
						ProtoWriter.WriteInt32(93, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFoundAbilityAllowanceTable:
						ProtoWriter.WriteInt32(94, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFoundCommonServer:
						ProtoWriter.WriteInt32(95, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotfoundPlayObject:
						ProtoWriter.WriteInt32(96, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFoundUpgradeQuestTable:
						ProtoWriter.WriteInt32(97, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFoundUpgradeQuestTableIndex:
						ProtoWriter.WriteInt32(98, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFoundStateItemTable:
						ProtoWriter.WriteInt32(99, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFoundStateItemTableIndex:
						ProtoWriter.WriteInt32(100, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFoundCharacterState:
						ProtoWriter.WriteInt32(101, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFoundTimeLimitItemTable:
						ProtoWriter.WriteInt32(102, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFoundTimeLimitItemChangeTable:
						ProtoWriter.WriteInt32(103, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFoundNecromanceData:
						ProtoWriter.WriteInt32(104, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFoundSlaveCreateData:
						ProtoWriter.WriteInt32(105, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFoundAuctionBid:
						ProtoWriter.WriteInt32(106, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotfoundUpgradeFateTable:
						ProtoWriter.WriteInt32(107, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotfoundItemGradeChangeTable:
						ProtoWriter.WriteInt32(108, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotfoundItemGradeChangeTableIndex:
						ProtoWriter.WriteInt32(109, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotfoundWeaponGradeChangeTable:
						ProtoWriter.WriteInt32(110, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotfoundFateInchantTable:
						ProtoWriter.WriteInt32(111, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotfoundRelicInitTable:
						ProtoWriter.WriteInt32(112, dest);
						break;
					case ZenriLix.ContentsErrorCode.ExceedAblilityPoint:
						ProtoWriter.WriteInt32(113, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotfoundSpecialItemTable:
						ProtoWriter.WriteInt32(114, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotfoundSpecialItemTableIndex:
						ProtoWriter.WriteInt32(115, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotfoundSignItemUpgradeTable:
						ProtoWriter.WriteInt32(116, dest);
						break;
					case ZenriLix.ContentsErrorCode.OverFull:
						ProtoWriter.WriteInt32(117, dest);
						break;
					case ZenriLix.ContentsErrorCode.AreadyRunning:
						ProtoWriter.WriteInt32(118, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotMatchAbility:
						ProtoWriter.WriteInt32(119, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotfoundRelicChangeTable:
						ProtoWriter.WriteInt32(120, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFoundGiveUpItemTable:
						ProtoWriter.WriteInt32(121, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotEnoughCount:
						ProtoWriter.WriteInt32(122, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFoundBlockedChannel:
						ProtoWriter.WriteInt32(123, dest);
						break;
					case ZenriLix.ContentsErrorCode.DefaultChannel:
						ProtoWriter.WriteInt32(124, dest);
						break;
					case ZenriLix.ContentsErrorCode.InvalidErrorCode:
						ProtoWriter.WriteInt32(125, dest);
						break;
					case ZenriLix.ContentsErrorCode.InvalidError:
						ProtoWriter.WriteInt32(126, dest);
						break;
					case ZenriLix.ContentsErrorCode.ItemCollected:
						ProtoWriter.WriteInt32(127, dest);
						break;
					// First value needing two varint bytes: 128 encodes as 0x80 0x01.
					case ZenriLix.ContentsErrorCode.SoftForceOut:
						ProtoWriter.WriteInt32(128, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotOpenedLotClose:
						ProtoWriter.WriteInt32(129, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotOpenedLotRegisterUI:
						ProtoWriter.WriteInt32(130, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotOpenedLotBuyUI:
						ProtoWriter.WriteInt32(131, dest);
						break;
					case ZenriLix.ContentsErrorCode.ExpiredTicketLot:
						ProtoWriter.WriteInt32(132, dest);
						break;
					case ZenriLix.ContentsErrorCode.RegisteredTicketUser:
						ProtoWriter.WriteInt32(133, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotRegisteredTicket:
						ProtoWriter.WriteInt32(134, dest);
						break;
					case ZenriLix.ContentsErrorCode.MinimumGoldForBuyingTicket:
						ProtoWriter.WriteInt32(135, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotEnoughLottoyGameGold:
						ProtoWriter.WriteInt32(136, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotEnoughMaximumBuyingForLot:
						ProtoWriter.WriteInt32(137, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFoundLotTicketFromId:
						ProtoWriter.WriteInt32(138, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotEnoughLotIdMaxBuying:
						ProtoWriter.WriteInt32(139, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotEnoughEventLotMaxBuying:
						ProtoWriter.WriteInt32(140, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotEnoughLotType:
						ProtoWriter.WriteInt32(141, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotEnoughLotCreationFreeEvent:
						ProtoWriter.WriteInt32(142, dest);
						break;
					case ZenriLix.ContentsErrorCode.OutOfDataFromStartDate:
						ProtoWriter.WriteInt32(143, dest);
						break;
					case ZenriLix.ContentsErrorCode.OverTheRegisterTimeBefore:
						ProtoWriter.WriteInt32(144, dest);
						break;
					case ZenriLix.ContentsErrorCode.CannotBuyMyTicket:
						ProtoWriter.WriteInt32(145, dest);
						break;
					case ZenriLix.ContentsErrorCode.RemainEventSpecialNumberLessThanZero:
						ProtoWriter.WriteInt32(146, dest);
						break;
					case ZenriLix.ContentsErrorCode.AlreadyNotExistItem:
						ProtoWriter.WriteInt32(147, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFoundItemButton:
						ProtoWriter.WriteInt32(148, dest);
						break;
					case ZenriLix.ContentsErrorCode.CollectedToday:
						ProtoWriter.WriteInt32(149, dest);
						break;
					case ZenriLix.ContentsErrorCode.TLA_Not_Found_ID:
						ProtoWriter.WriteInt32(150, dest);
						break;
					case ZenriLix.ContentsErrorCode.Event_Not_Found_ID:
						ProtoWriter.WriteInt32(151, dest);
						break;
					case ZenriLix.ContentsErrorCode.Dungeon_Not_Found_ID:
						ProtoWriter.WriteInt32(152, dest);
						break;
					case ZenriLix.ContentsErrorCode.EVENT_TIME_DIFF_IS_NOT_ZERO:
						ProtoWriter.WriteInt32(153, dest);
						break;
					case ZenriLix.ContentsErrorCode.EVENT_TIME_IS_LARGER_THAN_SPECIFIED_DATE:
						ProtoWriter.WriteInt32(154, dest);
						break;
					case ZenriLix.ContentsErrorCode.EVENT_TIME_IS_SMALLER_THAN_SPECIFIED_DATE:
						ProtoWriter.WriteInt32(155, dest);
						break;
					case ZenriLix.ContentsErrorCode.ItemClick_REQ_Packet_Error_ActionIndex:
						ProtoWriter.WriteInt32(156, dest);
						break;
					case ZenriLix.ContentsErrorCode.ItemClick_REQ_Packet_option_is_more_5:
						ProtoWriter.WriteInt32(157, dest);
						break;
					case ZenriLix.ContentsErrorCode.InvalidIndex_Of_QuestAction:
						ProtoWriter.WriteInt32(158, dest);
						break;
					case ZenriLix.ContentsErrorCode.Not_Found_Quest_Action:
						ProtoWriter.WriteInt32(159, dest);
						break;
					case ZenriLix.ContentsErrorCode.Failed_to_save_RandomItem_Option:
						ProtoWriter.WriteInt32(160, dest);
						break;
					case ZenriLix.ContentsErrorCode.EventDate_Is_Over:
						ProtoWriter.WriteInt32(161, dest);
						break;
					case ZenriLix.ContentsErrorCode.QuestDiary_Is_Not_Completed:
						ProtoWriter.WriteInt32(162, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFound_Equip_Item:
						ProtoWriter.WriteInt32(163, dest);
						break;
					case ZenriLix.ContentsErrorCode.CheckCodeMissMatch:
						ProtoWriter.WriteInt32(164, dest);
						break;
					case ZenriLix.ContentsErrorCode.CheckCodeSendRequest:
						ProtoWriter.WriteInt32(165, dest);
						break;
					case ZenriLix.ContentsErrorCode.AlreadyIsInAHothzoneNow:
						ProtoWriter.WriteInt32(166, dest);
						break;
					case ZenriLix.ContentsErrorCode.HotZone_Dungeon_Not_Found_ID:
						ProtoWriter.WriteInt32(167, dest);
						break;
					case ZenriLix.ContentsErrorCode.Dungeon_Exp_Is_Negative:
						ProtoWriter.WriteInt32(168, dest);
						break;
					case ZenriLix.ContentsErrorCode.Dungeon_Time_Is_Zero:
						ProtoWriter.WriteInt32(169, dest);
						break;
					case ZenriLix.ContentsErrorCode.This_Map_Is_Ignored_This_Event:
						ProtoWriter.WriteInt32(170, dest);
						break;
					case ZenriLix.ContentsErrorCode.This_Map_Is_Ignored_This_Event_Dungeon:
						ProtoWriter.WriteInt32(171, dest);
						break;
					case ZenriLix.ContentsErrorCode.Dungeon_Is_Alread_In_This_Map:
						ProtoWriter.WriteInt32(172, dest);
						break;
					case ZenriLix.ContentsErrorCode.Wait_Anohter_Event_Ends:
						ProtoWriter.WriteInt32(173, dest);
						break;
					case ZenriLix.ContentsErrorCode.Dungeon_StartTime_Is_Not_That_Time_Now:
						ProtoWriter.WriteInt32(174, dest);
						break;
					case ZenriLix.ContentsErrorCode.Is_NOT_Found_Dungeon_In_This_Map:
						ProtoWriter.WriteInt32(175, dest);
						break;
					case ZenriLix.ContentsErrorCode.Dungeon_Is_Closed_Now:
						ProtoWriter.WriteInt32(176, dest);
						break;
					case ZenriLix.ContentsErrorCode.WorldEvent_Is_Closed_Now:
						ProtoWriter.WriteInt32(177, dest);
						break;
					case ZenriLix.ContentsErrorCode.Dungeon_Boss_createTime_Finish:
						ProtoWriter.WriteInt32(178, dest);
						break;
					case ZenriLix.ContentsErrorCode.Is_Not_Dupl_Map_And_Is_Not_Tower_Map:
						ProtoWriter.WriteInt32(179, dest);
						break;
					case ZenriLix.ContentsErrorCode.Is_Not_Tower_Map:
						ProtoWriter.WriteInt32(180, dest);
						break;
					case ZenriLix.ContentsErrorCode.Is_Now_Login_Guild_User_Max:
						ProtoWriter.WriteInt32(181, dest);
						break;
					case ZenriLix.ContentsErrorCode.Tower_Delete_Is_Not_Login_User:
						ProtoWriter.WriteInt32(182, dest);
						break;
					case ZenriLix.ContentsErrorCode.ITEMMALL_BUY_FAIL_ITEMDATA_NOT_FOUND:
						ProtoWriter.WriteInt32(183, dest);
						break;
					case ZenriLix.ContentsErrorCode.ITEMMALL_BUY_FAIL_ITEMINDEX_ITEMNAME_DIFFERENT:
						ProtoWriter.WriteInt32(184, dest);
						break;
					case ZenriLix.ContentsErrorCode.ITEMMALL_BUY_FAIL_ITEM_COUNT_MAX:
						ProtoWriter.WriteInt32(185, dest);
						break;
					case ZenriLix.ContentsErrorCode.ITEMMALL_BUY_FAIL_ITEM_COST_MIN:
						ProtoWriter.WriteInt32(186, dest);
						break;
					case ZenriLix.ContentsErrorCode.ITEMMALL_BUY_FAIL_ITEMCOST_NOT_MATCH:
						ProtoWriter.WriteInt32(187, dest);
						break;
					case ZenriLix.ContentsErrorCode.ITEMMALL_BUY_FAIL_USE_COIND_PLUS_PRESENT_COCIN_NOT_MATCH:
						ProtoWriter.WriteInt32(188, dest);
						break;
					case ZenriLix.ContentsErrorCode.ITEMMALL_BUY_FAIL_NOT_ENOUGH_COIN:
						ProtoWriter.WriteInt32(189, dest);
						break;
					case ZenriLix.ContentsErrorCode.ITEMMALL_BUY_FAIL_NOT_ENOUGH_BYJ:
						ProtoWriter.WriteInt32(190, dest);
						break;
					case ZenriLix.ContentsErrorCode.ITEMMALL_BUY_FAIL_NOT_ENOUGH_COUPON:
						ProtoWriter.WriteInt32(191, dest);
						break;
					case ZenriLix.ContentsErrorCode.JJIM_FAIL_SAME_ITEM_EXIST:
						ProtoWriter.WriteInt32(192, dest);
						break;
					case ZenriLix.ContentsErrorCode.JJIM_FAIL_ITEM_COUNT_OVER:
						ProtoWriter.WriteInt32(193, dest);
						break;
					case ZenriLix.ContentsErrorCode.JJIM_FAIL_JJIM_ERROR:
						ProtoWriter.WriteInt32(194, dest);
						break;
					case ZenriLix.ContentsErrorCode.ITEMMALL_RESULT_SUCCESS:
						ProtoWriter.WriteInt32(195, dest);
						break;
					case ZenriLix.ContentsErrorCode.ITEMMALL_RESULT_FAIL:
						ProtoWriter.WriteInt32(196, dest);
						break;
					case ZenriLix.ContentsErrorCode.MiningEvent_Over_Time:
						ProtoWriter.WriteInt32(197, dest);
						break;
					case ZenriLix.ContentsErrorCode.MiningEvent_Diff_Is_Zero:
						ProtoWriter.WriteInt32(198, dest);
						break;
					case ZenriLix.ContentsErrorCode.MiningEvent_Is_Wrong:
						ProtoWriter.WriteInt32(199, dest);
						break;
					case ZenriLix.ContentsErrorCode.MiningEvent_Not_Process_Time:
						ProtoWriter.WriteInt32(200, dest);
						break;
					case ZenriLix.ContentsErrorCode.MiningEvent_Is_Finish_Allowed_Object:
						ProtoWriter.WriteInt32(201, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFoundAttendanceYear:
						ProtoWriter.WriteInt32(202, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFoundAttendanceMonth:
						ProtoWriter.WriteInt32(203, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFoundAttendanceDay:
						ProtoWriter.WriteInt32(204, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFoundAttendanceDay_BelowThirtyDay:
						ProtoWriter.WriteInt32(205, dest);
						break;
					case ZenriLix.ContentsErrorCode.Fail_ToLoadAttendance:
						ProtoWriter.WriteInt32(206, dest);
						break;
					case ZenriLix.ContentsErrorCode.Fail_ToLoadAttendance_Attendance_MallTable:
						ProtoWriter.WriteInt32(207, dest);
						break;
					case ZenriLix.ContentsErrorCode.Fail_ToLoadAttendance_Attendance_EntryTable:
						ProtoWriter.WriteInt32(208, dest);
						break;
					case ZenriLix.ContentsErrorCode.Fail_To_Find_PhoneNumber_Because_NotRegistered_PhoneNumber:
						ProtoWriter.WriteInt32(209, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotEnough_Gold_Less_Than_TowerJangListPrice:
						ProtoWriter.WriteInt32(210, dest);
						break;
					case ZenriLix.ContentsErrorCode.Can_not_Find_the_TowerData:
						ProtoWriter.WriteInt32(211, dest);
						break;
					case ZenriLix.ContentsErrorCode.Tower_Boss_Not_Appeared:
						ProtoWriter.WriteInt32(212, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFoundGradeFateTable:
						ProtoWriter.WriteInt32(213, dest);
						break;
					case ZenriLix.ContentsErrorCode.File_To_Find_AttendanceTable_DataInfo:
						ProtoWriter.WriteInt32(214, dest);
						break;
					case ZenriLix.ContentsErrorCode.Is_Not_ShenMoBattle:
						ProtoWriter.WriteInt32(215, dest);
						break;
					case ZenriLix.ContentsErrorCode.Is_Not_Shenmo:
						ProtoWriter.WriteInt32(216, dest);
						break;
					case ZenriLix.ContentsErrorCode.Is_Not_TheTurn_Of_TheKing:
						ProtoWriter.WriteInt32(217, dest);
						break;
					case ZenriLix.ContentsErrorCode.Is_Not_Master:
						ProtoWriter.WriteInt32(218, dest);
						break;
					case ZenriLix.ContentsErrorCode.FailToFind_ShenMoBattleInfo:
						ProtoWriter.WriteInt32(219, dest);
						break;
					case ZenriLix.ContentsErrorCode.FailToRegister_Because_GuildMasterLevel_Is_Too_Low:
						ProtoWriter.WriteInt32(220, dest);
						break;
					case ZenriLix.ContentsErrorCode.FailTORegister_Because_NotThis_Map:
						ProtoWriter.WriteInt32(221, dest);
						break;
					case ZenriLix.ContentsErrorCode.Faile_To_Login_Aral_Not_Select:
						ProtoWriter.WriteInt32(222, dest);
						break;
					case ZenriLix.ContentsErrorCode.Faile_To_Login_As_Character_Loading:
						ProtoWriter.WriteInt32(223, dest);
						break;
					case ZenriLix.ContentsErrorCode.Faile_To_Login_As_Other_Reason:
						ProtoWriter.WriteInt32(224, dest);
						break;
					case ZenriLix.ContentsErrorCode.Faile_To_Login_As_Id_Is_Already_Exist:
						ProtoWriter.WriteInt32(225, dest);
						break;
					case ZenriLix.ContentsErrorCode.ServerIsInspecting:
						ProtoWriter.WriteInt32(226, dest);
						break;
					case ZenriLix.ContentsErrorCode.BorrowItem_Fail_No_Data:
						ProtoWriter.WriteInt32(227, dest);
						break;
					case ZenriLix.ContentsErrorCode.BorrowItem_Fail_No_KeepItem:
						ProtoWriter.WriteInt32(228, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotExistItem_KeepItem:
						ProtoWriter.WriteInt32(229, dest);
						break;
					case ZenriLix.ContentsErrorCode.Are_Alreay_Use_Item_KeepItem:
						ProtoWriter.WriteInt32(230, dest);
						break;
					case ZenriLix.ContentsErrorCode.InvalidItemIndex_KeepItem:
						ProtoWriter.WriteInt32(231, dest);
						break;
					case ZenriLix.ContentsErrorCode.RentItem_Fail_No_Data:
						ProtoWriter.WriteInt32(232, dest);
						break;
					case ZenriLix.ContentsErrorCode.RentItem_Fail_No_KeepItem:
						ProtoWriter.WriteInt32(233, dest);
						break;
					case ZenriLix.ContentsErrorCode.RentItem_NotExistItem_KeepItem:
						ProtoWriter.WriteInt32(234, dest);
						break;
					case ZenriLix.ContentsErrorCode.RentItem_Are_Alreay_Use_Item_KeepItem:
						ProtoWriter.WriteInt32(235, dest);
						break;
					case ZenriLix.ContentsErrorCode.RentItem_InvalidItemIndex_KeepItem:
						ProtoWriter.WriteInt32(236, dest);
						break;
					case ZenriLix.ContentsErrorCode.Sattle_Item_Fail_No_Data:
						ProtoWriter.WriteInt32(237, dest);
						break;
					case ZenriLix.ContentsErrorCode.Sattle_Item_Fail_No_KeepItem:
						ProtoWriter.WriteInt32(238, dest);
						break;
					case ZenriLix.ContentsErrorCode.Sattle_Item_NotExistItem_KeepItem:
						ProtoWriter.WriteInt32(239, dest);
						break;
					case ZenriLix.ContentsErrorCode.Sattle_Item_Are_Alreay_Use_Item_KeepItem:
						ProtoWriter.WriteInt32(240, dest);
						break;
					case ZenriLix.ContentsErrorCode.Sattle_Item_InvalidItemIndex_KeepItem:
						ProtoWriter.WriteInt32(241, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFoundUpgradeArmorTable:
						ProtoWriter.WriteInt32(242, dest);
						break;
					case ZenriLix.ContentsErrorCode.FailToLoadArmorUpgrade_Because_Does_Not_XXX_Value:
						ProtoWriter.WriteInt32(243, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFindCurLevelUpgradeInfo:
						ProtoWriter.WriteInt32(244, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFindNextArmor:
						ProtoWriter.WriteInt32(245, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotFindUpgradeInfo:
						ProtoWriter.WriteInt32(246, dest);
						break;
					case ZenriLix.ContentsErrorCode.InvalidArmorLevel:
						ProtoWriter.WriteInt32(247, dest);
						break;
					case ZenriLix.ContentsErrorCode.FailToGivePresentItem:
						ProtoWriter.WriteInt32(248, dest);
						break;
					case ZenriLix.ContentsErrorCode.Wait_Before_Sattle_Item:
						ProtoWriter.WriteInt32(249, dest);
						break;
					case ZenriLix.ContentsErrorCode.Wait_Before_Rent_Item:
						ProtoWriter.WriteInt32(250, dest);
						break;
					case ZenriLix.ContentsErrorCode.KeepItem_AlreayRent:
						ProtoWriter.WriteInt32(251, dest);
						break;
					case ZenriLix.ContentsErrorCode.CrystalBracelet_NotExist_Error:
						ProtoWriter.WriteInt32(252, dest);
						break;
					case ZenriLix.ContentsErrorCode.PartyKafra_NotExist:
						ProtoWriter.WriteInt32(253, dest);
						break;
					case ZenriLix.ContentsErrorCode.PartyKafra_AlreadyExisted:
						ProtoWriter.WriteInt32(254, dest);
						break;
					case ZenriLix.ContentsErrorCode.Failure_KeepItemFreeze:
						ProtoWriter.WriteInt32(255, dest);
						break;
					case ZenriLix.ContentsErrorCode.Failure_KeepItemThaw:
						ProtoWriter.WriteInt32(256, dest);
						break;
					case ZenriLix.ContentsErrorCode.Permit_BadFreezeLevel:
						ProtoWriter.WriteInt32(257, dest);
						break;
					case ZenriLix.ContentsErrorCode.Permit_NeedAlchemyGold:
						ProtoWriter.WriteInt32(258, dest);
						break;
					case ZenriLix.ContentsErrorCode.Failure_FindMassSlave:
						ProtoWriter.WriteInt32(259, dest);
						break;
					case ZenriLix.ContentsErrorCode.Failure_FindMassHorse:
						ProtoWriter.WriteInt32(260, dest);
						break;
					case ZenriLix.ContentsErrorCode.GrowthStone_NotMatchCondition:
						ProtoWriter.WriteInt32(261, dest);
						break;
					case ZenriLix.ContentsErrorCode.GrowthStone_NotMatchLevel:
						ProtoWriter.WriteInt32(262, dest);
						break;
					case ZenriLix.ContentsErrorCode.Failure_CheckPartyKafra:
						ProtoWriter.WriteInt32(263, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotSearchPartyKafra_NotFind:
						ProtoWriter.WriteInt32(264, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotSearchPartyKafra_NotRange:
						ProtoWriter.WriteInt32(265, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotSearchPartyKafra_Failure:
						ProtoWriter.WriteInt32(266, dest);
						break;
					case ZenriLix.ContentsErrorCode.MyMiniHouse_WeightPartition_OverCharacterWeightMax:
						ProtoWriter.WriteInt32(267, dest);
						break;
					case ZenriLix.ContentsErrorCode.MyMiniHouse_WeightPartition_UnderCharacterWeight:
						ProtoWriter.WriteInt32(268, dest);
						break;
					case ZenriLix.ContentsErrorCode.MyMiniHouse_ErrorInvalidScriptIndex:
						ProtoWriter.WriteInt32(269, dest);
						break;
					case ZenriLix.ContentsErrorCode.MyMiniHouse_AlreadyHasMyHouse:
						ProtoWriter.WriteInt32(270, dest);
						break;
					case ZenriLix.ContentsErrorCode.Goto_ThirdJob:
						ProtoWriter.WriteInt32(271, dest);
						break;
					case ZenriLix.ContentsErrorCode.Blacksmith_NotEnoughItem:
						ProtoWriter.WriteInt32(272, dest);
						break;
					case ZenriLix.ContentsErrorCode.Playcount_Max:
						ProtoWriter.WriteInt32(273, dest);
						break;
					case ZenriLix.ContentsErrorCode.DeRegisterPartyKafra_BadCharacterStatus:
						ProtoWriter.WriteInt32(274, dest);
						break;
					case ZenriLix.ContentsErrorCode.InvalidErrorCode_SpazSendItem_NoData:
						ProtoWriter.WriteInt32(275, dest);
						break;
					case ZenriLix.ContentsErrorCode.InvalidErrorCode_SpazSendItem_NotExistItem:
						ProtoWriter.WriteInt32(276, dest);
						break;
					case ZenriLix.ContentsErrorCode.NotBreakFreeze_BreakFreezeFail:
						ProtoWriter.WriteInt32(277, dest);
						break;
					case ZenriLix.ContentsErrorCode.DiexpGuageSystem_ReceivedMaxExp:
						ProtoWriter.WriteInt32(278, dest);
						break;
					case ZenriLix.ContentsErrorCode.DiexpGuageSystem_ReceivedMaxReExp:
						ProtoWriter.WriteInt32(279, dest);
						break;
					case ZenriLix.ContentsErrorCode.Invalid_Time:
						ProtoWriter.WriteInt32(280, dest);
						break;
					case ZenriLix.ContentsErrorCode.Badcharacterstatus_Warp:
						ProtoWriter.WriteInt32(281, dest);
						break;
					case ZenriLix.ContentsErrorCode.Badcharacterstatus_StateChange:
						ProtoWriter.WriteInt32(282, dest);
						break;
					case ZenriLix.ContentsErrorCode.Mapinfo_Order:
						ProtoWriter.WriteInt32(283, dest);
						break;
					case ZenriLix.ContentsErrorCode.Criminal_Warp:
						ProtoWriter.WriteInt32(284, dest);
						break;
					case ZenriLix.ContentsErrorCode.Toriminal_Warp:
						ProtoWriter.WriteInt32(285, dest);
						break;
					case ZenriLix.ContentsErrorCode.Criminal_Mentee:
						ProtoWriter.WriteInt32(286, dest);
						break;
					case ZenriLix.ContentsErrorCode.Mentee_is_not_Learn:
						ProtoWriter.WriteInt32(287, dest);
						break;
					case ZenriLix.ContentsErrorCode.Not_Enough_PCPoint:
						ProtoWriter.WriteInt32(288, dest);
						break;
					case ZenriLix.ContentsErrorCode.Not_Found_Data:
						ProtoWriter.WriteInt32(289, dest);
						break;
					case ZenriLix.ContentsErrorCode.Not_Mentee_Request:
						ProtoWriter.WriteInt32(290, dest);
						break;
					// Any value with no case, such as a number cast into the enum, fails here
					// instead of sending a code the reader cannot map back.
					default:
						ProtoWriter.ThrowEnumException(dest, tmp_obj_2);
						break;
				}
			}
		}
    }
}
