using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ZenriLix.Packet.ZalviTor;
using ZenriLix;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    /// <summary>
    /// Writes a guild help list reply as protobuf fields 1 (can request help), 2 (error code) and 3
    /// (repeated help requests), always in that order.
    /// </summary>
    private static void Write(GCGuildHelpListAnsPacket a, ProtoWriter b)
    {
        // The type must match exactly, so a subclass instance throws here instead of being written
        // with only the fields this method knows about.
        if (((object)a).GetType() != typeof(GCGuildHelpListAnsPacket))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GCGuildHelpListAnsPacket), ((object)a).GetType());
        }
        // Field 1 is written only when true. A reader that finds no field 1 sees the default,
        // false, so false and absent mean the same thing on the wire.
        bool g = a.CanRequestHelp;
        if (g)
        {
            // Header byte is (1 << 3) | 0 = 0x08, and true follows as 0x01, so a true flag costs
            // two bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteBoolean(g, b);
        }

        // Field 2 is left out when the code is ok, so a reader that finds no field 2 takes the
        // default, which is wire value 0.
        ContentsErrorCode h = a.ErrorCode;
        if (h != ContentsErrorCode.ok)
        {
            // Header byte is (2 << 3) | 0 = 0x10. For example, not_enough_gold is written as 0x10
            // 0x05.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            // Each enum member maps to a fixed wire number that the reader decodes by number.
            // Moving or renumbering a branch changes the meaning of codes already understood by
            // the other side. A new member needs its own branch, or it reaches the throw at the
            // end.
            ContentsErrorCode c = h;
            // The value is compared as an int, so -1 is caught even if no enum member has that
            // value. Because it is negative, it is sign-extended and takes ten varint bytes on the
            // wire.
            if ((int)c == -1)
            {
                ProtoWriter.WriteInt32((int)(-1), b);
            }
            else if (c == ContentsErrorCode.ok)
            {
                ProtoWriter.WriteInt32(0, b);
            }
            else if (c == ContentsErrorCode.Fail)
            {
                ProtoWriter.WriteInt32(1, b);
            }
            else if (c == ContentsErrorCode.invalid_character)
            {
                ProtoWriter.WriteInt32(2, b);
            }
            else if (c == ContentsErrorCode.invalid_query_info)
            {
                ProtoWriter.WriteInt32(3, b);
            }
            else if (c == ContentsErrorCode.disable_used_item)
            {
                ProtoWriter.WriteInt32(4, b);
            }
            else if (c == ContentsErrorCode.not_enough_gold)
            {
                ProtoWriter.WriteInt32(5, b);
            }
            else if (c == ContentsErrorCode.not_enough_gameGold)
            {
                ProtoWriter.WriteInt32(6, b);
            }
            else if (c == ContentsErrorCode.over_gamegold)
            {
                ProtoWriter.WriteInt32(7, b);
            }
            else if (c == ContentsErrorCode.over_my_carrying_weight)
            {
                ProtoWriter.WriteInt32(8, b);
            }
            else if (c == ContentsErrorCode.target_carrying_weight_over)
            {
                ProtoWriter.WriteInt32(9, b);
            }
            else if (c == ContentsErrorCode.not_found_owneritem)
            {
                ProtoWriter.WriteInt32(10, b);
            }
            else if (c == ContentsErrorCode.not_found_targetitem)
            {
                ProtoWriter.WriteInt32(11, b);
            }
            else if (c == ContentsErrorCode.not_found_inventory)
            {
                ProtoWriter.WriteInt32(12, b);
            }
            else if (c == ContentsErrorCode.not_found_element)
            {
                ProtoWriter.WriteInt32(13, b);
            }
            else if (c == ContentsErrorCode.not_supportItemType)
            {
                ProtoWriter.WriteInt32(14, b);
            }
            else if (c == ContentsErrorCode.not_proper_itemtype)
            {
                ProtoWriter.WriteInt32(15, b);
            }
            else if (c == ContentsErrorCode.not_proper_container)
            {
                ProtoWriter.WriteInt32(16, b);
            }
            else if (c == ContentsErrorCode.not_movable_on)
            {
                ProtoWriter.WriteInt32(17, b);
            }
            else if (c == ContentsErrorCode.not_movable)
            {
                ProtoWriter.WriteInt32(18, b);
            }
            else if (c == ContentsErrorCode.duplicate_serialize)
            {
                ProtoWriter.WriteInt32(19, b);
            }
            else if (c == ContentsErrorCode.already_exist_items)
            {
                ProtoWriter.WriteInt32(20, b);
            }
            else if (c == ContentsErrorCode.too_many_request)
            {
                ProtoWriter.WriteInt32(21, b);
            }
            else if (c == ContentsErrorCode.found_locker_from_storage)
            {
                ProtoWriter.WriteInt32(22, b);
            }
            else if (c == ContentsErrorCode.OverFlow_DBStorage)
            {
                ProtoWriter.WriteInt32(23, b);
            }
            else if (c == ContentsErrorCode.OverFlow_ItemObject)
            {
                ProtoWriter.WriteInt32(24, b);
            }
            else if (c == ContentsErrorCode.OverFlow_ItemObjectSpace)
            {
                ProtoWriter.WriteInt32(25, b);
            }
            else if (c == ContentsErrorCode.EmptyRandomTable)
            {
                ProtoWriter.WriteInt32(26, b);
            }
            else if (c == ContentsErrorCode.Fail_MakeNewHero)
            {
                ProtoWriter.WriteInt32(27, b);
            }
            else if (c == ContentsErrorCode.Fail_HeroGenderError)
            {
                ProtoWriter.WriteInt32(28, b);
            }
            else if (c == ContentsErrorCode.Fail_Hair_Index)
            {
                ProtoWriter.WriteInt32(29, b);
            }
            else if (c == ContentsErrorCode.Fail_Hair_Max_Index)
            {
                ProtoWriter.WriteInt32(30, b);
            }
            else if (c == ContentsErrorCode.Fail_Face_Index)
            {
                ProtoWriter.WriteInt32(31, b);
            }
            else if (c == ContentsErrorCode.Fail_Face_Max_Index)
            {
                ProtoWriter.WriteInt32(32, b);
            }
            else if (c == ContentsErrorCode.Fail_Outfit_Index)
            {
                ProtoWriter.WriteInt32(33, b);
            }
            else if (c == ContentsErrorCode.Fail_Outfit_Max_Index)
            {
                ProtoWriter.WriteInt32(34, b);
            }
            else if (c == ContentsErrorCode.Fail_HeroDefaultStat_Index)
            {
                ProtoWriter.WriteInt32(35, b);
            }
            else if (c == ContentsErrorCode.Fail_HeroDefaultStat_Job)
            {
                ProtoWriter.WriteInt32(36, b);
            }
            else if (c == ContentsErrorCode.Fail_HeroDefaultStat_UserCreate)
            {
                ProtoWriter.WriteInt32(37, b);
            }
            else if (c == ContentsErrorCode.Fail_Pos_X)
            {
                ProtoWriter.WriteInt32(38, b);
            }
            else if (c == ContentsErrorCode.Fail_Pos_Y)
            {
                ProtoWriter.WriteInt32(39, b);
            }
            else if (c == ContentsErrorCode.no_definition_auction)
            {
                ProtoWriter.WriteInt32(40, b);
            }
            else if (c == ContentsErrorCode.no_enough_item)
            {
                ProtoWriter.WriteInt32(41, b);
            }
            else if (c == ContentsErrorCode.already_session_type)
            {
                ProtoWriter.WriteInt32(42, b);
            }
            else if (c == ContentsErrorCode.over_mail_count)
            {
                ProtoWriter.WriteInt32(43, b);
            }
            else if (c == ContentsErrorCode.invalid_send_mail_info)
            {
                ProtoWriter.WriteInt32(44, b);
            }
            else if (c == ContentsErrorCode.already_auction_sec)
            {
                ProtoWriter.WriteInt32(45, b);
            }
            else if (c == ContentsErrorCode.ClanIdGreaterZero)
            {
                ProtoWriter.WriteInt32(46, b);
            }
            else if (c == ContentsErrorCode.AlreadyUsingClanName)
            {
                ProtoWriter.WriteInt32(47, b);
            }
            else if (c == ContentsErrorCode.alreadyHaveJob)
            {
                ProtoWriter.WriteInt32(48, b);
            }
            else if (c == ContentsErrorCode.notFoundData)
            {
                ProtoWriter.WriteInt32(49, b);
            }
            else if (c == ContentsErrorCode.punishedForever)
            {
                ProtoWriter.WriteInt32(50, b);
            }
            else if (c == ContentsErrorCode.punishedLimit)
            {
                ProtoWriter.WriteInt32(51, b);
            }
            else if (c == ContentsErrorCode.AlreadyHaveBlockAuth)
            {
                ProtoWriter.WriteInt32(52, b);
            }
            else if (c == ContentsErrorCode.Already_Have_Child)
            {
                ProtoWriter.WriteInt32(53, b);
            }
            else if (c == ContentsErrorCode.Alraedy_Child)
            {
                ProtoWriter.WriteInt32(54, b);
            }
            else if (c == ContentsErrorCode.OverMaxHaveChildCount)
            {
                ProtoWriter.WriteInt32(55, b);
            }
            else if (c == ContentsErrorCode.AlreadyHaveMaster)
            {
                ProtoWriter.WriteInt32(56, b);
            }
            else if (c == ContentsErrorCode.OverPupiledTime)
            {
                ProtoWriter.WriteInt32(57, b);
            }
            else if (c == ContentsErrorCode.OverLimitedLevel)
            {
                ProtoWriter.WriteInt32(58, b);
            }
            else if (c == ContentsErrorCode.Remained_Time)
            {
                ProtoWriter.WriteInt32(59, b);
            }
            else if (c == ContentsErrorCode.not_data_have_child)
            {
                ProtoWriter.WriteInt32(60, b);
            }
            else if (c == ContentsErrorCode.not_data_releated_relationship)
            {
                ProtoWriter.WriteInt32(61, b);
            }
            else if (c == ContentsErrorCode.not_castle_owner_guild)
            {
                ProtoWriter.WriteInt32(62, b);
            }
            else if (c == ContentsErrorCode.invalid_construction_Info)
            {
                ProtoWriter.WriteInt32(63, b);
            }
            else if (c == ContentsErrorCode.already_used_name)
            {
                ProtoWriter.WriteInt32(64, b);
            }
            else if (c == ContentsErrorCode.isnot_authority)
            {
                ProtoWriter.WriteInt32(65, b);
            }
            else if (c == ContentsErrorCode.invalid_make_condition)
            {
                ProtoWriter.WriteInt32(66, b);
            }
            else if (c == ContentsErrorCode.not_found_mercenary)
            {
                ProtoWriter.WriteInt32(67, b);
            }
            else if (c == ContentsErrorCode.invalid_mercenary_index)
            {
                ProtoWriter.WriteInt32(68, b);
            }
            else if (c == ContentsErrorCode.alreay_hired_mercenary)
            {
                ProtoWriter.WriteInt32(69, b);
            }
            else if (c == ContentsErrorCode.not_enough_gold_to_hire)
            {
                ProtoWriter.WriteInt32(70, b);
            }
            else if (c == ContentsErrorCode.not_enough_gamegold_to_hire)
            {
                ProtoWriter.WriteInt32(71, b);
            }
            else if (c == ContentsErrorCode.invalid_user_level)
            {
                ProtoWriter.WriteInt32(72, b);
            }
            else if (c == ContentsErrorCode.not_exist_this_job)
            {
                ProtoWriter.WriteInt32(73, b);
            }
            else if (c == ContentsErrorCode.check_job_min_max_value)
            {
                ProtoWriter.WriteInt32(74, b);
            }
            else if (c == ContentsErrorCode.failed_NetSend)
            {
                ProtoWriter.WriteInt32(75, b);
            }
            else if (c == ContentsErrorCode.invalid_min_max_Money)
            {
                ProtoWriter.WriteInt32(76, b);
            }
            else if (c == ContentsErrorCode.not_enough_myMoney_to_hire)
            {
                ProtoWriter.WriteInt32(77, b);
            }
            else if (c == ContentsErrorCode.invalid_tax_rate)
            {
                ProtoWriter.WriteInt32(78, b);
            }
            else if (c == ContentsErrorCode.castle_already_have_owner)
            {
                ProtoWriter.WriteInt32(79, b);
            }
            else if (c == ContentsErrorCode.invalid_use_skill)
            {
                ProtoWriter.WriteInt32(80, b);
            }
            else if (c == ContentsErrorCode.invalid_question_info)
            {
                ProtoWriter.WriteInt32(81, b);
            }
            else if (c == ContentsErrorCode.already_finish_test_date)
            {
                ProtoWriter.WriteInt32(82, b);
            }
            else if (c == ContentsErrorCode.not_exist_session)
            {
                ProtoWriter.WriteInt32(83, b);
            }
            else if (c == ContentsErrorCode.invalid_join_state_query)
            {
                ProtoWriter.WriteInt32(84, b);
            }
            else if (c == ContentsErrorCode.not_found_serialize_info)
            {
                ProtoWriter.WriteInt32(85, b);
            }
            else if (c == ContentsErrorCode.exist_guild_hall_user)
            {
                ProtoWriter.WriteInt32(86, b);
            }
            else if (c == ContentsErrorCode.not_use_user)
            {
                ProtoWriter.WriteInt32(87, b);
            }
            else if (c == ContentsErrorCode.apply_teleport_user)
            {
                ProtoWriter.WriteInt32(88, b);
            }
            else if (c == ContentsErrorCode.wait_apply_teleport)
            {
                ProtoWriter.WriteInt32(89, b);
            }
            else if (c == ContentsErrorCode.invalid_tax)
            {
                ProtoWriter.WriteInt32(90, b);
            }
            else if (c == ContentsErrorCode.already_apply_enter_hall)
            {
                ProtoWriter.WriteInt32(91, b);
            }
            else if (c == ContentsErrorCode.not_guild_hall_exist_user)
            {
                ProtoWriter.WriteInt32(92, b);
            }
            else if (c == ContentsErrorCode.already_start_guild_hall)
            {
                ProtoWriter.WriteInt32(93, b);
            }
            else if (c == ContentsErrorCode.already_stop_guild_hall)
            {
                ProtoWriter.WriteInt32(94, b);
            }
            else if (c == ContentsErrorCode.not_found_base_script)
            {
                ProtoWriter.WriteInt32(95, b);
            }
            else if (c == ContentsErrorCode.not_compare_user_level)
            {
                ProtoWriter.WriteInt32(96, b);
            }
            else if (c == ContentsErrorCode.already_bid)
            {
                ProtoWriter.WriteInt32(97, b);
            }
            else if (c == ContentsErrorCode.already_warcon_on)
            {
                ProtoWriter.WriteInt32(98, b);
            }
            else if (c == ContentsErrorCode.not_open_manor)
            {
                ProtoWriter.WriteInt32(99, b);
            }
            else if (c == ContentsErrorCode.invalid_user_info_for_enter_manor)
            {
                ProtoWriter.WriteInt32(100, b);
            }
            else if (c == ContentsErrorCode.already_manor_started)
            {
                ProtoWriter.WriteInt32(101, b);
            }
            else if (c == ContentsErrorCode.cannot_find_manor_channel)
            {
                ProtoWriter.WriteInt32(102, b);
            }
            else if (c == ContentsErrorCode.cannot_support_manor_monster_Oid)
            {
                ProtoWriter.WriteInt32(103, b);
            }
            else if (c == ContentsErrorCode.invalid_removal_master_validate)
            {
                ProtoWriter.WriteInt32(104, b);
            }
            else if (c == ContentsErrorCode.too_many_use_special_stamp)
            {
                ProtoWriter.WriteInt32(105, b);
            }
            else if (c == ContentsErrorCode.invalid_special_stamp_apply_spell)
            {
                ProtoWriter.WriteInt32(106, b);
            }
            else if (c == ContentsErrorCode.notExistGuildData)
            {
                ProtoWriter.WriteInt32(107, b);
            }
            else if (c == ContentsErrorCode.overFlowMaximumScript)
            {
                ProtoWriter.WriteInt32(108, b);
            }
            else if (c == ContentsErrorCode.invalidInfomation)
            {
                ProtoWriter.WriteInt32(109, b);
            }
            else if (c == ContentsErrorCode.Not_empty_search_name_list)
            {
                ProtoWriter.WriteInt32(110, b);
            }
            else if (c == ContentsErrorCode.not_found_begin_apply)
            {
                ProtoWriter.WriteInt32(111, b);
            }
            else if (c == ContentsErrorCode.castle_Not_open_start_time)
            {
                ProtoWriter.WriteInt32(112, b);
            }
            else if (c == ContentsErrorCode.castle_Not_open_start_week)
            {
                ProtoWriter.WriteInt32(113, b);
            }
            else if (c == ContentsErrorCode.not_exist_fromUser)
            {
                ProtoWriter.WriteInt32(114, b);
            }
            else if (c == ContentsErrorCode.wasnot_find_beQuestUser)
            {
                ProtoWriter.WriteInt32(115, b);
            }
            else if (c == ContentsErrorCode.was_cleared_manorMaintain)
            {
                ProtoWriter.WriteInt32(116, b);
            }
            else if (c == ContentsErrorCode.previous_apply_check)
            {
                ProtoWriter.WriteInt32(117, b);
            }
            else if (c == ContentsErrorCode.not_found_territory_info)
            {
                ProtoWriter.WriteInt32(118, b);
            }
            else if (c == ContentsErrorCode.not_found_applyWar_info)
            {
                ProtoWriter.WriteInt32(119, b);
            }
            else if (c == ContentsErrorCode.already_finish_applyWar_info)
            {
                ProtoWriter.WriteInt32(120, b);
            }
            else if (c == ContentsErrorCode.not_enough_remain_time)
            {
                ProtoWriter.WriteInt32(121, b);
            }
            else if (c == ContentsErrorCode.cannot_find_enemyGuild)
            {
                ProtoWriter.WriteInt32(122, b);
            }
            else if (c == ContentsErrorCode.cannot_find_allyGuild)
            {
                ProtoWriter.WriteInt32(123, b);
            }
            else if (c == ContentsErrorCode.insert_guild_territory_error)
            {
                ProtoWriter.WriteInt32(124, b);
            }
            else if (c == ContentsErrorCode.update_guild_territory_error)
            {
                ProtoWriter.WriteInt32(125, b);
            }
            else if (c == ContentsErrorCode.delete_guild_territory_error)
            {
                ProtoWriter.WriteInt32(126, b);
            }
            else if (c == ContentsErrorCode.coalition_request_LogHistory)
            {
                ProtoWriter.WriteInt32(127, b);
            }
            else if (c == ContentsErrorCode.coalition_request_Alliance)
            {
                ProtoWriter.WriteInt32(128, b);
            }
            else if (c == ContentsErrorCode.guild_hostilityRelation_validate)
            {
                ProtoWriter.WriteInt32(129, b);
            }
            else if (c == ContentsErrorCode.already_guild_hostilityRelation)
            {
                ProtoWriter.WriteInt32(130, b);
            }
            else if (c == ContentsErrorCode.over_my_storage_weight)
            {
                ProtoWriter.WriteInt32(131, b);
            }
            else if (c == ContentsErrorCode.not_parasit_guild)
            {
                ProtoWriter.WriteInt32(132, b);
            }
            else if (c == ContentsErrorCode.cannot_move_job_castle_owner_guild)
            {
                ProtoWriter.WriteInt32(133, b);
            }
            else if (c == ContentsErrorCode.did_not_find_recv_nick_name)
            {
                ProtoWriter.WriteInt32(134, b);
            }
            else if (c == ContentsErrorCode.did_not_castle_battle_onoff)
            {
                ProtoWriter.WriteInt32(135, b);
            }
            else if (c == ContentsErrorCode.already_apply_castle_battle_cancel)
            {
                ProtoWriter.WriteInt32(136, b);
            }
            else if (c == ContentsErrorCode.already_apply_castle_battle_right)
            {
                ProtoWriter.WriteInt32(137, b);
            }
            else if (c == ContentsErrorCode.refusal_initialize_data)
            {
                ProtoWriter.WriteInt32(138, b);
            }
            else if (c == ContentsErrorCode.over_object_permit_securityNum)
            {
                ProtoWriter.WriteInt32(139, b);
            }
            else if (c == ContentsErrorCode.intense_request_loadCharList)
            {
                ProtoWriter.WriteInt32(140, b);
            }
            else if (c == ContentsErrorCode.over_guild_rank)
            {
                ProtoWriter.WriteInt32(141, b);
            }
            else if (c == ContentsErrorCode.illegal_auction_commission_result)
            {
                ProtoWriter.WriteInt32(142, b);
            }
            else if (c == ContentsErrorCode.not_found_mapxy)
            {
                ProtoWriter.WriteInt32(143, b);
            }
            else if (c == ContentsErrorCode.invalid_transfer_user)
            {
                ProtoWriter.WriteInt32(144, b);
            }
            else if (c == ContentsErrorCode.user_transfer_disconnect_from_pool)
            {
                ProtoWriter.WriteInt32(145, b);
            }
            else if (c == ContentsErrorCode.cannot_request_clearRelation)
            {
                ProtoWriter.WriteInt32(146, b);
            }
            else if (c == ContentsErrorCode.did_not_guild_parasit)
            {
                ProtoWriter.WriteInt32(147, b);
            }
            else if (c == ContentsErrorCode.not_castle_apply_guild)
            {
                ProtoWriter.WriteInt32(148, b);
            }
            else if (c == ContentsErrorCode.cannot_requestAndRelease)
            {
                ProtoWriter.WriteInt32(149, b);
            }
            else if (c == ContentsErrorCode.cannot_requestAndRelease_serialinfo)
            {
                ProtoWriter.WriteInt32(150, b);
            }
            else if (c == ContentsErrorCode.cannot_findObject_uLoc)
            {
                ProtoWriter.WriteInt32(151, b);
            }
            else if (c == ContentsErrorCode.cannot_find_slaveObject)
            {
                ProtoWriter.WriteInt32(152, b);
            }
            else if (c == ContentsErrorCode.cannot_direct_enter)
            {
                ProtoWriter.WriteInt32(153, b);
            }
            else if (c == ContentsErrorCode.cannot_direct_release)
            {
                ProtoWriter.WriteInt32(154, b);
            }
            else if (c == ContentsErrorCode.over_object_drag_securityNum)
            {
                ProtoWriter.WriteInt32(155, b);
            }
            else if (c == ContentsErrorCode.invalid_request_object)
            {
                ProtoWriter.WriteInt32(156, b);
            }
            else if (c == ContentsErrorCode.target_is_partyMember)
            {
                ProtoWriter.WriteInt32(157, b);
            }
            else if (c == ContentsErrorCode.Not_Enough_Needed_Level)
            {
                ProtoWriter.WriteInt32(158, b);
            }
            else if (c == ContentsErrorCode.not_exist_requestGuildData)
            {
                ProtoWriter.WriteInt32(159, b);
            }
            else if (c == ContentsErrorCode.already_bidding_guild)
            {
                ProtoWriter.WriteInt32(160, b);
            }
            else if (c == ContentsErrorCode.not_exist_CastleData)
            {
                ProtoWriter.WriteInt32(161, b);
            }
            else if (c == ContentsErrorCode.invalid_Mirr_map_info)
            {
                ProtoWriter.WriteInt32(162, b);
            }
            else if (c == ContentsErrorCode.already_have_clanGroup)
            {
                ProtoWriter.WriteInt32(163, b);
            }
            else if (c == ContentsErrorCode.cannot_betting_guild)
            {
                ProtoWriter.WriteInt32(164, b);
            }
            else if (c == ContentsErrorCode.already_request_enterSafeZone)
            {
                ProtoWriter.WriteInt32(165, b);
            }
            else if (c == ContentsErrorCode.board_game_fail_nonexistent)
            {
                ProtoWriter.WriteInt32(166, b);
            }
            else if (c == ContentsErrorCode.board_game_fail_ticket_less)
            {
                ProtoWriter.WriteInt32(167, b);
            }
            else if (c == ContentsErrorCode.board_game_fail_progress)
            {
                ProtoWriter.WriteInt32(168, b);
            }
            else if (c == ContentsErrorCode.FAIL_GUILD_REDISTRIBUTE)
            {
                ProtoWriter.WriteInt32(169, b);
            }
            else if (c == ContentsErrorCode.Fail_BusinessErr)
            {
                ProtoWriter.WriteInt32(170, b);
            }
            else if (c == ContentsErrorCode.Fail_DoNotMimicFunc)
            {
                ProtoWriter.WriteInt32(171, b);
            }
            else if (c == ContentsErrorCode.Fail_CallAgreeDenyRule)
            {
                ProtoWriter.WriteInt32(172, b);
            }
            else if (c == ContentsErrorCode.Fail_AddIden_NameDuplicate)
            {
                ProtoWriter.WriteInt32(173, b);
            }
            else if (c == ContentsErrorCode.Fail_AddIden_CountMaximum)
            {
                ProtoWriter.WriteInt32(174, b);
            }
            else if (c == ContentsErrorCode.Fail_AddIden_NoneInClan)
            {
                ProtoWriter.WriteInt32(175, b);
            }
            else if (c == ContentsErrorCode.Fail_AddIden_NoneInTreasIden)
            {
                ProtoWriter.WriteInt32(176, b);
            }
            else if (c == ContentsErrorCode.Fail_SubIden_NoneInClan)
            {
                ProtoWriter.WriteInt32(177, b);
            }
            else if (c == ContentsErrorCode.Fail_SubIden_NoneInTreasIden)
            {
                ProtoWriter.WriteInt32(178, b);
            }
            else if (c == ContentsErrorCode.Fail_IriDescr_CountMaximum)
            {
                ProtoWriter.WriteInt32(179, b);
            }
            else if (c == ContentsErrorCode.Fail_IriDescr_ImproperNickName)
            {
                ProtoWriter.WriteInt32(180, b);
            }
            else if (c == ContentsErrorCode.Fail_ExDescr_PostFormImproper)
            {
                ProtoWriter.WriteInt32(181, b);
            }
            else if (c == ContentsErrorCode.Fail_ExDescr_Unauthorized)
            {
                ProtoWriter.WriteInt32(182, b);
            }
            else if (c == ContentsErrorCode.Fail_ExDescr_NoneInClan)
            {
                ProtoWriter.WriteInt32(183, b);
            }
            else if (c == ContentsErrorCode.Fail_ExDescr_NoneInTreasDescr)
            {
                ProtoWriter.WriteInt32(184, b);
            }
            else if (c == ContentsErrorCode.Fail_DonateDescr_CountMaximum)
            {
                ProtoWriter.WriteInt32(185, b);
            }
            else if (c == ContentsErrorCode.Fail_DonateDescr_FormImproper)
            {
                ProtoWriter.WriteInt32(186, b);
            }
            else if (c == ContentsErrorCode.Fail_AppointmentIden_DoNotSameClan)
            {
                ProtoWriter.WriteInt32(187, b);
            }
            else if (c == ContentsErrorCode.Fail_AppointmentIden_NoneInClan)
            {
                ProtoWriter.WriteInt32(188, b);
            }
            else if (c == ContentsErrorCode.Fail_AppointmentIden_CannotEntrustGftGld)
            {
                ProtoWriter.WriteInt32(189, b);
            }
            else if (c == ContentsErrorCode.Fail_ExecAppointment_DoNotSameClan)
            {
                ProtoWriter.WriteInt32(190, b);
            }
            else if (c == ContentsErrorCode.Fail_ExecAppointment_NoneInClan)
            {
                ProtoWriter.WriteInt32(191, b);
            }
            else if (c == ContentsErrorCode.Fail_ExecAppointment_DoNotSelf)
            {
                ProtoWriter.WriteInt32(192, b);
            }
            else if (c == ContentsErrorCode.Fail_Appointment_MinimumIden)
            {
                ProtoWriter.WriteInt32(193, b);
            }
            else if (c == ContentsErrorCode.Fail_Appointment_SysopNotAccepted)
            {
                ProtoWriter.WriteInt32(194, b);
            }
            else if (c == ContentsErrorCode.Fail_NotExist_ClanInfo)
            {
                ProtoWriter.WriteInt32(195, b);
            }
            else if (c == ContentsErrorCode.Fail_ExecAppointment_NoneGftSendCon)
            {
                ProtoWriter.WriteInt32(196, b);
            }
            else if (c == ContentsErrorCode.Fail_Begin_Request_AppointmentCon)
            {
                ProtoWriter.WriteInt32(197, b);
            }
            else if (c == ContentsErrorCode.Fail_PostoffID_NoneAccredit)
            {
                ProtoWriter.WriteInt32(198, b);
            }
            else if (c == ContentsErrorCode.Fail_InqireID_NoneAccredit)
            {
                ProtoWriter.WriteInt32(199, b);
            }
            else if (c == ContentsErrorCode.Fail_ExDescrAuthor_NoneAccredit)
            {
                ProtoWriter.WriteInt32(200, b);
            }
            else if (c == ContentsErrorCode.Fail_WithdrawID_NoneAccredit)
            {
                ProtoWriter.WriteInt32(201, b);
            }
            else if (c == ContentsErrorCode.Fail_AddIden_NoneAccredit)
            {
                ProtoWriter.WriteInt32(202, b);
            }
            else if (c == ContentsErrorCode.Fail_ChangeClass_NoneAccredit)
            {
                ProtoWriter.WriteInt32(203, b);
            }
            else if (c == ContentsErrorCode.Fail_TreasChange_NoneAccredit)
            {
                ProtoWriter.WriteInt32(204, b);
            }
            else if (c == ContentsErrorCode.Fail_TreasInquire_NoneAccredit)
            {
                ProtoWriter.WriteInt32(205, b);
            }
            else if (c == ContentsErrorCode.Fail_IriDescr_NoneAccredit)
            {
                ProtoWriter.WriteInt32(206, b);
            }
            else if (c == ContentsErrorCode.Fail_TreasDescr_NoneAccredit)
            {
                ProtoWriter.WriteInt32(207, b);
            }
            else if (c == ContentsErrorCode.Fail_Appointment_NoneAccredit)
            {
                ProtoWriter.WriteInt32(208, b);
            }
            else if (c == ContentsErrorCode.Fail_GiftGold_NoneAccredit)
            {
                ProtoWriter.WriteInt32(209, b);
            }
            else if (c == ContentsErrorCode.Fail_BeginAppointment_NoneAccredit)
            {
                ProtoWriter.WriteInt32(210, b);
            }
            else if (c == ContentsErrorCode.Fail_BeginAppointment_ChrNotXY)
            {
                ProtoWriter.WriteInt32(211, b);
            }
            else if (c == ContentsErrorCode.Fail_ExecAppointment_ChrNotXY)
            {
                ProtoWriter.WriteInt32(212, b);
            }
            else if (c == ContentsErrorCode.Fail_Appointment_TimeOut)
            {
                ProtoWriter.WriteInt32(213, b);
            }
            else if (c == ContentsErrorCode.Fail_AgreeRule_ChrNotXY)
            {
                ProtoWriter.WriteInt32(214, b);
            }
            else if (c == ContentsErrorCode.Fail_DenyRule_ChrNotXY)
            {
                ProtoWriter.WriteInt32(215, b);
            }
            else if (c == ContentsErrorCode.Fail_BreakAppointment_ChrNotXY)
            {
                ProtoWriter.WriteInt32(216, b);
            }
            else if (c == ContentsErrorCode.Fail_GiftGold_ChrNotXY)
            {
                ProtoWriter.WriteInt32(217, b);
            }
            else if (c == ContentsErrorCode.Fail_InqStockAssets_NoneAccredit)
            {
                ProtoWriter.WriteInt32(218, b);
            }
            else if (c == ContentsErrorCode.FailStockBlock_NoneAccredit)
            {
                ProtoWriter.WriteInt32(219, b);
            }
            else if (c == ContentsErrorCode.Fail_SubIden_ChrNotExist)
            {
                ProtoWriter.WriteInt32(220, b);
            }
            else if (c == ContentsErrorCode.Fail_LoadCharInfo_RedisSession)
            {
                ProtoWriter.WriteInt32(221, b);
            }
            else if (c == ContentsErrorCode.Fail_LoadCharInfo_UserDBSession)
            {
                ProtoWriter.WriteInt32(222, b);
            }
            else if (c == ContentsErrorCode.FAIL_GUILD_REGUILD)
            {
                ProtoWriter.WriteInt32(223, b);
            }
            else if (c == ContentsErrorCode.FAIL_CHTYPE_PRE_USER)
            {
                ProtoWriter.WriteInt32(224, b);
            }
            else if (c == ContentsErrorCode.FAIL_NTFTERMINATION_MONSTER_KILL)
            {
                ProtoWriter.WriteInt32(225, b);
            }
            else if (c == ContentsErrorCode.Fail_SubCreateClan_PreUser)
            {
                ProtoWriter.WriteInt32(226, b);
            }
            else if (c == ContentsErrorCode.Fail_SubCreateClan_PreGuild)
            {
                ProtoWriter.WriteInt32(227, b);
            }
            else if (c == ContentsErrorCode.FAIL_CASTLELEVELGREATER_BOARDGAME)
            {
                ProtoWriter.WriteInt32(228, b);
            }
            else if (c == ContentsErrorCode.FAIL_ACTIVATED_BOARDGAME)
            {
                ProtoWriter.WriteInt32(229, b);
            }
            else if (c == ContentsErrorCode.FAIL_USERLEVELGREATER_BOARDGAME)
            {
                ProtoWriter.WriteInt32(230, b);
            }
            else if (c == ContentsErrorCode.FAIL_CONDITIONNOT_ENOUGH_BOARDGAME)
            {
                ProtoWriter.WriteInt32(231, b);
            }
            else if (c == ContentsErrorCode.invalidRestoreItemData)
            {
                ProtoWriter.WriteInt32(232, b);
            }
            else if (c == ContentsErrorCode.notEnoughCarryOver_Gold)
            {
                ProtoWriter.WriteInt32(233, b);
            }
            else if (c == ContentsErrorCode.cannotChat_guildMaster)
            {
                ProtoWriter.WriteInt32(234, b);
            }
            else if (c == ContentsErrorCode.notReward_NoServerInfo)
            {
                ProtoWriter.WriteInt32(235, b);
            }
            else if (c == ContentsErrorCode.notReward_NoJob)
            {
                ProtoWriter.WriteInt32(236, b);
            }
            else if (c == ContentsErrorCode.notReward_Reward_L_Log)
            {
                ProtoWriter.WriteInt32(237, b);
            }
            else if (c == ContentsErrorCode.notReward_Reward_P_Log)
            {
                ProtoWriter.WriteInt32(238, b);
            }
            else if (c == ContentsErrorCode.notReward_Reward_C_Log)
            {
                ProtoWriter.WriteInt32(239, b);
            }
            else if (c == ContentsErrorCode.notReward_Duplicated)
            {
                ProtoWriter.WriteInt32(240, b);
            }
            else if (c == ContentsErrorCode.notReward_Duplicated_Same_Account)
            {
                ProtoWriter.WriteInt32(241, b);
            }
            else if (c == ContentsErrorCode.notReward_ZeroAccount)
            {
                ProtoWriter.WriteInt32(242, b);
            }
            else if (c == ContentsErrorCode.notReward_UserLevel_Reward_F)
            {
                ProtoWriter.WriteInt32(243, b);
            }
            else if (c == ContentsErrorCode.notReward_UserLevel_Reward_BF)
            {
                ProtoWriter.WriteInt32(244, b);
            }
            else if (c == ContentsErrorCode.notFind_ServerInfo)
            {
                ProtoWriter.WriteInt32(245, b);
            }
            else if (c == ContentsErrorCode.OverFlow_MarketLine)
            {
                ProtoWriter.WriteInt32(246, b);
            }
            else if (c == ContentsErrorCode.notReward_EnemyConnector)
            {
                ProtoWriter.WriteInt32(247, b);
            }
            else if (c == ContentsErrorCode.Overflow_JOB_LEVEL)
            {
                ProtoWriter.WriteInt32(248, b);
            }
            else if (c == ContentsErrorCode.notEvent_RatioUp)
            {
                ProtoWriter.WriteInt32(249, b);
            }
            else if (c == ContentsErrorCode.FailBeginEventResult)
            {
                ProtoWriter.WriteInt32(250, b);
            }
            else if (c == ContentsErrorCode.over_job_rank)
            {
                ProtoWriter.WriteInt32(251, b);
            }
            else if (c == ContentsErrorCode.Fail_Train_Attack)
            {
                ProtoWriter.WriteInt32(252, b);
            }
            else if (c == ContentsErrorCode.Fail_Train_Heal)
            {
                ProtoWriter.WriteInt32(253, b);
            }
            else if (c == ContentsErrorCode.Fail_Train_ALL)
            {
                ProtoWriter.WriteInt32(254, b);
            }
            else if (c == ContentsErrorCode.Fail_Train_Add)
            {
                // Wire numbers from 128 up take two varint bytes. For example, 290 is written as
                // 0xA2 0x02 after the 0x10 header.
                ProtoWriter.WriteInt32(255, b);
            }
            else if (c == ContentsErrorCode.Fail_Job_ReceiveApollData)
            {
                ProtoWriter.WriteInt32(256, b);
            }
            else if (c == ContentsErrorCode.Fail_Job_CancelApollData)
            {
                ProtoWriter.WriteInt32(257, b);
            }
            else if (c == ContentsErrorCode.Fail_Job_AddGold)
            {
                ProtoWriter.WriteInt32(258, b);
            }
            else if (c == ContentsErrorCode.Fail_Job_AddGamegold)
            {
                ProtoWriter.WriteInt32(259, b);
            }
            else if (c == ContentsErrorCode.Fail_Job_CreateJob)
            {
                ProtoWriter.WriteInt32(260, b);
            }
            else if (c == ContentsErrorCode.Fail_Job_TransferRune)
            {
                ProtoWriter.WriteInt32(261, b);
            }
            else if (c == ContentsErrorCode.Fail_Job_DebugSkipTrain)
            {
                ProtoWriter.WriteInt32(262, b);
            }
            else if (c == ContentsErrorCode.Fail_Job_Daily)
            {
                ProtoWriter.WriteInt32(263, b);
            }
            else if (c == ContentsErrorCode.Fail_Training_No_Candidate)
            {
                ProtoWriter.WriteInt32(264, b);
            }
            else if (c == ContentsErrorCode.Fail_Apoll_Did_Not_Participate_IN_to_Job)
            {
                ProtoWriter.WriteInt32(265, b);
            }
            else if (c == ContentsErrorCode.notFoundNodeManageInfo)
            {
                ProtoWriter.WriteInt32(266, b);
            }
            else if (c == ContentsErrorCode.FAIL_NotifyTradeServer_BESTANSWER)
            {
                ProtoWriter.WriteInt32(267, b);
            }
            else if (c == ContentsErrorCode.FAIL_NotifyTradeServer_USERLEVEL)
            {
                ProtoWriter.WriteInt32(268, b);
            }
            else if (c == ContentsErrorCode.FAIL_NotifyTradeServer_RANK)
            {
                ProtoWriter.WriteInt32(269, b);
            }
            else if (c == ContentsErrorCode.FAIL_NotifyTradeServer_BETRESULT)
            {
                ProtoWriter.WriteInt32(270, b);
            }
            else if (c == ContentsErrorCode.FAIL_NotifyTradeServer_RANKAWARD)
            {
                ProtoWriter.WriteInt32(271, b);
            }
            else if (c == ContentsErrorCode.FAIL_ADD_GRAND_SEIGNIOR_RAISING_LIST)
            {
                ProtoWriter.WriteInt32(272, b);
            }
            else if (c == ContentsErrorCode.FAIL_UPDATE_GRAND_SEIGNIOR_RAISING_LIST)
            {
                ProtoWriter.WriteInt32(273, b);
            }
            else if (c == ContentsErrorCode.FAIL_DELETE_CARRYOVER_LIST_BETMONEY)
            {
                ProtoWriter.WriteInt32(274, b);
            }
            else if (c == ContentsErrorCode.FAIL_NET_ERROR_TRADESERVER)
            {
                ProtoWriter.WriteInt32(275, b);
            }
            else if (c == ContentsErrorCode.FAIL_GRAND_SEIGNIOR_USER_NOT_SET)
            {
                ProtoWriter.WriteInt32(276, b);
            }
            else if (c == ContentsErrorCode.FAIL_TRANSFER_RUNE_MIN_RANK)
            {
                ProtoWriter.WriteInt32(277, b);
            }
            else if (c == ContentsErrorCode.NotProperServerStay)
            {
                ProtoWriter.WriteInt32(278, b);
            }
            else if (c == ContentsErrorCode.OnlyForJoinThePNI)
            {
                ProtoWriter.WriteInt32(279, b);
            }
            else if (c == ContentsErrorCode.OnlyInUseThePartyCmd)
            {
                ProtoWriter.WriteInt32(280, b);
            }
            else if (c == ContentsErrorCode.OnlyInUseTheForcePartyCmd)
            {
                ProtoWriter.WriteInt32(281, b);
            }
            else if (c == ContentsErrorCode.ThereTheSameNameParty)
            {
                ProtoWriter.WriteInt32(282, b);
            }
            else if (c == ContentsErrorCode.TherAlreadyPartyName)
            {
                ProtoWriter.WriteInt32(283, b);
            }
            else if (c == ContentsErrorCode.PleaseTryItLater)
            {
                ProtoWriter.WriteInt32(284, b);
            }
            else if (c == ContentsErrorCode.ANotExistSubject)
            {
                ProtoWriter.WriteInt32(285, b);
            }
            else if (c == ContentsErrorCode.NotFoundSendMail)
            {
                ProtoWriter.WriteInt32(286, b);
            }
            else if (c == ContentsErrorCode.NotFoundTakeMail)
            {
                ProtoWriter.WriteInt32(287, b);
            }
            else if (c == ContentsErrorCode.OverFlowMailRewardData)
            {
                ProtoWriter.WriteInt32(288, b);
            }
            else if (c == ContentsErrorCode.NotBeFoundCharName)
            {
                ProtoWriter.WriteInt32(289, b);
            }
            else if (c == ContentsErrorCode.InvalidSendMailGameGold)
            {
                ProtoWriter.WriteInt32(290, b);
            }
            else
            {
                // Any value without a branch, such as an undefined cast integer, stops
                // serialization with an exception instead of sending an unmapped number.
                ProtoWriter.ThrowEnumException(b, (object)c);
            }

        }

        // A null list writes no field 3 at all, and so does an empty list, so the reader cannot
        // tell the two apart.
        List<GuildHelpRequestInfo> i = a.HelpReqList;
        if (i != null)
        {
            List<GuildHelpRequestInfo> d = i;
            using (List<GuildHelpRequestInfo>.Enumerator e = d.GetEnumerator())
            {
                // Each element is written as its own field 3 entry. This is the unpacked repeated
                // form, where order on the wire follows list order.
                while (e.MoveNext())
                {
                    GuildHelpRequestInfo j = e.Current;
                    // Header byte is (3 << 3) | 2 = 0x1A. The String wire type means a
                    // length-prefixed sub-message follows.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                    // StartSubItem opens the length-prefixed block, and EndSubItem must be called
                    // with the same token to close it. A sub-message that is opened but never
                    // ended corrupts the length of everything after it.
                    SubItemToken f = ProtoWriter.StartSubItem((object)j, b);
                    // The element is passed to the SimplePcData overload, so the sub-message holds
                    // the fields that overload writes for that type.
                    Write((SimplePcData)j, b);
                    ProtoWriter.EndSubItem(f, b);
                }
            }
        }


    }
}
