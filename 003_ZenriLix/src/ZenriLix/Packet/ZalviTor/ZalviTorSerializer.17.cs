using ProtoBuf;
using ProtoBuf.Meta;
using ZenriLix;

namespace ZenriLix.Packet.ZalviTor
{
    public sealed partial class ZalviTorSerializer : TypeModel
    {
		/// <summary>
		/// Serializes one GCLevelUpBoostItemSkillAnsPacket as protobuf field 1 (the error code) and
		/// field 2 (the target item id). Each field is written only when it differs from its
		/// default, so a reply with ErrorCode None and TargetItemId 0 produces an empty message.
		/// The reader has to treat missing fields as None and 0 for the round trip to hold.
		/// </summary>
		private static void Write(global::ZenriLix.Packet.ZalviTor.GCLevelUpBoostItemSkillAnsPacket obj, ProtoWriter writer)
		{
			// Only the exact type is accepted. A derived instance is rejected before any bytes are
			// written, so the output never mixes base-class fields with subtype data this method
			// does not know how to encode.
			if (obj.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.GCLevelUpBoostItemSkillAnsPacket)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCLevelUpBoostItemSkillAnsPacket), obj.GetType());

			// None is the default value and is left off the wire to keep the message compact.
			// Because of this check, the None case inside the switch below is never reached from
			// here. The reader restores None when field 1 is absent.
			if (obj.ErrorCode != global::ZenriLix.ContentsErrorCode.None)
			{
				// The header is written before the switch picks the value. If the code is
				// unrecognised and the default branch throws, the header has already gone out and
				// no value follows it, so the writer's output should not be used after that
				// exception.
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				// Each named code maps to a fixed wire number that the receiving side must decode
				// the same way. The numbers run 0 through 290 with no gaps. Reordering or
				// renumbering a case changes what every existing client reads, so new codes must
				// be given numbers that no case already uses.
				switch (obj.ErrorCode)
				{
					// This branch handles values that have no named case. The value -1 is passed
					// through unchanged, and any other unnamed value is rejected rather than
					// written as a number the reader would not recognise.
					default:
						// The -1 check uses the raw integer instead of an enum member, so it works
						// even though -1 has no name in this switch. As a varint, WriteInt32(-1)
						// is sign-extended to ten bytes, not one.
						if ((int)obj.ErrorCode == -1)
							ProtoWriter.WriteInt32(-1, writer);
						else
							ProtoWriter.ThrowEnumException(writer, obj.ErrorCode);
						// This break is needed even though the else path throws, because the if
						// path falls through to it.
						break;
					// This case repeats the default: None maps to 0. The guard above means this
					// method never reaches it, but it keeps the table complete.
					case global::ZenriLix.ContentsErrorCode.None:
						ProtoWriter.WriteInt32(0, writer);
						break;
					// Success is sent as 1 and not folded into the omitted default. The reader can
					// therefore tell "no outcome set" (field absent) apart from an explicit
					// success.
					case global::ZenriLix.ContentsErrorCode.Success:
						ProtoWriter.WriteInt32(1, writer);
						break;
					// Failure is 2. It sits next to Success and Timeout, and together they form
					// the generic outcomes at the start of the table.
					case global::ZenriLix.ContentsErrorCode.Failure:
						ProtoWriter.WriteInt32(2, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.Timeout:
						ProtoWriter.WriteInt32(3, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.MaintenanceOn:
						ProtoWriter.WriteInt32(4, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.InvalidCharacterLevel:
						ProtoWriter.WriteInt32(5, writer);
						break;
					// HaveSkill is 6. When a request is refused, this is a code the reply can
					// carry.
					case global::ZenriLix.ContentsErrorCode.HaveSkill:
						ProtoWriter.WriteInt32(6, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NoCharacterInMap:
						ProtoWriter.WriteInt32(7, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NoCharacter:
						ProtoWriter.WriteInt32(8, writer);
						break;
					// NoItemData is 9. This is one of the ways the reply can say the item being
					// targeted was not found.
					case global::ZenriLix.ContentsErrorCode.NoItemData:
						ProtoWriter.WriteInt32(9, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotEmptyBasicBagItem:
						ProtoWriter.WriteInt32(10, writer);
						break;
					// NoEquipmentItemType is 11, for a target that is not an equipment type.
					case global::ZenriLix.ContentsErrorCode.NoEquipmentItemType:
						ProtoWriter.WriteInt32(11, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.CheckInvalidServer:
						ProtoWriter.WriteInt32(12, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.AlreadyServiceAllow:
						ProtoWriter.WriteInt32(13, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.ExistLoginServiceId:
						ProtoWriter.WriteInt32(14, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.ServiceAllowFixed:
						ProtoWriter.WriteInt32(15, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NoPVPServer:
						ProtoWriter.WriteInt32(16, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.CreateMonsterSiegeDenied:
						ProtoWriter.WriteInt32(17, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.InvalidName:
						ProtoWriter.WriteInt32(18, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.ConnectionFull:
						ProtoWriter.WriteInt32(19, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.DuplicatedConnection:
						ProtoWriter.WriteInt32(20, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.WrongProtocol:
						ProtoWriter.WriteInt32(21, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NoWarpItem:
						ProtoWriter.WriteInt32(22, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.AppInfoError:
						ProtoWriter.WriteInt32(23, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.AppServerFull:
						ProtoWriter.WriteInt32(24, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.MaintenanceTime:
						ProtoWriter.WriteInt32(25, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.InvalidUserType:
						ProtoWriter.WriteInt32(26, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.BadPCCafeList:
						ProtoWriter.WriteInt32(27, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NoPossessionTile:
						ProtoWriter.WriteInt32(28, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.AlreadyMap:
						ProtoWriter.WriteInt32(29, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.XyOutofbounds:
						ProtoWriter.WriteInt32(30, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.ExceedBagCount:
						ProtoWriter.WriteInt32(31, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.UseSkillNotifyMessage:
						ProtoWriter.WriteInt32(32, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotExistSkillList:
						ProtoWriter.WriteInt32(33, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.ReceiveBufferOverFlowError:
						ProtoWriter.WriteInt32(34, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.TilesetNotExist:
						ProtoWriter.WriteInt32(35, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.WallTilesetNotExist:
						ProtoWriter.WriteInt32(36, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.SmallTilesetNotExist:
						ProtoWriter.WriteInt32(37, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.MapFileNotExist:
						ProtoWriter.WriteInt32(38, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.AttributeFileNotExist:
						ProtoWriter.WriteInt32(39, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.SoundFileNotExist:
						ProtoWriter.WriteInt32(40, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.MapInitError:
						ProtoWriter.WriteInt32(41, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.MapInfoNotSame:
						ProtoWriter.WriteInt32(42, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.MapInfoNotFind:
						ProtoWriter.WriteInt32(43, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.MonsterGenError:
						ProtoWriter.WriteInt32(44, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.MonsterInfoError:
						ProtoWriter.WriteInt32(45, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.MapInfoError:
						ProtoWriter.WriteInt32(46, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NoValidLoginServer:
						ProtoWriter.WriteInt32(47, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.MemoryFullQuest:
						ProtoWriter.WriteInt32(48, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.FullSocket:
						ProtoWriter.WriteInt32(49, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.ListenOverFlow:
						ProtoWriter.WriteInt32(50, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotFullCommand:
						ProtoWriter.WriteInt32(51, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.OverCommandLimit:
						ProtoWriter.WriteInt32(52, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.SmallTilesetFailure:
						ProtoWriter.WriteInt32(53, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.Exist:
						ProtoWriter.WriteInt32(54, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotExist:
						ProtoWriter.WriteInt32(55, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.MapTilesetType5:
						ProtoWriter.WriteInt32(56, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.EmptyCovenantName:
						ProtoWriter.WriteInt32(57, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.EmptyCovenantSolgn:
						ProtoWriter.WriteInt32(58, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.LadderNotReady:
						ProtoWriter.WriteInt32(59, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotPlaying:
						ProtoWriter.WriteInt32(60, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotRegistered:
						ProtoWriter.WriteInt32(61, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotAllowLevel:
						ProtoWriter.WriteInt32(62, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.AlreadyRegistered:
						ProtoWriter.WriteInt32(63, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.TransferInSiegeDenied:
						ProtoWriter.WriteInt32(64, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.ItemRestrictionDenied:
						ProtoWriter.WriteInt32(65, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.SkillRestrictionDenied:
						ProtoWriter.WriteInt32(66, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.StatementUseDenied:
						ProtoWriter.WriteInt32(67, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.StatementOverlapDenied:
						ProtoWriter.WriteInt32(68, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.SocketManagerDisabled:
						ProtoWriter.WriteInt32(69, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.FullNPCList:
						ProtoWriter.WriteInt32(70, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotCorrectNPC:
						ProtoWriter.WriteInt32(71, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.HaveInventory:
						ProtoWriter.WriteInt32(72, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.InvalidRecoverNetworkProcess:
						ProtoWriter.WriteInt32(73, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.AlreadyEquipment:
						ProtoWriter.WriteInt32(74, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotEquipmentItemWeight:
						ProtoWriter.WriteInt32(75, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NoNPCInMap:
						ProtoWriter.WriteInt32(76, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotCorrectConfigData:
						ProtoWriter.WriteInt32(77, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.UseItemFailed:
						ProtoWriter.WriteInt32(78, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.UseItemSucceed:
						ProtoWriter.WriteInt32(79, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotEmpytWeaponItemSlot:
						ProtoWriter.WriteInt32(80, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotEmpytDressItemSlot:
						ProtoWriter.WriteInt32(81, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotEmpytHelmetItemSlot:
						ProtoWriter.WriteInt32(82, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotEmpytWingItemSlot:
						ProtoWriter.WriteInt32(83, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotEmpytNecklaceItemSlot:
						ProtoWriter.WriteInt32(84, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotEmpytCostumeItemSlot:
						ProtoWriter.WriteInt32(85, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotEmpytKeyRingItemSlot:
						ProtoWriter.WriteInt32(86, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotEmpytArmRingItemSlot:
						ProtoWriter.WriteInt32(87, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotEmpytBeltItemSlot:
						ProtoWriter.WriteInt32(88, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotEmpytBootsItemSlot:
						ProtoWriter.WriteInt32(89, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotEmpytCharmItemSlot:
						ProtoWriter.WriteInt32(90, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotEmpytRing1ItemSlot:
						ProtoWriter.WriteInt32(91, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotEmpytRing2ItemSlot:
						ProtoWriter.WriteInt32(92, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotEmpytWeaponCostumeItemSlot:
						ProtoWriter.WriteInt32(93, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotEmpytDressCostumeItemSlot:
						ProtoWriter.WriteInt32(94, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotEmpytHelmetCostumeItemSlot:
						ProtoWriter.WriteInt32(95, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotEmpytEarRing1ItemSlot:
						ProtoWriter.WriteInt32(96, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotUseDragonItem:
						ProtoWriter.WriteInt32(97, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.ServerReady:
						ProtoWriter.WriteInt32(98, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.ContinueConnecting:
						ProtoWriter.WriteInt32(99, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotSelectedAppServer:
						ProtoWriter.WriteInt32(100, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.MakingPointCard:
						ProtoWriter.WriteInt32(101, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NoMakingPointCard:
						ProtoWriter.WriteInt32(102, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.DeleteSlot:
						ProtoWriter.WriteInt32(103, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.CreateCharacterLimitTime:
						ProtoWriter.WriteInt32(104, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.Attacking:
						ProtoWriter.WriteInt32(105, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotExistVerifyInfo:
						ProtoWriter.WriteInt32(106, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotExistAccountInfo:
						ProtoWriter.WriteInt32(107, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.OnVacation:
						ProtoWriter.WriteInt32(108, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.SkipReceiveVersionInfo:
						ProtoWriter.WriteInt32(109, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.ServerToServerFailure:
						ProtoWriter.WriteInt32(110, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.ServerNotAvailable:
						ProtoWriter.WriteInt32(111, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.GamePlay:
						ProtoWriter.WriteInt32(112, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NoLogoutCharacter:
						ProtoWriter.WriteInt32(113, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.ServiceAccountNotAvailable:
						ProtoWriter.WriteInt32(114, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.SellItemZeroCount:
						ProtoWriter.WriteInt32(115, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.ItemIndexNotFind:
						ProtoWriter.WriteInt32(116, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotExistBagSlot:
						ProtoWriter.WriteInt32(117, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotUpgradeItem:
						ProtoWriter.WriteInt32(118, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.MaintenanceNow:
						ProtoWriter.WriteInt32(119, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.DuplicateLogin:
						ProtoWriter.WriteInt32(120, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.MacroBlock:
						ProtoWriter.WriteInt32(121, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.BillingBlock:
						ProtoWriter.WriteInt32(122, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.InadequacyAccount:
						ProtoWriter.WriteInt32(123, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.AlreadyReceviedItem:
						ProtoWriter.WriteInt32(124, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NoRuningCB:
						ProtoWriter.WriteInt32(125, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.RejectLogin:
						ProtoWriter.WriteInt32(126, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NoRuningIcash:
						ProtoWriter.WriteInt32(127, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotSetRidingOn:
						ProtoWriter.WriteInt32(128, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotSetFighting:
						ProtoWriter.WriteInt32(129, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotSetFightHorse:
						ProtoWriter.WriteInt32(130, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.StartingAfter10Minutes:
						ProtoWriter.WriteInt32(131, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.StartingAfter1Minute:
						ProtoWriter.WriteInt32(132, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.AlreadyMaxJoincount:
						ProtoWriter.WriteInt32(133, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.DVCTimeout:
						ProtoWriter.WriteInt32(134, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.SameItemIdDenied:
						ProtoWriter.WriteInt32(135, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.AlreadyKillBoss:
						ProtoWriter.WriteInt32(136, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.AlreadyKillUnique:
						ProtoWriter.WriteInt32(137, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotFindMobgen:
						ProtoWriter.WriteInt32(138, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotSameAccountAsLeader:
						ProtoWriter.WriteInt32(139, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotAffected:
						ProtoWriter.WriteInt32(140, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.AlreadyReceivedCharge:
						ProtoWriter.WriteInt32(141, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.GameLeaveStateLeaveChannel:
						ProtoWriter.WriteInt32(142, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.WaitForConfirm:
						ProtoWriter.WriteInt32(143, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.GivenReady:
						ProtoWriter.WriteInt32(144, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.OverStoreShowCount:
						ProtoWriter.WriteInt32(145, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.WarningInvenCount:
						ProtoWriter.WriteInt32(146, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotCorrectUseSkill:
						ProtoWriter.WriteInt32(147, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotCorrectJob:
						ProtoWriter.WriteInt32(148, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotCorrectAlreadyMaxJob:
						ProtoWriter.WriteInt32(149, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotSameAccountAsClubMaster:
						ProtoWriter.WriteInt32(150, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.RidingHorse:
						ProtoWriter.WriteInt32(151, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.ChannelChangeTimeout:
						ProtoWriter.WriteInt32(152, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotCorrectMenuList:
						ProtoWriter.WriteInt32(153, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotBoughtStore:
						ProtoWriter.WriteInt32(154, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotCorrectStore:
						ProtoWriter.WriteInt32(155, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.CanNotTransForm:
						ProtoWriter.WriteInt32(156, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.CanNotGetItem:
						ProtoWriter.WriteInt32(157, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.CanNotMakeDisposableItem:
						ProtoWriter.WriteInt32(158, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.AlreadyAddFame:
						ProtoWriter.WriteInt32(159, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.AlreadyUseItem:
						ProtoWriter.WriteInt32(160, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.MaxUpgradeItem:
						ProtoWriter.WriteInt32(161, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.AlreadyArrivedAttackLimitCount:
						ProtoWriter.WriteInt32(162, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotExistBett:
						ProtoWriter.WriteInt32(163, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotRelationPledge:
						ProtoWriter.WriteInt32(164, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.CompleteYourMission:
						ProtoWriter.WriteInt32(165, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.SubtractReward:
						ProtoWriter.WriteInt32(166, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.SubtractCost:
						ProtoWriter.WriteInt32(167, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotSetUpAgit:
						ProtoWriter.WriteInt32(168, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.SuccessSetupAgit:
						ProtoWriter.WriteInt32(169, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotForAlliance:
						ProtoWriter.WriteInt32(170, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.SuccessProtectionDeposit:
						ProtoWriter.WriteInt32(171, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotCorrectAgit:
						ProtoWriter.WriteInt32(172, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.LostCraftMaterialItem:
						ProtoWriter.WriteInt32(173, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.LostCraftBaseItem:
						ProtoWriter.WriteInt32(174, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.ServerHalt:
						ProtoWriter.WriteInt32(175, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.BeginnerProtection:
						ProtoWriter.WriteInt32(176, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotAccessPKTime:
						ProtoWriter.WriteInt32(177, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.AfterPKTime:
						ProtoWriter.WriteInt32(178, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.DisableTPSTime:
						ProtoWriter.WriteInt32(179, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.DisableItemPickupTime:
						ProtoWriter.WriteInt32(180, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.DisableItemUseTime:
						ProtoWriter.WriteInt32(181, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.DisableDropItemTime:
						ProtoWriter.WriteInt32(182, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.DisableCallMasterText:
						ProtoWriter.WriteInt32(183, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.DisableChasingItem:
						ProtoWriter.WriteInt32(184, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.CarlisleNotHorse:
						ProtoWriter.WriteInt32(185, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.CarlisleMaxHorse:
						ProtoWriter.WriteInt32(186, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotBoughtNPCShop:
						ProtoWriter.WriteInt32(187, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.CorrectNotExistRefrigerator:
						ProtoWriter.WriteInt32(188, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.CarlisleNotForceItem:
						ProtoWriter.WriteInt32(189, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.AlreadyOccupyLand:
						ProtoWriter.WriteInt32(190, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.WantedSucceed:
						ProtoWriter.WriteInt32(191, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.WantedFailed:
						ProtoWriter.WriteInt32(192, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.WantedCountIsZero:
						ProtoWriter.WriteInt32(193, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.WantedMoneyIsZero:
						ProtoWriter.WriteInt32(194, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.WantedInvalidjobType:
						ProtoWriter.WriteInt32(195, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotObservationEventMap:
						ProtoWriter.WriteInt32(196, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.AlreadyParticipationEventMap:
						ProtoWriter.WriteInt32(197, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotRegisteredGoalEvent:
						ProtoWriter.WriteInt32(198, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.AlreadyFamousRanking:
						ProtoWriter.WriteInt32(199, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.ExistGoalEvent:
						ProtoWriter.WriteInt32(200, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotRegisterdItemInGoalEvent:
						ProtoWriter.WriteInt32(201, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.InvalidRegisterDataInGoalEvent:
						ProtoWriter.WriteInt32(202, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.SuccessGiftItem:
						ProtoWriter.WriteInt32(203, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.TopSurvivalPrize:
						ProtoWriter.WriteInt32(204, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.InvalidItemCountInBag:
						ProtoWriter.WriteInt32(205, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.InvalidItemCountInEquipment:
						ProtoWriter.WriteInt32(206, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.ItemIndexIsZero:
						ProtoWriter.WriteInt32(207, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.WarningMaximumEventParticipation:
						ProtoWriter.WriteInt32(208, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.WarningChangeItemIndex:
						ProtoWriter.WriteInt32(209, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.WarningCompletedSquadRegister:
						ProtoWriter.WriteInt32(210, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.WarningOverwriteSquadRegister:
						ProtoWriter.WriteInt32(211, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.WarningNoneKingMakerEvent:
						ProtoWriter.WriteInt32(212, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.RequiredSkillMastery:
						ProtoWriter.WriteInt32(213, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.ExistItem:
						ProtoWriter.WriteInt32(214, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.LackOfItem:
						ProtoWriter.WriteInt32(215, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.MaxCountReceiveItem:
						ProtoWriter.WriteInt32(216, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotEnoughFame:
						ProtoWriter.WriteInt32(217, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.ExpiredTerm:
						ProtoWriter.WriteInt32(218, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.EmptyBagSlotQuestItem:
						ProtoWriter.WriteInt32(219, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.OverStoreItemCount:
						ProtoWriter.WriteInt32(220, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.SoldOutStoreItem:
						ProtoWriter.WriteInt32(221, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotRaiseRunic:
						ProtoWriter.WriteInt32(222, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotRemoveRunic:
						ProtoWriter.WriteInt32(223, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.InventoryWarehouseDenied:
						ProtoWriter.WriteInt32(224, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.ConsignmtentShopDenied:
						ProtoWriter.WriteInt32(225, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotUpgradeSuccessDay:
						ProtoWriter.WriteInt32(226, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotExistFile:
						ProtoWriter.WriteInt32(227, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotRaiseAppraisal:
						ProtoWriter.WriteInt32(228, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotRemoveAppraisal:
						ProtoWriter.WriteInt32(229, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotAccessToken:
						ProtoWriter.WriteInt32(230, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.AvailableToken:
						ProtoWriter.WriteInt32(231, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.InvalidToken:
						ProtoWriter.WriteInt32(232, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.MaintenanceGame:
						ProtoWriter.WriteInt32(233, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.DenyLoginUserForBlockCountry:
						ProtoWriter.WriteInt32(234, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotAllowedPatronLevel:
						ProtoWriter.WriteInt32(235, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotAllowedCash:
						ProtoWriter.WriteInt32(236, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.ServicePausedForMaintenance:
						ProtoWriter.WriteInt32(237, writer);
						break;
					// Codes 238 to 245 cover level-up item checks that this reply may report. They
					// keep their fixed numbers like every other case.
					case global::ZenriLix.ContentsErrorCode.LevelUpItemDisabled:
						ProtoWriter.WriteInt32(238, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.DisallowItemTypeForLevelUp:
						ProtoWriter.WriteInt32(239, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.DisallowItemLevelForLevelUp:
						ProtoWriter.WriteInt32(240, writer);
						break;
					// TargetItemNoEquipped is 241. It is sent alongside the TargetItemId in field
					// 2, so the client can tell which item was refused.
					case global::ZenriLix.ContentsErrorCode.TargetItemNoEquipped:
						ProtoWriter.WriteInt32(241, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.LevelUpItemHasAlreadyBeenUsed:
						ProtoWriter.WriteInt32(242, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NoMatchingItemForLevelUp:
						ProtoWriter.WriteInt32(243, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.LevelUpItemMasteryLevelInsufficient:
						ProtoWriter.WriteInt32(244, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.ApplyLevelUpItemMasteryLimit:
						ProtoWriter.WriteInt32(245, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.UnSkillTrainingState:
						ProtoWriter.WriteInt32(246, writer);
						break;
					// Codes 247 to 252 cover skill-ability level-up checks, for example 247 when
					// the target item is missing and 251 when a level-up skill item already
					// exists.
					case global::ZenriLix.ContentsErrorCode.NotExistTargetItemForSkillAbilityLevelUp:
						ProtoWriter.WriteInt32(247, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotMatchingOptionTypeForSkillAbilityLevelUp:
						ProtoWriter.WriteInt32(248, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.ApplyAbilityMasteryLimit:
						ProtoWriter.WriteInt32(249, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.ApplyAbilityOptionLimit:
						ProtoWriter.WriteInt32(250, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.AlreadyExistLevelUpSkillItem:
						ProtoWriter.WriteInt32(251, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.DisableType3Option:
						ProtoWriter.WriteInt32(252, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.UpgradeLevelLimit:
						ProtoWriter.WriteInt32(253, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.MatchMasteryAndApplyPoint:
						ProtoWriter.WriteInt32(254, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.ExistSocket:
						ProtoWriter.WriteInt32(255, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.ExistEmptySocket:
						ProtoWriter.WriteInt32(256, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.DisableItemForSocketApply:
						ProtoWriter.WriteInt32(257, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.DisableSkillForSocketApply:
						ProtoWriter.WriteInt32(258, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.DisableTakeOffSkillItemForSocketApply:
						ProtoWriter.WriteInt32(259, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.DisableLearningSkillForSocketApply:
						ProtoWriter.WriteInt32(260, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.StatementDeleteItemPermanently:
						ProtoWriter.WriteInt32(261, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.DisableNoTradingItemCategory:
						ProtoWriter.WriteInt32(262, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotMatchSocketType:
						ProtoWriter.WriteInt32(263, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotEnoughApplyCost:
						ProtoWriter.WriteInt32(264, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.AlreadyDeposit:
						ProtoWriter.WriteInt32(265, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.StorageWarn:
						ProtoWriter.WriteInt32(266, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NpcRefrigeratorStorageWarn:
						ProtoWriter.WriteInt32(267, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.AlreadyExtracting:
						ProtoWriter.WriteInt32(268, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.AlreadyAbsorption:
						ProtoWriter.WriteInt32(269, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotExistAddOption:
						ProtoWriter.WriteInt32(270, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotExistPetOption:
						ProtoWriter.WriteInt32(271, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotMatchSocketTypePet:
						ProtoWriter.WriteInt32(272, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.DisableNewbieAppraisal:
						ProtoWriter.WriteInt32(273, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.AlreadyExistAppraisalItem:
						ProtoWriter.WriteInt32(274, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.SealedSpiritLimited:
						ProtoWriter.WriteInt32(275, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotEnoughGaugeForCrimesAuthority:
						ProtoWriter.WriteInt32(276, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotCreateCrimesAuthority:
						ProtoWriter.WriteInt32(277, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotEquipCrimesAuthority:
						ProtoWriter.WriteInt32(278, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotJailed:
						ProtoWriter.WriteInt32(279, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.OrganizationMaxMasterCnt:
						ProtoWriter.WriteInt32(280, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.OrganizationMaxMemberCnt:
						ProtoWriter.WriteInt32(281, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotExistOrganizationJoin:
						ProtoWriter.WriteInt32(282, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.OrganizationNotSecession:
						ProtoWriter.WriteInt32(283, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotExistActivedMineSkill:
						ProtoWriter.WriteInt32(284, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotDerivedEventItemOverOverlap:
						ProtoWriter.WriteInt32(285, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.DerivedEventItemOverOverlap:
						ProtoWriter.WriteInt32(286, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.NotInvalidOrganizationCreateLevel:
						ProtoWriter.WriteInt32(287, writer);
						break;
					case global::ZenriLix.ContentsErrorCode.CashItemSellUnit:
						ProtoWriter.WriteInt32(288, writer);
						break;
					// Maximum is 289 and Minimum is 290, and both are still written as ordinary
					// values. Their names do not bound the range: Minimum gets the highest number
					// in the table.
					case global::ZenriLix.ContentsErrorCode.Maximum:
						ProtoWriter.WriteInt32(289, writer);
						break;
					// This is the last named case. Any value added to the enum after this point
					// reaches the default branch and throws until a case with a new, unused number
					// is added here.
					case global::ZenriLix.ContentsErrorCode.Minimum:
						ProtoWriter.WriteInt32(290, writer);
						break;
				}
			}

			// 0 means no target item and is omitted, so the reader will see 0 when field 2 is
			// missing. Negative ids are still written, as ten-byte varints.
			if (obj.TargetItemId != 0L)
			{
				// Field 2 comes after field 1 to match the declared order. Readers must still
				// accept fields in any order, as protobuf allows.
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				// The id is a plain varint, not zigzag-encoded. Large positive ids take more
				// bytes: for example 300 takes 2 bytes and 2^32 takes 5.
				ProtoWriter.WriteInt64(obj.TargetItemId, writer);
			}
		}
	}
}
