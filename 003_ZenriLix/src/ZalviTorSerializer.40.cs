using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
	private static void Write(ZenriLix.Packet.ZalviTor.GCPcInfoAnsPacket p, ProtoWriter dest)
	{
		// Only the exact packet type is accepted. A subclass instance throws here instead of being
		// written with its extra members silently dropped.
		if (p.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCPcInfoAnsPacket)) ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCPcInfoAnsPacket), p.GetType());
		// The error code is read once into a local so the zero test and the switch below see the
		// same value.
		ZenriLix.ContentsErrorCode errorCode = p.ErrorCode;
		// A code whose numeric value is zero is not written at all: no field header and no value.
		// A reader then finds field 1 absent and falls back to its own default, so zero costs no
		// bytes on the wire.
		if (errorCode != (ZenriLix.ContentsErrorCode)0)
		{
			// Field 1 is a varint. The header has to come before exactly one value, so every
			// branch of the switch below writes one integer. The default branch throws after this
			// header is already in dest, which leaves the output partial.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// Each enum member maps to a fixed wire number, not to its underlying enum value.
			// Clients decode these numbers, so an existing pairing must not change. A new member
			// needs its own case here, or writing it ends in the default branch and throws.
			switch ((ZenriLix.ContentsErrorCode)(errorCode))
			{
			// This is the only negative wire value. A negative int32 varint is sign-extended to 64
			// bits, so -1 takes ten bytes where most codes take one or two.
			case ZenriLix.ContentsErrorCode.Unknown:
				ProtoWriter.WriteInt32(-1, dest);
				break;
			// The remaining cases write a run with no gaps, from 0 up to 290, in declaration
			// order. For example, None1 writes 1 and PROTECT_NPC_MAP writes 290.
			case ZenriLix.ContentsErrorCode.None:
				ProtoWriter.WriteInt32(0, dest);
				break;
			case ZenriLix.ContentsErrorCode.None1:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case ZenriLix.ContentsErrorCode.InvalidInputPassword:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case ZenriLix.ContentsErrorCode.DifferentPassword:
				ProtoWriter.WriteInt32(3, dest);
				break;
			case ZenriLix.ContentsErrorCode.UserInfoFormatError:
				ProtoWriter.WriteInt32(4, dest);
				break;
			case ZenriLix.ContentsErrorCode.InvalidServerStatus:
				ProtoWriter.WriteInt32(5, dest);
				break;
			case ZenriLix.ContentsErrorCode.NotFoundUser:
				ProtoWriter.WriteInt32(6, dest);
				break;
			case ZenriLix.ContentsErrorCode.InvalidDBResult:
				ProtoWriter.WriteInt32(7, dest);
				break;
			case ZenriLix.ContentsErrorCode.CreatePcMaxError:
				ProtoWriter.WriteInt32(8, dest);
				break;
			case ZenriLix.ContentsErrorCode.VersionFail:
				ProtoWriter.WriteInt32(9, dest);
				break;
			case ZenriLix.ContentsErrorCode.InfoNotFoundUser:
				ProtoWriter.WriteInt32(10, dest);
				break;
			case ZenriLix.ContentsErrorCode.InfoInvalidDB:
				ProtoWriter.WriteInt32(11, dest);
				break;
			case ZenriLix.ContentsErrorCode.dbErrorOver:
				ProtoWriter.WriteInt32(12, dest);
				break;
			case ZenriLix.ContentsErrorCode.ESERVICEDOWN:
				ProtoWriter.WriteInt32(13, dest);
				break;
			case ZenriLix.ContentsErrorCode.EWRONGVERSION:
				ProtoWriter.WriteInt32(14, dest);
				break;
			case ZenriLix.ContentsErrorCode.EWRONGPROTOCOL:
				ProtoWriter.WriteInt32(15, dest);
				break;
			case ZenriLix.ContentsErrorCode.EINVALIDID:
				ProtoWriter.WriteInt32(16, dest);
				break;
			case ZenriLix.ContentsErrorCode.EDISALLOWPLAYER:
				ProtoWriter.WriteInt32(17, dest);
				break;
			case ZenriLix.ContentsErrorCode.EDISALLOWIP:
				ProtoWriter.WriteInt32(18, dest);
				break;
			case ZenriLix.ContentsErrorCode.EALREADYEXISTNAME:
				ProtoWriter.WriteInt32(19, dest);
				break;
			case ZenriLix.ContentsErrorCode.EFULLUSER:
				ProtoWriter.WriteInt32(20, dest);
				break;
			case ZenriLix.ContentsErrorCode.EFULLCHANNEL:
				ProtoWriter.WriteInt32(21, dest);
				break;
			case ZenriLix.ContentsErrorCode.ENOTTRYSERVICE:
				ProtoWriter.WriteInt32(22, dest);
				break;
			case ZenriLix.ContentsErrorCode.ENODELUSER:
				ProtoWriter.WriteInt32(23, dest);
				break;
			case ZenriLix.ContentsErrorCode.EREGISTERTRYAGAIN:
				ProtoWriter.WriteInt32(24, dest);
				break;
			case ZenriLix.ContentsErrorCode.ELIVEACCOUNT:
				ProtoWriter.WriteInt32(25, dest);
				break;
			case ZenriLix.ContentsErrorCode.EINVALIDGD:
				ProtoWriter.WriteInt32(26, dest);
				break;
			case ZenriLix.ContentsErrorCode.EINVALIDGAMEROOM:
				ProtoWriter.WriteInt32(27, dest);
				break;
			case ZenriLix.ContentsErrorCode.EINVALIDGROUPIP:
				ProtoWriter.WriteInt32(28, dest);
				break;
			case ZenriLix.ContentsErrorCode.EINVALIDTOWNIP:
				ProtoWriter.WriteInt32(29, dest);
				break;
			case ZenriLix.ContentsErrorCode.ENOTCLAN:
				ProtoWriter.WriteInt32(30, dest);
				break;
			case ZenriLix.ContentsErrorCode.ENOTCLANKING:
				ProtoWriter.WriteInt32(31, dest);
				break;
			case ZenriLix.ContentsErrorCode.ENOTCLANNAME:
				ProtoWriter.WriteInt32(32, dest);
				break;
			case ZenriLix.ContentsErrorCode.EINVALIDCLANNAME:
				ProtoWriter.WriteInt32(33, dest);
				break;
			case ZenriLix.ContentsErrorCode.EALREADYCLAN:
				ProtoWriter.WriteInt32(34, dest);
				break;
			case ZenriLix.ContentsErrorCode.EEXISTCLANNAME:
				ProtoWriter.WriteInt32(35, dest);
				break;
			case ZenriLix.ContentsErrorCode.ENOTCLANNUMBER:
				ProtoWriter.WriteInt32(36, dest);
				break;
			case ZenriLix.ContentsErrorCode.ECLANINVITEREJECT:
				ProtoWriter.WriteInt32(37, dest);
				break;
			case ZenriLix.ContentsErrorCode.ECLANINVITEBUSY:
				ProtoWriter.WriteInt32(38, dest);
				break;
			case ZenriLix.ContentsErrorCode.ECLANINVITETIMEOUT:
				ProtoWriter.WriteInt32(39, dest);
				break;
			case ZenriLix.ContentsErrorCode.EALREADYCLANMEMBER:
				ProtoWriter.WriteInt32(40, dest);
				break;
			case ZenriLix.ContentsErrorCode.EUNDIVIDABLECLAN:
				ProtoWriter.WriteInt32(41, dest);
				break;
			case ZenriLix.ContentsErrorCode.ENOTMOVECLANMEMBER:
				ProtoWriter.WriteInt32(42, dest);
				break;
			case ZenriLix.ContentsErrorCode.ENOTASSIGNCLAN:
				ProtoWriter.WriteInt32(43, dest);
				break;
			case ZenriLix.ContentsErrorCode.ECLANWAREHOUSEERROR:
				ProtoWriter.WriteInt32(44, dest);
				break;
			case ZenriLix.ContentsErrorCode.EMAKECLANITEMERROR:
				ProtoWriter.WriteInt32(45, dest);
				break;
			case ZenriLix.ContentsErrorCode.EEXISTCLANITEM:
				ProtoWriter.WriteInt32(46, dest);
				break;
			case ZenriLix.ContentsErrorCode.EFULLCLANMEMBER:
				ProtoWriter.WriteInt32(47, dest);
				break;
			case ZenriLix.ContentsErrorCode.ENOTCLANITEMCOST:
				ProtoWriter.WriteInt32(48, dest);
				break;
			case ZenriLix.ContentsErrorCode.ENOTDROPPINGITEM:
				ProtoWriter.WriteInt32(49, dest);
				break;
			case ZenriLix.ContentsErrorCode.EKILLMONSTER1:
				ProtoWriter.WriteInt32(50, dest);
				break;
			case ZenriLix.ContentsErrorCode.EKILLMONSTER2:
				ProtoWriter.WriteInt32(51, dest);
				break;
			case ZenriLix.ContentsErrorCode.EKILLMONSTER3:
				ProtoWriter.WriteInt32(52, dest);
				break;
			case ZenriLix.ContentsErrorCode.EKILLMONSTER4:
				ProtoWriter.WriteInt32(53, dest);
				break;
			case ZenriLix.ContentsErrorCode.EKILLMONSTER5:
				ProtoWriter.WriteInt32(54, dest);
				break;
			case ZenriLix.ContentsErrorCode.EKILLMONSTER6:
				ProtoWriter.WriteInt32(55, dest);
				break;
			case ZenriLix.ContentsErrorCode.EKILLMONSTER7:
				ProtoWriter.WriteInt32(56, dest);
				break;
			case ZenriLix.ContentsErrorCode.EKILLMONSTER8:
				ProtoWriter.WriteInt32(57, dest);
				break;
			case ZenriLix.ContentsErrorCode.EKILLMONSTER9:
				ProtoWriter.WriteInt32(58, dest);
				break;
			case ZenriLix.ContentsErrorCode.EKILLMONSTER10:
				ProtoWriter.WriteInt32(59, dest);
				break;
			case ZenriLix.ContentsErrorCode.EKILLMONSTER11:
				ProtoWriter.WriteInt32(60, dest);
				break;
			case ZenriLix.ContentsErrorCode.EKILLMONSTER12:
				ProtoWriter.WriteInt32(61, dest);
				break;
			case ZenriLix.ContentsErrorCode.EKILLMONSTER13:
				ProtoWriter.WriteInt32(62, dest);
				break;
			case ZenriLix.ContentsErrorCode.EHUNTERQUIZ1:
				ProtoWriter.WriteInt32(63, dest);
				break;
			case ZenriLix.ContentsErrorCode.EHUNTERQUIZ2:
				ProtoWriter.WriteInt32(64, dest);
				break;
			case ZenriLix.ContentsErrorCode.EHUNTERQUIZ3:
				ProtoWriter.WriteInt32(65, dest);
				break;
			case ZenriLix.ContentsErrorCode.EHUNTERQUIZ4:
				ProtoWriter.WriteInt32(66, dest);
				break;
			case ZenriLix.ContentsErrorCode.EHUNTERQUIZ5:
				ProtoWriter.WriteInt32(67, dest);
				break;
			case ZenriLix.ContentsErrorCode.EEXCHANGEITEM:
				ProtoWriter.WriteInt32(68, dest);
				break;
			case ZenriLix.ContentsErrorCode.ENOTEXCHANGEITEMINFO:
				ProtoWriter.WriteInt32(69, dest);
				break;
			case ZenriLix.ContentsErrorCode.ENOTEXCHANGEPICK:
				ProtoWriter.WriteInt32(70, dest);
				break;
			case ZenriLix.ContentsErrorCode.ENOTEXCHANGEGOLD:
				ProtoWriter.WriteInt32(71, dest);
				break;
			case ZenriLix.ContentsErrorCode.EFULLMAGIC:
				ProtoWriter.WriteInt32(72, dest);
				break;
			case ZenriLix.ContentsErrorCode.ERIDE:
				ProtoWriter.WriteInt32(73, dest);
				break;
			case ZenriLix.ContentsErrorCode.ERIDE2:
				ProtoWriter.WriteInt32(74, dest);
				break;
			case ZenriLix.ContentsErrorCode.ERIDE3:
				ProtoWriter.WriteInt32(75, dest);
				break;
			case ZenriLix.ContentsErrorCode.EBINDITEM:
				ProtoWriter.WriteInt32(76, dest);
				break;
			case ZenriLix.ContentsErrorCode.EMAKEITEM:
				ProtoWriter.WriteInt32(77, dest);
				break;
			case ZenriLix.ContentsErrorCode.EMAKEITEM_INNERHAND:
				ProtoWriter.WriteInt32(78, dest);
				break;
			case ZenriLix.ContentsErrorCode.ENOTLOCKITEM:
				ProtoWriter.WriteInt32(79, dest);
				break;
			case ZenriLix.ContentsErrorCode.ENOTBELT:
				ProtoWriter.WriteInt32(80, dest);
				break;
			case ZenriLix.ContentsErrorCode.EBOXCALLCASH:
				ProtoWriter.WriteInt32(81, dest);
				break;
			case ZenriLix.ContentsErrorCode.EFULLPET:
				ProtoWriter.WriteInt32(82, dest);
				break;
			case ZenriLix.ContentsErrorCode.ENOSLAVEPOINT:
				ProtoWriter.WriteInt32(83, dest);
				break;
			case ZenriLix.ContentsErrorCode.ENOTCARRIER:
				ProtoWriter.WriteInt32(84, dest);
				break;
			case ZenriLix.ContentsErrorCode.EMOVETOWN:
				ProtoWriter.WriteInt32(85, dest);
				break;
			case ZenriLix.ContentsErrorCode.ETANSKILL:
				ProtoWriter.WriteInt32(86, dest);
				break;
			case ZenriLix.ContentsErrorCode.ENOTEQUIPWEAPON:
				ProtoWriter.WriteInt32(87, dest);
				break;
			case ZenriLix.ContentsErrorCode.ENOTBOWWEAPON:
				ProtoWriter.WriteInt32(88, dest);
				break;
			case ZenriLix.ContentsErrorCode.EMOVEITEMINHOOK:
				ProtoWriter.WriteInt32(89, dest);
				break;
			case ZenriLix.ContentsErrorCode.EMOVEITEMINAUTOHOOK:
				ProtoWriter.WriteInt32(90, dest);
				break;
			case ZenriLix.ContentsErrorCode.EMOVEITEMINTYPE:
				ProtoWriter.WriteInt32(91, dest);
				break;
			case ZenriLix.ContentsErrorCode.EFULLFRIEND:
				ProtoWriter.WriteInt32(92, dest);
				break;
			case ZenriLix.ContentsErrorCode.EDISALLOWFRIEND:
				ProtoWriter.WriteInt32(93, dest);
				break;
			case ZenriLix.ContentsErrorCode.EBLOCKFRIEND:
				ProtoWriter.WriteInt32(94, dest);
				break;
			case ZenriLix.ContentsErrorCode.EADDFRIEND:
				ProtoWriter.WriteInt32(95, dest);
				break;
			case ZenriLix.ContentsErrorCode.EBIGMAP:
				ProtoWriter.WriteInt32(96, dest);
				break;
			case ZenriLix.ContentsErrorCode.EDIEPLACE:
				ProtoWriter.WriteInt32(97, dest);
				break;
			case ZenriLix.ContentsErrorCode.EENERGYSKILL:
				ProtoWriter.WriteInt32(98, dest);
				break;
			case ZenriLix.ContentsErrorCode.EATTACKTYPE:
				ProtoWriter.WriteInt32(99, dest);
				break;
			case ZenriLix.ContentsErrorCode.EAUTOMOJIRI:
				ProtoWriter.WriteInt32(100, dest);
				break;
			case ZenriLix.ContentsErrorCode.EBLOCKITEM:
				ProtoWriter.WriteInt32(101, dest);
				break;
			case ZenriLix.ContentsErrorCode.EADDROLLINGMAP:
				ProtoWriter.WriteInt32(102, dest);
				break;
			case ZenriLix.ContentsErrorCode.EDELAYADDMONSTER:
				ProtoWriter.WriteInt32(103, dest);
				break;
			case ZenriLix.ContentsErrorCode.EDELAYADDMONSTERMUCH:
				ProtoWriter.WriteInt32(104, dest);
				break;
			case ZenriLix.ContentsErrorCode.EMOVENORMAPITEM:
				ProtoWriter.WriteInt32(105, dest);
				break;
			case ZenriLix.ContentsErrorCode.EMOVEITEM:
				ProtoWriter.WriteInt32(106, dest);
				break;
			case ZenriLix.ContentsErrorCode.ETRANSACTIONMODE:
				ProtoWriter.WriteInt32(107, dest);
				break;
			case ZenriLix.ContentsErrorCode.EATTACKPACKET:
				ProtoWriter.WriteInt32(108, dest);
				break;
			case ZenriLix.ContentsErrorCode.ESENDITEM:
				ProtoWriter.WriteInt32(109, dest);
				break;
			case ZenriLix.ContentsErrorCode.ERECVSERVICELOG:
				ProtoWriter.WriteInt32(110, dest);
				break;
			case ZenriLix.ContentsErrorCode.EChangeJobCount:
				ProtoWriter.WriteInt32(111, dest);
				break;
			case ZenriLix.ContentsErrorCode.EChangeJobNoUnion:
				ProtoWriter.WriteInt32(112, dest);
				break;
			case ZenriLix.ContentsErrorCode.EChangeJobSameJob:
				ProtoWriter.WriteInt32(113, dest);
				break;
			case ZenriLix.ContentsErrorCode.EChangeJobCon1:
				ProtoWriter.WriteInt32(114, dest);
				break;
			case ZenriLix.ContentsErrorCode.EChangeJobCon2:
				ProtoWriter.WriteInt32(115, dest);
				break;
			case ZenriLix.ContentsErrorCode.EChangeJobCon3:
				ProtoWriter.WriteInt32(116, dest);
				break;
			case ZenriLix.ContentsErrorCode.EChangeJobCon4:
				ProtoWriter.WriteInt32(117, dest);
				break;
			case ZenriLix.ContentsErrorCode.EChangeJobCon5:
				ProtoWriter.WriteInt32(118, dest);
				break;
			case ZenriLix.ContentsErrorCode.EChangeJobCon6:
				ProtoWriter.WriteInt32(119, dest);
				break;
			case ZenriLix.ContentsErrorCode.EChangeJobCon7:
				ProtoWriter.WriteInt32(120, dest);
				break;
			case ZenriLix.ContentsErrorCode.EChangeJobCon8:
				ProtoWriter.WriteInt32(121, dest);
				break;
			case ZenriLix.ContentsErrorCode.EChangeJobCon9:
				ProtoWriter.WriteInt32(122, dest);
				break;
			case ZenriLix.ContentsErrorCode.EChangeJobCon10:
				ProtoWriter.WriteInt32(123, dest);
				break;
			case ZenriLix.ContentsErrorCode.EChangeJobCon11:
				ProtoWriter.WriteInt32(124, dest);
				break;
			case ZenriLix.ContentsErrorCode.EChangeJobMoney:
				ProtoWriter.WriteInt32(125, dest);
				break;
			case ZenriLix.ContentsErrorCode.EChangeJobInitItem:
				ProtoWriter.WriteInt32(126, dest);
				break;
			// 127 is the largest value that fits in a one-byte varint. From here on each code
			// takes two bytes.
			case ZenriLix.ContentsErrorCode.EBangUseCash:
				ProtoWriter.WriteInt32(127, dest);
				break;
			// 128 is the first two-byte varint value, written as bytes 0x80 0x01.
			case ZenriLix.ContentsErrorCode.EBangItemTime:
				ProtoWriter.WriteInt32(128, dest);
				break;
			case ZenriLix.ContentsErrorCode.EBangRewardTime:
				ProtoWriter.WriteInt32(129, dest);
				break;
			case ZenriLix.ContentsErrorCode.EBangUseItem1:
				ProtoWriter.WriteInt32(130, dest);
				break;
			case ZenriLix.ContentsErrorCode.EBangUseItem2:
				ProtoWriter.WriteInt32(131, dest);
				break;
			case ZenriLix.ContentsErrorCode.ELastServer:
				ProtoWriter.WriteInt32(132, dest);
				break;
			case ZenriLix.ContentsErrorCode.EAttackMotion:
				ProtoWriter.WriteInt32(133, dest);
				break;
			case ZenriLix.ContentsErrorCode.ENotLogin:
				ProtoWriter.WriteInt32(134, dest);
				break;
			case ZenriLix.ContentsErrorCode.EErrorRight:
				ProtoWriter.WriteInt32(135, dest);
				break;
			case ZenriLix.ContentsErrorCode.EAlreadyTrade:
				ProtoWriter.WriteInt32(136, dest);
				break;
			case ZenriLix.ContentsErrorCode.EMaxDistance:
				ProtoWriter.WriteInt32(137, dest);
				break;
			case ZenriLix.ContentsErrorCode.EMonComFlag:
				ProtoWriter.WriteInt32(138, dest);
				break;
			case ZenriLix.ContentsErrorCode.EChanceExp:
				ProtoWriter.WriteInt32(139, dest);
				break;
			case ZenriLix.ContentsErrorCode.ETrainingExp:
				ProtoWriter.WriteInt32(140, dest);
				break;
			case ZenriLix.ContentsErrorCode.ETrainProc:
				ProtoWriter.WriteInt32(141, dest);
				break;
			case ZenriLix.ContentsErrorCode.EWaitTrain:
				ProtoWriter.WriteInt32(142, dest);
				break;
			case ZenriLix.ContentsErrorCode.ENotTrainUser:
				ProtoWriter.WriteInt32(143, dest);
				break;
			case ZenriLix.ContentsErrorCode.ENotExistPcInfo:
				ProtoWriter.WriteInt32(144, dest);
				break;
			case ZenriLix.ContentsErrorCode.ENotExistInMap:
				ProtoWriter.WriteInt32(145, dest);
				break;
			case ZenriLix.ContentsErrorCode.ENotChangeWarpCount:
				ProtoWriter.WriteInt32(146, dest);
				break;
			case ZenriLix.ContentsErrorCode.ENotChangeWarpMap:
				ProtoWriter.WriteInt32(147, dest);
				break;
			case ZenriLix.ContentsErrorCode.ENotEvented:
				ProtoWriter.WriteInt32(148, dest);
				break;
			case ZenriLix.ContentsErrorCode.ENotChangeNationWarpCount:
				ProtoWriter.WriteInt32(149, dest);
				break;
			case ZenriLix.ContentsErrorCode.ENotChangeNationMap:
				ProtoWriter.WriteInt32(150, dest);
				break;
			case ZenriLix.ContentsErrorCode.ENOTEQUIPTITLE:
				ProtoWriter.WriteInt32(151, dest);
				break;
			case ZenriLix.ContentsErrorCode.ENOTFUNCTION:
				ProtoWriter.WriteInt32(152, dest);
				break;
			case ZenriLix.ContentsErrorCode.ENOTOPEN:
				ProtoWriter.WriteInt32(153, dest);
				break;
			case ZenriLix.ContentsErrorCode.EMERCHENTCOUNT:
				ProtoWriter.WriteInt32(154, dest);
				break;
			case ZenriLix.ContentsErrorCode.EMERCHENTINFO:
				ProtoWriter.WriteInt32(155, dest);
				break;
			case ZenriLix.ContentsErrorCode.EMERCHENTSELITEM:
				ProtoWriter.WriteInt32(156, dest);
				break;
			case ZenriLix.ContentsErrorCode.EMERCHENTSELCASH:
				ProtoWriter.WriteInt32(157, dest);
				break;
			case ZenriLix.ContentsErrorCode.EMERCHENTCASH:
				ProtoWriter.WriteInt32(158, dest);
				break;
			case ZenriLix.ContentsErrorCode.EMERCHENTSERVICELOG:
				ProtoWriter.WriteInt32(159, dest);
				break;
			case ZenriLix.ContentsErrorCode.EMERCHENTUSELOG:
				ProtoWriter.WriteInt32(160, dest);
				break;
			case ZenriLix.ContentsErrorCode.EMERCHENTINSERTITEM:
				ProtoWriter.WriteInt32(161, dest);
				break;
			case ZenriLix.ContentsErrorCode.EMERCHENTUPDATEITEM:
				ProtoWriter.WriteInt32(162, dest);
				break;
			case ZenriLix.ContentsErrorCode.EMERCHENTBUYLOG:
				ProtoWriter.WriteInt32(163, dest);
				break;
			case ZenriLix.ContentsErrorCode.EMERCHENTITEMINFO:
				ProtoWriter.WriteInt32(164, dest);
				break;
			case ZenriLix.ContentsErrorCode.EMERCHENTITEMCASH:
				ProtoWriter.WriteInt32(165, dest);
				break;
			case ZenriLix.ContentsErrorCode.EMERCHENTGOODS:
				ProtoWriter.WriteInt32(166, dest);
				break;
			case ZenriLix.ContentsErrorCode.EMERCHENTUSERLOG:
				ProtoWriter.WriteInt32(167, dest);
				break;
			case ZenriLix.ContentsErrorCode.EMERCHENTADD:
				ProtoWriter.WriteInt32(168, dest);
				break;
			case ZenriLix.ContentsErrorCode.EMERCHENTSEARCHEND:
				ProtoWriter.WriteInt32(169, dest);
				break;
			case ZenriLix.ContentsErrorCode.EMERCHENTSEARCHONE:
				ProtoWriter.WriteInt32(170, dest);
				break;
			case ZenriLix.ContentsErrorCode.EEXPHORSE:
				ProtoWriter.WriteInt32(171, dest);
				break;
			case ZenriLix.ContentsErrorCode.EGGHORSE:
				ProtoWriter.WriteInt32(172, dest);
				break;
			case ZenriLix.ContentsErrorCode.EMANHORSE:
				ProtoWriter.WriteInt32(173, dest);
				break;
			case ZenriLix.ContentsErrorCode.EMANFARM:
				ProtoWriter.WriteInt32(174, dest);
				break;
			case ZenriLix.ContentsErrorCode.ENOTHORSE:
				ProtoWriter.WriteInt32(175, dest);
				break;
			case ZenriLix.ContentsErrorCode.EULTMATE:
				ProtoWriter.WriteInt32(176, dest);
				break;
			case ZenriLix.ContentsErrorCode.ECHANGETICKET:
				ProtoWriter.WriteInt32(177, dest);
				break;
			case ZenriLix.ContentsErrorCode.EAVISMONAGAIN:
				ProtoWriter.WriteInt32(178, dest);
				break;
			case ZenriLix.ContentsErrorCode.ECHANGEPWD:
				ProtoWriter.WriteInt32(179, dest);
				break;
			case ZenriLix.ContentsErrorCode.ELASTTIME:
				ProtoWriter.WriteInt32(180, dest);
				break;
			case ZenriLix.ContentsErrorCode.EBAG_MAKE:
				ProtoWriter.WriteInt32(181, dest);
				break;
			case ZenriLix.ContentsErrorCode.EBAG_DELETE:
				ProtoWriter.WriteInt32(182, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_ITEMLOG:
				ProtoWriter.WriteInt32(183, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_TAGERRORLOG:
				ProtoWriter.WriteInt32(184, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_CHKUTILLOG:
				ProtoWriter.WriteInt32(185, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_ITEMTYPELOG:
				ProtoWriter.WriteInt32(186, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_ITEMTYPEADDLOG:
				ProtoWriter.WriteInt32(187, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_ITEMFAIL:
				ProtoWriter.WriteInt32(188, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_LOGOUTCHAR:
				ProtoWriter.WriteInt32(189, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_ITEMEVENTONTIME:
				ProtoWriter.WriteInt32(190, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_ITEMKIND:
				ProtoWriter.WriteInt32(191, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_SETEVENT:
				ProtoWriter.WriteInt32(192, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_USEITEM:
				ProtoWriter.WriteInt32(193, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_CANTUSEITEM:
				ProtoWriter.WriteInt32(194, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_NOTENOUGHGOLD:
				ProtoWriter.WriteInt32(195, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_SENDTOSERVER:
				ProtoWriter.WriteInt32(196, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_SENDFAIL:
				ProtoWriter.WriteInt32(197, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_DROPITEM:
				ProtoWriter.WriteInt32(198, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_DELETE:
				ProtoWriter.WriteInt32(199, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_NOTMARKUSEITEM:
				ProtoWriter.WriteInt32(200, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_NOTUSEITEM:
				ProtoWriter.WriteInt32(201, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_NOWTHE_ONLY:
				ProtoWriter.WriteInt32(202, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_GETMEMBERITEM:
				ProtoWriter.WriteInt32(203, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_GOLD:
				ProtoWriter.WriteInt32(204, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_MAKEITEM:
				ProtoWriter.WriteInt32(205, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_FAILUSE:
				ProtoWriter.WriteInt32(206, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_UPDATECHAR:
				ProtoWriter.WriteInt32(207, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_OUTPUTWAR:
				ProtoWriter.WriteInt32(208, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_WAR:
				ProtoWriter.WriteInt32(209, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_OUTPUTWARGETGD:
				ProtoWriter.WriteInt32(210, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_OUTPUTWARGETGDNAME:
				ProtoWriter.WriteInt32(211, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_OUTPUTWARLOST:
				ProtoWriter.WriteInt32(212, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_OUTPUTWARWIN:
				ProtoWriter.WriteInt32(213, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_OUTPUTWARDRAW:
				ProtoWriter.WriteInt32(214, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_OUTPUTWARPOINT:
				ProtoWriter.WriteInt32(215, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_OUTPUTWARKILL:
				ProtoWriter.WriteInt32(216, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_OUTPUTWARDEAD:
				ProtoWriter.WriteInt32(217, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_RESETWAR:
				ProtoWriter.WriteInt32(218, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_INTOWAR:
				ProtoWriter.WriteInt32(219, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_BAGITEMTAKEOFF:
				ProtoWriter.WriteInt32(220, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_UPDATEMAGIC:
				ProtoWriter.WriteInt32(221, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_USEITEM_DATA:
				ProtoWriter.WriteInt32(222, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_MOVENORMAPITEM:
				ProtoWriter.WriteInt32(223, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_KINGOFWAR:
				ProtoWriter.WriteInt32(224, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_NONEEDWAR:
				ProtoWriter.WriteInt32(225, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_TENSIONS:
				ProtoWriter.WriteInt32(226, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_LOWLEVEL:
				ProtoWriter.WriteInt32(227, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_HIGHLEVEL:
				ProtoWriter.WriteInt32(228, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_OUTPUTREWARD:
				ProtoWriter.WriteInt32(229, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_OUTPUTRANKING:
				ProtoWriter.WriteInt32(230, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_OUTPUTDOWNLEVEL:
				ProtoWriter.WriteInt32(231, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_FULLHUNGER:
				ProtoWriter.WriteInt32(232, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_OUTPUTENOUGHHUNGER:
				ProtoWriter.WriteInt32(233, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_OUTPUTMANAY_WARNING:
				ProtoWriter.WriteInt32(234, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_OUTPUTCANTPICKUP:
				ProtoWriter.WriteInt32(235, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_OUTPUTWARBET:
				ProtoWriter.WriteInt32(236, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_WEAPONNOTLOGOUT:
				ProtoWriter.WriteInt32(237, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_CONFIRM:
				ProtoWriter.WriteInt32(238, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_NOBINDITEM:
				ProtoWriter.WriteInt32(239, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_ERRORWEAPON:
				ProtoWriter.WriteInt32(240, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_NOWCANTDOSOONAFTERRILOGOUT:
				ProtoWriter.WriteInt32(241, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_TRUSTZONE:
				ProtoWriter.WriteInt32(242, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_CONVERT_NPC:
				ProtoWriter.WriteInt32(243, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_DID_NOT_FIND:
				ProtoWriter.WriteInt32(244, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_ALREADY_EXIST_ITEM:
				ProtoWriter.WriteInt32(245, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_ENOUGH_STACK:
				ProtoWriter.WriteInt32(246, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_NOLEFTSTACK:
				ProtoWriter.WriteInt32(247, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_RIDE_WEAPONNOTLOGOUT:
				ProtoWriter.WriteInt32(248, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_OVERLAP_BIND:
				ProtoWriter.WriteInt32(249, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_WANTTOCHANGEITEM:
				ProtoWriter.WriteInt32(250, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_WANTTODELETEITEM:
				ProtoWriter.WriteInt32(251, dest);
				break;
			case ZenriLix.ContentsErrorCode.EDBCONN:
				ProtoWriter.WriteInt32(252, dest);
				break;
			case ZenriLix.ContentsErrorCode.EDBRESULT:
				ProtoWriter.WriteInt32(253, dest);
				break;
			case ZenriLix.ContentsErrorCode.EDBERROR:
				ProtoWriter.WriteInt32(254, dest);
				break;
			case ZenriLix.ContentsErrorCode.ERECVSOCKET:
				ProtoWriter.WriteInt32(255, dest);
				break;
			// 256 is still two varint bytes (0x80 0x02). The top value, 290, also fits in two
			// bytes.
			case ZenriLix.ContentsErrorCode.EITEM_OUTPUTPURSE:
				ProtoWriter.WriteInt32(256, dest);
				break;
			case ZenriLix.ContentsErrorCode.ECHECKITEMLIST:
				ProtoWriter.WriteInt32(257, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_PAYITEM:
				ProtoWriter.WriteInt32(258, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_OPENITEMLIST:
				ProtoWriter.WriteInt32(259, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_CHECKITEM:
				ProtoWriter.WriteInt32(260, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_REPAIRITEM:
				ProtoWriter.WriteInt32(261, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_DONLOADITEMLIST:
				ProtoWriter.WriteInt32(262, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_DOWNLOADITEM:
				ProtoWriter.WriteInt32(263, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_UPDATEITEMLIST:
				ProtoWriter.WriteInt32(264, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_UPDATEITEM:
				ProtoWriter.WriteInt32(265, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_ITEMLIST:
				ProtoWriter.WriteInt32(266, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_UPGRADEITEM:
				ProtoWriter.WriteInt32(267, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_LIMITLEVEL:
				ProtoWriter.WriteInt32(268, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_LIMITDAMAGE:
				ProtoWriter.WriteInt32(269, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_OVERCASH:
				ProtoWriter.WriteInt32(270, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_OVERGOLD:
				ProtoWriter.WriteInt32(271, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_OVERITEMCOUNT:
				ProtoWriter.WriteInt32(272, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_WANTUSEITEM:
				ProtoWriter.WriteInt32(273, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_NOTFIREWORKZONE:
				ProtoWriter.WriteInt32(274, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_NOTSEARCHEDJOB1:
				ProtoWriter.WriteInt32(275, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_NOTSEARCHEDJOB2:
				ProtoWriter.WriteInt32(276, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_NOTSEARCHEDMAKE1:
				ProtoWriter.WriteInt32(277, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_NOTSEARCHEDMAKE2:
				ProtoWriter.WriteInt32(278, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_NOTSEARCHEDVENDOR1:
				ProtoWriter.WriteInt32(279, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_NOTSEARCHEDVENDOR2:
				ProtoWriter.WriteInt32(280, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_OUTPUTWANTGATEMSG1:
				ProtoWriter.WriteInt32(281, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_OUTPUTWANTGATEMSG2:
				ProtoWriter.WriteInt32(282, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_OUTPUTWANTGATEMSG3:
				ProtoWriter.WriteInt32(283, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_OUTPUTWANTGATEMSG4:
				ProtoWriter.WriteInt32(284, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_OUTPUTWANTGATEMSG5:
				ProtoWriter.WriteInt32(285, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_OUTPUTWANTREGISTERGATEMSG1:
				ProtoWriter.WriteInt32(286, dest);
				break;
			case ZenriLix.ContentsErrorCode.EITEM_OUTPUTWANTREGISTERGATEMSG2:
				ProtoWriter.WriteInt32(287, dest);
				break;
			case ZenriLix.ContentsErrorCode.REMAINED_SEARCH_TIME:
				ProtoWriter.WriteInt32(288, dest);
				break;
			case ZenriLix.ContentsErrorCode.PROTECT_QUEST_STATUES:
				ProtoWriter.WriteInt32(289, dest);
				break;
			case ZenriLix.ContentsErrorCode.PROTECT_NPC_MAP:
				ProtoWriter.WriteInt32(290, dest);
				break;
			// A value with no case here throws, including any value cast from an integer that no
			// member names. Nothing further is written after the header.
			default:
				// The caught error code is passed along so the exception can report which value
				// was rejected.
				ProtoWriter.ThrowEnumException(dest, errorCode);
				break;
			}
		}
		// The summary record is optional. When it is null, field 2 is left out entirely, and a
		// reader must treat the record as absent rather than empty.
		ZenriLix.SimplePcData simplePcData = p.PcInfo;
		// This early return must stay the last step of the method. Anything added after it would
		// be skipped whenever PcInfo is null.
		if (object.ReferenceEquals(simplePcData, null)) return;
		// Field 2 is length-delimited, because the nested record is written as a sub-message whose
		// byte length goes before its body.
		ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
		// StartSubItem returns a token that must be passed to the matching EndSubItem. Skipping or
		// reordering that call leaves the length prefix unresolved and the stream corrupt.
		SubItemToken token = ProtoWriter.StartSubItem(simplePcData, dest);
		// The record's fields go through the SimplePcData overload of Write, between the start and
		// end of the sub-item.
		Write(simplePcData, dest);
		// Closing the sub-item fixes its length. Only after this may further fields be written to
		// dest.
		ProtoWriter.EndSubItem(token, dest);
	}
}
