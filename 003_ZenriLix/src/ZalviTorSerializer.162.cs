using System;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    /// <summary>
    /// Writes one GCSendSimplePopupMessagePacket as protobuf fields 1 to 4 in ascending order.
    /// Fields that hold their default value are left out, so a reader sees a missing field as that
    /// default. The field numbers and wire types here must stay in step with whatever reads this
    /// packet. Renumbering a field, or changing Variant to another wire type, breaks the read side.
    /// </summary>
    static void Write(ZenriLix.Packet.ZalviTor.GCSendSimplePopupMessagePacket obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived type would carry members this fixed field
        // layout does not know about, so it is refused rather than silently cut down to the base
        // fields.
        if (obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCSendSimplePopupMessagePacket)) TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCSendSimplePopupMessagePacket), obj.GetType());
        ZenriLix.ContentsErrorCode val0 = obj.ErrorCode;
        // The error code is skipped when it equals the enum member with numeric value zero. The
        // reader then gets zero back as the default, so the packet still round-trips without the
        // field.
        if (val0 != default(ZenriLix.ContentsErrorCode))
        {
            // The field header goes out before the value is checked. If the value turns out to be
            // unknown and the write throws, the output already holds a header with no value after
            // it, so the partial output must not be sent.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Every named case writes its own numeric value. The switch therefore never changes
            // the number on the wire; it only decides whether a value is written or refused. A new
            // enum member works without a case here as long as its number falls inside the range
            // checked in the default branch.
            switch (val0)
            {
                case ZenriLix.ContentsErrorCode.SUCCESS: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.SUCCESS, writer); break;
                case ZenriLix.ContentsErrorCode.UNKNOWN: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.UNKNOWN, writer); break;
                case ZenriLix.ContentsErrorCode.CONFIG_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CONFIG_NOT_FOUND, writer); break;
                case ZenriLix.ContentsErrorCode.CONFIG_BUILD_FAILED: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CONFIG_BUILD_FAILED, writer); break;
                case ZenriLix.ContentsErrorCode.CONFIG_NOT_ENOUGH_HPMP: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CONFIG_NOT_ENOUGH_HPMP, writer); break;
                case ZenriLix.ContentsErrorCode.COOLTIMELIMIT: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.COOLTIMELIMIT, writer); break;
                case ZenriLix.ContentsErrorCode.HASONLYSAMECONTENTS: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.HASONLYSAMECONTENTS, writer); break;
                case ZenriLix.ContentsErrorCode.CANNOT_ENTER: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_ENTER, writer); break;
                case ZenriLix.ContentsErrorCode.NO_ENCHANTENETRY: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NO_ENCHANTENETRY, writer); break;
                case ZenriLix.ContentsErrorCode.NOT_APPLICABLE_WEAPON: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_APPLICABLE_WEAPON, writer); break;
                case ZenriLix.ContentsErrorCode.SIMPLE_POPUP_MESSAGE: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.SIMPLE_POPUP_MESSAGE, writer); break;
                case ZenriLix.ContentsErrorCode.ATTENDANCE_CHECK_ALREADY: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ATTENDANCE_CHECK_ALREADY, writer); break;
                case ZenriLix.ContentsErrorCode.NO_ATTENDANCE: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NO_ATTENDANCE, writer); break;
                case ZenriLix.ContentsErrorCode.NOT_ATTENDANCE_CHECK_TIME: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_ATTENDANCE_CHECK_TIME, writer); break;
                case ZenriLix.ContentsErrorCode.ENOUGH_CHECK_ATTEND_COUNT: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ENOUGH_CHECK_ATTEND_COUNT, writer); break;
                case ZenriLix.ContentsErrorCode.ADVENTURE_NOTREADYCRE: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ADVENTURE_NOTREADYCRE, writer); break;
                case ZenriLix.ContentsErrorCode.ADVENTURE_LIMITCOUNTDISPATCH: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ADVENTURE_LIMITCOUNTDISPATCH, writer); break;
                case ZenriLix.ContentsErrorCode.ADVENTURE_DONTENOUGHLEVELCRE: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ADVENTURE_DONTENOUGHLEVELCRE, writer); break;
                case ZenriLix.ContentsErrorCode.ADVENTURE_DONTENOUGHMAXLEVELCRE: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ADVENTURE_DONTENOUGHMAXLEVELCRE, writer); break;
                case ZenriLix.ContentsErrorCode.ADVENTURE_DONTCALLSERVANT: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ADVENTURE_DONTCALLSERVANT, writer); break;
                case ZenriLix.ContentsErrorCode.ADVENTURE_DONTCALLSERVANTDESTZONE: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ADVENTURE_DONTCALLSERVANTDESTZONE, writer); break;
                case ZenriLix.ContentsErrorCode.ADVENTURE_DODONTCALLESERVANT: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ADVENTURE_DODONTCALLESERVANT, writer); break;
                case ZenriLix.ContentsErrorCode.ADVENTURE_SERVERERROR: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ADVENTURE_SERVERERROR, writer); break;
                case ZenriLix.ContentsErrorCode.ADVENTURE_REFRESH: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ADVENTURE_REFRESH, writer); break;
                case ZenriLix.ContentsErrorCode.ADVENTURE_DISPATCHED: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ADVENTURE_DISPATCHED, writer); break;
                case ZenriLix.ContentsErrorCode.NOTPARTIES: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOTPARTIES, writer); break;
                case ZenriLix.ContentsErrorCode.NOTCHAMPION: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOTCHAMPION, writer); break;
                case ZenriLix.ContentsErrorCode.NEEDSUBMIT: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NEEDSUBMIT, writer); break;
                case ZenriLix.ContentsErrorCode.ENCHANTMAX: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ENCHANTMAX, writer); break;
                case ZenriLix.ContentsErrorCode.ALREADYNEWENCHANT: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ALREADYNEWENCHANT, writer); break;
                case ZenriLix.ContentsErrorCode.HIGHQUALITYENOUGH: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.HIGHQUALITYENOUGH, writer); break;
                case ZenriLix.ContentsErrorCode.DOWNCOUNTSERVANT: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.DOWNCOUNTSERVANT, writer); break;
                case ZenriLix.ContentsErrorCode.NORMAL_ERROR: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NORMAL_ERROR, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_DOMINION_MONSTER_WEAPON_TYPE: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_DOMINION_MONSTER_WEAPON_TYPE, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_DOMINION_MONSTER_WEAPON_MATERIAL: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_DOMINION_MONSTER_WEAPON_MATERIAL, writer); break;
                case ZenriLix.ContentsErrorCode.DOMINION_MONSTER_WEAPON_MATERIAL_SAME: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.DOMINION_MONSTER_WEAPON_MATERIAL_SAME, writer); break;
                case ZenriLix.ContentsErrorCode.HOUSE_NOT_GO_OUTSIDE: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.HOUSE_NOT_GO_OUTSIDE, writer); break;
                case ZenriLix.ContentsErrorCode.DOMINION_MONSTER_WEAPON_STAT_RATE_HIGH: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.DOMINION_MONSTER_WEAPON_STAT_RATE_HIGH, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_DOMINION_MONSTER_WEAPON_ITEM: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_DOMINION_MONSTER_WEAPON_ITEM, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_DOMINION_MONSTER_WEAPON_STACK_MODIFY_VALUE: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_DOMINION_MONSTER_WEAPON_STACK_MODIFY_VALUE, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_DOMINION_MONSTER_WEAPON_ITEM_TYPE: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_DOMINION_MONSTER_WEAPON_ITEM_TYPE, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_DOMINION_MONSTER_ARMOR_ITEM: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_DOMINION_MONSTER_ARMOR_ITEM, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_DOMINION_MONSTER_STAT_TYPE: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_DOMINION_MONSTER_STAT_TYPE, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_DOMINION_MONSTER_STAT_UPDATE_VALUE: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_DOMINION_MONSTER_STAT_UPDATE_VALUE, writer); break;
                case ZenriLix.ContentsErrorCode.SELECT_ONLY_ONE_DOMINION_MONSTER_WEAPON: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.SELECT_ONLY_ONE_DOMINION_MONSTER_WEAPON, writer); break;
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_DOMINION_MONSTER_WEAPON_MATERIAL: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_ENOUGH_DOMINION_MONSTER_WEAPON_MATERIAL, writer); break;
                case ZenriLix.ContentsErrorCode.ENOUGH_DOMINION_MONSTER_WEAPON_STACK: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ENOUGH_DOMINION_MONSTER_WEAPON_STACK, writer); break;
                case ZenriLix.ContentsErrorCode.DOMINION_ALREADY_HAVE_MONSTER: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.DOMINION_ALREADY_HAVE_MONSTER, writer); break;
                case ZenriLix.ContentsErrorCode.NOT_EXIST_MONSTER_WEAPON: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_EXIST_MONSTER_WEAPON, writer); break;
                case ZenriLix.ContentsErrorCode.NOT_READY_DOMINION: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_READY_DOMINION, writer); break;
                case ZenriLix.ContentsErrorCode.NOT_READY_SIEGE: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_READY_SIEGE, writer); break;
                case ZenriLix.ContentsErrorCode.NOT_HOST_DOMINION: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_HOST_DOMINION, writer); break;
                case ZenriLix.ContentsErrorCode.NOT_PARTY_HOST_DOMINION: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_PARTY_HOST_DOMINION, writer); break;
                case ZenriLix.ContentsErrorCode.NOT_GUILD_MASTER_DOMINION: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_GUILD_MASTER_DOMINION, writer); break;
                case ZenriLix.ContentsErrorCode.ALREADY_SIEGE_READY_STATE: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ALREADY_SIEGE_READY_STATE, writer); break;
                case ZenriLix.ContentsErrorCode.ALREADY_SIEGE_NONE_READY_STATE: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ALREADY_SIEGE_NONE_READY_STATE, writer); break;
                case ZenriLix.ContentsErrorCode.NOT_EXIST_HOST_DOMINION: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_EXIST_HOST_DOMINION, writer); break;
                case ZenriLix.ContentsErrorCode.NOT_CHOOSE_REWARD_NPC_DOMINION: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_CHOOSE_REWARD_NPC_DOMINION, writer); break;
                case ZenriLix.ContentsErrorCode.DOMINION_CREATE_FAIL_DB: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.DOMINION_CREATE_FAIL_DB, writer); break;
                case ZenriLix.ContentsErrorCode.DOMINION_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.DOMINION_NOT_EXIST, writer); break;
                case ZenriLix.ContentsErrorCode.DOMINION_NOOT_VICTORY_GUILD: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.DOMINION_NOOT_VICTORY_GUILD, writer); break;
                case ZenriLix.ContentsErrorCode.NO_ENOUGH_POINT_DOMINION: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NO_ENOUGH_POINT_DOMINION, writer); break;
                case ZenriLix.ContentsErrorCode.UPGRADE_GUARD_MAX_LEVEL: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.UPGRADE_GUARD_MAX_LEVEL, writer); break;
                case ZenriLix.ContentsErrorCode.SEE_ONLY_FIFTEEN_POINT_HISTORY_REWARD: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.SEE_ONLY_FIFTEEN_POINT_HISTORY_REWARD, writer); break;
                case ZenriLix.ContentsErrorCode.NOT_CHOOSE_DEFENSE_HOST_NPC_DOMINION: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_CHOOSE_DEFENSE_HOST_NPC_DOMINION, writer); break;
                case ZenriLix.ContentsErrorCode.NOT_CHOOSE_FACILITY_NPC_DOMINION: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_CHOOSE_FACILITY_NPC_DOMINION, writer); break;
                case ZenriLix.ContentsErrorCode.NOT_HAVE_PANEL_TYPE_DOMINION: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_HAVE_PANEL_TYPE_DOMINION, writer); break;
                case ZenriLix.ContentsErrorCode.NOT_MATCH_PANEL_TYPE_DOMINION: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_MATCH_PANEL_TYPE_DOMINION, writer); break;
                case ZenriLix.ContentsErrorCode.NOT_HAVE_NPC_TYPE_DOMINION: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_HAVE_NPC_TYPE_DOMINION, writer); break;
                case ZenriLix.ContentsErrorCode.DO_NOT_SELCET_DEFENSE_NPC_DOMINION: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.DO_NOT_SELCET_DEFENSE_NPC_DOMINION, writer); break;
                case ZenriLix.ContentsErrorCode.NO_TRANFSER_ONLY_EMPLOYEMENT_DOMINION: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NO_TRANFSER_ONLY_EMPLOYEMENT_DOMINION, writer); break;
                case ZenriLix.ContentsErrorCode.NOT_SELECTED_ANY_DEFENSE_NPC_DOMINION: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_SELECTED_ANY_DEFENSE_NPC_DOMINION, writer); break;
                case ZenriLix.ContentsErrorCode.DO_NOT_TRANSFER_TERMS_DOMINION: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.DO_NOT_TRANSFER_TERMS_DOMINION, writer); break;
                case ZenriLix.ContentsErrorCode.DO_NOT_MATCH_HAVE_NPC_DOMINION: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.DO_NOT_MATCH_HAVE_NPC_DOMINION, writer); break;
                case ZenriLix.ContentsErrorCode.DO_NOT_SELECTED_NPC_DEFENSE_DOMINION: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.DO_NOT_SELECTED_NPC_DEFENSE_DOMINION, writer); break;
                case ZenriLix.ContentsErrorCode.ONLY_TRANSFER_OWN_SERVER_GUARD: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ONLY_TRANSFER_OWN_SERVER_GUARD, writer); break;
                case ZenriLix.ContentsErrorCode.ONLY_TRANSFER_OWN_SERVER_FACILITY: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ONLY_TRANSFER_OWN_SERVER_FACILITY, writer); break;
                case ZenriLix.ContentsErrorCode.ENOUGH_ALREADY_SETTLEMENT_COUNT_DOMINION: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ENOUGH_ALREADY_SETTLEMENT_COUNT_DOMINION, writer); break;
                case ZenriLix.ContentsErrorCode.ENOUGH_MAX_CONSTRUCTION_COUNT: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ENOUGH_MAX_CONSTRUCTION_COUNT, writer); break;
                case ZenriLix.ContentsErrorCode.ALREADY_FACILITY_TYPE_DOMINION: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ALREADY_FACILITY_TYPE_DOMINION, writer); break;
                case ZenriLix.ContentsErrorCode.IS_NOT_INFO_NPC_DOMINION: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.IS_NOT_INFO_NPC_DOMINION, writer); break;
                case ZenriLix.ContentsErrorCode.DO_NOT_HAVE_DEFENSE_NPC_DOMINION: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.DO_NOT_HAVE_DEFENSE_NPC_DOMINION, writer); break;
                case ZenriLix.ContentsErrorCode.ONLY_COUNT_HOST_GUARD_DOMINION: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ONLY_COUNT_HOST_GUARD_DOMINION, writer); break;
                case ZenriLix.ContentsErrorCode.DO_NOT_HAVE_DOMINION_ANY: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.DO_NOT_HAVE_DOMINION_ANY, writer); break;
                case ZenriLix.ContentsErrorCode.NO_MATCH_CONSTRUCTION_NPC_DOMINION: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NO_MATCH_CONSTRUCTION_NPC_DOMINION, writer); break;
                case ZenriLix.ContentsErrorCode.DO_NOT_SELECT_RESULT_HP_GUARD_DOMINION: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.DO_NOT_SELECT_RESULT_HP_GUARD_DOMINION, writer); break;
                case ZenriLix.ContentsErrorCode.GUARD_NOT_REPAIR_REQUIRE_REPAIROIL_DOMINION: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.GUARD_NOT_REPAIR_REQUIRE_REPAIROIL_DOMINION, writer); break;
                case ZenriLix.ContentsErrorCode.FACILITY_NOT_REPAIR_REQUIRE_REPAIROIL_DOMINION: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.FACILITY_NOT_REPAIR_REQUIRE_REPAIROIL_DOMINION, writer); break;
                case ZenriLix.ContentsErrorCode.NOT_SELECT_RESULT_HP_FACILITY_DOMINION: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_SELECT_RESULT_HP_FACILITY_DOMINION, writer); break;
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_REPAIR_COUNT_GUARD_DOMINION: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_ENOUGH_REPAIR_COUNT_GUARD_DOMINION, writer); break;
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_REPAIR_COUNT_FACILITY_DOMINION: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_ENOUGH_REPAIR_COUNT_FACILITY_DOMINION, writer); break;
                case ZenriLix.ContentsErrorCode.NO_ENOUGH_REPAIROIL_PROPERTY_DOMINION: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NO_ENOUGH_REPAIROIL_PROPERTY_DOMINION, writer); break;
                case ZenriLix.ContentsErrorCode.ALREADY_SELECTED_NPC_DEFENSE_DOMINION: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ALREADY_SELECTED_NPC_DEFENSE_DOMINION, writer); break;
                case ZenriLix.ContentsErrorCode.ALREADY_SELECTED_NPC_FACILITY_DOMINION: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ALREADY_SELECTED_NPC_FACILITY_DOMINION, writer); break;
                case ZenriLix.ContentsErrorCode.NOT_FOUND_REPAIR_REQUEST_NPC_DOMINION: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_FOUND_REPAIR_REQUEST_NPC_DOMINION, writer); break;
                case ZenriLix.ContentsErrorCode.NOT_FOUND_SETTLEMENT_REQUEST_NPC_DOMINION: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_FOUND_SETTLEMENT_REQUEST_NPC_DOMINION, writer); break;
                case ZenriLix.ContentsErrorCode.NOT_RESULT_GUARD_REPAIRCOUNT_INVALID_HP_DOMINION: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_RESULT_GUARD_REPAIRCOUNT_INVALID_HP_DOMINION, writer); break;
                case ZenriLix.ContentsErrorCode.NOT_EXIST_GUARD_DOMINION: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_EXIST_GUARD_DOMINION, writer); break;
                case ZenriLix.ContentsErrorCode.NOT_EXIST_FACILITY_DOMINION: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_EXIST_FACILITY_DOMINION, writer); break;
                case ZenriLix.ContentsErrorCode.NOT_EQUALS_REPAIROIL_PANEL_NPC_TYPE_DOMINION: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_EQUALS_REPAIROIL_PANEL_NPC_TYPE_DOMINION, writer); break;
                case ZenriLix.ContentsErrorCode.NOT_EQUALS_GUARDREPAIR_PANEL_NPC_TYPE_DOMINION: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_EQUALS_GUARDREPAIR_PANEL_NPC_TYPE_DOMINION, writer); break;
                case ZenriLix.ContentsErrorCode.NOT_EQUALS_FACILITYREPAIR_PANEL_NPC_TYPE_DOMINION: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_EQUALS_FACILITYREPAIR_PANEL_NPC_TYPE_DOMINION, writer); break;
                case ZenriLix.ContentsErrorCode.NOT_EQUALS_EMPLOYEE_PANEL_NPC_TYPE_DOMINION: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_EQUALS_EMPLOYEE_PANEL_NPC_TYPE_DOMINION, writer); break;
                case ZenriLix.ContentsErrorCode.NOT_EQUALS_SETTLE_PANEL_NPC_TYPE_DOMINION: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_EQUALS_SETTLE_PANEL_NPC_TYPE_DOMINION, writer); break;
                case ZenriLix.ContentsErrorCode.DO_NOT_SELECT_HOST_OR_OPEN_DOMINION: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.DO_NOT_SELECT_HOST_OR_OPEN_DOMINION, writer); break;
                case ZenriLix.ContentsErrorCode.CANNOT_CREATE_RUNE_BECAUSE_MASTER_CHANGED: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_CREATE_RUNE_BECAUSE_MASTER_CHANGED, writer); break;
                case ZenriLix.ContentsErrorCode.NOT_APPLICABLE_ARMOR: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_APPLICABLE_ARMOR, writer); break;
                case ZenriLix.ContentsErrorCode.CANNOT_APPLY_ENCHANT_BECAUSE_MASTER_CHANGED: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_APPLY_ENCHANT_BECAUSE_MASTER_CHANGED, writer); break;
                case ZenriLix.ContentsErrorCode.CANNOT_USE_ITEM: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_USE_ITEM, writer); break;
                case ZenriLix.ContentsErrorCode.CANNOT_PK: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_PK, writer); break;
                case ZenriLix.ContentsErrorCode.PK_IN_RESTRICTED_ZONE: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.PK_IN_RESTRICTED_ZONE, writer); break;
                case ZenriLix.ContentsErrorCode.CREATE_SETTLEMENT_AUTOPAY_SUCCESS: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CREATE_SETTLEMENT_AUTOPAY_SUCCESS, writer); break;
                case ZenriLix.ContentsErrorCode.WAR_START: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.WAR_START, writer); break;
                case ZenriLix.ContentsErrorCode.GUARD_POWER_UP: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.GUARD_POWER_UP, writer); break;
                case ZenriLix.ContentsErrorCode.BE_VICTORY_GUILD: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.BE_VICTORY_GUILD, writer); break;
                case ZenriLix.ContentsErrorCode.BE_LOST_GUILD: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.BE_LOST_GUILD, writer); break;
                case ZenriLix.ContentsErrorCode.BE_NO_ENOUGH_PROPERTY: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.BE_NO_ENOUGH_PROPERTY, writer); break;
                case ZenriLix.ContentsErrorCode.BE_CANCELED_GUILD: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.BE_CANCELED_GUILD, writer); break;
                case ZenriLix.ContentsErrorCode.ALREADY_VICTORY_GUILD: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ALREADY_VICTORY_GUILD, writer); break;
                case ZenriLix.ContentsErrorCode.CONTRIBUTE_COUNT_GUILD: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CONTRIBUTE_COUNT_GUILD, writer); break;
                case ZenriLix.ContentsErrorCode.GUARD_DESTORY: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.GUARD_DESTORY, writer); break;
                case ZenriLix.ContentsErrorCode.GUARD_REPAIR: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.GUARD_REPAIR, writer); break;
                case ZenriLix.ContentsErrorCode.REGISTER_DEFENSE_GUARD: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.REGISTER_DEFENSE_GUARD, writer); break;
                case ZenriLix.ContentsErrorCode.FACILITY_REPAIR: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.FACILITY_REPAIR, writer); break;
                case ZenriLix.ContentsErrorCode.FACILITY_DESTORY: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.FACILITY_DESTORY, writer); break;
                case ZenriLix.ContentsErrorCode.REGISTER_FACILITY: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.REGISTER_FACILITY, writer); break;
                case ZenriLix.ContentsErrorCode.UPGRADE_GUARD: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.UPGRADE_GUARD, writer); break;
                case ZenriLix.ContentsErrorCode.UPGRADE_SETTLEMENT: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.UPGRADE_SETTLEMENT, writer); break;
                case ZenriLix.ContentsErrorCode.IMPORT_NPC: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.IMPORT_NPC, writer); break;
                case ZenriLix.ContentsErrorCode.SILVER_CONSTRUCTION: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.SILVER_CONSTRUCTION, writer); break;
                case ZenriLix.ContentsErrorCode.GOLD_CONSTRUCTION: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.GOLD_CONSTRUCTION, writer); break;
                case ZenriLix.ContentsErrorCode.MOVING_NPC: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.MOVING_NPC, writer); break;
                case ZenriLix.ContentsErrorCode.GUARD_REGENERATION: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.GUARD_REGENERATION, writer); break;
                case ZenriLix.ContentsErrorCode.REMOVE_GUARD: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.REMOVE_GUARD, writer); break;
                case ZenriLix.ContentsErrorCode.REMOVE_FACILITY: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.REMOVE_FACILITY, writer); break;
                case ZenriLix.ContentsErrorCode.UPRAGE_SETTLEMENT_COIN: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.UPRAGE_SETTLEMENT_COIN, writer); break;
                case ZenriLix.ContentsErrorCode.EMPLOYEE_AGREEMENT: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.EMPLOYEE_AGREEMENT, writer); break;
                case ZenriLix.ContentsErrorCode.EMPLOYEE_TRANSFER_AGREEMENT: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.EMPLOYEE_TRANSFER_AGREEMENT, writer); break;
                case ZenriLix.ContentsErrorCode.JOINT_SETTLEMENT_AGREEMENT: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.JOINT_SETTLEMENT_AGREEMENT, writer); break;
                case ZenriLix.ContentsErrorCode.GUARD_RECOVERY_AGREEMENT: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.GUARD_RECOVERY_AGREEMENT, writer); break;
                case ZenriLix.ContentsErrorCode.MINUS_GUARD_STATE: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.MINUS_GUARD_STATE, writer); break;
                case ZenriLix.ContentsErrorCode.MINUS_FACILITY_STATE: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.MINUS_FACILITY_STATE, writer); break;
                case ZenriLix.ContentsErrorCode.UPDATE_SETTLEMENT_STATE: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.UPDATE_SETTLEMENT_STATE, writer); break;
                case ZenriLix.ContentsErrorCode.UPDATE_GUARD_STATE: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.UPDATE_GUARD_STATE, writer); break;
                case ZenriLix.ContentsErrorCode.UPDATE_FACILITY_STATE: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.UPDATE_FACILITY_STATE, writer); break;
                case ZenriLix.ContentsErrorCode.DISABLE_SALE_TRADELIST: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.DISABLE_SALE_TRADELIST, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_TARGET_INVENTORY: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_TARGET_INVENTORY, writer); break;
                case ZenriLix.ContentsErrorCode.LACK_PROPERTY: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.LACK_PROPERTY, writer); break;
                case ZenriLix.ContentsErrorCode.LACK_EXP: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.LACK_EXP, writer); break;
                case ZenriLix.ContentsErrorCode.LACK_VSP: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.LACK_VSP, writer); break;
                case ZenriLix.ContentsErrorCode.FACILITY_AUTOPAY: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.FACILITY_AUTOPAY, writer); break;
                case ZenriLix.ContentsErrorCode.MERGE_SETTLEMENT: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.MERGE_SETTLEMENT, writer); break;
                case ZenriLix.ContentsErrorCode.OVER_MERGE_COUNT: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.OVER_MERGE_COUNT, writer); break;
                case ZenriLix.ContentsErrorCode.REQUIRE_SAME_NPCTYPE: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.REQUIRE_SAME_NPCTYPE, writer); break;
                case ZenriLix.ContentsErrorCode.OVER_MOVE_RANGE: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.OVER_MOVE_RANGE, writer); break;
                case ZenriLix.ContentsErrorCode.SIEGE_START: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.SIEGE_START, writer); break;
                case ZenriLix.ContentsErrorCode.UPDATE_DOMINIONPOINT: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.UPDATE_DOMINIONPOINT, writer); break;
                case ZenriLix.ContentsErrorCode.RETURN_DOMINIONPOINT: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.RETURN_DOMINIONPOINT, writer); break;
                case ZenriLix.ContentsErrorCode.HISTORY_DOMINION: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.HISTORY_DOMINION, writer); break;
                case ZenriLix.ContentsErrorCode.GUARD_REPAIRCOUNT: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.GUARD_REPAIRCOUNT, writer); break;
                case ZenriLix.ContentsErrorCode.FACILITY_REPAIRCOUNT: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.FACILITY_REPAIRCOUNT, writer); break;
                case ZenriLix.ContentsErrorCode.DOMINION_REPAIROIL: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.DOMINION_REPAIROIL, writer); break;
                case ZenriLix.ContentsErrorCode.DOMINION_REPAIROIL_RESET: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.DOMINION_REPAIROIL_RESET, writer); break;
                case ZenriLix.ContentsErrorCode.GIVEUP_GUILD_OCCUPATION: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.GIVEUP_GUILD_OCCUPATION, writer); break;
                case ZenriLix.ContentsErrorCode.ITEM_FORBIDDEN_FOR_SIEGE: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ITEM_FORBIDDEN_FOR_SIEGE, writer); break;
                case ZenriLix.ContentsErrorCode.USE_SIEGE_SKILL: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.USE_SIEGE_SKILL, writer); break;
                case ZenriLix.ContentsErrorCode.BUFF_FOR_SIEGE: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.BUFF_FOR_SIEGE, writer); break;
                case ZenriLix.ContentsErrorCode.SUMMON_FORBIDDEN_FOR_SIEGE: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.SUMMON_FORBIDDEN_FOR_SIEGE, writer); break;
                case ZenriLix.ContentsErrorCode.SKILL_FORBIDDEN_FOR_CURRETCY_SIEGE: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.SKILL_FORBIDDEN_FOR_CURRETCY_SIEGE, writer); break;
                case ZenriLix.ContentsErrorCode.CANNOT_MOVE_RESTRICTED_ZONE: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_MOVE_RESTRICTED_ZONE, writer); break;
                case ZenriLix.ContentsErrorCode.BUILD_OVER_THREE_SETTLEMENT: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.BUILD_OVER_THREE_SETTLEMENT, writer); break;
                case ZenriLix.ContentsErrorCode.SIEGE_END_BY_HOST_GUILD_WIN: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.SIEGE_END_BY_HOST_GUILD_WIN, writer); break;
                case ZenriLix.ContentsErrorCode.SIEGE_END_BY_CHALLENGE_GUILD_WIN: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.SIEGE_END_BY_CHALLENGE_GUILD_WIN, writer); break;
                case ZenriLix.ContentsErrorCode.SIEGE_ACHIVE_HOST_CONDITION: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.SIEGE_ACHIVE_HOST_CONDITION, writer); break;
                case ZenriLix.ContentsErrorCode.NOT_FIND_MONSTER_WEAPON_TYPE: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_FIND_MONSTER_WEAPON_TYPE, writer); break;
                case ZenriLix.ContentsErrorCode.NOT_FIND_MONSTER_WEAPON_MATERIAL: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_FIND_MONSTER_WEAPON_MATERIAL, writer); break;
                case ZenriLix.ContentsErrorCode.LACK_GAMEMONEY_BUILD: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.LACK_GAMEMONEY_BUILD, writer); break;
                case ZenriLix.ContentsErrorCode.LACK_SP: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.LACK_SP, writer); break;
                case ZenriLix.ContentsErrorCode.LACK_SPIRIT_CRYSTAL: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.LACK_SPIRIT_CRYSTAL, writer); break;
                case ZenriLix.ContentsErrorCode.LACK_TOKEN: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.LACK_TOKEN, writer); break;
                case ZenriLix.ContentsErrorCode.LACK_FAME: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.LACK_FAME, writer); break;
                case ZenriLix.ContentsErrorCode.CANNOT_CREATE_MONSTER_WEAPON: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_CREATE_MONSTER_WEAPON, writer); break;
                case ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_BY_IMPROPRIETY_GUARD_COUNT: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_BY_IMPROPRIETY_GUARD_COUNT, writer); break;
                case ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_BY_IMPROPRIETY_FACILITY_COUNT: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_BY_IMPROPRIETY_FACILITY_COUNT, writer); break;
                case ZenriLix.ContentsErrorCode.CANCEL_ADVENTURE_SERVANT: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANCEL_ADVENTURE_SERVANT, writer); break;
                case ZenriLix.ContentsErrorCode.FAIL_CANCEL_ADVENTURE_SERVANT: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.FAIL_CANCEL_ADVENTURE_SERVANT, writer); break;
                case ZenriLix.ContentsErrorCode.MAX_ITEM_HP: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.MAX_ITEM_HP, writer); break;
                case ZenriLix.ContentsErrorCode.AUTO_PROGRESS_STATUS: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.AUTO_PROGRESS_STATUS, writer); break;
                case ZenriLix.ContentsErrorCode.GVG: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.GVG, writer); break;
                case ZenriLix.ContentsErrorCode.CANNOT_QUERY_USE_BECAUSE_MASTER_CHANGED: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_QUERY_USE_BECAUSE_MASTER_CHANGED, writer); break;
                default:
                    // Values that match no named member are still written as plain numbers when
                    // they lie from -1 to 290 inclusive. For example, -1 and 290 are written,
                    // while 291 and -2 throw. A negative value such as -1 is encoded as a ten-byte
                    // varint under the protobuf rules for int32, whereas small positive values
                    // take one or two bytes.
                    if ((Int32)val0 >= -1 && (Int32)val0 <= 290) ProtoBuf.ProtoWriter.WriteInt32((Int32)val0, writer);
                    else ProtoBuf.ProtoWriter.ThrowEnumException(writer, val0);
                    break;
            }
        }
        // Kind follows the same rule as the error code: the zero-valued member is omitted, and the
        // reader sees it as the default.
        ZenriLix.SimplePopupMessageKind val1 = obj.Kind;
        if (val1 != default(ZenriLix.SimplePopupMessageKind))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            // Unlike the error code, Kind has no numeric fallback. Any value other than the three
            // named members throws, even if it is a valid number on the read side. A new kind
            // therefore needs its own case here before it can be sent.
            switch (val1)
            {
                case ZenriLix.SimplePopupMessageKind.MessageBox: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.SimplePopupMessageKind.MessageBox, writer); break;
                case ZenriLix.SimplePopupMessageKind.ServerNotice: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.SimplePopupMessageKind.ServerNotice, writer); break;
                case ZenriLix.SimplePopupMessageKind.OnlyConsoleMessage: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.SimplePopupMessageKind.OnlyConsoleMessage, writer); break;
                // The field 2 header is already written when this throws, so the rest of the
                // packet is never produced.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, val1); break;
            }
        }
        // Only null leaves the text out. An empty string is still written as field 3 with zero
        // length, so the reader can tell an empty text apart from no text.
        if (obj.Message != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.Message, writer);
        }
        // A zero id is omitted and reads back as zero. This means zero cannot be sent as a
        // distinct id from "no id".
        if (obj.StringTableId != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            // The id is written as a signed varint. A negative id takes ten bytes, while ids below
            // 128 take a single byte.
            ProtoBuf.ProtoWriter.WriteInt32((Int32)obj.StringTableId, writer);
        }
    }
}
