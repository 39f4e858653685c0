#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::ProtoBuf;
using ProtoBuf;
using ProtoBuf.Meta;






namespace ZenriLix.Packet.ZalviTor {
  public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Writes a GCGuildCreateAnsPacket as two optional varint fields: field 1 is ErrorCode and
    /// field 2 is GuildId. A field is left out whenever it holds its default value, so both the
    /// empty message and the one-field messages are valid output.
    /// </summary>
    private static void Write(ZenriLix.Packet.ZalviTor.GCGuildCreateAnsPacket obj, ProtoBuf.ProtoWriter dest) {
    // Only the exact type is accepted. A subclass would carry members this writer never emits, so
    // it is rejected with an exception instead of being written incompletely.
    if(obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCGuildCreateAnsPacket)) TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCGuildCreateAnsPacket), obj.GetType());
      // SUCCESS is never put on the wire. A reader must treat a missing field 1 as SUCCESS, so a
      // successful reply with GuildId 0 produces an empty message.
      if(obj.ErrorCode != ZenriLix.ContentsErrorCode.SUCCESS)  {
        // The header goes out before the value is mapped. If the switch falls into the default
        // branch and throws, dest already holds a field header with no value after it.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
        // The value is copied into a local so the same enum value is both switched on and passed
        // to the exception in the default branch.
        var tmp = obj.ErrorCode;
        // Each case pins one enum member to a fixed wire number. These numbers are the contract
        // with the peer, so moving, reusing or renumbering a case changes what the other side
        // decodes. A new enum member needs its own case here, or writing it throws.
        switch(tmp) {
              // NIL is the only negative code.
              case ContentsErrorCode.NIL:
                  // WriteInt32 sign-extends negatives to 64 bits before varint encoding. That
                  // makes -1 take ten bytes on the wire, while every other code here takes one or
                  // two.
                  ProtoWriter.WriteInt32((int)-1, dest);
                  break;
              // This case cannot be reached from this method, because the guard above already
              // skips SUCCESS. It keeps the mapping complete, so the table reads the same as the
              // enum.
              case ContentsErrorCode.SUCCESS:
                  // The wire value 0 is also the default a reader assumes for an absent field.
                  // That matches the choice to omit SUCCESS.
                  ProtoWriter.WriteInt32((int)0, dest);
                  break;
              // From ERROR onward the numbers rise by one per case with no gaps, up to 290. Any
              // gap or duplicate added later would break that one-to-one mapping.
              case ContentsErrorCode.ERROR:
                  ProtoWriter.WriteInt32((int)1, dest);
                  break;
              case ContentsErrorCode.NOT_FIND_PLAYER:
                  ProtoWriter.WriteInt32((int)2, dest);
                  break;
              case ContentsErrorCode.NOT_FIND_TARGETPLAYER:
                  ProtoWriter.WriteInt32((int)3, dest);
                  break;
              case ContentsErrorCode.FULL_GUILD_MEMBER:
                  ProtoWriter.WriteInt32((int)4, dest);
                  break;
              case ContentsErrorCode.EXIST_GUILD_NAME:
                  ProtoWriter.WriteInt32((int)5, dest);
                  break;
              case ContentsErrorCode.OK_ANSWER:
                  ProtoWriter.WriteInt32((int)6, dest);
                  break;
              case ContentsErrorCode.NO_ANSWER:
                  ProtoWriter.WriteInt32((int)7, dest);
                  break;
              case ContentsErrorCode.SELF_ANSWER:
                  ProtoWriter.WriteInt32((int)8, dest);
                  break;
              case ContentsErrorCode.REQUESTTIMEOVER:
                  ProtoWriter.WriteInt32((int)9, dest);
                  break;
              case ContentsErrorCode.NOT_EXIST_GUILD:
                  ProtoWriter.WriteInt32((int)10, dest);
                  break;
              case ContentsErrorCode.ALREADY_JOINED:
                  ProtoWriter.WriteInt32((int)11, dest);
                  break;
              case ContentsErrorCode.NO_CONDITION:
                  ProtoWriter.WriteInt32((int)12, dest);
                  break;
              case ContentsErrorCode.NOT_ENOUGH_GOLD:
                  ProtoWriter.WriteInt32((int)13, dest);
                  break;
              case ContentsErrorCode.NOT_ENOUGH_TEAM:
                  ProtoWriter.WriteInt32((int)14, dest);
                  break;
              case ContentsErrorCode.NOT_ENOUGH_SKILL:
                  ProtoWriter.WriteInt32((int)15, dest);
                  break;
              case ContentsErrorCode.NOT_AUTHORITY:
                  ProtoWriter.WriteInt32((int)16, dest);
                  break;
              case ContentsErrorCode.NOT_GUILD_MEMBER:
                  ProtoWriter.WriteInt32((int)17, dest);
                  break;
              case ContentsErrorCode.EDIT_DONE_GRADE:
                  ProtoWriter.WriteInt32((int)18, dest);
                  break;
              case ContentsErrorCode.NOT_ONLINE_USER:
                  ProtoWriter.WriteInt32((int)19, dest);
                  break;
              case ContentsErrorCode.NOT_FIND_ANSWER_USER:
                  ProtoWriter.WriteInt32((int)20, dest);
                  break;
              case ContentsErrorCode.NO_CHAIRMAN:
                  ProtoWriter.WriteInt32((int)21, dest);
                  break;
              case ContentsErrorCode.NO_ALLY_GUILD:
                  ProtoWriter.WriteInt32((int)22, dest);
                  break;
              case ContentsErrorCode.ALREADY_ALLY_GUILD:
                  ProtoWriter.WriteInt32((int)23, dest);
                  break;
              case ContentsErrorCode.SAME_PLAYER:
                  ProtoWriter.WriteInt32((int)24, dest);
                  break;
              case ContentsErrorCode.NOT_ALLY_GUILD:
                  ProtoWriter.WriteInt32((int)25, dest);
                  break;
              case ContentsErrorCode.OVER_ALLY_SETTING:
                  ProtoWriter.WriteInt32((int)26, dest);
                  break;
              case ContentsErrorCode.LACK_GUILD_POINT:
                  ProtoWriter.WriteInt32((int)27, dest);
                  break;
              case ContentsErrorCode.NOT_LACK_GUILD_POINT:
                  ProtoWriter.WriteInt32((int)28, dest);
                  break;
              case ContentsErrorCode.EXIST_GUILD_MONEY:
                  ProtoWriter.WriteInt32((int)29, dest);
                  break;
              case ContentsErrorCode.EXIST_WAIT_APPLY:
                  ProtoWriter.WriteInt32((int)30, dest);
                  break;
              case ContentsErrorCode.EXIST_WAIT_QUESTION:
                  ProtoWriter.WriteInt32((int)31, dest);
                  break;
              case ContentsErrorCode.NOT_EXIST_GUILD_MONEY:
                  ProtoWriter.WriteInt32((int)32, dest);
                  break;
              case ContentsErrorCode.NOT_SEARCH_PLAYER:
                  ProtoWriter.WriteInt32((int)33, dest);
                  break;
              case ContentsErrorCode.NOT_SEARCH_GUILD:
                  ProtoWriter.WriteInt32((int)34, dest);
                  break;
              case ContentsErrorCode.FULL_GUILD_DEPOT_ITEM:
                  ProtoWriter.WriteInt32((int)35, dest);
                  break;
              case ContentsErrorCode.NOT_GUILD_PLAYER:
                  ProtoWriter.WriteInt32((int)36, dest);
                  break;
              case ContentsErrorCode.WRONG_DENY_TARGET:
                  ProtoWriter.WriteInt32((int)37, dest);
                  break;
              case ContentsErrorCode.NOT_WANT_ALLY_GUILD:
                  ProtoWriter.WriteInt32((int)38, dest);
                  break;
              case ContentsErrorCode.NOT_WANT_APPLY_ALLY_GUILD:
                  ProtoWriter.WriteInt32((int)39, dest);
                  break;
              case ContentsErrorCode.NOT_WANT_OFFER_ALLY_GUILD:
                  ProtoWriter.WriteInt32((int)40, dest);
                  break;
              case ContentsErrorCode.NOT_ONLINE_MASTER:
                  ProtoWriter.WriteInt32((int)41, dest);
                  break;
              case ContentsErrorCode.NOT_FIND_MASTER:
                  ProtoWriter.WriteInt32((int)42, dest);
                  break;
              case ContentsErrorCode.NOT_ENOUGH_PORTMONEY:
                  ProtoWriter.WriteInt32((int)43, dest);
                  break;
              case ContentsErrorCode.NOT_ENOUGH_GUILDLEVEL:
                  ProtoWriter.WriteInt32((int)44, dest);
                  break;
              case ContentsErrorCode.MAX_ALLIANCE:
                  ProtoWriter.WriteInt32((int)45, dest);
                  break;
              case ContentsErrorCode.NOT_FIND_TARGET:
                  ProtoWriter.WriteInt32((int)46, dest);
                  break;
              case ContentsErrorCode.NOT_EXIST_MASTER:
                  ProtoWriter.WriteInt32((int)47, dest);
                  break;
              case ContentsErrorCode.FULL_GUILD_LEVEL:
                  ProtoWriter.WriteInt32((int)48, dest);
                  break;
              case ContentsErrorCode.NOT_ENOUGH_TIME:
                  ProtoWriter.WriteInt32((int)49, dest);
                  break;
              case ContentsErrorCode.IS_APPOINT_MEMBER:
                  ProtoWriter.WriteInt32((int)50, dest);
                  break;
              case ContentsErrorCode.NOT_CHARGE_FACE_TIME:
                  ProtoWriter.WriteInt32((int)51, dest);
                  break;
              case ContentsErrorCode.NOT_SELECT_TRAINING_MEMBER:
                  ProtoWriter.WriteInt32((int)52, dest);
                  break;
              case ContentsErrorCode.OVER_GUILD_ARTIL_BUILD:
                  ProtoWriter.WriteInt32((int)53, dest);
                  break;
              case ContentsErrorCode.NOT_REPAIRCOST:
                  ProtoWriter.WriteInt32((int)54, dest);
                  break;
              case ContentsErrorCode.NOT_EXIST_SEARCH_USER:
                  ProtoWriter.WriteInt32((int)55, dest);
                  break;
              case ContentsErrorCode.MERGEARTIL_TIMEFAIL:
                  ProtoWriter.WriteInt32((int)56, dest);
                  break;
              case ContentsErrorCode.MERGEARTIL_CANCELFAIL:
                  ProtoWriter.WriteInt32((int)57, dest);
                  break;
              case ContentsErrorCode.MERGEARTIL_MEMBERFAIL:
                  ProtoWriter.WriteInt32((int)58, dest);
                  break;
              case ContentsErrorCode.MERGEARTIL_ANSFAIL:
                  ProtoWriter.WriteInt32((int)59, dest);
                  break;
              case ContentsErrorCode.NOT_ENOUGH_GMONEY:
                  ProtoWriter.WriteInt32((int)60, dest);
                  break;
              case ContentsErrorCode.MERGEARTIL_OVERTIME:
                  ProtoWriter.WriteInt32((int)61, dest);
                  break;
              case ContentsErrorCode.NOT_ADD_ARTIL_EGMONEY:
                  ProtoWriter.WriteInt32((int)62, dest);
                  break;
              case ContentsErrorCode.INSUTIONPROP_CANNOTADD:
                  ProtoWriter.WriteInt32((int)63, dest);
                  break;
              case ContentsErrorCode.INSUTIONPROP_PUTLIMIT:
                  ProtoWriter.WriteInt32((int)64, dest);
                  break;
              case ContentsErrorCode.INTITNAME_FULLCOUNT:
                  ProtoWriter.WriteInt32((int)65, dest);
                  break;
              case ContentsErrorCode.INTITNAME_EMPTYGRADE:
                  ProtoWriter.WriteInt32((int)66, dest);
                  break;
              case ContentsErrorCode.INTITNAME_COPYINTITNAME:
                  ProtoWriter.WriteInt32((int)67, dest);
                  break;
              case ContentsErrorCode.INTITNAME_NOTCHARMTIME:
                  ProtoWriter.WriteInt32((int)68, dest);
                  break;
              case ContentsErrorCode.INTITNAME_NOTCHARMSHOESTIME:
                  ProtoWriter.WriteInt32((int)69, dest);
                  break;
              case ContentsErrorCode.INTITNAME_NOTCLEANSTAFFTIME:
                  ProtoWriter.WriteInt32((int)70, dest);
                  break;
              case ContentsErrorCode.INTITNAME_CLEANSTAFFLIMIT:
                  ProtoWriter.WriteInt32((int)71, dest);
                  break;
              case ContentsErrorCode.INTITNAME_NOTMINORSTAFF:
                  ProtoWriter.WriteInt32((int)72, dest);
                  break;
              case ContentsErrorCode.INTITNAME_CHARMSTAFFLIMIT:
                  ProtoWriter.WriteInt32((int)73, dest);
                  break;
              case ContentsErrorCode.INTITNAME_NOTCHARMSTAFFTIME:
                  ProtoWriter.WriteInt32((int)74, dest);
                  break;
              case ContentsErrorCode.INTITNAME_NOTPICKUPITEM:
                  ProtoWriter.WriteInt32((int)75, dest);
                  break;
              case ContentsErrorCode.INTITNAME_NOTADDSTAFF:
                  ProtoWriter.WriteInt32((int)76, dest);
                  break;
              case ContentsErrorCode.REGURESTSTAFF:
                  ProtoWriter.WriteInt32((int)77, dest);
                  break;
              case ContentsErrorCode.NOTADDSTAFF:
                  ProtoWriter.WriteInt32((int)78, dest);
                  break;
              case ContentsErrorCode.NOTKICKARTIL:
                  ProtoWriter.WriteInt32((int)79, dest);
                  break;
              case ContentsErrorCode.MAPNOTENVENT:
                  ProtoWriter.WriteInt32((int)80, dest);
                  break;
              case ContentsErrorCode.NOTADDACTIVESKILLPOINT:
                  ProtoWriter.WriteInt32((int)81, dest);
                  break;
              case ContentsErrorCode.NOENOUGTHGMONEY:
                  ProtoWriter.WriteInt32((int)82, dest);
                  break;
              case ContentsErrorCode.SUCCEED_GRADEREVISION:
                  ProtoWriter.WriteInt32((int)83, dest);
                  break;
              case ContentsErrorCode.FAILED_GRADEREVISION:
                  ProtoWriter.WriteInt32((int)84, dest);
                  break;
              case ContentsErrorCode.BUILDING_GRADEREVISION:
                  ProtoWriter.WriteInt32((int)85, dest);
                  break;
              case ContentsErrorCode.IMPOSSIBLE_GRADEREVISION:
                  ProtoWriter.WriteInt32((int)86, dest);
                  break;
              case ContentsErrorCode.NOTENOUGH_GRADEREVISIONMONEY:
                  ProtoWriter.WriteInt32((int)87, dest);
                  break;
              case ContentsErrorCode.TIMEOVER_GRADEREVISION:
                  ProtoWriter.WriteInt32((int)88, dest);
                  break;
              case ContentsErrorCode.REQUESTING_GRADEREVISION:
                  ProtoWriter.WriteInt32((int)89, dest);
                  break;
              case ContentsErrorCode.REQUEST_GRADEREVISION:
                  ProtoWriter.WriteInt32((int)90, dest);
                  break;
              case ContentsErrorCode.FORBIDDEN_GRADEREVISION:
                  ProtoWriter.WriteInt32((int)91, dest);
                  break;
              case ContentsErrorCode.SUCCEED_SETTHEMEGUILD:
                  ProtoWriter.WriteInt32((int)92, dest);
                  break;
              case ContentsErrorCode.FAILED_SETTHEMEGUILD:
                  ProtoWriter.WriteInt32((int)93, dest);
                  break;
              case ContentsErrorCode.OTHERTHEMEGUILD:
                  ProtoWriter.WriteInt32((int)94, dest);
                  break;
              case ContentsErrorCode.GUILDNOTLIMIT:
                  ProtoWriter.WriteInt32((int)95, dest);
                  break;
              case ContentsErrorCode.NOTENOUGH_THEMEGUILDSTATUE_MONEY:
                  ProtoWriter.WriteInt32((int)96, dest);
                  break;
              case ContentsErrorCode.NOTISSUE_GUILDTHEME:
                  ProtoWriter.WriteInt32((int)97, dest);
                  break;
              case ContentsErrorCode.NOTISSUE_ALLYGUILDTHEME:
                  ProtoWriter.WriteInt32((int)98, dest);
                  break;
              case ContentsErrorCode.FAILED_ISSUEGUILDTHEME:
                  ProtoWriter.WriteInt32((int)99, dest);
                  break;
              case ContentsErrorCode.ALREADY_ISSUE_GUILDTHEME:
                  ProtoWriter.WriteInt32((int)100, dest);
                  break;
              case ContentsErrorCode.FAILED_ISSUE_ALLYGUILDTHEME:
                  ProtoWriter.WriteInt32((int)101, dest);
                  break;
              case ContentsErrorCode.ALREADY_ISSUE_ALLYGUILDTHEME:
                  ProtoWriter.WriteInt32((int)102, dest);
                  break;
              case ContentsErrorCode.NOTENOUGH_LANDMONEY:
                  ProtoWriter.WriteInt32((int)103, dest);
                  break;
              case ContentsErrorCode.CHANGELEADER:
                  ProtoWriter.WriteInt32((int)104, dest);
                  break;
              case ContentsErrorCode.CHANGEMERGEAREA:
                  ProtoWriter.WriteInt32((int)105, dest);
                  break;
              case ContentsErrorCode.NOTENOUGH_LANDMONEY2:
                  ProtoWriter.WriteInt32((int)106, dest);
                  break;
              case ContentsErrorCode.ISMERGINGGUILD:
                  ProtoWriter.WriteInt32((int)107, dest);
                  break;
              case ContentsErrorCode.NEWGUILDNAME_NOTVALIDWORD:
                  ProtoWriter.WriteInt32((int)108, dest);
                  break;
              case ContentsErrorCode.CHANGENAME:
                  ProtoWriter.WriteInt32((int)109, dest);
                  break;
              case ContentsErrorCode.OCCUPYAREA:
                  ProtoWriter.WriteInt32((int)110, dest);
                  break;
              case ContentsErrorCode.ALREADYLEADER:
                  ProtoWriter.WriteInt32((int)111, dest);
                  break;
              case ContentsErrorCode.CHATING:
                  ProtoWriter.WriteInt32((int)112, dest);
                  break;
              case ContentsErrorCode.NOTCHAT:
                  ProtoWriter.WriteInt32((int)113, dest);
                  break;
              case ContentsErrorCode.ALREADYCHAT:
                  ProtoWriter.WriteInt32((int)114, dest);
                  break;
              case ContentsErrorCode.NOTOPENCAHT:
                  ProtoWriter.WriteInt32((int)115, dest);
                  break;
              case ContentsErrorCode.NOTCHANGEDATE:
                  ProtoWriter.WriteInt32((int)116, dest);
                  break;
              case ContentsErrorCode.OVERPERSONCOUNT:
                  ProtoWriter.WriteInt32((int)117, dest);
                  break;
              case ContentsErrorCode.LOGINUSERCOUNTFULL:
                  ProtoWriter.WriteInt32((int)118, dest);
                  break;
              case ContentsErrorCode.NOTENOUGTHCAHTMONEY:
                  ProtoWriter.WriteInt32((int)119, dest);
                  break;
              case ContentsErrorCode.NOTCHATGUILDID:
                  ProtoWriter.WriteInt32((int)120, dest);
                  break;
              case ContentsErrorCode.NOTCHATMEMBER:
                  ProtoWriter.WriteInt32((int)121, dest);
                  break;
              case ContentsErrorCode.NOTENTERCAHT:
                  ProtoWriter.WriteInt32((int)122, dest);
                  break;
              case ContentsErrorCode.NOTLEAVECHAT:
                  ProtoWriter.WriteInt32((int)123, dest);
                  break;
              case ContentsErrorCode.ARTILAREADYREPAIR:
                  ProtoWriter.WriteInt32((int)124, dest);
                  break;
              case ContentsErrorCode.GUILDARTILCOUNT:
                  ProtoWriter.WriteInt32((int)125, dest);
                  break;
              case ContentsErrorCode.ENOUGTH_USELEADERLANDMONEY2:
                  ProtoWriter.WriteInt32((int)126, dest);
                  break;
              // This is the last code that fits in a one-byte varint: 127 is 0x7F.
              case ContentsErrorCode.ENOUGTH_USEMERGELANDMONEY2:
                  ProtoWriter.WriteInt32((int)127, dest);
                  break;
              // From here on the varint needs two bytes. For example, 128 is encoded as 0x80 0x01
              // and 290 as 0xA2 0x02.
              case ContentsErrorCode.NOTBUILDARTILTIME:
                  ProtoWriter.WriteInt32((int)128, dest);
                  break;
              case ContentsErrorCode.NOTEXISATARTIL:
                  ProtoWriter.WriteInt32((int)129, dest);
                  break;
              case ContentsErrorCode.ARTILREPAIRTIME:
                  ProtoWriter.WriteInt32((int)130, dest);
                  break;
              case ContentsErrorCode.NOTVALIDNAME:
                  ProtoWriter.WriteInt32((int)131, dest);
                  break;
              case ContentsErrorCode.WARNINGWORD:
                  ProtoWriter.WriteInt32((int)132, dest);
                  break;
              case ContentsErrorCode.NOTSTOREITEM:
                  ProtoWriter.WriteInt32((int)133, dest);
                  break;
              case ContentsErrorCode.NOTLOGINUSERCOUNT:
                  ProtoWriter.WriteInt32((int)134, dest);
                  break;
              case ContentsErrorCode.NOTSECUITEM:
                  ProtoWriter.WriteInt32((int)135, dest);
                  break;
              case ContentsErrorCode.NOTENOUGTHARTILEGMONEY:
                  ProtoWriter.WriteInt32((int)136, dest);
                  break;
              case ContentsErrorCode.NOTENOUGHSECUTIME:
                  ProtoWriter.WriteInt32((int)137, dest);
                  break;
              case ContentsErrorCode.ARTILLIMITED:
                  ProtoWriter.WriteInt32((int)138, dest);
                  break;
              case ContentsErrorCode.NOTUSEMERGE:
                  ProtoWriter.WriteInt32((int)139, dest);
                  break;
              case ContentsErrorCode.NOTDIALOGTIME:
                  ProtoWriter.WriteInt32((int)140, dest);
                  break;
              case ContentsErrorCode.NOTQUITLIMITTIME:
                  ProtoWriter.WriteInt32((int)141, dest);
                  break;
              case ContentsErrorCode.NOMERGERSERVERFULL:
                  ProtoWriter.WriteInt32((int)142, dest);
                  break;
              case ContentsErrorCode.CHANGEDINTSTTIME:
                  ProtoWriter.WriteInt32((int)143, dest);
                  break;
              case ContentsErrorCode.MAPOVER:
                  ProtoWriter.WriteInt32((int)144, dest);
                  break;
              case ContentsErrorCode.COORDOVER:
                  ProtoWriter.WriteInt32((int)145, dest);
                  break;
              case ContentsErrorCode.NOWDIMENSIONWARMAP:
                  ProtoWriter.WriteInt32((int)146, dest);
                  break;
              case ContentsErrorCode.NOWCONTENTSMERGEMAP:
                  ProtoWriter.WriteInt32((int)147, dest);
                  break;
              case ContentsErrorCode.LUCKCOUNTFULL:
                  ProtoWriter.WriteInt32((int)148, dest);
                  break;
              case ContentsErrorCode.NOTUSEEBUY:
                  ProtoWriter.WriteInt32((int)149, dest);
                  break;
              case ContentsErrorCode.NOTSEARCHGUILDLIST:
                  ProtoWriter.WriteInt32((int)150, dest);
                  break;
              case ContentsErrorCode.FULLPLAYERGUILDSAFE:
                  ProtoWriter.WriteInt32((int)151, dest);
                  break;
              case ContentsErrorCode.FULLPLAYERCONTENTSMERGESAFE:
                  ProtoWriter.WriteInt32((int)152, dest);
                  break;
              case ContentsErrorCode.EXIST_CONTENTSMERGE:
                  ProtoWriter.WriteInt32((int)153, dest);
                  break;
              case ContentsErrorCode.NOT_SELECT_CONTENTSMERGEMAP:
                  ProtoWriter.WriteInt32((int)154, dest);
                  break;
              case ContentsErrorCode.NOWISSUING:
                  ProtoWriter.WriteInt32((int)155, dest);
                  break;
              case ContentsErrorCode.NOT_SELECT_ENABLEMAP:
                  ProtoWriter.WriteInt32((int)156, dest);
                  break;
              case ContentsErrorCode.NOTREGUILD:
                  ProtoWriter.WriteInt32((int)157, dest);
                  break;
              case ContentsErrorCode.NOTENOUGHPENALTYTIME:
                  ProtoWriter.WriteInt32((int)158, dest);
                  break;
              case ContentsErrorCode.NEW_GUILD_NAME_FILL:
                  ProtoWriter.WriteInt32((int)159, dest);
                  break;
              case ContentsErrorCode.LONG_TIME_NOT_LOGIN:
                  ProtoWriter.WriteInt32((int)160, dest);
                  break;
              case ContentsErrorCode.NEXT_UPDATE_WAIT_TABLE:
                  ProtoWriter.WriteInt32((int)161, dest);
                  break;
              case ContentsErrorCode.NOT_ENOUGH_VOTE_SUCCESS_COUNT:
                  ProtoWriter.WriteInt32((int)162, dest);
                  break;
              case ContentsErrorCode.NOT_FIND_ITEM:
                  ProtoWriter.WriteInt32((int)163, dest);
                  break;
              case ContentsErrorCode.NOT_ALLOW_COMMON_ITEM:
                  ProtoWriter.WriteInt32((int)164, dest);
                  break;
              case ContentsErrorCode.PERIOD_ITEM_WARING:
                  ProtoWriter.WriteInt32((int)165, dest);
                  break;
              case ContentsErrorCode.NOTEXISIT_ANYARTIL:
                  ProtoWriter.WriteInt32((int)166, dest);
                  break;
              case ContentsErrorCode.NOTHAVE_ARTIL:
                  ProtoWriter.WriteInt32((int)167, dest);
                  break;
              case ContentsErrorCode.NONARCHER:
                  ProtoWriter.WriteInt32((int)168, dest);
                  break;
              case ContentsErrorCode.NOT_ALLOWED_OTHER_MONSTER:
                  ProtoWriter.WriteInt32((int)169, dest);
                  break;
              case ContentsErrorCode.INVALID_USER_CONDITION:
                  ProtoWriter.WriteInt32((int)170, dest);
                  break;
              case ContentsErrorCode.INVALID_VERSION_GUILDDATA:
                  ProtoWriter.WriteInt32((int)171, dest);
                  break;
              case ContentsErrorCode.INVALID_VERSION_USERGUILDDATA:
                  ProtoWriter.WriteInt32((int)172, dest);
                  break;
              case ContentsErrorCode.NOT_READY_USER_CONDITION:
                  ProtoWriter.WriteInt32((int)173, dest);
                  break;
              case ContentsErrorCode.WAIT_PENDING_REQUEST_PACKET:
                  ProtoWriter.WriteInt32((int)174, dest);
                  break;
              case ContentsErrorCode.INVALID_VERSION_ALLIANCEGUILD:
                  ProtoWriter.WriteInt32((int)175, dest);
                  break;
              case ContentsErrorCode.INVALID_ANSWER_PACKET:
                  ProtoWriter.WriteInt32((int)176, dest);
                  break;
              case ContentsErrorCode.INVALID_VERSION_GUILDWAREHOUSE:
                  ProtoWriter.WriteInt32((int)177, dest);
                  break;
              case ContentsErrorCode.INVALID_VERSION_GUILDLIST:
                  ProtoWriter.WriteInt32((int)178, dest);
                  break;
              case ContentsErrorCode.INVALID_USER_ALLIANCEGUILD:
                  ProtoWriter.WriteInt32((int)179, dest);
                  break;
              case ContentsErrorCode.INVALID_USER_GM_LEVEL:
                  ProtoWriter.WriteInt32((int)180, dest);
                  break;
              case ContentsErrorCode.INVALID_GUILD_INDEX:
                  ProtoWriter.WriteInt32((int)181, dest);
                  break;
              case ContentsErrorCode.INVALID_VERSION_GUILDINFO:
                  ProtoWriter.WriteInt32((int)182, dest);
                  break;
              case ContentsErrorCode.INVALID_VERSION_ARTILINFO:
                  ProtoWriter.WriteInt32((int)183, dest);
                  break;
              case ContentsErrorCode.INVALID_MERGE_MAP_ENTERANCE:
                  ProtoWriter.WriteInt32((int)184, dest);
                  break;
              case ContentsErrorCode.INVALID_VERSION_INTEGRSITUATION:
                  ProtoWriter.WriteInt32((int)185, dest);
                  break;
              case ContentsErrorCode.INVALID_VERSION_VOTEINFO:
                  ProtoWriter.WriteInt32((int)186, dest);
                  break;
              case ContentsErrorCode.NOT_ARTIFIAL_OWNER:
                  ProtoWriter.WriteInt32((int)187, dest);
                  break;
              case ContentsErrorCode.CANT_STALL_IN_HAVE_TO_NOTICE_MAP:
                  ProtoWriter.WriteInt32((int)188, dest);
                  break;
              case ContentsErrorCode.JOBLEVEL:
                  ProtoWriter.WriteInt32((int)189, dest);
                  break;
              case ContentsErrorCode.NOT_ALLOW_NOT_NORMAL_MAP:
                  ProtoWriter.WriteInt32((int)190, dest);
                  break;
              case ContentsErrorCode.SUCCEED_GUILD_NAME_CHANGE:
                  ProtoWriter.WriteInt32((int)191, dest);
                  break;
              case ContentsErrorCode.NOT_ENOUGH_GUILD_NAME_CHANGE_GMONEY:
                  ProtoWriter.WriteInt32((int)192, dest);
                  break;
              case ContentsErrorCode.INVALID_GUILD_LEVEL_FOR_NAME_CHANGE:
                  ProtoWriter.WriteInt32((int)193, dest);
                  break;
              case ContentsErrorCode.VOTELOCKTIME:
                  ProtoWriter.WriteInt32((int)194, dest);
                  break;
              case ContentsErrorCode.DAILY_GUILD_NAME_CHANGE_REQUEST_COUNT_OVER:
                  ProtoWriter.WriteInt32((int)195, dest);
                  break;
              case ContentsErrorCode.INVALID_POSITION_TO_APPLY_FACE:
                  ProtoWriter.WriteInt32((int)196, dest);
                  break;
              case ContentsErrorCode.NOT_EXIST_VILLAGE_MAP:
                  ProtoWriter.WriteInt32((int)197, dest);
                  break;
              case ContentsErrorCode.NOT_ENOUGH_VILLAGE_MAP_INCOME:
                  ProtoWriter.WriteInt32((int)198, dest);
                  break;
              case ContentsErrorCode.SAME_GUILD_NAME:
                  ProtoWriter.WriteInt32((int)199, dest);
                  break;
              case ContentsErrorCode.TOO_MANY_GAME_MASTER_IN_GUILD:
                  ProtoWriter.WriteInt32((int)200, dest);
                  break;
              case ContentsErrorCode.ALREADY_INVITE_GAME_MASTER_FOR_COTROLLING_GUILD:
                  ProtoWriter.WriteInt32((int)201, dest);
                  break;
              case ContentsErrorCode.OVERTIME_INVITE_GAME_MASTER_FOR_COTROLLING_GUILD:
                  ProtoWriter.WriteInt32((int)202, dest);
                  break;
              case ContentsErrorCode.INVITER_DOES_NOT_MATCH_FOR_COTROLLING_GUILD:
                  ProtoWriter.WriteInt32((int)203, dest);
                  break;
              case ContentsErrorCode.DENY_BEING_GAME_MASTER_FOR_CONTROLLING_GUILD:
                  ProtoWriter.WriteInt32((int)204, dest);
                  break;
              case ContentsErrorCode.CANT_BE_GAME_MASTER_FOR_CONTROLLING_GUILD:
                  ProtoWriter.WriteInt32((int)205, dest);
                  break;
              case ContentsErrorCode.NOT_GAME_MASTER_FOR_CONTROLLING_GUILD:
                  ProtoWriter.WriteInt32((int)206, dest);
                  break;
              case ContentsErrorCode.NOT_ENOUGH_GMONEY_FOR_NECK_POUCH:
                  ProtoWriter.WriteInt32((int)207, dest);
                  break;
              case ContentsErrorCode.EXIST_ALREADY_DEPOSIT_ITEM:
                  ProtoWriter.WriteInt32((int)208, dest);
                  break;
              case ContentsErrorCode.NOT_EXIST_DEPOSITED_ITEM:
                  ProtoWriter.WriteInt32((int)209, dest);
                  break;
              case ContentsErrorCode.NOT_GATHERABLE_ITEM:
                  ProtoWriter.WriteInt32((int)210, dest);
                  break;
              case ContentsErrorCode.NOT_GATHER_IN_USE_ITEM:
                  ProtoWriter.WriteInt32((int)211, dest);
                  break;
              case ContentsErrorCode.EXIST_ALREADY_GATHER_ITEM:
                  ProtoWriter.WriteInt32((int)212, dest);
                  break;
              case ContentsErrorCode.NOT_EXIST_GATHER_ITEM:
                  ProtoWriter.WriteInt32((int)213, dest);
                  break;
              case ContentsErrorCode.NOT_EXIST_GATHER_ARTIFACT:
                  ProtoWriter.WriteInt32((int)214, dest);
                  break;
              case ContentsErrorCode.INVALID_POSITION_TO_GATHER:
                  ProtoWriter.WriteInt32((int)215, dest);
                  break;
              case ContentsErrorCode.NOT_EXIST_KEEP_ITEM_KEY:
                  ProtoWriter.WriteInt32((int)216, dest);
                  break;
              case ContentsErrorCode.NOT_EXIST_KEEP_ITEM:
                  ProtoWriter.WriteInt32((int)217, dest);
                  break;
              case ContentsErrorCode.NOT_ALLOW_KEEPING:
                  ProtoWriter.WriteInt32((int)218, dest);
                  break;
              case ContentsErrorCode.NEED_EXCHANGE_TOKEN:
                  ProtoWriter.WriteInt32((int)219, dest);
                  break;
              case ContentsErrorCode.NEED_NEW_OWNER_IN_GATHER_TOKEN:
                  ProtoWriter.WriteInt32((int)220, dest);
                  break;
              case ContentsErrorCode.WRONG_TOKEN_COIN:
                  ProtoWriter.WriteInt32((int)221, dest);
                  break;
              case ContentsErrorCode.NOT_EXIST_TOKEN_COIN:
                  ProtoWriter.WriteInt32((int)222, dest);
                  break;
              case ContentsErrorCode.INVALID_TOKEN_COIN:
                  ProtoWriter.WriteInt32((int)223, dest);
                  break;
              case ContentsErrorCode.OVERREQUEST_TRADE_EXP:
                  ProtoWriter.WriteInt32((int)224, dest);
                  break;
              case ContentsErrorCode.NOT_ENOUGH_SELL_COUNT_IN_CLAN_ROOM:
                  ProtoWriter.WriteInt32((int)225, dest);
                  break;
              case ContentsErrorCode.NOT_ENOUGH_SELL_MONEY_IN_CLAN_ROOM:
                  ProtoWriter.WriteInt32((int)226, dest);
                  break;
              case ContentsErrorCode.NOT_PARTY_LEADER:
                  ProtoWriter.WriteInt32((int)227, dest);
                  break;
              case ContentsErrorCode.NULL_PARTY_BANISH_LIST:
                  ProtoWriter.WriteInt32((int)228, dest);
                  break;
              case ContentsErrorCode.NOT_JOINED_PLAYER_INPARTYWARANS:
                  ProtoWriter.WriteInt32((int)229, dest);
                  break;
              case ContentsErrorCode.NOT_PARTY_INFORMATION:
                  ProtoWriter.WriteInt32((int)230, dest);
                  break;
              case ContentsErrorCode.PARTY_IS_NOT_LEGAL:
                  ProtoWriter.WriteInt32((int)231, dest);
                  break;
              case ContentsErrorCode.NOT_MATCHED_PACKET:
                  ProtoWriter.WriteInt32((int)232, dest);
                  break;
              case ContentsErrorCode.NOT_ENTERED_WAR_MAP:
                  ProtoWriter.WriteInt32((int)233, dest);
                  break;
              case ContentsErrorCode.NOT_PARTYWAR_CONTROLER:
                  ProtoWriter.WriteInt32((int)234, dest);
                  break;
              case ContentsErrorCode.PARTYWAR_ALREADY_END_MATCH:
                  ProtoWriter.WriteInt32((int)235, dest);
                  break;
              case ContentsErrorCode.PARTYWAR_ALREADY_EXIST_MATCH:
                  ProtoWriter.WriteInt32((int)236, dest);
                  break;
              case ContentsErrorCode.NOT_EXIST_SINGLERANKING_GRAH:
                  ProtoWriter.WriteInt32((int)237, dest);
                  break;
              case ContentsErrorCode.NONEXIST_MATRIX_MUSHROOM:
                  ProtoWriter.WriteInt32((int)238, dest);
                  break;
              case ContentsErrorCode.INVALID_MATRIX_MODEL:
                  ProtoWriter.WriteInt32((int)239, dest);
                  break;
              case ContentsErrorCode.NOT_ENOUGH_ENERGY_COUPON:
                  ProtoWriter.WriteInt32((int)240, dest);
                  break;
              case ContentsErrorCode.NOT_ENOUGH_SUPPLY_GOODS:
                  ProtoWriter.WriteInt32((int)241, dest);
                  break;
              case ContentsErrorCode.NOT_ENOUGH_INTERFACE_MONEY:
                  ProtoWriter.WriteInt32((int)242, dest);
                  break;
              case ContentsErrorCode.NOT_ENOUGH_GUILD_SHARE:
                  ProtoWriter.WriteInt32((int)243, dest);
                  break;
              case ContentsErrorCode.BANMOIVE_MATRIX_ITEM:
                  ProtoWriter.WriteInt32((int)244, dest);
                  break;
              case ContentsErrorCode.NOT_ENOUGH_CONSUMABLE_GOODS:
                  ProtoWriter.WriteInt32((int)245, dest);
                  break;
              case ContentsErrorCode.NOT_ATTACKED_GUILD:
                  ProtoWriter.WriteInt32((int)246, dest);
                  break;
              case ContentsErrorCode.NOT_ATTACKED_USER:
                  ProtoWriter.WriteInt32((int)247, dest);
                  break;
              case ContentsErrorCode.LACK_ACTION_POINT:
                  ProtoWriter.WriteInt32((int)248, dest);
                  break;
              case ContentsErrorCode.LACK_DEVOTION_POINT:
                  ProtoWriter.WriteInt32((int)249, dest);
                  break;
              case ContentsErrorCode.NOT_ENOUGH_NEXTRANK_MEMBER:
                  ProtoWriter.WriteInt32((int)250, dest);
                  break;
              case ContentsErrorCode.NOT_CONNECT_AGENT:
                  ProtoWriter.WriteInt32((int)251, dest);
                  break;
              case ContentsErrorCode.NOT_INITIALIZED_WORLD:
                  ProtoWriter.WriteInt32((int)252, dest);
                  break;
              case ContentsErrorCode.NOT_INITIALIZED_LOCAL_INFORMATION:
                  ProtoWriter.WriteInt32((int)253, dest);
                  break;
              case ContentsErrorCode.NOT_RECEIVE_INITIALIZED_INFORMATION:
                  ProtoWriter.WriteInt32((int)254, dest);
                  break;
              case ContentsErrorCode.NOT_PURCHASE_ITEM:
                  ProtoWriter.WriteInt32((int)255, dest);
                  break;
              case ContentsErrorCode.NUMBER_NOTINCLUDED_PRODUCTSET:
                  ProtoWriter.WriteInt32((int)256, dest);
                  break;
              case ContentsErrorCode.NOT_EQUIP_SAVE_ITEM_SLOT:
                  ProtoWriter.WriteInt32((int)257, dest);
                  break;
              case ContentsErrorCode.NOT_ACCESSABLE_MONSTER:
                  ProtoWriter.WriteInt32((int)258, dest);
                  break;
              case ContentsErrorCode.LOW_LEVEL:
                  ProtoWriter.WriteInt32((int)259, dest);
                  break;
              case ContentsErrorCode.LOW_JOBLEVEL:
                  ProtoWriter.WriteInt32((int)260, dest);
                  break;
              case ContentsErrorCode.NOT_LIVE_EXCHANGE:
                  ProtoWriter.WriteInt32((int)261, dest);
                  break;
              case ContentsErrorCode.NOT_TIME_EXCHANGE:
                  ProtoWriter.WriteInt32((int)262, dest);
                  break;
              case ContentsErrorCode.ALREADY_GET_ITEM:
                  ProtoWriter.WriteInt32((int)263, dest);
                  break;
              case ContentsErrorCode.NOT_ENOUGH_ACTIONPOINT:
                  ProtoWriter.WriteInt32((int)264, dest);
                  break;
              case ContentsErrorCode.WARNING_UPJOBLEVEL:
                  ProtoWriter.WriteInt32((int)265, dest);
                  break;
              case ContentsErrorCode.NOT_FIND_MAPCOORDITME:
                  ProtoWriter.WriteInt32((int)266, dest);
                  break;
              case ContentsErrorCode.NOT_ENOUGH_CURRENCYMODE:
                  ProtoWriter.WriteInt32((int)267, dest);
                  break;
              case ContentsErrorCode.OVERTIME:
                  ProtoWriter.WriteInt32((int)268, dest);
                  break;
              case ContentsErrorCode.FAIL_BIND_ITEM:
                  ProtoWriter.WriteInt32((int)269, dest);
                  break;
              case ContentsErrorCode.NOTEXIST_ENDURANCE_BIND_GOODS:
                  ProtoWriter.WriteInt32((int)270, dest);
                  break;
              case ContentsErrorCode.FAIL_DURABILITY_UP:
                  ProtoWriter.WriteInt32((int)271, dest);
                  break;
              case ContentsErrorCode.NOTEXIST_ENDURANCE_UP_GOODS:
                  ProtoWriter.WriteInt32((int)272, dest);
                  break;
              case ContentsErrorCode.USERJOB_DO_NOT_MATCH_USE_BINDITEM_JOB:
                  ProtoWriter.WriteInt32((int)273, dest);
                  break;
              case ContentsErrorCode.USERJOB_DO_NOT_MATCH_USE_JOBATTRIBUTEITEM_JOB:
                  ProtoWriter.WriteInt32((int)274, dest);
                  break;
              case ContentsErrorCode.NOT_ENTERED_ROOMWAR_GAME:
                  ProtoWriter.WriteInt32((int)275, dest);
                  break;
              case ContentsErrorCode.NOT_AUTHOR:
                  ProtoWriter.WriteInt32((int)276, dest);
                  break;
              case ContentsErrorCode.ALREADY_ASSIGN:
                  ProtoWriter.WriteInt32((int)277, dest);
                  break;
              case ContentsErrorCode.NOT_JOINED_PLAYER_INROOMWARANS:
                  ProtoWriter.WriteInt32((int)278, dest);
                  break;
              // Despite its name, this is an ordinary mapped code and is written like any other.
              case ContentsErrorCode.UNSPECIFIED_FATAL_ERROR:
                  ProtoWriter.WriteInt32((int)279, dest);
                  break;
              case ContentsErrorCode.FAILURE_DUEL_START:
                  ProtoWriter.WriteInt32((int)280, dest);
                  break;
              case ContentsErrorCode.NOT_FULLED_MASK_COUNT:
                  ProtoWriter.WriteInt32((int)281, dest);
                  break;
              case ContentsErrorCode.FULLED_MASK_COUNT:
                  ProtoWriter.WriteInt32((int)282, dest);
                  break;
              case ContentsErrorCode.ALREADY_STARTED_EXERCISE:
                  ProtoWriter.WriteInt32((int)283, dest);
                  break;
              case ContentsErrorCode.ALREADY_EQUIPPED_MASKITME:
                  ProtoWriter.WriteInt32((int)284, dest);
                  break;
              case ContentsErrorCode.MASK_ITEM_IS_NOT_MASK:
                  ProtoWriter.WriteInt32((int)285, dest);
                  break;
              case ContentsErrorCode.ALREADY_REQUEST_CHALLENGE_MATCH:
                  ProtoWriter.WriteInt32((int)286, dest);
                  break;
              case ContentsErrorCode.REQUEST_CHALLENGEMAP_GREATERTHEN_EXERCISEMAP:
                  ProtoWriter.WriteInt32((int)287, dest);
                  break;
              case ContentsErrorCode.FULLED_SLOT_ON_QUICK:
                  ProtoWriter.WriteInt32((int)288, dest);
                  break;
              case ContentsErrorCode.FULLED_SLOT_ON_DAILYQUEST:
                  ProtoWriter.WriteInt32((int)289, dest);
                  break;
              // This is the highest wire number the writer produces. A reader holding an older
              // table may see values above what it knows.
              case ContentsErrorCode.FULLED_SLOT_ON_DAILYQUEST_COMPLETE:
                  ProtoWriter.WriteInt32((int)290, dest);
                  break;
              // Any value without a case lands here, such as an integer cast to ContentsErrorCode
              // that names no member. The write then fails instead of sending an unknown number.
              default:
                  // This throws after the field 1 header was written, as noted above.
                  ProtoWriter.ThrowEnumException(dest, tmp);
                  break;
        }
      }
      // A GuildId of 0 is omitted, so failure replies that carry no guild id consist of field 1
      // alone.
      if(obj.GuildId != default(long))  {
        // Field 2 uses the same plain varint encoding as field 1, not zigzag. A reader must decode
        // it as int64, not sint64.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
        // A negative GuildId would take ten bytes. Positive ids up to 127 take one byte, and for
        // example 300 takes two: 0xAC 0x02.
        ProtoWriter.WriteInt64(obj.GuildId, dest);
      }
    }


  

  }

}

#endregion
#pragma warning restore 1591, 0612
