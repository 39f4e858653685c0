using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
	/// <summary>
	/// Writes a GCReplaceItemSetAnsPacket as protobuf fields in ascending order: field 1 for the
	/// error code and field 2 for the target item id, both as varints. A field holding its default
	/// is skipped, so a packet with ce_None and id 0 produces zero bytes. Example:
	/// ce_Give_NotOptionEnough with id 300 gives 08 01 10 AC 02.
	/// </summary>
	private static void Write(global::ZenriLix.Packet.ZalviTor.GCReplaceItemSetAnsPacket obj, global::ProtoBuf.ProtoWriter dest)
	{
		// obj must not be null. GetType on a null reference throws NullReferenceException before
		// anything is written to dest.
		Type actualType = obj.GetType();
		// Only the exact type is accepted; a derived type is refused even if it has the same
		// properties. This writer knows only fields 1 and 2, so anything a subtype adds would
		// otherwise be dropped without notice. ThrowUnexpectedSubtype throws, so nothing reaches
		// dest for such an object.
		if (actualType != typeof(global::ZenriLix.Packet.ZalviTor.GCReplaceItemSetAnsPacket)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCReplaceItemSetAnsPacket), actualType);
		// The getter runs once here, so the None check and the switch both test the same value.
		global::ZenriLix.ContentsErrorCode val0 = obj.ErrorCode;
		// ce_None is left out entirely, so a reader sees no field 1 and falls back to its own
		// default. The comparison is on the enum member, not a number, so the mapping below never
		// applies to this value.
		if(val0 != global::ZenriLix.ContentsErrorCode.ce_None) { 
			// Field 1 with varint wire type gives the header byte 0x08, written before the value
			// is mapped. Every path through the switch either writes exactly one int32 after it or
			// throws.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// Each case writes a literal number, so the wire value comes from this table and not
			// from the enum's declared numbers. Renumbering an enum member leaves its wire number
			// unchanged, but editing a literal changes what readers receive. The compiler rejects
			// duplicate case labels, so every named member here must have a distinct underlying
			// value, and none may equal 149 or 290.
			switch((int) val0)
			{
			// Protobuf sign-extends int32 to 64 bits, so negative values go out as ten-byte
			// varints. This -1 costs ten bytes, where 0 to 127 cost one byte and 128 to 290 cost
			// two.
			case (int) global::ZenriLix.ContentsErrorCode.ce_null: global::ProtoBuf.ProtoWriter.WriteInt32((int) -1, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_None: global::ProtoBuf.ProtoWriter.WriteInt32((int) 0, dest); break;
			// From here the wire numbers rise by one per case, from 1 up to 290, in the order
			// listed. -1 and 0 are the only non-positive wire numbers.
			case (int) global::ZenriLix.ContentsErrorCode.ce_Give_NotOptionEnough: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Give_LimitLevelIsHigh: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Give_LimitLevelIsLow: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Give_LimitJobLevel: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Give_AddVitalityIsTooMuch: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Give_AddPowerIsTooMuch: global::ProtoBuf.ProtoWriter.WriteInt32((int) 6, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Give_AddIntelligentIsTooMuch: global::ProtoBuf.ProtoWriter.WriteInt32((int) 7, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Give_AddAgilityIsTooMuch: global::ProtoBuf.ProtoWriter.WriteInt32((int) 8, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Give_AddLuckIsTooMuch: global::ProtoBuf.ProtoWriter.WriteInt32((int) 9, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Give_AddSPIsTooMuch: global::ProtoBuf.ProtoWriter.WriteInt32((int) 10, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Give_AddMPIsTooMuch: global::ProtoBuf.ProtoWriter.WriteInt32((int) 11, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Give_LimitJobLevelClass: global::ProtoBuf.ProtoWriter.WriteInt32((int) 12, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Give_InvalidTargetType: global::ProtoBuf.ProtoWriter.WriteInt32((int) 13, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Wear_NotOptionPower: global::ProtoBuf.ProtoWriter.WriteInt32((int) 14, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Wear_NotOptionLevel: global::ProtoBuf.ProtoWriter.WriteInt32((int) 15, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Wear_NotOptionLuck: global::ProtoBuf.ProtoWriter.WriteInt32((int) 16, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Wear_NotOtionIntelligent: global::ProtoBuf.ProtoWriter.WriteInt32((int) 17, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Wear_NotOptionVitality: global::ProtoBuf.ProtoWriter.WriteInt32((int) 18, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Wear_NotOptionAgility: global::ProtoBuf.ProtoWriter.WriteInt32((int) 19, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Wear_InvalidTargetCharType: global::ProtoBuf.ProtoWriter.WriteInt32((int) 20, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Wear_NotOptionJob: global::ProtoBuf.ProtoWriter.WriteInt32((int) 21, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Charge_NotFullCharged: global::ProtoBuf.ProtoWriter.WriteInt32((int) 22, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Charge_NotConvertChargeType: global::ProtoBuf.ProtoWriter.WriteInt32((int) 23, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Charge_NotConvertCount: global::ProtoBuf.ProtoWriter.WriteInt32((int) 24, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Charge_DBFail: global::ProtoBuf.ProtoWriter.WriteInt32((int) 25, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Charge_WareItem: global::ProtoBuf.ProtoWriter.WriteInt32((int) 26, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Move_OverInven: global::ProtoBuf.ProtoWriter.WriteInt32((int) 27, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Move_NotDragWareInven: global::ProtoBuf.ProtoWriter.WriteInt32((int) 28, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Move_OverMaxStackCount: global::ProtoBuf.ProtoWriter.WriteInt32((int) 29, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Move_NotItemToFromWareInven: global::ProtoBuf.ProtoWriter.WriteInt32((int) 30, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Move_InvaildItemInven: global::ProtoBuf.ProtoWriter.WriteInt32((int) 31, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Move_NotItemToNewCell: global::ProtoBuf.ProtoWriter.WriteInt32((int) 32, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Wear_NotOptionBodyArea: global::ProtoBuf.ProtoWriter.WriteInt32((int) 33, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Sell_BannedItem: global::ProtoBuf.ProtoWriter.WriteInt32((int) 34, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Drop_InvaildCount: global::ProtoBuf.ProtoWriter.WriteInt32((int) 35, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Drop_OverCount: global::ProtoBuf.ProtoWriter.WriteInt32((int) 36, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Use_CanNotUseState: global::ProtoBuf.ProtoWriter.WriteInt32((int) 37, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Move_InvaildFromInvenIdx: global::ProtoBuf.ProtoWriter.WriteInt32((int) 38, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Move_InvaildToInvenIdx: global::ProtoBuf.ProtoWriter.WriteInt32((int) 39, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Wear_NotOptionGuildLevel: global::ProtoBuf.ProtoWriter.WriteInt32((int) 40, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Store_NotStoreItem: global::ProtoBuf.ProtoWriter.WriteInt32((int) 41, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Wear_CantWearEquip: global::ProtoBuf.ProtoWriter.WriteInt32((int) 42, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Wear_CantWearAcce: global::ProtoBuf.ProtoWriter.WriteInt32((int) 43, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Wear_CantWearArmor: global::ProtoBuf.ProtoWriter.WriteInt32((int) 44, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Move_Cell_IsNotMarketType: global::ProtoBuf.ProtoWriter.WriteInt32((int) 45, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Sell_HaveNoOption: global::ProtoBuf.ProtoWriter.WriteInt32((int) 46, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Sell_OverPrice: global::ProtoBuf.ProtoWriter.WriteInt32((int) 47, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Show_Chat_Info: global::ProtoBuf.ProtoWriter.WriteInt32((int) 48, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Show_Chat_Nick: global::ProtoBuf.ProtoWriter.WriteInt32((int) 49, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Show_Chat_Emotion: global::ProtoBuf.ProtoWriter.WriteInt32((int) 50, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Use_AddTimeOption: global::ProtoBuf.ProtoWriter.WriteInt32((int) 51, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Buy_NotItemValuePrice: global::ProtoBuf.ProtoWriter.WriteInt32((int) 52, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Buy_MoreThenMaxCount: global::ProtoBuf.ProtoWriter.WriteInt32((int) 53, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Use_NotHavePCRoomOption: global::ProtoBuf.ProtoWriter.WriteInt32((int) 54, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Use_MorethenLimitCount: global::ProtoBuf.ProtoWriter.WriteInt32((int) 55, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Use_NotHavePCRoomOption_: global::ProtoBuf.ProtoWriter.WriteInt32((int) 56, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Hold_CannotHoldCount: global::ProtoBuf.ProtoWriter.WriteInt32((int) 57, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Hold_DifferentItem: global::ProtoBuf.ProtoWriter.WriteInt32((int) 58, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Hold_CannotDragHoldItem: global::ProtoBuf.ProtoWriter.WriteInt32((int) 59, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Hold_CanNotHoldInvenItem: global::ProtoBuf.ProtoWriter.WriteInt32((int) 60, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Hold_MaxHoldCount: global::ProtoBuf.ProtoWriter.WriteInt32((int) 61, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Hold_NotExistHoldTable: global::ProtoBuf.ProtoWriter.WriteInt32((int) 62, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Hold_CanNotDragInvenHoldItem: global::ProtoBuf.ProtoWriter.WriteInt32((int) 63, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Hold_DropItem: global::ProtoBuf.ProtoWriter.WriteInt32((int) 64, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Hold_NotBankBookOpen: global::ProtoBuf.ProtoWriter.WriteInt32((int) 65, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Hold_CanNotDragWareHoldItem: global::ProtoBuf.ProtoWriter.WriteInt32((int) 66, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Use_NotOptionFromMemory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 67, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Skill_NotOptionJob: global::ProtoBuf.ProtoWriter.WriteInt32((int) 68, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Skill_NotOptionPower: global::ProtoBuf.ProtoWriter.WriteInt32((int) 69, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Skill_NotOptionLevel: global::ProtoBuf.ProtoWriter.WriteInt32((int) 70, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Skill_NotOptionLuck: global::ProtoBuf.ProtoWriter.WriteInt32((int) 71, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Skill_NotOptionIntelligent: global::ProtoBuf.ProtoWriter.WriteInt32((int) 72, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Skill_NotOptionVitality: global::ProtoBuf.ProtoWriter.WriteInt32((int) 73, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Skill_NotOptionAgility: global::ProtoBuf.ProtoWriter.WriteInt32((int) 74, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Skill_NotOptionSP: global::ProtoBuf.ProtoWriter.WriteInt32((int) 75, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Skill_NotOptionMP: global::ProtoBuf.ProtoWriter.WriteInt32((int) 76, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Skill_NotOptionSlot: global::ProtoBuf.ProtoWriter.WriteInt32((int) 77, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Skill_NotOptionPoint: global::ProtoBuf.ProtoWriter.WriteInt32((int) 78, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Skill_NotPossibleSlot: global::ProtoBuf.ProtoWriter.WriteInt32((int) 79, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Skill_AlreadyHaveSameSkill: global::ProtoBuf.ProtoWriter.WriteInt32((int) 80, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Skill_NotHaveSlot: global::ProtoBuf.ProtoWriter.WriteInt32((int) 81, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Skill_NotSetSkill: global::ProtoBuf.ProtoWriter.WriteInt32((int) 82, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Skill_OpenSlot_Over: global::ProtoBuf.ProtoWriter.WriteInt32((int) 83, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Skill_UpdateFail: global::ProtoBuf.ProtoWriter.WriteInt32((int) 84, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Skill_NotHaveModel: global::ProtoBuf.ProtoWriter.WriteInt32((int) 85, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_RealArmor_UnableToMakeRealArmor: global::ProtoBuf.ProtoWriter.WriteInt32((int) 86, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_RealArmor_NotEnoughGadget: global::ProtoBuf.ProtoWriter.WriteInt32((int) 87, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_RealArmor_NotEnoughMudstone: global::ProtoBuf.ProtoWriter.WriteInt32((int) 88, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_RealArmor_NotFoundRealArmorItem: global::ProtoBuf.ProtoWriter.WriteInt32((int) 89, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_RealArmor_NotFoundReuseItem: global::ProtoBuf.ProtoWriter.WriteInt32((int) 90, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_RealArmor_AlreadyUseableState: global::ProtoBuf.ProtoWriter.WriteInt32((int) 91, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_UnableToWhole: global::ProtoBuf.ProtoWriter.WriteInt32((int) 92, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_RefuseHoldGuildWar: global::ProtoBuf.ProtoWriter.WriteInt32((int) 93, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_RefuseDepositMoney: global::ProtoBuf.ProtoWriter.WriteInt32((int) 94, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_RefuseDropMoney: global::ProtoBuf.ProtoWriter.WriteInt32((int) 95, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_RefuseExchangeMoney: global::ProtoBuf.ProtoWriter.WriteInt32((int) 96, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_UnableToState_DonNot_MouseDrop: global::ProtoBuf.ProtoWriter.WriteInt32((int) 97, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_TooStrong_To_Join: global::ProtoBuf.ProtoWriter.WriteInt32((int) 98, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_WearError: global::ProtoBuf.ProtoWriter.WriteInt32((int) 99, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_UnKnown: global::ProtoBuf.ProtoWriter.WriteInt32((int) 100, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Error: global::ProtoBuf.ProtoWriter.WriteInt32((int) 101, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_NotSummonHorse: global::ProtoBuf.ProtoWriter.WriteInt32((int) 102, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_CanNotUse: global::ProtoBuf.ProtoWriter.WriteInt32((int) 103, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_FullStack: global::ProtoBuf.ProtoWriter.WriteInt32((int) 104, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Appoint_Error: global::ProtoBuf.ProtoWriter.WriteInt32((int) 105, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_NoGiveToMyself: global::ProtoBuf.ProtoWriter.WriteInt32((int) 106, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_CannotDeleteItem: global::ProtoBuf.ProtoWriter.WriteInt32((int) 107, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Event_NotExist: global::ProtoBuf.ProtoWriter.WriteInt32((int) 108, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Event_NotTimeOut: global::ProtoBuf.ProtoWriter.WriteInt32((int) 109, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_AlreadyHaveLifeSkill: global::ProtoBuf.ProtoWriter.WriteInt32((int) 110, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_LifeSkill_NotOpenSlot: global::ProtoBuf.ProtoWriter.WriteInt32((int) 111, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_LifeSkill_NotLearn: global::ProtoBuf.ProtoWriter.WriteInt32((int) 112, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_LifeSkill_NotLevelup: global::ProtoBuf.ProtoWriter.WriteInt32((int) 113, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_LifeSkill_NotExist: global::ProtoBuf.ProtoWriter.WriteInt32((int) 114, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Unable_Item: global::ProtoBuf.ProtoWriter.WriteInt32((int) 115, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_NotRideState: global::ProtoBuf.ProtoWriter.WriteInt32((int) 116, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Summon_AlreadySameKind_With_WearedSummon: global::ProtoBuf.ProtoWriter.WriteInt32((int) 117, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Cannot_Overlap_LimitTimeSummon: global::ProtoBuf.ProtoWriter.WriteInt32((int) 118, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Move_LockInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 119, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_UnExtractable_Item: global::ProtoBuf.ProtoWriter.WriteInt32((int) 120, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Caution_CheckReportOption: global::ProtoBuf.ProtoWriter.WriteInt32((int) 121, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_OptionNotice_LevelReport: global::ProtoBuf.ProtoWriter.WriteInt32((int) 122, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_OptionNotice_BackReport: global::ProtoBuf.ProtoWriter.WriteInt32((int) 123, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Use_AtEnchentOption: global::ProtoBuf.ProtoWriter.WriteInt32((int) 124, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_NotFoundExEquipOption_All: global::ProtoBuf.ProtoWriter.WriteInt32((int) 125, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_NotUseFolowMyMaster: global::ProtoBuf.ProtoWriter.WriteInt32((int) 126, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Failure_Enchent_NotSetEnchentItem: global::ProtoBuf.ProtoWriter.WriteInt32((int) 127, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Failure_Enchent_NotSetTargetItem: global::ProtoBuf.ProtoWriter.WriteInt32((int) 128, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Failure_Enchent_NotEnoughMoney: global::ProtoBuf.ProtoWriter.WriteInt32((int) 129, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Failure_Enchent_InvaildTargetItem: global::ProtoBuf.ProtoWriter.WriteInt32((int) 130, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Failure_Enchent_OverStatPoint: global::ProtoBuf.ProtoWriter.WriteInt32((int) 131, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Failure_Enchent_OverOption: global::ProtoBuf.ProtoWriter.WriteInt32((int) 132, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Failure_Enchent_NoneOption: global::ProtoBuf.ProtoWriter.WriteInt32((int) 133, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Failure_Enchent_ArmorSlotFull: global::ProtoBuf.ProtoWriter.WriteInt32((int) 134, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_NeedItemText: global::ProtoBuf.ProtoWriter.WriteInt32((int) 135, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_NotSummonHorse_: global::ProtoBuf.ProtoWriter.WriteInt32((int) 136, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_NotHorsePartner: global::ProtoBuf.ProtoWriter.WriteInt32((int) 137, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Horse_Tired_state: global::ProtoBuf.ProtoWriter.WriteInt32((int) 138, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Not_Match_horse_hp_: global::ProtoBuf.ProtoWriter.WriteInt32((int) 139, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Not_Match_horse_loyalty_: global::ProtoBuf.ProtoWriter.WriteInt32((int) 140, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Not_Match_horse_hungry_: global::ProtoBuf.ProtoWriter.WriteInt32((int) 141, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Horse_Not_Food_: global::ProtoBuf.ProtoWriter.WriteInt32((int) 142, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Wear_NotOptionPotential: global::ProtoBuf.ProtoWriter.WriteInt32((int) 143, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Enchent_NotEnoughMoney: global::ProtoBuf.ProtoWriter.WriteInt32((int) 144, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Enchent_NotEnoughMaterial: global::ProtoBuf.ProtoWriter.WriteInt32((int) 145, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Enchent_NotEnoughRate: global::ProtoBuf.ProtoWriter.WriteInt32((int) 146, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Enchent_ItemError: global::ProtoBuf.ProtoWriter.WriteInt32((int) 147, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Enchent_Impossible: global::ProtoBuf.ProtoWriter.WriteInt32((int) 148, dest); break;
			// This label is a bare number with no named member. An enum value of 149 is accepted
			// and written as 149 (bytes 0x95 0x01), although no name in this table carries it.
			case 149: global::ProtoBuf.ProtoWriter.WriteInt32((int) 149, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Create_Error: global::ProtoBuf.ProtoWriter.WriteInt32((int) 150, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_BillingMainCash_GiftItem_shortcut: global::ProtoBuf.ProtoWriter.WriteInt32((int) 151, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_BillingMainCash_GiftItem_giftlack: global::ProtoBuf.ProtoWriter.WriteInt32((int) 152, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_BillingMainCash_GiftItem_invenlack: global::ProtoBuf.ProtoWriter.WriteInt32((int) 153, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_BillingMainCash_GiftItem_pauselack: global::ProtoBuf.ProtoWriter.WriteInt32((int) 154, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Pickup_NotHave_Right: global::ProtoBuf.ProtoWriter.WriteInt32((int) 155, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_ConditionDeficiency_GiftItem: global::ProtoBuf.ProtoWriter.WriteInt32((int) 156, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_HomeMap_OverCount: global::ProtoBuf.ProtoWriter.WriteInt32((int) 157, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_SealItem_Fail_Not_SealItem: global::ProtoBuf.ProtoWriter.WriteInt32((int) 158, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_SealItem_Fail_Not_TargetItem: global::ProtoBuf.ProtoWriter.WriteInt32((int) 159, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_SealItem_Fail_Not_LuckyStone: global::ProtoBuf.ProtoWriter.WriteInt32((int) 160, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_SealItem_Fail_ActiveState: global::ProtoBuf.ProtoWriter.WriteInt32((int) 161, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_SealItem_Fail_AlreadySealItem: global::ProtoBuf.ProtoWriter.WriteInt32((int) 162, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_SealItem_Fail_NotEnoughMoney: global::ProtoBuf.ProtoWriter.WriteInt32((int) 163, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_SealItem_Fail_ItemCheckError: global::ProtoBuf.ProtoWriter.WriteInt32((int) 164, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_SealItem_Fail_MaterialCountError: global::ProtoBuf.ProtoWriter.WriteInt32((int) 165, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_SealItem_Fail_TransformError: global::ProtoBuf.ProtoWriter.WriteInt32((int) 166, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Wear_NotOptionHighQuality: global::ProtoBuf.ProtoWriter.WriteInt32((int) 167, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Sell_BannedHQItem: global::ProtoBuf.ProtoWriter.WriteInt32((int) 168, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Skill_AlreadyHave: global::ProtoBuf.ProtoWriter.WriteInt32((int) 169, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_LifeSkill_AlreadyMaster: global::ProtoBuf.ProtoWriter.WriteInt32((int) 170, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_LifeSkill_RecipeNotLearned: global::ProtoBuf.ProtoWriter.WriteInt32((int) 171, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_LifeSkill_NotMatchingMaterial: global::ProtoBuf.ProtoWriter.WriteInt32((int) 172, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_LifeSkill_NotHaveCraftPoint: global::ProtoBuf.ProtoWriter.WriteInt32((int) 173, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_LifeSkill_Craft_MatrialOverCount: global::ProtoBuf.ProtoWriter.WriteInt32((int) 174, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Checking_Can_Not_Enter: global::ProtoBuf.ProtoWriter.WriteInt32((int) 175, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Equip_ForcingUnEquip: global::ProtoBuf.ProtoWriter.WriteInt32((int) 176, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_LifeSkill_DontDieMaterial_NotExist: global::ProtoBuf.ProtoWriter.WriteInt32((int) 177, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Game_AttackMyCrack: global::ProtoBuf.ProtoWriter.WriteInt32((int) 178, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_PickUpItem_OnlyMine: global::ProtoBuf.ProtoWriter.WriteInt32((int) 179, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_PVP_LimitLevel: global::ProtoBuf.ProtoWriter.WriteInt32((int) 180, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_OptionTable_NotExist: global::ProtoBuf.ProtoWriter.WriteInt32((int) 181, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_CanNotCreatePlant: global::ProtoBuf.ProtoWriter.WriteInt32((int) 182, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Already_Try_Craft: global::ProtoBuf.ProtoWriter.WriteInt32((int) 183, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_LifeSkill_NotStartCraft: global::ProtoBuf.ProtoWriter.WriteInt32((int) 184, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_EnchantArmor_ExceedMaxCount: global::ProtoBuf.ProtoWriter.WriteInt32((int) 185, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_EnchantArmor_NotArrangeOrder: global::ProtoBuf.ProtoWriter.WriteInt32((int) 186, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Buy_ItemNotEnough: global::ProtoBuf.ProtoWriter.WriteInt32((int) 187, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_RequestLegend_AbilityLevelShortage: global::ProtoBuf.ProtoWriter.WriteInt32((int) 188, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_RequestLegend_CashShortage: global::ProtoBuf.ProtoWriter.WriteInt32((int) 189, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_RequestLegend_BodyItemShortage: global::ProtoBuf.ProtoWriter.WriteInt32((int) 190, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Request_Legend_LockInventoryFail: global::ProtoBuf.ProtoWriter.WriteInt32((int) 191, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_RequestLegend_AlreadyLegendItem: global::ProtoBuf.ProtoWriter.WriteInt32((int) 192, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_RequestLegend_BodyAreaNotEquality: global::ProtoBuf.ProtoWriter.WriteInt32((int) 193, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_RequestLegend_SameItemIdxNotExchange: global::ProtoBuf.ProtoWriter.WriteInt32((int) 194, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_RequestLegend_DiffItemTypeNotValidUse: global::ProtoBuf.ProtoWriter.WriteInt32((int) 195, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_RequestLegend_JobNotAllow: global::ProtoBuf.ProtoWriter.WriteInt32((int) 196, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_RequestLegend_InvalidPartItemCount: global::ProtoBuf.ProtoWriter.WriteInt32((int) 197, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_RequestLegend_NotExistMaterialItem: global::ProtoBuf.ProtoWriter.WriteInt32((int) 198, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_MoveMainInven_BagBack: global::ProtoBuf.ProtoWriter.WriteInt32((int) 199, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_EquipItem_BagBack: global::ProtoBuf.ProtoWriter.WriteInt32((int) 200, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_MoveSubInven_BagBack: global::ProtoBuf.ProtoWriter.WriteInt32((int) 201, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_EnchantItem_BagBack: global::ProtoBuf.ProtoWriter.WriteInt32((int) 202, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_BuyItem_SizeOver: global::ProtoBuf.ProtoWriter.WriteInt32((int) 203, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_EquipmentItem_BagBack: global::ProtoBuf.ProtoWriter.WriteInt32((int) 204, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_PickUpItem_BagBack: global::ProtoBuf.ProtoWriter.WriteInt32((int) 205, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_BuyBlackMarketItem_MarKetOver: global::ProtoBuf.ProtoWriter.WriteInt32((int) 206, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_BuyBlackMarketItem_SizeOver: global::ProtoBuf.ProtoWriter.WriteInt32((int) 207, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_CollectLegendTask_MaterialNotEnough: global::ProtoBuf.ProtoWriter.WriteInt32((int) 208, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_CommonUse_InvalidItem: global::ProtoBuf.ProtoWriter.WriteInt32((int) 209, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Wear_NotOptionLegend: global::ProtoBuf.ProtoWriter.WriteInt32((int) 210, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_UseLegendItem_LevelDifference: global::ProtoBuf.ProtoWriter.WriteInt32((int) 211, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_ArtifactUp_UnableToArtifactUpItem: global::ProtoBuf.ProtoWriter.WriteInt32((int) 212, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_ArtifactUp_NotHaveMaterial: global::ProtoBuf.ProtoWriter.WriteInt32((int) 213, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_ArtifactUp_WrongExecution: global::ProtoBuf.ProtoWriter.WriteInt32((int) 214, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_PickUpItem_MyBag_BagBack: global::ProtoBuf.ProtoWriter.WriteInt32((int) 215, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_NotPickUpItem_ExceptFromInven: global::ProtoBuf.ProtoWriter.WriteInt32((int) 216, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_PickUpMoney_MyBag_BagBack: global::ProtoBuf.ProtoWriter.WriteInt32((int) 217, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_LifeSkill_SpecialCraft_FailErr_1: global::ProtoBuf.ProtoWriter.WriteInt32((int) 218, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_LifeSkill_SpecialCraft_FailErr_2: global::ProtoBuf.ProtoWriter.WriteInt32((int) 219, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_LifeSkill_SpecialCraft_FailErr_3: global::ProtoBuf.ProtoWriter.WriteInt32((int) 220, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_None_Hide_Item: global::ProtoBuf.ProtoWriter.WriteInt32((int) 221, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Invalid_Drop_Money_Value: global::ProtoBuf.ProtoWriter.WriteInt32((int) 222, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Need_Change_To_Battle_mode: global::ProtoBuf.ProtoWriter.WriteInt32((int) 223, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Unable_To_Drag_equip_item: global::ProtoBuf.ProtoWriter.WriteInt32((int) 224, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_RefuseExchangeInven: global::ProtoBuf.ProtoWriter.WriteInt32((int) 225, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Hold_NotFullHoldItem: global::ProtoBuf.ProtoWriter.WriteInt32((int) 226, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_BuyBlackMarket_WrongBuyable: global::ProtoBuf.ProtoWriter.WriteInt32((int) 227, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_BuyBlackMarket_NotValuePrice: global::ProtoBuf.ProtoWriter.WriteInt32((int) 228, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_BuyBlackMarket_MoreThenMaxCount: global::ProtoBuf.ProtoWriter.WriteInt32((int) 229, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_LegendArmor_UnableToMakeLegend: global::ProtoBuf.ProtoWriter.WriteInt32((int) 230, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_LegendArmor_MaterialIsNotEnough: global::ProtoBuf.ProtoWriter.WriteInt32((int) 231, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_LegendArmor_NotFoundLegendItem: global::ProtoBuf.ProtoWriter.WriteInt32((int) 232, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Wear_NotAllWearLegendItem: global::ProtoBuf.ProtoWriter.WriteInt32((int) 233, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_LegendArmor_AlreadyLegendItem: global::ProtoBuf.ProtoWriter.WriteInt32((int) 234, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_LifeSkillRecipe_NotMatchingCondition: global::ProtoBuf.ProtoWriter.WriteInt32((int) 235, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Not_Enough_RepairPoint: global::ProtoBuf.ProtoWriter.WriteInt32((int) 236, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Repair_Max_Count: global::ProtoBuf.ProtoWriter.WriteInt32((int) 237, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Repair_SealItem_Fail: global::ProtoBuf.ProtoWriter.WriteInt32((int) 238, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Repair_Not_TargetItem: global::ProtoBuf.ProtoWriter.WriteInt32((int) 239, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Repair_Fail: global::ProtoBuf.ProtoWriter.WriteInt32((int) 240, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Imitation_Enchant: global::ProtoBuf.ProtoWriter.WriteInt32((int) 241, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_ItemWareHouse_NotEnoughEmptySpace: global::ProtoBuf.ProtoWriter.WriteInt32((int) 242, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_ItemWareHouse_ResultFaile_NotFoundUID: global::ProtoBuf.ProtoWriter.WriteInt32((int) 243, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_ItemWareHouse_ResultFail_PossessionCount: global::ProtoBuf.ProtoWriter.WriteInt32((int) 244, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Not_Give_Soul_Bound_Item: global::ProtoBuf.ProtoWriter.WriteInt32((int) 245, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_ItemWareHouse_NotEnoughEmptySpace_before: global::ProtoBuf.ProtoWriter.WriteInt32((int) 246, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_ItemWareHouse_NotEnoughEmptySpace_opened: global::ProtoBuf.ProtoWriter.WriteInt32((int) 247, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_ItemWareHouse_NotEnoughEmptySpace_limited: global::ProtoBuf.ProtoWriter.WriteInt32((int) 248, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_ItemWareHouse_NotFound_WareItem: global::ProtoBuf.ProtoWriter.WriteInt32((int) 249, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_ItemWareHouse_NotCustomIndex: global::ProtoBuf.ProtoWriter.WriteInt32((int) 250, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_ItemWareHouse_WrongRange: global::ProtoBuf.ProtoWriter.WriteInt32((int) 251, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Not_Drag_Soul_Bound_Item: global::ProtoBuf.ProtoWriter.WriteInt32((int) 252, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_CanNotDeleteRareItem: global::ProtoBuf.ProtoWriter.WriteInt32((int) 253, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Identify_Name_Error: global::ProtoBuf.ProtoWriter.WriteInt32((int) 254, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_RankingMark_NotExist_BeInvestedEssence: global::ProtoBuf.ProtoWriter.WriteInt32((int) 255, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_RankingMark_NotEnough_Count: global::ProtoBuf.ProtoWriter.WriteInt32((int) 256, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_RankingMark_NotExist_MaterialItem: global::ProtoBuf.ProtoWriter.WriteInt32((int) 257, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_RankingMark_Invest_OverGradePoint: global::ProtoBuf.ProtoWriter.WriteInt32((int) 258, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_LifeSkillRecipe_Not_Enough_CraftPoince: global::ProtoBuf.ProtoWriter.WriteInt32((int) 259, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Wear_NotOptionMonChangeEquip: global::ProtoBuf.ProtoWriter.WriteInt32((int) 260, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Use_DontEquip_Item: global::ProtoBuf.ProtoWriter.WriteInt32((int) 261, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Wear_NotOptionCLV: global::ProtoBuf.ProtoWriter.WriteInt32((int) 262, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Wear_InvalidCLVItemLv: global::ProtoBuf.ProtoWriter.WriteInt32((int) 263, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Give_NotOptionCLV: global::ProtoBuf.ProtoWriter.WriteInt32((int) 264, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Give_InvalidCLVItemLv: global::ProtoBuf.ProtoWriter.WriteInt32((int) 265, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Skill_NotOptionCLV: global::ProtoBuf.ProtoWriter.WriteInt32((int) 266, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Skill_InvalidCLVItemLv: global::ProtoBuf.ProtoWriter.WriteInt32((int) 267, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Trunk_WrongType: global::ProtoBuf.ProtoWriter.WriteInt32((int) 268, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Sell_StoreItem: global::ProtoBuf.ProtoWriter.WriteInt32((int) 269, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Sell_ItemNotSellable: global::ProtoBuf.ProtoWriter.WriteInt32((int) 270, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Enchant_NotRightArmorType: global::ProtoBuf.ProtoWriter.WriteInt32((int) 271, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Enchant_NotSameTargetArmorType: global::ProtoBuf.ProtoWriter.WriteInt32((int) 272, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Enchant_Already_Max_Armor_Count: global::ProtoBuf.ProtoWriter.WriteInt32((int) 273, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Gamble_NotOpenCondition: global::ProtoBuf.ProtoWriter.WriteInt32((int) 274, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Test_Drag_Excute: global::ProtoBuf.ProtoWriter.WriteInt32((int) 275, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Over_Inventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 276, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Gamble_LockSubInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 277, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Gamble_NoDropAllSubInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 278, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Gamble_InvalidateSubInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 279, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_Gamble_InsufficientAmountOfItem: global::ProtoBuf.ProtoWriter.WriteInt32((int) 280, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_SetItemOptionFail_NoOption: global::ProtoBuf.ProtoWriter.WriteInt32((int) 281, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_SetItemOptionFail_NotExsitSetItemOption: global::ProtoBuf.ProtoWriter.WriteInt32((int) 282, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_SetItemOptionFail_InvaildTargetItem: global::ProtoBuf.ProtoWriter.WriteInt32((int) 283, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_SetItemOptionFail_AlreadyEquipItem: global::ProtoBuf.ProtoWriter.WriteInt32((int) 284, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_EnchantSocketItem_Fail_NoSocketItem: global::ProtoBuf.ProtoWriter.WriteInt32((int) 285, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_EnchantSocketItem_Fail_OverPotentialOption: global::ProtoBuf.ProtoWriter.WriteInt32((int) 286, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_EnchantSocketItem_Fail_InvalidItem: global::ProtoBuf.ProtoWriter.WriteInt32((int) 287, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_EnchantSocketItem_Fail_HasSocketOption: global::ProtoBuf.ProtoWriter.WriteInt32((int) 288, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ce_EnchantSocketItem_Fail_NoShildItemOption: global::ProtoBuf.ProtoWriter.WriteInt32((int) 289, dest); break;
			// Like 149, a bare 290 is written unchanged, as 0xA2 0x02. It is the highest wire
			// number this method can emit.
			case 290: global::ProtoBuf.ProtoWriter.WriteInt32((int) 290, dest); break;
			// Any value without a case throws here through protobuf-net, including a number cast
			// into the enum that matches no label. The field-1 header is already in dest by then,
			// so after this exception dest holds a header with no value and the message is
			// incomplete.
			default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val0); break;
			}
		}
		long val1 = obj.TargetItemId;
		// An id of 0 is omitted, so a reader cannot tell 0 from an unset id. Any other value is
		// written, including a negative one.
		if(val1 != 0L) {
			// Field 2 with varint wire type gives header byte 0x10 (2 shifted left by 3, wire type
			// 0). It comes after field 1, which keeps the output in field-number order.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			// Example: id 300 encodes as 0xAC 0x02. A negative id takes the full ten bytes, since
			// it is written as a 64-bit varint.
			global::ProtoBuf.ProtoWriter.WriteInt64(val1, dest);
		}
	}
}
