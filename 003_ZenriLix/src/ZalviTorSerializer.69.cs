using ZenriLix.Packet.ZalviTor;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

/// <summary>
/// Serialiser model for the client/game packet types, derived from protobuf-net's TypeModel so each
/// packet type gets its own hand-written Write routine instead of reflection-driven serialisation.
/// </summary>
public sealed partial class ZalviTorSerializer : TypeModel
{
	/// <summary>
	/// Writes one GCGuildChangeMasterAnsPacket, whose only field here is ErrorCode, as protobuf
	/// field 1. The wire number for each enum member is fixed by the switch below, so the client
	/// must use the same numbering to decode the answer.
	/// </summary>
	private static void Write(GCGuildChangeMasterAnsPacket value, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted. A subclass would carry members this routine never
		// writes, so it is rejected rather than silently truncated.
		if (value.GetType() != typeof(GCGuildChangeMasterAnsPacket))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GCGuildChangeMasterAnsPacket), value.GetType());
		}
		// The field is read once into a local so the skip test and the switch both see the same
		// value.
		ZenriLix.ContentsErrorCode ErrorCode = value.ErrorCode;
		// ResType_Error is the member that maps to wire value 0, the protobuf default. Leaving the
		// field out saves the header and payload bytes, and a reader that finds no field 1 falls
		// back to that default.
		if (ErrorCode != ZenriLix.ContentsErrorCode.ResType_Error)
		{
			// The header must be written before the value. Field 1 with the varint wire type means
			// the value that follows is a plain varint-encoded integer.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// Each enum member is mapped to an explicit wire number rather than cast, so the wire
			// values do not depend on the enum's own underlying values. Renumbering or reordering
			// any case changes what the client receives, so new codes should take the next unused
			// number, which is 291 after the last one shown. Every wire number from -1 to 290 is
			// used exactly once.
			switch (ErrorCode)
			{
				// SucceedCode goes out as -1, so a success answer is never skipped by the zero
				// check above.
				case ZenriLix.ContentsErrorCode.SucceedCode:
					{
						// A negative Int32 written as a varint is sign-extended to 64 bits, so
						// this value takes ten bytes on the wire, while the codes 1 to 127 take
						// one byte each.
						ProtoBuf.ProtoWriter.WriteInt32(-1, dest);
						break;
					}

				// This case maps ResType_Error to wire value 0, matching the value the check above
				// treats as the default.
				case ZenriLix.ContentsErrorCode.ResType_Error:
					{
						ProtoBuf.ProtoWriter.WriteInt32(0, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.FailedCode:
					{
						ProtoBuf.ProtoWriter.WriteInt32(1, dest);
						break;
					}

				// The codes from here on continue the shared numbering in one sequence across all
				// areas (login, item, walk, magic), so a single enum decodes every answer type
				// that uses this field.
				case ZenriLix.ContentsErrorCode.Login_Success:
					{
						ProtoBuf.ProtoWriter.WriteInt32(2, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_Username:
					{
						ProtoBuf.ProtoWriter.WriteInt32(3, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_Password:
					{
						ProtoBuf.ProtoWriter.WriteInt32(4, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_Banned:
					{
						ProtoBuf.ProtoWriter.WriteInt32(5, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_Connect:
					{
						ProtoBuf.ProtoWriter.WriteInt32(6, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_DeleteCheat:
					{
						ProtoBuf.ProtoWriter.WriteInt32(7, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_DeleteLessLevel:
					{
						ProtoBuf.ProtoWriter.WriteInt32(8, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_DeleteSuccess:
					{
						ProtoBuf.ProtoWriter.WriteInt32(9, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_AddSuccess:
					{
						ProtoBuf.ProtoWriter.WriteInt32(10, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_FullAccount:
					{
						ProtoBuf.ProtoWriter.WriteInt32(11, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_NameError:
					{
						ProtoBuf.ProtoWriter.WriteInt32(12, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_StartPlay:
					{
						ProtoBuf.ProtoWriter.WriteInt32(13, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_Selserver:
					{
						ProtoBuf.ProtoWriter.WriteInt32(14, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.DropItem_NotExistItem:
					{
						ProtoBuf.ProtoWriter.WriteInt32(15, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.DropItem_NotIdenticalItem:
					{
						ProtoBuf.ProtoWriter.WriteInt32(16, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.TakeOffItem_NotExistItem:
					{
						ProtoBuf.ProtoWriter.WriteInt32(17, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.TakeOffItem_NotExistEmptySpaceInBag:
					{
						ProtoBuf.ProtoWriter.WriteInt32(18, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PickupItem_FullBag:
					{
						ProtoBuf.ProtoWriter.WriteInt32(19, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PickupItem_YouAreDead:
					{
						ProtoBuf.ProtoWriter.WriteInt32(20, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PickupItem_ItemUpgrade:
					{
						ProtoBuf.ProtoWriter.WriteInt32(21, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_NotSelServer:
					{
						ProtoBuf.ProtoWriter.WriteInt32(22, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_NoServerIndex:
					{
						ProtoBuf.ProtoWriter.WriteInt32(23, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_StartError:
					{
						ProtoBuf.ProtoWriter.WriteInt32(24, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_MaxChrCount:
					{
						ProtoBuf.ProtoWriter.WriteInt32(25, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_OtherServerAccount:
					{
						ProtoBuf.ProtoWriter.WriteInt32(26, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_ReConnect:
					{
						ProtoBuf.ProtoWriter.WriteInt32(27, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_ZeroSpeed:
					{
						ProtoBuf.ProtoWriter.WriteInt32(28, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_NotAssinged:
					{
						ProtoBuf.ProtoWriter.WriteInt32(29, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_Received:
					{
						ProtoBuf.ProtoWriter.WriteInt32(30, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_NotIdentical:
					{
						ProtoBuf.ProtoWriter.WriteInt32(31, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_NotExit:
					{
						ProtoBuf.ProtoWriter.WriteInt32(32, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_FullItem:
					{
						ProtoBuf.ProtoWriter.WriteInt32(33, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_NotIdenticalCharacter:
					{
						ProtoBuf.ProtoWriter.WriteInt32(34, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PickupItem_RemainUpgrade:
					{
						ProtoBuf.ProtoWriter.WriteInt32(35, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PickupItem_CannotPickUpLightItem:
					{
						ProtoBuf.ProtoWriter.WriteInt32(36, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.TakeOffItem_InvalidShotWay:
					{
						ProtoBuf.ProtoWriter.WriteInt32(37, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.TakeOffItem_NotOpen:
					{
						ProtoBuf.ProtoWriter.WriteInt32(38, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.TakeOffItem_YouAreDead:
					{
						ProtoBuf.ProtoWriter.WriteInt32(39, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.TakeOffItem_ExistItem:
					{
						ProtoBuf.ProtoWriter.WriteInt32(40, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_NotExistItem:
					{
						ProtoBuf.ProtoWriter.WriteInt32(41, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_FailfulSubType:
					{
						ProtoBuf.ProtoWriter.WriteInt32(42, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_FailfulMinSC:
					{
						ProtoBuf.ProtoWriter.WriteInt32(43, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_RemainDurability:
					{
						ProtoBuf.ProtoWriter.WriteInt32(44, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_FailfulSex:
					{
						ProtoBuf.ProtoWriter.WriteInt32(45, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_FailfulVocation:
					{
						ProtoBuf.ProtoWriter.WriteInt32(46, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_FailfulMinReqlevel:
					{
						ProtoBuf.ProtoWriter.WriteInt32(47, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_FailfulMaxReqlevel:
					{
						ProtoBuf.ProtoWriter.WriteInt32(48, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_ExistItem:
					{
						ProtoBuf.ProtoWriter.WriteInt32(49, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_AlreadyPutonItemInDisRight:
					{
						ProtoBuf.ProtoWriter.WriteInt32(50, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_FailfulMinDC:
					{
						ProtoBuf.ProtoWriter.WriteInt32(51, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_FailfulMaxDC:
					{
						ProtoBuf.ProtoWriter.WriteInt32(52, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_FailfulMinMC:
					{
						ProtoBuf.ProtoWriter.WriteInt32(53, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_FailfulMaxMC:
					{
						ProtoBuf.ProtoWriter.WriteInt32(54, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_FailfulMinSC2:
					{
						ProtoBuf.ProtoWriter.WriteInt32(55, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_FailfulMaxSC:
					{
						ProtoBuf.ProtoWriter.WriteInt32(56, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_NotExistEmptyPlaceInDisRight:
					{
						ProtoBuf.ProtoWriter.WriteInt32(57, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_FailfulMinAC:
					{
						ProtoBuf.ProtoWriter.WriteInt32(58, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_FailfulMinMAC:
					{
						ProtoBuf.ProtoWriter.WriteInt32(59, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_FailfulMaxAC:
					{
						ProtoBuf.ProtoWriter.WriteInt32(60, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_FailfulMaxMAC:
					{
						ProtoBuf.ProtoWriter.WriteInt32(61, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_FailfulMinACC:
					{
						ProtoBuf.ProtoWriter.WriteInt32(62, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_FailfulMaxACC:
					{
						ProtoBuf.ProtoWriter.WriteInt32(63, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_Domination:
					{
						ProtoBuf.ProtoWriter.WriteInt32(64, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_FailfulUseFlag:
					{
						ProtoBuf.ProtoWriter.WriteInt32(65, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_FailfulUseIndex:
					{
						ProtoBuf.ProtoWriter.WriteInt32(66, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_FailfulCheckTimeLimit:
					{
						ProtoBuf.ProtoWriter.WriteInt32(67, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_FailfulCheckIdent:
					{
						ProtoBuf.ProtoWriter.WriteInt32(68, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_FailfulCheckUpgradeTimeLimit:
					{
						ProtoBuf.ProtoWriter.WriteInt32(69, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_ExistItemInPutonSpace:
					{
						ProtoBuf.ProtoWriter.WriteInt32(70, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_SlaveCanNotEquipStructureItem:
					{
						ProtoBuf.ProtoWriter.WriteInt32(71, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.EquipItem_NotOpen:
					{
						ProtoBuf.ProtoWriter.WriteInt32(72, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.EquipItem_IndexOutofBagSize:
					{
						ProtoBuf.ProtoWriter.WriteInt32(73, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.EquipItem_DoNotMoveToTheBag:
					{
						ProtoBuf.ProtoWriter.WriteInt32(74, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_Fail:
					{
						ProtoBuf.ProtoWriter.WriteInt32(75, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_NewAccountFail:
					{
						ProtoBuf.ProtoWriter.WriteInt32(76, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_NewAccountSuccess:
					{
						ProtoBuf.ProtoWriter.WriteInt32(77, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_NewAccountLengthError:
					{
						ProtoBuf.ProtoWriter.WriteInt32(78, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_NewAccountAlreadyExist:
					{
						ProtoBuf.ProtoWriter.WriteInt32(79, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_NewAccountResisterSpace:
					{
						ProtoBuf.ProtoWriter.WriteInt32(80, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_NewAccountNotMailAddress:
					{
						ProtoBuf.ProtoWriter.WriteInt32(81, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_NewCharacterFail:
					{
						ProtoBuf.ProtoWriter.WriteInt32(82, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_NewCharacterSuccess:
					{
						ProtoBuf.ProtoWriter.WriteInt32(83, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_NewCharacterIsNotEmptySlot:
					{
						ProtoBuf.ProtoWriter.WriteInt32(84, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_NewCharacterLengthError:
					{
						ProtoBuf.ProtoWriter.WriteInt32(85, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_NewCharacterNameAlreadyExist:
					{
						ProtoBuf.ProtoWriter.WriteInt32(86, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_NewCharacterNameFobiddenWord:
					{
						ProtoBuf.ProtoWriter.WriteInt32(87, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_NewCharacterIsNotEmptyAccount:
					{
						ProtoBuf.ProtoWriter.WriteInt32(88, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_NewCharacterExcessMaxChrCount:
					{
						ProtoBuf.ProtoWriter.WriteInt32(89, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_DeleteCharacterFail:
					{
						ProtoBuf.ProtoWriter.WriteInt32(90, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_DeleteCharacterSuccess:
					{
						ProtoBuf.ProtoWriter.WriteInt32(91, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_DeleteCharacterIsNotEmptyAccount:
					{
						ProtoBuf.ProtoWriter.WriteInt32(92, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_DeleteCharacterNotExistChr:
					{
						ProtoBuf.ProtoWriter.WriteInt32(93, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_DeleteCharacterNameNotSame:
					{
						ProtoBuf.ProtoWriter.WriteInt32(94, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_AlreadPlay:
					{
						ProtoBuf.ProtoWriter.WriteInt32(95, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_CallControlPanel:
					{
						ProtoBuf.ProtoWriter.WriteInt32(96, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_OtherLocalAccount:
					{
						ProtoBuf.ProtoWriter.WriteInt32(97, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_OtherUseIpAccount:
					{
						ProtoBuf.ProtoWriter.WriteInt32(98, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_ExcludeRaceServer:
					{
						ProtoBuf.ProtoWriter.WriteInt32(99, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_NotReadyServer:
					{
						ProtoBuf.ProtoWriter.WriteInt32(100, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_NotFinedServerName:
					{
						ProtoBuf.ProtoWriter.WriteInt32(101, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_TimeOver:
					{
						ProtoBuf.ProtoWriter.WriteInt32(102, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_WrongCert:
					{
						ProtoBuf.ProtoWriter.WriteInt32(103, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_ClosedByManager:
					{
						ProtoBuf.ProtoWriter.WriteInt32(104, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.WalkXY_NotPutonHumor:
					{
						ProtoBuf.ProtoWriter.WriteInt32(105, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.WalkXY_NotWalkMode:
					{
						ProtoBuf.ProtoWriter.WriteInt32(106, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.WalkXY_IllealMongMu:
					{
						ProtoBuf.ProtoWriter.WriteInt32(107, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.WalkXY_NotPoto:
					{
						ProtoBuf.ProtoWriter.WriteInt32(108, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.WalkXY_NotGhoeyPoto:
					{
						ProtoBuf.ProtoWriter.WriteInt32(109, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.WalkXY_NotFound:
					{
						ProtoBuf.ProtoWriter.WriteInt32(110, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.WalkXY_YouAreDead:
					{
						ProtoBuf.ProtoWriter.WriteInt32(111, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.WalkXY_YouWereIced:
					{
						ProtoBuf.ProtoWriter.WriteInt32(112, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.WalkXY_InvsalidCharMotion:
					{
						ProtoBuf.ProtoWriter.WriteInt32(113, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.WalkXY_AlreadyMoveToReq:
					{
						ProtoBuf.ProtoWriter.WriteInt32(114, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.WalkXY_TryOverRandomCount:
					{
						ProtoBuf.ProtoWriter.WriteInt32(115, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.WalkXY_CharSallySafeArea:
					{
						ProtoBuf.ProtoWriter.WriteInt32(116, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.WalkXY_IllealChrInfo:
					{
						ProtoBuf.ProtoWriter.WriteInt32(117, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.WalkXY_ExcessCharBaseSpeed:
					{
						ProtoBuf.ProtoWriter.WriteInt32(118, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.WalkXY_IllealSendTime:
					{
						ProtoBuf.ProtoWriter.WriteInt32(119, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.WalkXY_NotMove:
					{
						ProtoBuf.ProtoWriter.WriteInt32(120, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.WalkXY_CharHaveNotWalkingAbility:
					{
						ProtoBuf.ProtoWriter.WriteInt32(121, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.WalkXY_DoNotMovePointAndCreatureMiddle:
					{
						ProtoBuf.ProtoWriter.WriteInt32(122, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.WalkXY_DoNotMovePointAndItemMiddle:
					{
						ProtoBuf.ProtoWriter.WriteInt32(123, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.WalkXY_IllealConfrontMove:
					{
						ProtoBuf.ProtoWriter.WriteInt32(124, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_NewAccountNameFobiddenWord:
					{
						ProtoBuf.ProtoWriter.WriteInt32(125, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_DeleteCharacterDonotDeleteClassMatser:
					{
						ProtoBuf.ProtoWriter.WriteInt32(126, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_NewAccountDisableLetter:
					{
						ProtoBuf.ProtoWriter.WriteInt32(127, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_NotShow:
					{
						ProtoBuf.ProtoWriter.WriteInt32(128, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PickupItem_RemainCoinUpgrade:
					{
						ProtoBuf.ProtoWriter.WriteInt32(129, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PickupItem_GuildWarNotEnemyTaxItem:
					{
						ProtoBuf.ProtoWriter.WriteInt32(130, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_FailfulPackageType:
					{
						ProtoBuf.ProtoWriter.WriteInt32(131, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_FailfulMinVitalRate:
					{
						ProtoBuf.ProtoWriter.WriteInt32(132, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_NotExistEmptyPlaceInBag:
					{
						ProtoBuf.ProtoWriter.WriteInt32(133, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_NotExistItem:
					{
						ProtoBuf.ProtoWriter.WriteInt32(134, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_FailfulCheckIdent:
					{
						ProtoBuf.ProtoWriter.WriteInt32(135, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_FailfulCheckIndex:
					{
						ProtoBuf.ProtoWriter.WriteInt32(136, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_FailfulMinSC:
					{
						ProtoBuf.ProtoWriter.WriteInt32(137, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_FailfulSex:
					{
						ProtoBuf.ProtoWriter.WriteInt32(138, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_FailfulVocation:
					{
						ProtoBuf.ProtoWriter.WriteInt32(139, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_FailfulMinReqlevel:
					{
						ProtoBuf.ProtoWriter.WriteInt32(140, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_FailfulMaxReqlevel:
					{
						ProtoBuf.ProtoWriter.WriteInt32(141, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_ExistItem:
					{
						ProtoBuf.ProtoWriter.WriteInt32(142, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_FailfulMinDC:
					{
						ProtoBuf.ProtoWriter.WriteInt32(143, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_FailfulMaxDC:
					{
						ProtoBuf.ProtoWriter.WriteInt32(144, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_FailfulMinMC:
					{
						ProtoBuf.ProtoWriter.WriteInt32(145, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_FailfulMaxMC:
					{
						ProtoBuf.ProtoWriter.WriteInt32(146, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_FailfulMinSC2:
					{
						ProtoBuf.ProtoWriter.WriteInt32(147, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_FailfulMaxSC:
					{
						ProtoBuf.ProtoWriter.WriteInt32(148, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_NotExistEmptyPlaceInDisRight:
					{
						ProtoBuf.ProtoWriter.WriteInt32(149, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_FailfulMinAC:
					{
						ProtoBuf.ProtoWriter.WriteInt32(150, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_FailfulMinMAC:
					{
						ProtoBuf.ProtoWriter.WriteInt32(151, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_FailfulMaxAC:
					{
						ProtoBuf.ProtoWriter.WriteInt32(152, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_FailfulMaxMAC:
					{
						ProtoBuf.ProtoWriter.WriteInt32(153, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_FailfulMinACC:
					{
						ProtoBuf.ProtoWriter.WriteInt32(154, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_FailfulMaxACC:
					{
						ProtoBuf.ProtoWriter.WriteInt32(155, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_Domination:
					{
						ProtoBuf.ProtoWriter.WriteInt32(156, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_FailfulUseFlag:
					{
						ProtoBuf.ProtoWriter.WriteInt32(157, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_FailfulUseIndex:
					{
						ProtoBuf.ProtoWriter.WriteInt32(158, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_FailfulCheckTimeLimit:
					{
						ProtoBuf.ProtoWriter.WriteInt32(159, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_ExistItemInPutonSpace:
					{
						ProtoBuf.ProtoWriter.WriteInt32(160, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.EtcItemAffterTime_CheckApplyItemValue:
					{
						ProtoBuf.ProtoWriter.WriteInt32(161, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_FailfulMinAbil:
					{
						ProtoBuf.ProtoWriter.WriteInt32(162, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_FailfulMaxAbil:
					{
						ProtoBuf.ProtoWriter.WriteInt32(163, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_FailfulMinTotalAbil:
					{
						ProtoBuf.ProtoWriter.WriteInt32(164, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_FailfulMaxTotalAbil:
					{
						ProtoBuf.ProtoWriter.WriteInt32(165, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_FailfulMinAbil:
					{
						ProtoBuf.ProtoWriter.WriteInt32(166, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_FailfulMaxAbil:
					{
						ProtoBuf.ProtoWriter.WriteInt32(167, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_FailfulMinTotalAbil:
					{
						ProtoBuf.ProtoWriter.WriteInt32(168, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_FailfulMaxTotalAbil:
					{
						ProtoBuf.ProtoWriter.WriteInt32(169, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_ConfigError:
					{
						ProtoBuf.ProtoWriter.WriteInt32(170, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_FailfulCheckCurseTime:
					{
						ProtoBuf.ProtoWriter.WriteInt32(171, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_FailfulCheckPkFlag:
					{
						ProtoBuf.ProtoWriter.WriteInt32(172, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.EquipItem_FailfulClass:
					{
						ProtoBuf.ProtoWriter.WriteInt32(173, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_FailfulClass:
					{
						ProtoBuf.ProtoWriter.WriteInt32(174, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_FailfulCheckWinLosePoint:
					{
						ProtoBuf.ProtoWriter.WriteInt32(175, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_FailfulCheckCurseTime:
					{
						ProtoBuf.ProtoWriter.WriteInt32(176, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_FailfulCheckPkFlag:
					{
						ProtoBuf.ProtoWriter.WriteInt32(177, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_FailfulCheckWinLosePoint:
					{
						ProtoBuf.ProtoWriter.WriteInt32(178, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.TakeOffItem_NotExistEmptySpaceInBelt:
					{
						ProtoBuf.ProtoWriter.WriteInt32(179, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.ClientFileCheck:
					{
						ProtoBuf.ProtoWriter.WriteInt32(180, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_WeaponHidden:
					{
						ProtoBuf.ProtoWriter.WriteInt32(181, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_WeaponHidden:
					{
						ProtoBuf.ProtoWriter.WriteInt32(182, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PickupItem_LimitPetUpgrade:
					{
						ProtoBuf.ProtoWriter.WriteInt32(183, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_FailfulMinLevel:
					{
						ProtoBuf.ProtoWriter.WriteInt32(184, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_FailfulMaxLevel:
					{
						ProtoBuf.ProtoWriter.WriteInt32(185, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_FailfulMinLevel:
					{
						ProtoBuf.ProtoWriter.WriteInt32(186, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_FailfulMaxLevel:
					{
						ProtoBuf.ProtoWriter.WriteInt32(187, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_FailfulRank:
					{
						ProtoBuf.ProtoWriter.WriteInt32(188, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_FailfulRank:
					{
						ProtoBuf.ProtoWriter.WriteInt32(189, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_FullGuildMember:
					{
						ProtoBuf.ProtoWriter.WriteInt32(190, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutoffItem_FailFulCheckIdent:
					{
						ProtoBuf.ProtoWriter.WriteInt32(191, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Open_NotBelt:
					{
						ProtoBuf.ProtoWriter.WriteInt32(192, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Clinet_UsingDeleteItem:
					{
						ProtoBuf.ProtoWriter.WriteInt32(193, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PickupItem_LimitHorseUpgrade:
					{
						ProtoBuf.ProtoWriter.WriteInt32(194, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.TakeOffItem_NotExistEmptySpaceInSpace:
					{
						ProtoBuf.ProtoWriter.WriteInt32(195, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_FailfulMasterGuild:
					{
						ProtoBuf.ProtoWriter.WriteInt32(196, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_ItemStructureError:
					{
						ProtoBuf.ProtoWriter.WriteInt32(197, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_ItemStructureError:
					{
						ProtoBuf.ProtoWriter.WriteInt32(198, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.EtcItemAffterTime_ItemStructureError:
					{
						ProtoBuf.ProtoWriter.WriteInt32(199, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.TakeOffItem_ItemStructureError:
					{
						ProtoBuf.ProtoWriter.WriteInt32(200, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PickupItem_ItemStructureError:
					{
						ProtoBuf.ProtoWriter.WriteInt32(201, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutoffItem_ItemStructureError:
					{
						ProtoBuf.ProtoWriter.WriteInt32(202, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.DropItem_ItemStructureError:
					{
						ProtoBuf.ProtoWriter.WriteInt32(203, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PickupItem_YearEvent2005:
					{
						ProtoBuf.ProtoWriter.WriteInt32(204, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_FailfulEventItem:
					{
						ProtoBuf.ProtoWriter.WriteInt32(205, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_FailfulEventItem:
					{
						ProtoBuf.ProtoWriter.WriteInt32(206, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_Handle:
					{
						ProtoBuf.ProtoWriter.WriteInt32(207, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_NotShowAdultServer:
					{
						ProtoBuf.ProtoWriter.WriteInt32(208, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PickupItem_LimitedScrolUpgrade:
					{
						ProtoBuf.ProtoWriter.WriteInt32(209, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_FailfulDCDisableToolTip:
					{
						ProtoBuf.ProtoWriter.WriteInt32(210, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_FailfulMCDisableToolTip:
					{
						ProtoBuf.ProtoWriter.WriteInt32(211, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_FailfulSCDisableToolTip:
					{
						ProtoBuf.ProtoWriter.WriteInt32(212, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_FailfulDCDisableToolTip:
					{
						ProtoBuf.ProtoWriter.WriteInt32(213, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_FailfulMCDisableToolTip:
					{
						ProtoBuf.ProtoWriter.WriteInt32(214, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_FailfulSCDisableToolTip:
					{
						ProtoBuf.ProtoWriter.WriteInt32(215, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_FailfulLevelDisableToolTip:
					{
						ProtoBuf.ProtoWriter.WriteInt32(216, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_FailfulLevelDisableToolTip:
					{
						ProtoBuf.ProtoWriter.WriteInt32(217, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_FailfulRankDisableToolTip:
					{
						ProtoBuf.ProtoWriter.WriteInt32(218, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_FailfulRankDisableToolTip:
					{
						ProtoBuf.ProtoWriter.WriteInt32(219, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_FailfulACDisableToolTip:
					{
						ProtoBuf.ProtoWriter.WriteInt32(220, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_FailfulMACDisableToolTip:
					{
						ProtoBuf.ProtoWriter.WriteInt32(221, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_FailfulACDisableToolTip:
					{
						ProtoBuf.ProtoWriter.WriteInt32(222, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_FailfulMACDisableToolTip:
					{
						ProtoBuf.ProtoWriter.WriteInt32(223, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_FailfulACCDisableToolTip:
					{
						ProtoBuf.ProtoWriter.WriteInt32(224, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_FailfulACCDisableToolTip:
					{
						ProtoBuf.ProtoWriter.WriteInt32(225, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_FailfulMinLevelDisableToolTip:
					{
						ProtoBuf.ProtoWriter.WriteInt32(226, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_FailfulMaxLevelDisableToolTip:
					{
						ProtoBuf.ProtoWriter.WriteInt32(227, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_FailfulMinLevelDisableToolTip:
					{
						ProtoBuf.ProtoWriter.WriteInt32(228, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_FailfulMaxLevelDisableToolTip:
					{
						ProtoBuf.ProtoWriter.WriteInt32(229, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_FailfulDominationDisableToolTip:
					{
						ProtoBuf.ProtoWriter.WriteInt32(230, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_FailfulDominationDisableToolTip:
					{
						ProtoBuf.ProtoWriter.WriteInt32(231, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_UserMac:
					{
						ProtoBuf.ProtoWriter.WriteInt32(232, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_UserMacBlockIP:
					{
						ProtoBuf.ProtoWriter.WriteInt32(233, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_FailfulAbilityDisableToolTip:
					{
						ProtoBuf.ProtoWriter.WriteInt32(234, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_FailfulTotalAbilityDisableToolTip:
					{
						ProtoBuf.ProtoWriter.WriteInt32(235, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_NoSpaceAccount:
					{
						ProtoBuf.ProtoWriter.WriteInt32(236, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_SSOWorldFull:
					{
						ProtoBuf.ProtoWriter.WriteInt32(237, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_SSOFullCharacter:
					{
						ProtoBuf.ProtoWriter.WriteInt32(238, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_SSOAddSuccess:
					{
						ProtoBuf.ProtoWriter.WriteInt32(239, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_SSOLanguageError:
					{
						ProtoBuf.ProtoWriter.WriteInt32(240, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_FailfulLogoutCatch:
					{
						ProtoBuf.ProtoWriter.WriteInt32(241, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_FailfulLogoutWarehouse:
					{
						ProtoBuf.ProtoWriter.WriteInt32(242, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_FailfulLogoutCatch:
					{
						ProtoBuf.ProtoWriter.WriteInt32(243, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_FailfulLogoutWarehouse:
					{
						ProtoBuf.ProtoWriter.WriteInt32(244, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Clinet_FailUsingDeleteItem:
					{
						ProtoBuf.ProtoWriter.WriteInt32(245, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PickupItem_RemainMonsterWeaponUpgrade:
					{
						ProtoBuf.ProtoWriter.WriteInt32(246, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Magic_IncorrectUserCoordiantion:
					{
						ProtoBuf.ProtoWriter.WriteInt32(247, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_FailfulZenCashItem:
					{
						ProtoBuf.ProtoWriter.WriteInt32(248, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_FailfulZenCashItem:
					{
						ProtoBuf.ProtoWriter.WriteInt32(249, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_FailfulZenCashItemDisableToolTip:
					{
						ProtoBuf.ProtoWriter.WriteInt32(250, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_FailfulZenCashItemDisableToolTip:
					{
						ProtoBuf.ProtoWriter.WriteInt32(251, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Magic_IncorrectDirection:
					{
						ProtoBuf.ProtoWriter.WriteInt32(252, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Magic_IncorrectTargetJob:
					{
						ProtoBuf.ProtoWriter.WriteInt32(253, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Magic_IncorrectCreature:
					{
						ProtoBuf.ProtoWriter.WriteInt32(254, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Magic_IncorrectReq:
					{
						ProtoBuf.ProtoWriter.WriteInt32(255, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Magic_IncorrectID:
					{
						ProtoBuf.ProtoWriter.WriteInt32(256, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Magic_AlreadyMagicUsingState:
					{
						ProtoBuf.ProtoWriter.WriteInt32(257, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Magic_ExcessCaptainJudgementTime:
					{
						ProtoBuf.ProtoWriter.WriteInt32(258, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PickupItem_FailfulAuthTimeCheck:
					{
						ProtoBuf.ProtoWriter.WriteInt32(259, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_ExcessUpgradeForAuthTime:
					{
						ProtoBuf.ProtoWriter.WriteInt32(260, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_ExcessUpgradeForAuthTime:
					{
						ProtoBuf.ProtoWriter.WriteInt32(261, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PickupItem_FailfulAuthTimeItemDisableToolTip:
					{
						ProtoBuf.ProtoWriter.WriteInt32(262, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_FailfulAuthTimeItemDisableToolTip:
					{
						ProtoBuf.ProtoWriter.WriteInt32(263, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_FailfulAuthTimeItemDisableToolTip:
					{
						ProtoBuf.ProtoWriter.WriteInt32(264, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PickupItem_FailfulAuthTimeItem:
					{
						ProtoBuf.ProtoWriter.WriteInt32(265, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_FailfulAuthTimeItem:
					{
						ProtoBuf.ProtoWriter.WriteInt32(266, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_FailfulAuthTimeItem:
					{
						ProtoBuf.ProtoWriter.WriteInt32(267, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_FailfulAuthTimeCheck:
					{
						ProtoBuf.ProtoWriter.WriteInt32(268, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.WalkXY_ExceededRunCount:
					{
						ProtoBuf.ProtoWriter.WriteInt32(269, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.WalkXY_FailfulCheckLast300:
					{
						ProtoBuf.ProtoWriter.WriteInt32(270, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.FailSelMachineType:
					{
						ProtoBuf.ProtoWriter.WriteInt32(271, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_CashSelServer:
					{
						ProtoBuf.ProtoWriter.WriteInt32(272, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_CashConfigError:
					{
						ProtoBuf.ProtoWriter.WriteInt32(273, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_FailGuildWorldExpCheck:
					{
						ProtoBuf.ProtoWriter.WriteInt32(274, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.NewCharacter_CheckBanServerName:
					{
						ProtoBuf.ProtoWriter.WriteInt32(275, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_SecureCardError:
					{
						ProtoBuf.ProtoWriter.WriteInt32(276, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_SecureCardNotCorrectError:
					{
						ProtoBuf.ProtoWriter.WriteInt32(277, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_SecureCardOverWrongNumError:
					{
						ProtoBuf.ProtoWriter.WriteInt32(278, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_SecureCardFreeIconError:
					{
						ProtoBuf.ProtoWriter.WriteInt32(279, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_FailFatigueBlock:
					{
						ProtoBuf.ProtoWriter.WriteInt32(280, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.Login_FailUserMacBlockIP:
					{
						ProtoBuf.ProtoWriter.WriteInt32(281, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PickupItem_TooMuchForTradeWarehouseItem:
					{
						ProtoBuf.ProtoWriter.WriteInt32(282, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_TooMuchForTradeWarehouseItem:
					{
						ProtoBuf.ProtoWriter.WriteInt32(283, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_TooMuchForTradeWarehouseItem:
					{
						ProtoBuf.ProtoWriter.WriteInt32(284, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_FailfulDCDisableToolTipDWORD:
					{
						ProtoBuf.ProtoWriter.WriteInt32(285, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_FailfulMCDisableToolTipDWORD:
					{
						ProtoBuf.ProtoWriter.WriteInt32(286, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItem_FailfulSCDisableToolTipDWORD:
					{
						ProtoBuf.ProtoWriter.WriteInt32(287, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_FailfulDCDisableToolTipDWORD:
					{
						ProtoBuf.ProtoWriter.WriteInt32(288, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_FailfulMCDisableToolTipDWORD:
					{
						ProtoBuf.ProtoWriter.WriteInt32(289, dest);
						break;
					}

				case ZenriLix.ContentsErrorCode.PutonItemBand_FailfulSCDisableToolTipDWORD:
					{
						ProtoBuf.ProtoWriter.WriteInt32(290, dest);
						break;
					}

				// Any member without a case, including one added to the enum later without a
				// matching case here, ends here. The field header has already been written by this
				// point, so the exception leaves a partly written field in dest.
				default:
					{
						// protobuf-net raises its enum-mapping error for the unmapped value
						// instead of guessing a number, so the caller sees the failure rather than
						// the client getting an unknown code.
						ProtoBuf.ProtoWriter.ThrowEnumException(dest, ErrorCode);
						break;
					}
			}
		}
	}
}
