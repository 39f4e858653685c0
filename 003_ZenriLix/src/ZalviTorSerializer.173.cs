using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel {
	#region Write methods
	/// <summary>
	/// Writes one GCReadMailAnsPacket as protobuf fields 1 to 4, in ascending field order. Any
	/// field holding its default value (false or 0) is left out entirely, so a reply with every
	/// field at its default produces no bytes. A reader that follows protobuf rules restores an
	/// omitted field as false or 0. Senders and receivers therefore cannot tell "explicitly zero"
	/// apart from "absent". If a is null, the GetType call on the next line throws a
	/// NullReferenceException before anything is written.
	/// </summary>
	private static void Write(global::ZenriLix.Packet.ZalviTor.GCReadMailAnsPacket a, ProtoWriter b) {
		// Only the exact type is accepted. An instance of a derived class is rejected here, before
		// any bytes reach the writer, because its extra members would otherwise be silently
		// dropped. Registering a subtype would need its own handling rather than passing through
		// this method.
		if(((object)a).GetType() != typeof(global::ZenriLix.Packet.ZalviTor.GCReadMailAnsPacket)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCReadMailAnsPacket), ((object)a).GetType());
		// A false Delete is not written. The tag byte for field 1 with wire type Variant is (1 <<
		// 3) | 0 = 0x08, so a true Delete encodes as the two bytes 0x08 0x01.
		if(a.Delete) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteBoolean(a.Delete, b);
		}
		// The comparison against the literal 0 tests the enum's underlying value, not any named
		// member. Whichever member has underlying value 0 is never written; readers see it as the
		// protobuf default. If that member is ReadSucceeded, the case that writes 0 below can
		// never be reached through this path. The tag for field 2 is (2 << 3) | 0 = 0x10.
		if(a.ErrorCode != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			// The wire number comes from this table, keyed by member name, and not from the enum's
			// own numeric values. Renumbering or reordering the C# enum therefore does not change
			// what goes on the wire. Changing a number in this table does change it, and the
			// receiving side must decode with the same table. New enum members must be added here
			// as well, or they fall through to the default case and throw. Wire values run
			// contiguously from -1 to 290, with no gaps and no repeats, so each wire value maps
			// back to exactly one member.
			switch(a.ErrorCode) {
				// Unknown is written as -1. WriteInt32 sign-extends negative values to 64 bits
				// before varint encoding, so this value alone costs ten bytes after the tag, while
				// 0 to 127 cost one byte.
				case global::ZenriLix.ContentsErrorCode.Unknown: ProtoWriter.WriteInt32(-1, b); break;
				// This case is reachable only if ReadSucceeded's underlying value is not 0, given
				// the check above. When it is reached, it writes an explicit 0 that a reader
				// treats the same as an omitted field.
				case global::ZenriLix.ContentsErrorCode.ReadSucceeded: ProtoWriter.WriteInt32(0, b); break;
				case global::ZenriLix.ContentsErrorCode.OutOfRange: ProtoWriter.WriteInt32(1, b); break;
				case global::ZenriLix.ContentsErrorCode.OutOfIdRange: ProtoWriter.WriteInt32(2, b); break;
				case global::ZenriLix.ContentsErrorCode.AnotherCharacter: ProtoWriter.WriteInt32(3, b); break;
				case global::ZenriLix.ContentsErrorCode.NoneItem: ProtoWriter.WriteInt32(4, b); break;
				case global::ZenriLix.ContentsErrorCode.NoFreeSpace: ProtoWriter.WriteInt32(5, b); break;
				case global::ZenriLix.ContentsErrorCode.NoSendSpace: ProtoWriter.WriteInt32(6, b); break;
				case global::ZenriLix.ContentsErrorCode.NoReceiverSpace: ProtoWriter.WriteInt32(7, b); break;
				case global::ZenriLix.ContentsErrorCode.NotEnoughCash: ProtoWriter.WriteInt32(8, b); break;
				case global::ZenriLix.ContentsErrorCode.ExceedReceiverGold: ProtoWriter.WriteInt32(9, b); break;
				case global::ZenriLix.ContentsErrorCode.NotPossibleDelivery: ProtoWriter.WriteInt32(10, b); break;
				case global::ZenriLix.ContentsErrorCode.TooManyGuildMessage: ProtoWriter.WriteInt32(11, b); break;
				case global::ZenriLix.ContentsErrorCode.NotEnoughHour: ProtoWriter.WriteInt32(12, b); break;
				case global::ZenriLix.ContentsErrorCode.Expired: ProtoWriter.WriteInt32(13, b); break;
				case global::ZenriLix.ContentsErrorCode.ClanCannotSend: ProtoWriter.WriteInt32(14, b); break;
				case global::ZenriLix.ContentsErrorCode.Reserved: ProtoWriter.WriteInt32(15, b); break;
				case global::ZenriLix.ContentsErrorCode.ZipCode: ProtoWriter.WriteInt32(16, b); break;
				case global::ZenriLix.ContentsErrorCode.AddressType: ProtoWriter.WriteInt32(17, b); break;
				case global::ZenriLix.ContentsErrorCode.Address: ProtoWriter.WriteInt32(18, b); break;
				case global::ZenriLix.ContentsErrorCode.ReceiverName: ProtoWriter.WriteInt32(19, b); break;
				case global::ZenriLix.ContentsErrorCode.ReceiverPhone: ProtoWriter.WriteInt32(20, b); break;
				case global::ZenriLix.ContentsErrorCode.SenderName: ProtoWriter.WriteInt32(21, b); break;
				case global::ZenriLix.ContentsErrorCode.SenderPhone: ProtoWriter.WriteInt32(22, b); break;
				case global::ZenriLix.ContentsErrorCode.SendItem: ProtoWriter.WriteInt32(23, b); break;
				case global::ZenriLix.ContentsErrorCode.NotFindValkyrieVaAssisItem: ProtoWriter.WriteInt32(24, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionValkyrieEquipItem: ProtoWriter.WriteInt32(25, b); break;
				case global::ZenriLix.ContentsErrorCode.NotFountRomelEquipItem: ProtoWriter.WriteInt32(26, b); break;
				case global::ZenriLix.ContentsErrorCode.NotFindRomelAttackItem: ProtoWriter.WriteInt32(27, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionRomelUseDSItem: ProtoWriter.WriteInt32(28, b); break;
				case global::ZenriLix.ContentsErrorCode.NotFountArcherEquipItem: ProtoWriter.WriteInt32(29, b); break;
				case global::ZenriLix.ContentsErrorCode.NotFindArcherAttackItem: ProtoWriter.WriteInt32(30, b); break;
				case global::ZenriLix.ContentsErrorCode.NotFindArcherCauseDamageSkillItem: ProtoWriter.WriteInt32(31, b); break;
				case global::ZenriLix.ContentsErrorCode.NotFindArcherCritSkillItem: ProtoWriter.WriteInt32(32, b); break;
				case global::ZenriLix.ContentsErrorCode.NotFindArcherAntiplusingItem: ProtoWriter.WriteInt32(33, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionArcherUseDSItem: ProtoWriter.WriteInt32(34, b); break;
				case global::ZenriLix.ContentsErrorCode.NotFindMysticAttackItem: ProtoWriter.WriteInt32(35, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionMysticUseDSItem: ProtoWriter.WriteInt32(36, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionMysticItem: ProtoWriter.WriteInt32(37, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionMysticHalfItem: ProtoWriter.WriteInt32(38, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionGladiatorWP: ProtoWriter.WriteInt32(39, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionGladiatorEquipItem: ProtoWriter.WriteInt32(40, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionGladiatorRequiredItem: ProtoWriter.WriteInt32(41, b); break;
				case global::ZenriLix.ContentsErrorCode.NotFindDestroyerAttackItem: ProtoWriter.WriteInt32(42, b); break;
				case global::ZenriLix.ContentsErrorCode.NotFindDestroyerEquipItem: ProtoWriter.WriteInt32(43, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionDestroyerRoaringItem: ProtoWriter.WriteInt32(44, b); break;
				case global::ZenriLix.ContentsErrorCode.NotFindDragonSlayerEquipItem: ProtoWriter.WriteInt32(45, b); break;
				case global::ZenriLix.ContentsErrorCode.NotFindDragonSlayerItem: ProtoWriter.WriteInt32(46, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionDragonSlayerHPUpItem: ProtoWriter.WriteInt32(47, b); break;
				case global::ZenriLix.ContentsErrorCode.NotFindDarkWalkerAttackItem: ProtoWriter.WriteInt32(48, b); break;
				case global::ZenriLix.ContentsErrorCode.NotFindDarkWalkerEquipItem: ProtoWriter.WriteInt32(49, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionDarkWalkerBloodItem: ProtoWriter.WriteInt32(50, b); break;
				case global::ZenriLix.ContentsErrorCode.NotFindHunterAttItem: ProtoWriter.WriteInt32(51, b); break;
				case global::ZenriLix.ContentsErrorCode.NotFindHunterAssistItem: ProtoWriter.WriteInt32(52, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionHunterHPDownItem: ProtoWriter.WriteInt32(53, b); break;
				case global::ZenriLix.ContentsErrorCode.NotFindMonkAttackItem: ProtoWriter.WriteInt32(54, b); break;
				case global::ZenriLix.ContentsErrorCode.NotFindMonkEquipItem: ProtoWriter.WriteInt32(55, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionMonkWeaponOdinItem: ProtoWriter.WriteInt32(56, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionMonkOdinZProhibitionItem: ProtoWriter.WriteInt32(57, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionMonkOdinControlItem: ProtoWriter.WriteInt32(58, b); break;
				case global::ZenriLix.ContentsErrorCode.NotFindElementalEquipItem: ProtoWriter.WriteInt32(59, b); break;
				case global::ZenriLix.ContentsErrorCode.NotFindElementalMagicItem: ProtoWriter.WriteInt32(60, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionElementalMagicItem: ProtoWriter.WriteInt32(61, b); break;
				case global::ZenriLix.ContentsErrorCode.NotFindBladeMasterAttackItem: ProtoWriter.WriteInt32(62, b); break;
				case global::ZenriLix.ContentsErrorCode.NotFindBladeMasterEquipItem: ProtoWriter.WriteInt32(63, b); break;
				case global::ZenriLix.ContentsErrorCode.CotionBladeMasterSpeedItem: ProtoWriter.WriteInt32(64, b); break;
				case global::ZenriLix.ContentsErrorCode.NotFindArcaneLordAttackItem: ProtoWriter.WriteInt32(65, b); break;
				case global::ZenriLix.ContentsErrorCode.CotionArcaneLordSkillItem: ProtoWriter.WriteInt32(66, b); break;
				case global::ZenriLix.ContentsErrorCode.NotFindArcaneLordEquipItem: ProtoWriter.WriteInt32(67, b); break;
				case global::ZenriLix.ContentsErrorCode.NotFindPhysicallyEquipItem: ProtoWriter.WriteInt32(68, b); break;
				case global::ZenriLix.ContentsErrorCode.NotFindPhysicallyAttackItem: ProtoWriter.WriteInt32(69, b); break;
				case global::ZenriLix.ContentsErrorCode.NotFindMagicallyEquipItem: ProtoWriter.WriteInt32(70, b); break;
				case global::ZenriLix.ContentsErrorCode.NotFindMagicallyMagicItem: ProtoWriter.WriteInt32(71, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionMagicallyMagicItem: ProtoWriter.WriteInt32(72, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionNpcTrimuritiNeed1Item: ProtoWriter.WriteInt32(73, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionNpcTrimuritiNeed2Item: ProtoWriter.WriteInt32(74, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionNpcTrimuritiNeed3Item: ProtoWriter.WriteInt32(75, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionNpcTrimuritiNeed4Item: ProtoWriter.WriteInt32(76, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionNpcTrimuritiNeed5Item: ProtoWriter.WriteInt32(77, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionNpcTrimuritiNeed6Item: ProtoWriter.WriteInt32(78, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionNpcTrimuritiNeed7Item: ProtoWriter.WriteInt32(79, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionNpcTrimuritiNeed8Item: ProtoWriter.WriteInt32(80, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionNpcTrimuritiNeed9Item: ProtoWriter.WriteInt32(81, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionNpcTrimuritiNeed10Item: ProtoWriter.WriteInt32(82, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionNpcTrimuritiNeed11Item: ProtoWriter.WriteInt32(83, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionNpcTrimuritiNeed12Item: ProtoWriter.WriteInt32(84, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionNpcTrimuritiNeed13Item: ProtoWriter.WriteInt32(85, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionNpcTrimuritiNeed14Item: ProtoWriter.WriteInt32(86, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionNpcTrimuritiNeed15Item: ProtoWriter.WriteInt32(87, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionNpcTrimuritiNeed16Item: ProtoWriter.WriteInt32(88, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionNpcTrimuritiNeed17Item: ProtoWriter.WriteInt32(89, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionNpcTrimuritiNeed18Item: ProtoWriter.WriteInt32(90, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionNpcTrimuritiNeed19Item: ProtoWriter.WriteInt32(91, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionNpcTrimuritiNeed20Item: ProtoWriter.WriteInt32(92, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionNpcTrimuritiNeed21Item: ProtoWriter.WriteInt32(93, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionNpcTrimuritiNeed22Item: ProtoWriter.WriteInt32(94, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionNpcTrimuritiNeed23Item: ProtoWriter.WriteInt32(95, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionNpcTrimuritiNeed24Item: ProtoWriter.WriteInt32(96, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionNpcTrimuritiNeed25Item: ProtoWriter.WriteInt32(97, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionNpcTrimuritiNeed26Item: ProtoWriter.WriteInt32(98, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionNpcTrimuritiNeed27Item: ProtoWriter.WriteInt32(99, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionNpcTrimuritiNeed28Item: ProtoWriter.WriteInt32(100, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionNpcTrimuritiNeed29Item: ProtoWriter.WriteInt32(101, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionNpcTrimuritiNeed30Item: ProtoWriter.WriteInt32(102, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionNpcTrimuritiNeed31Item: ProtoWriter.WriteInt32(103, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionNpcTrimuritiNeed32Item: ProtoWriter.WriteInt32(104, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionNpcTrimuritiNeed33Item: ProtoWriter.WriteInt32(105, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionNpcTrimuritiNeed34Item: ProtoWriter.WriteInt32(106, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionNpcTrimuritiNeed35Item: ProtoWriter.WriteInt32(107, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionNpcTrimuritiNeed36Item: ProtoWriter.WriteInt32(108, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionNpcTrimuritiNeed37Item: ProtoWriter.WriteInt32(109, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionNpcTrimuritiNeed38Item: ProtoWriter.WriteInt32(110, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionNpcTrimuritiNeed39Item: ProtoWriter.WriteInt32(111, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionNpcTrimuritiNeed40Item: ProtoWriter.WriteInt32(112, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionNpcTrimuritiNeed41Item: ProtoWriter.WriteInt32(113, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionNpcTrimuritiNeed42Item: ProtoWriter.WriteInt32(114, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionNpcTrimuritiNeed43Item: ProtoWriter.WriteInt32(115, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionNpcTrimuritiNeed44Item: ProtoWriter.WriteInt32(116, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionNpcTrimuritiNeed45Item: ProtoWriter.WriteInt32(117, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionNpcTrimuritiNeed46Item: ProtoWriter.WriteInt32(118, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionNpcTrimuritiNeed47Item: ProtoWriter.WriteInt32(119, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionNpcTrimuritiNeed48Item: ProtoWriter.WriteInt32(120, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionNpcTrimuritiNeed49Item: ProtoWriter.WriteInt32(121, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionNpcTrimuritiNeed50Item: ProtoWriter.WriteInt32(122, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionNpcTrimuritiNeed51Item: ProtoWriter.WriteInt32(123, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionNpcTrimuritiNeed52Item: ProtoWriter.WriteInt32(124, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionNpcTrimuritiNeed53Item: ProtoWriter.WriteInt32(125, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionNpcTrimuritiNeed54Item: ProtoWriter.WriteInt32(126, b); break;
				case global::ZenriLix.ContentsErrorCode.CautionNpcTrimuritiNeed55Item: ProtoWriter.WriteInt32(127, b); break;
				// From here on, the wire values are 128 or more and need two varint bytes. For
				// example, 128 encodes as 0x80 0x01 and 290 encodes as 0xA2 0x02. Values 0 to 127
				// above take a single byte.
				case global::ZenriLix.ContentsErrorCode.CrystalEmpty: ProtoWriter.WriteInt32(128, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket1Empty: ProtoWriter.WriteInt32(129, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket2Empty: ProtoWriter.WriteInt32(130, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket3Empty: ProtoWriter.WriteInt32(131, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket4Empty: ProtoWriter.WriteInt32(132, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket5Empty: ProtoWriter.WriteInt32(133, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket6Empty: ProtoWriter.WriteInt32(134, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket7Empty: ProtoWriter.WriteInt32(135, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket8Empty: ProtoWriter.WriteInt32(136, b); break;
				// The socket and skill members are numbered socket-first within each skill. The
				// wire value is 137 + (skill - 1) * 8 + (socket - 1). For example, Socket3Skill2 =
				// 137 + 8 + 2 = 147. The last entries stop at Socket2Skill20 = 137 + 152 + 1 =
				// 290, so that skill group holds only sockets 1 and 2.
				case global::ZenriLix.ContentsErrorCode.CrystalSocket1Skill1: ProtoWriter.WriteInt32(137, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket2Skill1: ProtoWriter.WriteInt32(138, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket3Skill1: ProtoWriter.WriteInt32(139, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket4Skill1: ProtoWriter.WriteInt32(140, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket5Skill1: ProtoWriter.WriteInt32(141, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket6Skill1: ProtoWriter.WriteInt32(142, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket7Skill1: ProtoWriter.WriteInt32(143, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket8Skill1: ProtoWriter.WriteInt32(144, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket1Skill2: ProtoWriter.WriteInt32(145, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket2Skill2: ProtoWriter.WriteInt32(146, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket3Skill2: ProtoWriter.WriteInt32(147, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket4Skill2: ProtoWriter.WriteInt32(148, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket5Skill2: ProtoWriter.WriteInt32(149, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket6Skill2: ProtoWriter.WriteInt32(150, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket7Skill2: ProtoWriter.WriteInt32(151, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket8Skill2: ProtoWriter.WriteInt32(152, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket1Skill3: ProtoWriter.WriteInt32(153, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket2Skill3: ProtoWriter.WriteInt32(154, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket3Skill3: ProtoWriter.WriteInt32(155, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket4Skill3: ProtoWriter.WriteInt32(156, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket5Skill3: ProtoWriter.WriteInt32(157, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket6Skill3: ProtoWriter.WriteInt32(158, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket7Skill3: ProtoWriter.WriteInt32(159, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket8Skill3: ProtoWriter.WriteInt32(160, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket1Skill4: ProtoWriter.WriteInt32(161, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket2Skill4: ProtoWriter.WriteInt32(162, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket3Skill4: ProtoWriter.WriteInt32(163, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket4Skill4: ProtoWriter.WriteInt32(164, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket5Skill4: ProtoWriter.WriteInt32(165, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket6Skill4: ProtoWriter.WriteInt32(166, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket7Skill4: ProtoWriter.WriteInt32(167, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket8Skill4: ProtoWriter.WriteInt32(168, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket1Skill5: ProtoWriter.WriteInt32(169, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket2Skill5: ProtoWriter.WriteInt32(170, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket3Skill5: ProtoWriter.WriteInt32(171, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket4Skill5: ProtoWriter.WriteInt32(172, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket5Skill5: ProtoWriter.WriteInt32(173, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket6Skill5: ProtoWriter.WriteInt32(174, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket7Skill5: ProtoWriter.WriteInt32(175, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket8Skill5: ProtoWriter.WriteInt32(176, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket1Skill6: ProtoWriter.WriteInt32(177, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket2Skill6: ProtoWriter.WriteInt32(178, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket3Skill6: ProtoWriter.WriteInt32(179, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket4Skill6: ProtoWriter.WriteInt32(180, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket5Skill6: ProtoWriter.WriteInt32(181, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket6Skill6: ProtoWriter.WriteInt32(182, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket7Skill6: ProtoWriter.WriteInt32(183, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket8Skill6: ProtoWriter.WriteInt32(184, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket1Skill7: ProtoWriter.WriteInt32(185, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket2Skill7: ProtoWriter.WriteInt32(186, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket3Skill7: ProtoWriter.WriteInt32(187, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket4Skill7: ProtoWriter.WriteInt32(188, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket5Skill7: ProtoWriter.WriteInt32(189, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket6Skill7: ProtoWriter.WriteInt32(190, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket7Skill7: ProtoWriter.WriteInt32(191, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket8Skill7: ProtoWriter.WriteInt32(192, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket1Skill8: ProtoWriter.WriteInt32(193, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket2Skill8: ProtoWriter.WriteInt32(194, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket3Skill8: ProtoWriter.WriteInt32(195, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket4Skill8: ProtoWriter.WriteInt32(196, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket5Skill8: ProtoWriter.WriteInt32(197, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket6Skill8: ProtoWriter.WriteInt32(198, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket7Skill8: ProtoWriter.WriteInt32(199, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket8Skill8: ProtoWriter.WriteInt32(200, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket1Skill9: ProtoWriter.WriteInt32(201, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket2Skill9: ProtoWriter.WriteInt32(202, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket3Skill9: ProtoWriter.WriteInt32(203, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket4Skill9: ProtoWriter.WriteInt32(204, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket5Skill9: ProtoWriter.WriteInt32(205, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket6Skill9: ProtoWriter.WriteInt32(206, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket7Skill9: ProtoWriter.WriteInt32(207, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket8Skill9: ProtoWriter.WriteInt32(208, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket1Skill10: ProtoWriter.WriteInt32(209, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket2Skill10: ProtoWriter.WriteInt32(210, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket3Skill10: ProtoWriter.WriteInt32(211, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket4Skill10: ProtoWriter.WriteInt32(212, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket5Skill10: ProtoWriter.WriteInt32(213, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket6Skill10: ProtoWriter.WriteInt32(214, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket7Skill10: ProtoWriter.WriteInt32(215, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket8Skill10: ProtoWriter.WriteInt32(216, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket1Skill11: ProtoWriter.WriteInt32(217, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket2Skill11: ProtoWriter.WriteInt32(218, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket3Skill11: ProtoWriter.WriteInt32(219, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket4Skill11: ProtoWriter.WriteInt32(220, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket5Skill11: ProtoWriter.WriteInt32(221, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket6Skill11: ProtoWriter.WriteInt32(222, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket7Skill11: ProtoWriter.WriteInt32(223, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket8Skill11: ProtoWriter.WriteInt32(224, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket1Skill12: ProtoWriter.WriteInt32(225, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket2Skill12: ProtoWriter.WriteInt32(226, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket3Skill12: ProtoWriter.WriteInt32(227, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket4Skill12: ProtoWriter.WriteInt32(228, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket5Skill12: ProtoWriter.WriteInt32(229, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket6Skill12: ProtoWriter.WriteInt32(230, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket7Skill12: ProtoWriter.WriteInt32(231, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket8Skill12: ProtoWriter.WriteInt32(232, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket1Skill13: ProtoWriter.WriteInt32(233, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket2Skill13: ProtoWriter.WriteInt32(234, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket3Skill13: ProtoWriter.WriteInt32(235, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket4Skill13: ProtoWriter.WriteInt32(236, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket5Skill13: ProtoWriter.WriteInt32(237, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket6Skill13: ProtoWriter.WriteInt32(238, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket7Skill13: ProtoWriter.WriteInt32(239, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket8Skill13: ProtoWriter.WriteInt32(240, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket1Skill14: ProtoWriter.WriteInt32(241, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket2Skill14: ProtoWriter.WriteInt32(242, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket3Skill14: ProtoWriter.WriteInt32(243, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket4Skill14: ProtoWriter.WriteInt32(244, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket5Skill14: ProtoWriter.WriteInt32(245, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket6Skill14: ProtoWriter.WriteInt32(246, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket7Skill14: ProtoWriter.WriteInt32(247, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket8Skill14: ProtoWriter.WriteInt32(248, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket1Skill15: ProtoWriter.WriteInt32(249, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket2Skill15: ProtoWriter.WriteInt32(250, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket3Skill15: ProtoWriter.WriteInt32(251, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket4Skill15: ProtoWriter.WriteInt32(252, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket5Skill15: ProtoWriter.WriteInt32(253, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket6Skill15: ProtoWriter.WriteInt32(254, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket7Skill15: ProtoWriter.WriteInt32(255, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket8Skill15: ProtoWriter.WriteInt32(256, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket1Skill16: ProtoWriter.WriteInt32(257, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket2Skill16: ProtoWriter.WriteInt32(258, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket3Skill16: ProtoWriter.WriteInt32(259, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket4Skill16: ProtoWriter.WriteInt32(260, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket5Skill16: ProtoWriter.WriteInt32(261, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket6Skill16: ProtoWriter.WriteInt32(262, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket7Skill16: ProtoWriter.WriteInt32(263, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket8Skill16: ProtoWriter.WriteInt32(264, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket1Skill17: ProtoWriter.WriteInt32(265, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket2Skill17: ProtoWriter.WriteInt32(266, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket3Skill17: ProtoWriter.WriteInt32(267, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket4Skill17: ProtoWriter.WriteInt32(268, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket5Skill17: ProtoWriter.WriteInt32(269, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket6Skill17: ProtoWriter.WriteInt32(270, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket7Skill17: ProtoWriter.WriteInt32(271, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket8Skill17: ProtoWriter.WriteInt32(272, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket1Skill18: ProtoWriter.WriteInt32(273, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket2Skill18: ProtoWriter.WriteInt32(274, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket3Skill18: ProtoWriter.WriteInt32(275, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket4Skill18: ProtoWriter.WriteInt32(276, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket5Skill18: ProtoWriter.WriteInt32(277, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket6Skill18: ProtoWriter.WriteInt32(278, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket7Skill18: ProtoWriter.WriteInt32(279, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket8Skill18: ProtoWriter.WriteInt32(280, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket1Skill19: ProtoWriter.WriteInt32(281, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket2Skill19: ProtoWriter.WriteInt32(282, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket3Skill19: ProtoWriter.WriteInt32(283, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket4Skill19: ProtoWriter.WriteInt32(284, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket5Skill19: ProtoWriter.WriteInt32(285, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket6Skill19: ProtoWriter.WriteInt32(286, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket7Skill19: ProtoWriter.WriteInt32(287, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket8Skill19: ProtoWriter.WriteInt32(288, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket1Skill20: ProtoWriter.WriteInt32(289, b); break;
				case global::ZenriLix.ContentsErrorCode.CrystalSocket2Skill20: ProtoWriter.WriteInt32(290, b); break;
				// Any ErrorCode value not listed above, such as an integer cast to the enum that
				// names no member, throws here. By this point the field-2 header has already been
				// written to b, and Delete may have been written before it. The writer's buffer
				// then holds a partial message, so the caller should discard it rather than send
				// it.
				default: ProtoWriter.ThrowEnumException(b, a.ErrorCode); break;
			}
		}
		// An ItemId of 0 is omitted. Nonzero values are written as plain varints, not zigzag. A
		// positive id below 128 takes one byte after the 0x18 tag, and any negative id takes ten
		// bytes.
		if(a.ItemId != 0L) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			ProtoWriter.WriteInt64(a.ItemId, b);
		}
		// A MailId of 0 is omitted, with the same varint sizing rules as ItemId. The tag is (4 <<
		// 3) | 0 = 0x20. Because this field is written last, the message ends with MailId whenever
		// it is nonzero.
		if(a.MailId != 0L) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
			ProtoWriter.WriteInt64(a.MailId, b);
		}
	}
	#endregion
}
