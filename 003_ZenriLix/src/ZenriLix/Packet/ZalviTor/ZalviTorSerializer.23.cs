using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable 1591

namespace ZenriLix.Packet.ZalviTor
{
    #region GCLandGetInstantCostAnsPacket
    public sealed partial class ZalviTorSerializer : TypeModel
    {
        /// <summary>
        /// Writes one GCLandGetInstantCostAnsPacket as field 1, the error code (varint), followed
        /// by field 2, the remaining instant harvest count (varint). A field holding its default
        /// value of zero is omitted. Fields are always written in ascending number order.
        /// </summary>
        private static void Write(ZenriLix.Packet.ZalviTor.GCLandGetInstantCostAnsPacket a, ProtoBuf.ProtoWriter b)
        {
            // Only the exact type is accepted. A derived instance is rejected here rather than
            // silently losing whatever fields the subclass adds. The parameter a must also be
            // non-null, since GetType is called on it.
            if (a.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCLandGetInstantCostAnsPacket)) TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCLandGetInstantCostAnsPacket), a.GetType());
            ZenriLix.ContentsErrorCode valueToSerialize = a.ErrorCode;
            // The omission test compares the enum's underlying value with 0, not the wire number
            // chosen by the switch below. When it is zero, field 1 is left out entirely and a
            // reader falls back to its default. Any member whose underlying value is zero can
            // therefore never appear on the wire, even if its case exists below.
            if (((ZenriLix.ContentsErrorCode)valueToSerialize) != ((int)0))
            {
                // The header must precede the value and is written only inside the non-default
                // branch. Writing it for a zero code would leave a header with no value.
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                ZenriLix.ContentsErrorCode value = valueToSerialize;
                // Each member is mapped to a fixed wire number from -1 to 290, in the order the
                // cases appear. The number sent is taken from this table, not from the member's
                // underlying value, so reordering or renumbering the enum leaves the wire format
                // unchanged. Changing a number here changes the format that readers must decode.
                switch (value)
                {
                    case ZenriLix.ContentsErrorCode.Unknown:
                        // Unknown goes out as -1. As a negative Int32 varint it is sign-extended
                        // to the full 64-bit form, so it takes 10 bytes on the wire, against 1 or
                        // 2 bytes for the small positive codes.
                        ProtoWriter.WriteInt32((int)(-1), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ISGUILD_REQ:
                        ProtoWriter.WriteInt32((int)(0), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CHATROOM_NOT_CREATED:
                        ProtoWriter.WriteInt32((int)(1), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CHATROOM_NOT_CONNECTING:
                        ProtoWriter.WriteInt32((int)(2), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CHATROOM_ALREADY_LOGINED:
                        ProtoWriter.WriteInt32((int)(3), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CHATROOM_SERVER_FULL:
                        ProtoWriter.WriteInt32((int)(4), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CHATROOM_NO_MORE_ROOM:
                        ProtoWriter.WriteInt32((int)(5), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CHEERUP_CLASS:
                        ProtoWriter.WriteInt32((int)(6), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CHEERUP_EXP:
                        ProtoWriter.WriteInt32((int)(7), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CHEERUP_WRONG_EXP:
                        ProtoWriter.WriteInt32((int)(8), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CHEERUP_CHEERDIE:
                        ProtoWriter.WriteInt32((int)(9), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CHEERUP_RETRY:
                        ProtoWriter.WriteInt32((int)(10), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CHEERUP_CANCEL:
                        ProtoWriter.WriteInt32((int)(11), b);
                        break;
                    case ZenriLix.ContentsErrorCode.UNKNOWN_COMMAND:
                        ProtoWriter.WriteInt32((int)(12), b);
                        break;
                    case ZenriLix.ContentsErrorCode.MAX_TITLE_EXCEED_MOST:
                        ProtoWriter.WriteInt32((int)(13), b);
                        break;
                    case ZenriLix.ContentsErrorCode.MAX_TITLE_EXCEED_SUCCESIONS:
                        ProtoWriter.WriteInt32((int)(14), b);
                        break;
                    case ZenriLix.ContentsErrorCode.TITLEACTION_SUCCESSION:
                        ProtoWriter.WriteInt32((int)(15), b);
                        break;
                    case ZenriLix.ContentsErrorCode.TITLEACTION_NOTSUCCESION:
                        ProtoWriter.WriteInt32((int)(16), b);
                        break;
                    case ZenriLix.ContentsErrorCode.DISMOUNT_MASTER:
                        ProtoWriter.WriteInt32((int)(17), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CANT_REGISTER_SYSOP:
                        ProtoWriter.WriteInt32((int)(18), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NO_COMMAND_PERMISSION:
                        ProtoWriter.WriteInt32((int)(19), b);
                        break;
                    case ZenriLix.ContentsErrorCode.SAME_NAME_NOT_REGISTER:
                        ProtoWriter.WriteInt32((int)(20), b);
                        break;
                    case ZenriLix.ContentsErrorCode.OWN_APPOINT_EXIST:
                        ProtoWriter.WriteInt32((int)(21), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CANT_APPOINT_BIGGER_FAME:
                        ProtoWriter.WriteInt32((int)(22), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CANT_APPOINT_SAME_FAME:
                        ProtoWriter.WriteInt32((int)(23), b);
                        break;
                    case ZenriLix.ContentsErrorCode.DISMOUNT_OTHER:
                        ProtoWriter.WriteInt32((int)(24), b);
                        break;
                    case ZenriLix.ContentsErrorCode.DISMOUNT_SAME_FAME:
                        ProtoWriter.WriteInt32((int)(25), b);
                        break;
                    case ZenriLix.ContentsErrorCode.DISMOUNT_BIGGER_FAME:
                        ProtoWriter.WriteInt32((int)(26), b);
                        break;
                    case ZenriLix.ContentsErrorCode.APPOINT_GUILD_NOT_FOUND:
                        ProtoWriter.WriteInt32((int)(27), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CANT_APPOINT_ALREADY_OPERATOR:
                        ProtoWriter.WriteInt32((int)(28), b);
                        break;
                    case ZenriLix.ContentsErrorCode.PUTFILEEND:
                        ProtoWriter.WriteInt32((int)(29), b);
                        break;
                    case ZenriLix.ContentsErrorCode.PUTFILEERROR:
                        ProtoWriter.WriteInt32((int)(30), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ALREADY_GET_COGHUL:
                        ProtoWriter.WriteInt32((int)(31), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CREATE_GUILD_SUCCESS:
                        ProtoWriter.WriteInt32((int)(32), b);
                        break;
                    case ZenriLix.ContentsErrorCode.Yes:
                        ProtoWriter.WriteInt32((int)(33), b);
                        break;
                    case ZenriLix.ContentsErrorCode.No:
                        ProtoWriter.WriteInt32((int)(34), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NoReason:
                        ProtoWriter.WriteInt32((int)(35), b);
                        break;
                    case ZenriLix.ContentsErrorCode.FALSE:
                        ProtoWriter.WriteInt32((int)(36), b);
                        break;
                    case ZenriLix.ContentsErrorCode.TRUE:
                        ProtoWriter.WriteInt32((int)(37), b);
                        break;
                    case ZenriLix.ContentsErrorCode.SERVERERROR:
                        ProtoWriter.WriteInt32((int)(38), b);
                        break;
                    case ZenriLix.ContentsErrorCode.GUILDUSING:
                        ProtoWriter.WriteInt32((int)(39), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ERROR:
                        ProtoWriter.WriteInt32((int)(40), b);
                        break;
                    case ZenriLix.ContentsErrorCode.SUCCESS:
                        ProtoWriter.WriteInt32((int)(41), b);
                        break;
                    case ZenriLix.ContentsErrorCode.SUCCESS_MOVETO_NEWDAY:
                        ProtoWriter.WriteInt32((int)(42), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ALREADYEXIST:
                        ProtoWriter.WriteInt32((int)(43), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOTEXIST:
                        ProtoWriter.WriteInt32((int)(44), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOTSUCCESS:
                        ProtoWriter.WriteInt32((int)(45), b);
                        break;
                    case ZenriLix.ContentsErrorCode.RESERVED:
                        ProtoWriter.WriteInt32((int)(46), b);
                        break;
                    case ZenriLix.ContentsErrorCode.RESERVED_TIMEOVER:
                        ProtoWriter.WriteInt32((int)(47), b);
                        break;
                    case ZenriLix.ContentsErrorCode.MOUNT:
                        ProtoWriter.WriteInt32((int)(48), b);
                        break;
                    case ZenriLix.ContentsErrorCode.DISMOUNT:
                        ProtoWriter.WriteInt32((int)(49), b);
                        break;
                    case ZenriLix.ContentsErrorCode.EXPEL:
                        ProtoWriter.WriteInt32((int)(50), b);
                        break;
                    case ZenriLix.ContentsErrorCode.HIRE:
                        ProtoWriter.WriteInt32((int)(51), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOTHIRE:
                        ProtoWriter.WriteInt32((int)(52), b);
                        break;
                    case ZenriLix.ContentsErrorCode.TITLEACTION:
                        ProtoWriter.WriteInt32((int)(53), b);
                        break;
                    case ZenriLix.ContentsErrorCode.TITLEGIVEUP:
                        ProtoWriter.WriteInt32((int)(54), b);
                        break;
                    case ZenriLix.ContentsErrorCode.SEPARATION:
                        ProtoWriter.WriteInt32((int)(55), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CHATROOM_NO_CHATROOM:
                        ProtoWriter.WriteInt32((int)(56), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CHATROOM_ALREADY_IN_USER:
                        ProtoWriter.WriteInt32((int)(57), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CHATROOM_HIM_ALREADY_IN_USER:
                        ProtoWriter.WriteInt32((int)(58), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CHATROOM_NOT_EXIST_USER:
                        ProtoWriter.WriteInt32((int)(59), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CHATROOM_ALREADY_HAVE:
                        ProtoWriter.WriteInt32((int)(60), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CHATROOM_NOT_MASTER:
                        ProtoWriter.WriteInt32((int)(61), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CHATROOM_NO_USER:
                        ProtoWriter.WriteInt32((int)(62), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CHATROOM_HE_NO_USER:
                        ProtoWriter.WriteInt32((int)(63), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CHATROOM_ALREADY_BEFREIND:
                        ProtoWriter.WriteInt32((int)(64), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CHATROOM_HAVE_INVITATION:
                        ProtoWriter.WriteInt32((int)(65), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CHATROOM_MASTER_ONLY:
                        ProtoWriter.WriteInt32((int)(66), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CHATROOM_NO_RIGHT:
                        ProtoWriter.WriteInt32((int)(67), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CHATROOM_BANISH:
                        ProtoWriter.WriteInt32((int)(68), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CHATROOM_HE_BANISH:
                        ProtoWriter.WriteInt32((int)(69), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CHATROOM_SEND_INVITATION:
                        ProtoWriter.WriteInt32((int)(70), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CHATROOM_ALREADY_HASROOM:
                        ProtoWriter.WriteInt32((int)(71), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CHATROOM_HIS_ALREADY_HASROOM:
                        ProtoWriter.WriteInt32((int)(72), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CHATROOM_CAN_USE_GRADE:
                        ProtoWriter.WriteInt32((int)(73), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CHATROOM_FRIENDSHIP_USER:
                        ProtoWriter.WriteInt32((int)(74), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CHATROOM_ALREADY_MAX:
                        ProtoWriter.WriteInt32((int)(75), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CHATROOM_IT_ALREADY_MAX:
                        ProtoWriter.WriteInt32((int)(76), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CHATROOM_IS_ACCEPT:
                        ProtoWriter.WriteInt32((int)(77), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CHATROOM_BANISHED_USER:
                        ProtoWriter.WriteInt32((int)(78), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CHATROOM_ALREADY_HAVE_OWN:
                        ProtoWriter.WriteInt32((int)(79), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CHATROOM_USE_GRADE:
                        ProtoWriter.WriteInt32((int)(80), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CHATROOM_ENTER_SUCCESS:
                        ProtoWriter.WriteInt32((int)(81), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CHATROOM_LEAVE_SUCCESS:
                        ProtoWriter.WriteInt32((int)(82), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CHATROOM_KICK_SUCCESS:
                        ProtoWriter.WriteInt32((int)(83), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CHATROOM_INVITE_REFUSE:
                        ProtoWriter.WriteInt32((int)(84), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CHATROOM_INVITE_ACCEPT:
                        ProtoWriter.WriteInt32((int)(85), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CHATROOM_MAKE_FRIEND_SUCCESS:
                        ProtoWriter.WriteInt32((int)(86), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CHATROOM_SEPARATE_SUCCESS:
                        ProtoWriter.WriteInt32((int)(87), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CHATROOM_QUIT_FRIEND_SUCCESS:
                        ProtoWriter.WriteInt32((int)(88), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CHATROOM_USERLIST_SUCCESS:
                        ProtoWriter.WriteInt32((int)(89), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CHATROOM_YOU_IN:
                        ProtoWriter.WriteInt32((int)(90), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CHATROOM_HE_IN:
                        ProtoWriter.WriteInt32((int)(91), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CHATROOM_YOU_OUT:
                        ProtoWriter.WriteInt32((int)(92), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CHATROOM_FRIEND_NOTIFY:
                        ProtoWriter.WriteInt32((int)(93), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOTITLEACTION:
                        ProtoWriter.WriteInt32((int)(94), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INPUTERROR:
                        ProtoWriter.WriteInt32((int)(95), b);
                        break;
                    case ZenriLix.ContentsErrorCode.TARGETJOBERROR:
                        ProtoWriter.WriteInt32((int)(96), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ALREADYJOINSYSOPGUILD:
                        ProtoWriter.WriteInt32((int)(97), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ALREADYJOINGUILD:
                        ProtoWriter.WriteInt32((int)(98), b);
                        break;
                    case ZenriLix.ContentsErrorCode.GUILDISFULL:
                        ProtoWriter.WriteInt32((int)(99), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ALREADYGUILDNAME:
                        ProtoWriter.WriteInt32((int)(100), b);
                        break;
                    case ZenriLix.ContentsErrorCode.TOOLOWLEVEL:
                        ProtoWriter.WriteInt32((int)(101), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NEEDJOINGUILDFEE:
                        ProtoWriter.WriteInt32((int)(102), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOTHAVESTUFF:
                        ProtoWriter.WriteInt32((int)(103), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOTENOUGHGOLD:
                        ProtoWriter.WriteInt32((int)(104), b);
                        break;
                    case ZenriLix.ContentsErrorCode.OTHERPLAYEROBSERVING:
                        ProtoWriter.WriteInt32((int)(105), b);
                        break;
                    case ZenriLix.ContentsErrorCode.OTHERPLAYERLOGOUTORGAMEMASTER:
                        ProtoWriter.WriteInt32((int)(106), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ALREADYASKED:
                        ProtoWriter.WriteInt32((int)(107), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOTJOINGUILDFIRST:
                        ProtoWriter.WriteInt32((int)(108), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CANTOUTYOURSELF:
                        ProtoWriter.WriteInt32((int)(109), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CANTOUTOTHERGUILD:
                        ProtoWriter.WriteInt32((int)(110), b);
                        break;
                    case ZenriLix.ContentsErrorCode.TOOMANYGUILDALLIANCE:
                        ProtoWriter.WriteInt32((int)(111), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALIDGUILDNAME:
                        ProtoWriter.WriteInt32((int)(112), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ALREADYGUILDALLIANCE:
                        ProtoWriter.WriteInt32((int)(113), b);
                        break;
                    case ZenriLix.ContentsErrorCode.SYSOPNOTAPPROVEGUILD:
                        ProtoWriter.WriteInt32((int)(114), b);
                        break;
                    case ZenriLix.ContentsErrorCode.POSTNOTARRIVE:
                        ProtoWriter.WriteInt32((int)(115), b);
                        break;
                    case ZenriLix.ContentsErrorCode.POSTALREADYARRIVE:
                        ProtoWriter.WriteInt32((int)(116), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOTINGUILD:
                        ProtoWriter.WriteInt32((int)(117), b);
                        break;
                    case ZenriLix.ContentsErrorCode.OPERATORNOTJOINYET:
                        ProtoWriter.WriteInt32((int)(118), b);
                        break;
                    case ZenriLix.ContentsErrorCode.YOUAREALREADYOPERATOR:
                        ProtoWriter.WriteInt32((int)(119), b);
                        break;
                    case ZenriLix.ContentsErrorCode.TOOMANYOPERATOR:
                        ProtoWriter.WriteInt32((int)(120), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOTOPERATOR:
                        ProtoWriter.WriteInt32((int)(121), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ALREADYFRIENDGUILD:
                        ProtoWriter.WriteInt32((int)(122), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ENEMYALLIANCEGUILD:
                        ProtoWriter.WriteInt32((int)(123), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CANTOUTSYSOPGUILD:
                        ProtoWriter.WriteInt32((int)(124), b);
                        break;
                    case ZenriLix.ContentsErrorCode.DONTHAVEMONEY:
                        ProtoWriter.WriteInt32((int)(125), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOTOWNER:
                        ProtoWriter.WriteInt32((int)(126), b);
                        break;
                    case ZenriLix.ContentsErrorCode.REACHYOURMONEYMAX:
                        ProtoWriter.WriteInt32((int)(127), b);
                        break;
                    case ZenriLix.ContentsErrorCode.REACHGUILDACCUMULATIONPOINTLIMIT:
                        ProtoWriter.WriteInt32((int)(128), b);
                        break;
                    case ZenriLix.ContentsErrorCode.LAND_ALREADY_MORTGAGE:
                        ProtoWriter.WriteInt32((int)(129), b);
                        break;
                    case ZenriLix.ContentsErrorCode.LAND_HAVE_NOT_MONEY:
                        ProtoWriter.WriteInt32((int)(130), b);
                        break;
                    case ZenriLix.ContentsErrorCode.LAND_ALREADY_BUY:
                        ProtoWriter.WriteInt32((int)(131), b);
                        break;
                    case ZenriLix.ContentsErrorCode.LAND_YOU_HAVE_NOT_ITEM:
                        ProtoWriter.WriteInt32((int)(132), b);
                        break;
                    case ZenriLix.ContentsErrorCode.HERO_NEED_GOLD_HUNDRED_EXCEED:
                        ProtoWriter.WriteInt32((int)(133), b);
                        break;
                    case ZenriLix.ContentsErrorCode.HERO_LEVEL_NOT_EXCEED:
                        ProtoWriter.WriteInt32((int)(134), b);
                        break;
                    case ZenriLix.ContentsErrorCode.HERO_LOGIN_FAIL:
                        ProtoWriter.WriteInt32((int)(135), b);
                        break;
                    case ZenriLix.ContentsErrorCode.HERO_NEED_BOSS_ITEM_CREATE:
                        ProtoWriter.WriteInt32((int)(136), b);
                        break;
                    case ZenriLix.ContentsErrorCode.HERO_NOT_CREATE_MORE:
                        ProtoWriter.WriteInt32((int)(137), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NEED_JIK_MU:
                        ProtoWriter.WriteInt32((int)(138), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NEED_RESIDENT_REGIST_NUMBER:
                        ProtoWriter.WriteInt32((int)(139), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NEED_DAY_LOCK:
                        ProtoWriter.WriteInt32((int)(140), b);
                        break;
                    case ZenriLix.ContentsErrorCode.MIN_RESIDENT_REGIST_NUMBER:
                        ProtoWriter.WriteInt32((int)(141), b);
                        break;
                    case ZenriLix.ContentsErrorCode.FALSE_RESIDENT_REGIST_NUMBER:
                        ProtoWriter.WriteInt32((int)(142), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NORMAL_TYPE_ITEM:
                        ProtoWriter.WriteInt32((int)(143), b);
                        break;
                    case ZenriLix.ContentsErrorCode.LSPK_MISSION_FAILURE:
                        ProtoWriter.WriteInt32((int)(144), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NPC_NAME_NOT_EXIST:
                        ProtoWriter.WriteInt32((int)(145), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NEW_MAP_NAME_ALREADY_EXIST:
                        ProtoWriter.WriteInt32((int)(146), b);
                        break;
                    case ZenriLix.ContentsErrorCode.DEFAULT_NOT_EDIT_MAP:
                        ProtoWriter.WriteInt32((int)(147), b);
                        break;
                    case ZenriLix.ContentsErrorCode.LAND_IS_SCHEDULE:
                        ProtoWriter.WriteInt32((int)(148), b);
                        break;
                    case ZenriLix.ContentsErrorCode.LAND_DONOT_SCHEDULE_LAND:
                        ProtoWriter.WriteInt32((int)(149), b);
                        break;
                    case ZenriLix.ContentsErrorCode.REALLY_REG_ELEC:
                        ProtoWriter.WriteInt32((int)(150), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CAN_MAKE_SCHEDULE:
                        ProtoWriter.WriteInt32((int)(151), b);
                        break;
                    case ZenriLix.ContentsErrorCode.TYPENAME_UNKNOWN:
                        ProtoWriter.WriteInt32((int)(152), b);
                        break;
                    case ZenriLix.ContentsErrorCode.STATENAME_UNKNOWN:
                        ProtoWriter.WriteInt32((int)(153), b);
                        break;
                    case ZenriLix.ContentsErrorCode.JOBNAME_UNKNOWN:
                        ProtoWriter.WriteInt32((int)(154), b);
                        break;
                    case ZenriLix.ContentsErrorCode.SEXNAME_UNKNOWN:
                        ProtoWriter.WriteInt32((int)(155), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CANT_MOVE_OTHER_GUILD_AND_FAME:
                        ProtoWriter.WriteInt32((int)(156), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CANT_MOVE_SAME_FAME:
                        ProtoWriter.WriteInt32((int)(157), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CANT_MOVE_BIGGER_FAME:
                        ProtoWriter.WriteInt32((int)(158), b);
                        break;
                    case ZenriLix.ContentsErrorCode.DISMOUNT_MEMBER:
                        ProtoWriter.WriteInt32((int)(159), b);
                        break;
                    case ZenriLix.ContentsErrorCode.MOVED_USER:
                        ProtoWriter.WriteInt32((int)(160), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NO_MODIFY:
                        ProtoWriter.WriteInt32((int)(161), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NO_DETAIL:
                        ProtoWriter.WriteInt32((int)(162), b);
                        break;
                    case ZenriLix.ContentsErrorCode.MODIFY_FAME:
                        ProtoWriter.WriteInt32((int)(163), b);
                        break;
                    case ZenriLix.ContentsErrorCode.MODIFY_RESIDENT_REGIST_NUMBER:
                        ProtoWriter.WriteInt32((int)(164), b);
                        break;
                    case ZenriLix.ContentsErrorCode.MODIFY_LEVEL:
                        ProtoWriter.WriteInt32((int)(165), b);
                        break;
                    case ZenriLix.ContentsErrorCode.MODIFY_EXP:
                        ProtoWriter.WriteInt32((int)(166), b);
                        break;
                    case ZenriLix.ContentsErrorCode.MODIFY_CLASS:
                        ProtoWriter.WriteInt32((int)(167), b);
                        break;
                    case ZenriLix.ContentsErrorCode.MODIFY_FAME_CLASS:
                        ProtoWriter.WriteInt32((int)(168), b);
                        break;
                    case ZenriLix.ContentsErrorCode.MODIFY_FAME_EXP:
                        ProtoWriter.WriteInt32((int)(169), b);
                        break;
                    case ZenriLix.ContentsErrorCode.MODIFY_FAME_GOLD:
                        ProtoWriter.WriteInt32((int)(170), b);
                        break;
                    case ZenriLix.ContentsErrorCode.MODIFY_INCLUDE_JIK_MU:
                        ProtoWriter.WriteInt32((int)(171), b);
                        break;
                    case ZenriLix.ContentsErrorCode.MODIFY_NEED_KILL_COUNT:
                        ProtoWriter.WriteInt32((int)(172), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NPCNAMENOTEXIST:
                        ProtoWriter.WriteInt32((int)(173), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NPCCHANGEFAIL:
                        ProtoWriter.WriteInt32((int)(174), b);
                        break;
                    case ZenriLix.ContentsErrorCode.FAILEDRECONNECT:
                        ProtoWriter.WriteInt32((int)(175), b);
                        break;
                    case ZenriLix.ContentsErrorCode.GAMEPOINTTOOFEW:
                        ProtoWriter.WriteInt32((int)(176), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOTACTIVEACCOUNT:
                        ProtoWriter.WriteInt32((int)(177), b);
                        break;
                    case ZenriLix.ContentsErrorCode.DENYFORUSEACCOUNT:
                        ProtoWriter.WriteInt32((int)(178), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CANTFINDSELECTEDCHR:
                        ProtoWriter.WriteInt32((int)(179), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NONAMEUSER:
                        ProtoWriter.WriteInt32((int)(180), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CANTFINDGUILD:
                        ProtoWriter.WriteInt32((int)(181), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CANTCHANGEOTHERGUILD:
                        ProtoWriter.WriteInt32((int)(182), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CANTFINDTARGET:
                        ProtoWriter.WriteInt32((int)(183), b);
                        break;
                    case ZenriLix.ContentsErrorCode.SAMEGUILD:
                        ProtoWriter.WriteInt32((int)(184), b);
                        break;
                    case ZenriLix.ContentsErrorCode.FAILCHANGEGUILD:
                        ProtoWriter.WriteInt32((int)(185), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CANTEXECUTEDTARGET:
                        ProtoWriter.WriteInt32((int)(186), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CANTEXECUTEOTHERWORLDTARGET:
                        ProtoWriter.WriteInt32((int)(187), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CANTFINDMONSTER:
                        ProtoWriter.WriteInt32((int)(188), b);
                        break;
                    case ZenriLix.ContentsErrorCode.FIREBURN:
                        ProtoWriter.WriteInt32((int)(189), b);
                        break;
                    case ZenriLix.ContentsErrorCode.FREEZE:
                        ProtoWriter.WriteInt32((int)(190), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CANKILLEXECUTEDTARGET:
                        ProtoWriter.WriteInt32((int)(191), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CANMOVEEXECUTEDTARGET:
                        ProtoWriter.WriteInt32((int)(192), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOSETITEMNAME:
                        ProtoWriter.WriteInt32((int)(193), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ENABLSETITEMNAME:
                        ProtoWriter.WriteInt32((int)(194), b);
                        break;
                    case ZenriLix.ContentsErrorCode.USERNONE:
                        ProtoWriter.WriteInt32((int)(195), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CLOSEDTARGET:
                        ProtoWriter.WriteInt32((int)(196), b);
                        break;
                    case ZenriLix.ContentsErrorCode.SAMEMAPNAME:
                        ProtoWriter.WriteInt32((int)(197), b);
                        break;
                    case ZenriLix.ContentsErrorCode.DONTFINDTARGET:
                        ProtoWriter.WriteInt32((int)(198), b);
                        break;
                    case ZenriLix.ContentsErrorCode.FAILMOVETARGET:
                        ProtoWriter.WriteInt32((int)(199), b);
                        break;
                    case ZenriLix.ContentsErrorCode.OTHERWORLDTARGET:
                        ProtoWriter.WriteInt32((int)(200), b);
                        break;
                    case ZenriLix.ContentsErrorCode.LSPK_MISSION_COMPLETE:
                        ProtoWriter.WriteInt32((int)(201), b);
                        break;
                    case ZenriLix.ContentsErrorCode.LSPK_MISSION_NEXTSEQUENCE:
                        ProtoWriter.WriteInt32((int)(202), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ALREADY_BET_NPC:
                        ProtoWriter.WriteInt32((int)(203), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ALREADY_SUCCESS_BET:
                        ProtoWriter.WriteInt32((int)(204), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_GUILD_MASTER:
                        ProtoWriter.WriteInt32((int)(205), b);
                        break;
                    case ZenriLix.ContentsErrorCode.HCF_SUCCESS_LETTER:
                        ProtoWriter.WriteInt32((int)(206), b);
                        break;
                    case ZenriLix.ContentsErrorCode.SUCCESS_BET:
                        ProtoWriter.WriteInt32((int)(207), b);
                        break;
                    case ZenriLix.ContentsErrorCode.GET_GOLD:
                        ProtoWriter.WriteInt32((int)(208), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_FIND_USER:
                        ProtoWriter.WriteInt32((int)(209), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_FIND_HIM:
                        ProtoWriter.WriteInt32((int)(210), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ALREADY_HAVE_COGHUN:
                        ProtoWriter.WriteInt32((int)(211), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_HAVE_COGHUN:
                        ProtoWriter.WriteInt32((int)(212), b);
                        break;
                    case ZenriLix.ContentsErrorCode.USER_LIST:
                        ProtoWriter.WriteInt32((int)(213), b);
                        break;
                    case ZenriLix.ContentsErrorCode.GAME_USER_LIST:
                        ProtoWriter.WriteInt32((int)(214), b);
                        break;
                    case ZenriLix.ContentsErrorCode.SAVE_SERVER_RUNNING:
                        ProtoWriter.WriteInt32((int)(215), b);
                        break;
                    case ZenriLix.ContentsErrorCode.GOTO_NEWGUILDROOM:
                        ProtoWriter.WriteInt32((int)(216), b);
                        break;
                    case ZenriLix.ContentsErrorCode.GUILD_FINAL_EXPIRE:
                        ProtoWriter.WriteInt32((int)(217), b);
                        break;
                    case ZenriLix.ContentsErrorCode.GUILD_CANT_MOVE_ROOM:
                        ProtoWriter.WriteInt32((int)(218), b);
                        break;
                    case ZenriLix.ContentsErrorCode.HERONAMENOTEXIST:
                        ProtoWriter.WriteInt32((int)(219), b);
                        break;
                    case ZenriLix.ContentsErrorCode.HEROCHANGEFAIL:
                        ProtoWriter.WriteInt32((int)(220), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ALLOWJOINGUILD:
                        ProtoWriter.WriteInt32((int)(221), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CANT_SELL_ITEM_EQUIPED:
                        ProtoWriter.WriteInt32((int)(222), b);
                        break;
                    case ZenriLix.ContentsErrorCode.GOLD_INVALIDATE:
                        ProtoWriter.WriteInt32((int)(223), b);
                        break;
                    case ZenriLix.ContentsErrorCode.MONSTER_NAME_IS_LONG:
                        ProtoWriter.WriteInt32((int)(224), b);
                        break;
                    case ZenriLix.ContentsErrorCode.OLD_STALLITEM_NOT_FOUND:
                        ProtoWriter.WriteInt32((int)(225), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ALREADY_HAS_APP:
                        ProtoWriter.WriteInt32((int)(226), b);
                        break;
                    case ZenriLix.ContentsErrorCode.APP_DONT_HAVE_ITEM:
                        ProtoWriter.WriteInt32((int)(227), b);
                        break;
                    case ZenriLix.ContentsErrorCode.APP_DONT_FIND_ITEM:
                        ProtoWriter.WriteInt32((int)(228), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_HAS_APP:
                        ProtoWriter.WriteInt32((int)(229), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_APPMONEY:
                        ProtoWriter.WriteInt32((int)(230), b);
                        break;
                    case ZenriLix.ContentsErrorCode.APP_BAG_NOT_ENOUGH_SPACE:
                        ProtoWriter.WriteInt32((int)(231), b);
                        break;
                    case ZenriLix.ContentsErrorCode.APP_DONT_HAVE_MONEY:
                        ProtoWriter.WriteInt32((int)(232), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_MANAGER_GUILD:
                        ProtoWriter.WriteInt32((int)(233), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ALREADY_CREATEGUILD:
                        ProtoWriter.WriteInt32((int)(234), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ALREADY_ADDIN_GUILD_MEMBER:
                        ProtoWriter.WriteInt32((int)(235), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_MASTER_ONEHOUR_EXIST_APPGUILD:
                        ProtoWriter.WriteInt32((int)(236), b);
                        break;
                    case ZenriLix.ContentsErrorCode.DONTFINDGUILDBOOKNAME:
                        ProtoWriter.WriteInt32((int)(237), b);
                        break;
                    case ZenriLix.ContentsErrorCode.GUILDBOOKEMPTY:
                        ProtoWriter.WriteInt32((int)(238), b);
                        break;
                    case ZenriLix.ContentsErrorCode.TIME_EXPIRE_APPSTORE:
                        ProtoWriter.WriteInt32((int)(239), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ISGUILD_MASTER:
                        ProtoWriter.WriteInt32((int)(240), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ALRAY_EXIST_APPGUILD:
                        ProtoWriter.WriteInt32((int)(241), b);
                        break;
                    case ZenriLix.ContentsErrorCode.SMOKE_CHAT_SERVER_TIMEOUT:
                        ProtoWriter.WriteInt32((int)(242), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_ASSERT_ACCOUNT:
                        ProtoWriter.WriteInt32((int)(243), b);
                        break;
                    case ZenriLix.ContentsErrorCode.MAN_MACAREQ:
                        ProtoWriter.WriteInt32((int)(244), b);
                        break;
                    case ZenriLix.ContentsErrorCode.WOMAN_MACAREQ:
                        ProtoWriter.WriteInt32((int)(245), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOITEMTOMAKE:
                        ProtoWriter.WriteInt32((int)(246), b);
                        break;
                    case ZenriLix.ContentsErrorCode.MAXWEARYVALUE:
                        ProtoWriter.WriteInt32((int)(247), b);
                        break;
                    case ZenriLix.ContentsErrorCode.SUCCESSANVIL:
                        ProtoWriter.WriteInt32((int)(248), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOSPACE:
                        ProtoWriter.WriteInt32((int)(249), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOSTDITEM:
                        ProtoWriter.WriteInt32((int)(250), b);
                        break;
                    case ZenriLix.ContentsErrorCode.MAXDAYSWEARYVALUE:
                        ProtoWriter.WriteInt32((int)(251), b);
                        break;
                    case ZenriLix.ContentsErrorCode.WRONGPARAMETER:
                        ProtoWriter.WriteInt32((int)(252), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOSPACE2:
                        ProtoWriter.WriteInt32((int)(253), b);
                        break;
                    case ZenriLix.ContentsErrorCode.MAKEPARAMERROR:
                        ProtoWriter.WriteInt32((int)(254), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NPC_TOO_FAR:
                        ProtoWriter.WriteInt32((int)(255), b);
                        break;
                    case ZenriLix.ContentsErrorCode.SENDER_TOO_FAR:
                        ProtoWriter.WriteInt32((int)(256), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_FOUND_SENDER:
                        ProtoWriter.WriteInt32((int)(257), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_FOUND_RECEIVER:
                        ProtoWriter.WriteInt32((int)(258), b);
                        break;
                    case ZenriLix.ContentsErrorCode.RECEIVER_TOO_FAR:
                        ProtoWriter.WriteInt32((int)(259), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ALREADY_EXIST_LETTER:
                        ProtoWriter.WriteInt32((int)(260), b);
                        break;
                    case ZenriLix.ContentsErrorCode.FIREPOWER_CUT:
                        ProtoWriter.WriteInt32((int)(261), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ONLYNONPK:
                        ProtoWriter.WriteInt32((int)(262), b);
                        break;
                    case ZenriLix.ContentsErrorCode.MOVEDRUN:
                        ProtoWriter.WriteInt32((int)(263), b);
                        break;
                    case ZenriLix.ContentsErrorCode.JINSTP:
                        ProtoWriter.WriteInt32((int)(264), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CAN_LAND_PROC_COMMAND:
                        ProtoWriter.WriteInt32((int)(265), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOTOWNERITEM:
                        ProtoWriter.WriteInt32((int)(266), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ACCUM_POINT_NOT_ENOUGH:
                        ProtoWriter.WriteInt32((int)(267), b);
                        break;
                    case ZenriLix.ContentsErrorCode.SYSTEM_ERROR:
                        ProtoWriter.WriteInt32((int)(268), b);
                        break;
                    case ZenriLix.ContentsErrorCode.USERMOVED:
                        ProtoWriter.WriteInt32((int)(269), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVAILD_APP_INPUT_PRICE:
                        ProtoWriter.WriteInt32((int)(270), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOREMOVE_ITEM:
                        ProtoWriter.WriteInt32((int)(271), b);
                        break;
                    case ZenriLix.ContentsErrorCode.PLAYERAUCTIONING:
                        ProtoWriter.WriteInt32((int)(272), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOTEXISTITEM:
                        ProtoWriter.WriteInt32((int)(273), b);
                        break;
                    case ZenriLix.ContentsErrorCode.OVERWEIGHT:
                        ProtoWriter.WriteInt32((int)(274), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ABROGATED_NOEXIST_ITEM:
                        ProtoWriter.WriteInt32((int)(275), b);
                        break;
                    case ZenriLix.ContentsErrorCode.OVERLAPSUCCESS:
                        ProtoWriter.WriteInt32((int)(276), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ENOUGH_GOLD:
                        ProtoWriter.WriteInt32((int)(277), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ENOUGH_MONEY:
                        ProtoWriter.WriteInt32((int)(278), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_GOLD:
                        ProtoWriter.WriteInt32((int)(279), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_MOEN:
                        ProtoWriter.WriteInt32((int)(280), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NO_CHECKED:
                        ProtoWriter.WriteInt32((int)(281), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CHECKED_ALREADY:
                        ProtoWriter.WriteInt32((int)(282), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ALREADY_MORTGAGE:
                        ProtoWriter.WriteInt32((int)(283), b);
                        break;
                    case ZenriLix.ContentsErrorCode.OPERATOR_NOT_JOIN_YET:
                        ProtoWriter.WriteInt32((int)(284), b);
                        break;
                    case ZenriLix.ContentsErrorCode.IS_BILLING_GUILD:
                        ProtoWriter.WriteInt32((int)(285), b);
                        break;
                    case ZenriLix.ContentsErrorCode.IS_NOT_BILLING_GUILD:
                        ProtoWriter.WriteInt32((int)(286), b);
                        break;
                    case ZenriLix.ContentsErrorCode.GET_GUILD_ENABLE:
                        ProtoWriter.WriteInt32((int)(287), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOTUSING_BANK:
                        ProtoWriter.WriteInt32((int)(288), b);
                        break;
                    case ZenriLix.ContentsErrorCode.YOU_ARE_ALREADY_OPERATOR:
                        ProtoWriter.WriteInt32((int)(289), b);
                        break;
                    // Wire number 290 is matched by a raw cast rather than a named member, so an
                    // enum value of 290 still serializes instead of falling through to the error
                    // branch.
                    case (ZenriLix.ContentsErrorCode)290:
                        ProtoWriter.WriteInt32((int)(290), b);
                        break;
                    default:
                        // Any value with no case here raises an error, including a new enum member
                        // added without a matching case. Field 1's header has already been written
                        // by this point, so the writer is left holding a header with no value. The
                        // exception is what stops that partial message from being treated as
                        // complete.
                        ProtoBuf.ProtoWriter.ThrowEnumException(b, value);
                        break;
                }

            }
            // The count is written only when non-zero. A reader that finds field 2 absent treats
            // it as 0, so 0 and "not sent" mean the same thing.
            short valueToSerialize1 = a.RemainInstantHarvestCount;
            // Field 2 is written as a varint. A negative count would be sign-extended, just like
            // the -1 code above, and take the long 10-byte form rather than one or two bytes.
            if (((short)valueToSerialize1) != ((int)0)) { ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b); ProtoWriter.WriteInt16(valueToSerialize1, b); }
        }
    }

    #endregion 
}
