namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes one GCCreateNpcAnsPacket from the protobuf stream, reading fields until the reader
    /// reports no more headers. When obj is null a new instance is created on first need; otherwise
    /// the fields are read into the instance passed in. The return value is the instance holding
    /// the decoded data and is never null, even for an empty message.
    /// </summary>
    private static ZenriLix.Packet.ZalviTor.GCCreateNpcAnsPacket Read(ZenriLix.Packet.ZalviTor.GCCreateNpcAnsPacket obj, ProtoBuf.ProtoReader reader)
    {
        // Holds the mapped error code for field 1. It starts at the enum's default so it always
        // has a value, but it is only stored on obj when field 1 is actually present. An absent
        // field leaves the ErrorCode already on obj untouched.
        ZenriLix.ContentsErrorCode val = default(ZenriLix.ContentsErrorCode);
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
        // Each pass consumes exactly one field, so every branch must read or skip that field's
        // payload before continuing. Otherwise the next header would be read from the middle of a
        // value.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            // Field 1 carries the error code as a varint-encoded Int32. It is mapped onto
            // ContentsErrorCode through an explicit table of accepted values rather than by a
            // plain cast.
            case 1:
                // The instance is created and registered with NoteObject before any value is
                // assigned. This keeps the reader's object tracking consistent with the object
                // that receives the data, and it is done in every branch that can first touch obj.
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.GCCreateNpcAnsPacket(), reader);
                // The wire value is read as a signed 32-bit integer, so -1 comes through as a
                // negative number and maps to the first case. A value outside the Int32 range
                // would be rejected by the reader before reaching this switch.
                int num = reader.ReadInt32();
                // Each accepted wire number maps one-to-one onto the enum member named in its
                // comment. Valid inputs run from -1 through 290 with no gaps. For example, a wire
                // value of 8 yields NOTENOUGHGOLD and a value of 290 yields NO_ITEM_FILTER. Adding
                // a member to ContentsErrorCode without adding a case here makes that value fail
                // to decode.
                switch (num)
                {
                // This is the only negative code accepted. Any other negative number falls through
                // to the default branch and is rejected.
                case -1: // ERRORCODE_NOTFOUNDVALUE___
                    val = ZenriLix.ContentsErrorCode.ERRORCODE_NOTFOUNDVALUE___;
                    break;
                // Wire value 0 maps to WRONGPASSWORD, not to a "no error" member. Because of this,
                // a zero on the wire and a missing field behave differently. A zero sets ErrorCode
                // explicitly, while a missing field leaves it unchanged.
                case 0: // WRONGPASSWORD
                    val = ZenriLix.ContentsErrorCode.WRONGPASSWORD;
                    break;
                case 1: // NOTEXISTACCOUNT
                    val = ZenriLix.ContentsErrorCode.NOTEXISTACCOUNT;
                    break;
                case 2: // USINGACCOUNT
                    val = ZenriLix.ContentsErrorCode.USINGACCOUNT;
                    break;
                case 3: // APPLYREJECT
                    val = ZenriLix.ContentsErrorCode.APPLYREJECT;
                    break;
                case 4: // ALREADYUSE
                    val = ZenriLix.ContentsErrorCode.ALREADYUSE;
                    break;
                case 5: // OTHERERROR
                    val = ZenriLix.ContentsErrorCode.OTHERERROR;
                    break;
                case 6: // LIMITEDUSER
                    val = ZenriLix.ContentsErrorCode.LIMITEDUSER;
                    break;
                case 7: // ZonePKArea
                    val = ZenriLix.ContentsErrorCode.ZonePKArea;
                    break;
                case 8: // NOTENOUGHGOLD
                    val = ZenriLix.ContentsErrorCode.NOTENOUGHGOLD;
                    break;
                case 9: // NOTENOUGHSTAMINA
                    val = ZenriLix.ContentsErrorCode.NOTENOUGHSTAMINA;
                    break;
                case 10: // NOTENOUGHSPACE
                    val = ZenriLix.ContentsErrorCode.NOTENOUGHSPACE;
                    break;
                case 11: // NOTOWNITEM
                    val = ZenriLix.ContentsErrorCode.NOTOWNITEM;
                    break;
                case 12: // ITEMNOTREG
                    val = ZenriLix.ContentsErrorCode.ITEMNOTREG;
                    break;
                case 13: // NOTAUCTIONITEM
                    val = ZenriLix.ContentsErrorCode.NOTAUCTIONITEM;
                    break;
                case 14: // NOTAUCTIONITEMGOLD
                    val = ZenriLix.ContentsErrorCode.NOTAUCTIONITEMGOLD;
                    break;
                case 15: // INVENTORYSLOTFULL
                    val = ZenriLix.ContentsErrorCode.INVENTORYSLOTFULL;
                    break;
                case 16: // NOITEM
                    val = ZenriLix.ContentsErrorCode.NOITEM;
                    break;
                case 17: // CANNTLEVELUP
                    val = ZenriLix.ContentsErrorCode.CANNTLEVELUP;
                    break;
                case 18: // ALREADYGUILDMEMBER
                    val = ZenriLix.ContentsErrorCode.ALREADYGUILDMEMBER;
                    break;
                case 19: // GUILDNAMEEXIST
                    val = ZenriLix.ContentsErrorCode.GUILDNAMEEXIST;
                    break;
                case 20: // NOTEXIST
                    val = ZenriLix.ContentsErrorCode.NOTEXIST;
                    break;
                case 21: // NOTAGUILDMEMBER
                    val = ZenriLix.ContentsErrorCode.NOTAGUILDMEMBER;
                    break;
                case 22: // NEEDJOINDATE
                    val = ZenriLix.ContentsErrorCode.NEEDJOINDATE;
                    break;
                case 23: // INGUILDTIME
                    val = ZenriLix.ContentsErrorCode.INGUILDTIME;
                    break;
                case 24: // NOTINPARTY
                    val = ZenriLix.ContentsErrorCode.NOTINPARTY;
                    break;
                case 25: // NOTPARTYOWNER
                    val = ZenriLix.ContentsErrorCode.NOTPARTYOWNER;
                    break;
                case 26: // NOMEMBERINPARTY
                    val = ZenriLix.ContentsErrorCode.NOMEMBERINPARTY;
                    break;
                case 27: // MAXMEMBERNUM
                    val = ZenriLix.ContentsErrorCode.MAXMEMBERNUM;
                    break;
                case 28: // TARGETISINOTHERPARTY
                    val = ZenriLix.ContentsErrorCode.TARGETISINOTHERPARTY;
                    break;
                case 29: // PARTYNOIDEALINVENTORY
                    val = ZenriLix.ContentsErrorCode.PARTYNOIDEALINVENTORY;
                    break;
                case 30: // REJECT
                    val = ZenriLix.ContentsErrorCode.REJECT;
                    break;
                case 31: // ITEMREQUESTSENDCOMPLETE
                    val = ZenriLix.ContentsErrorCode.ITEMREQUESTSENDCOMPLETE;
                    break;
                case 32: // ITEMREQUESTSENDERROR
                    val = ZenriLix.ContentsErrorCode.ITEMREQUESTSENDERROR;
                    break;
                case 33: // REGISTERAUCTIONSENDERROR
                    val = ZenriLix.ContentsErrorCode.REGISTERAUCTIONSENDERROR;
                    break;
                case 34: // MSGTO
                    val = ZenriLix.ContentsErrorCode.MSGTO;
                    break;
                case 35: // NOTENOUGHMONEY
                    val = ZenriLix.ContentsErrorCode.NOTENOUGHMONEY;
                    break;
                case 36: // PARTYNUMISLARGE
                    val = ZenriLix.ContentsErrorCode.PARTYNUMISLARGE;
                    break;
                case 37: // NOSTRENGTH
                    val = ZenriLix.ContentsErrorCode.NOSTRENGTH;
                    break;
                case 38: // INITVALUE
                    val = ZenriLix.ContentsErrorCode.INITVALUE;
                    break;
                case 39: // YBACODE
                    val = ZenriLix.ContentsErrorCode.YBACODE;
                    break;
                case 40: // NOTFINDITEM
                    val = ZenriLix.ContentsErrorCode.NOTFINDITEM;
                    break;
                case 41: // NOTSELL
                    val = ZenriLix.ContentsErrorCode.NOTSELL;
                    break;
                case 42: // NOTENOUGHBAG
                    val = ZenriLix.ContentsErrorCode.NOTENOUGHBAG;
                    break;
                case 43: // NOTBUY
                    val = ZenriLix.ContentsErrorCode.NOTBUY;
                    break;
                case 44: // NOTENOUGHBAGSPACE
                    val = ZenriLix.ContentsErrorCode.NOTENOUGHBAGSPACE;
                    break;
                case 45: // USERDAMAGE
                    val = ZenriLix.ContentsErrorCode.USERDAMAGE;
                    break;
                case 46: // NOTENOUGHITEM
                    val = ZenriLix.ContentsErrorCode.NOTENOUGHITEM;
                    break;
                case 47: // ERRORPULS
                    val = ZenriLix.ContentsErrorCode.ERRORPULS;
                    break;
                case 48: // NOPARTYJOIN
                    val = ZenriLix.ContentsErrorCode.NOPARTYJOIN;
                    break;
                case 49: // FAILCANCELPARTY
                    val = ZenriLix.ContentsErrorCode.FAILCANCELPARTY;
                    break;
                case 50: // NEEDLEVEL
                    val = ZenriLix.ContentsErrorCode.NEEDLEVEL;
                    break;
                case 51: // CANNTTRADE
                    val = ZenriLix.ContentsErrorCode.CANNTTRADE;
                    break;
                case 52: // NOTENOUGHFEE
                    val = ZenriLix.ContentsErrorCode.NOTENOUGHFEE;
                    break;
                case 53: // ALREADYINTRADE
                    val = ZenriLix.ContentsErrorCode.ALREADYINTRADE;
                    break;
                case 54: // NEEDAPPOINTMENT
                    val = ZenriLix.ContentsErrorCode.NEEDAPPOINTMENT;
                    break;
                case 55: // CANNTMOVE
                    val = ZenriLix.ContentsErrorCode.CANNTMOVE;
                    break;
                case 56: // CONDITIONOFLEVEL
                    val = ZenriLix.ContentsErrorCode.CONDITIONOFLEVEL;
                    break;
                case 57: // CONDITIONOFJOB
                    val = ZenriLix.ContentsErrorCode.CONDITIONOFJOB;
                    break;
                case 58: // CONDITIONOFSTR
                    val = ZenriLix.ContentsErrorCode.CONDITIONOFSTR;
                    break;
                case 59: // CONDITIONOFDC
                    val = ZenriLix.ContentsErrorCode.CONDITIONOFDC;
                    break;
                case 60: // CONDITIONOFMC
                    val = ZenriLix.ContentsErrorCode.CONDITIONOFMC;
                    break;
                case 61: // CONDITIONOFSC
                    val = ZenriLix.ContentsErrorCode.CONDITIONOFSC;
                    break;
                case 62: // CANNOTUSE
                    val = ZenriLix.ContentsErrorCode.CANNOTUSE;
                    break;
                case 63: // USEOVERCAPACITY
                    val = ZenriLix.ContentsErrorCode.USEOVERCAPACITY;
                    break;
                case 64: // NOTSEEPATH
                    val = ZenriLix.ContentsErrorCode.NOTSEEPATH;
                    break;
                case 65: // NOTMOVEDIR
                    val = ZenriLix.ContentsErrorCode.NOTMOVEDIR;
                    break;
                case 66: // CANTTAKEOFF
                    val = ZenriLix.ContentsErrorCode.CANTTAKEOFF;
                    break;
                case 67: // NEEDSOCKETITEMTYPE
                    val = ZenriLix.ContentsErrorCode.NEEDSOCKETITEMTYPE;
                    break;
                case 68: // ABLESOCKETNONE
                    val = ZenriLix.ContentsErrorCode.ABLESOCKETNONE;
                    break;
                case 69: // SUCCESSREFINE
                    val = ZenriLix.ContentsErrorCode.SUCCESSREFINE;
                    break;
                case 70: // SUCCESSREMOVESOCKETITEM
                    val = ZenriLix.ContentsErrorCode.SUCCESSREMOVESOCKETITEM;
                    break;
                case 71: // SUCCESSFIXITEM
                    val = ZenriLix.ContentsErrorCode.SUCCESSFIXITEM;
                    break;
                case 72: // FAILREMOVESOCKETITEM
                    val = ZenriLix.ContentsErrorCode.FAILREMOVESOCKETITEM;
                    break;
                case 73: // SUCCESSMOVESOCKETITEM
                    val = ZenriLix.ContentsErrorCode.SUCCESSMOVESOCKETITEM;
                    break;
                case 74: // NOTENOUGHGOLDFORREMOVESOCKETITEM
                    val = ZenriLix.ContentsErrorCode.NOTENOUGHGOLDFORREMOVESOCKETITEM;
                    break;
                case 75: // NOTABLEREMOVESOCKETANDEQUIPMENT
                    val = ZenriLix.ContentsErrorCode.NOTABLEREMOVESOCKETANDEQUIPMENT;
                    break;
                case 76: // NOTENOUGHGOLDFORSIMPLEMAKEEXEC
                    val = ZenriLix.ContentsErrorCode.NOTENOUGHGOLDFORSIMPLEMAKEEXEC;
                    break;
                case 77: // NOTENOUGHGOLDFORSIMPLEESSENCEEXEC
                    val = ZenriLix.ContentsErrorCode.NOTENOUGHGOLDFORSIMPLEESSENCEEXEC;
                    break;
                case 78: // REGISTERCOUNTOVER
                    val = ZenriLix.ContentsErrorCode.REGISTERCOUNTOVER;
                    break;
                case 79: // CONDITIONOFREFINECOUNTOVER
                    val = ZenriLix.ContentsErrorCode.CONDITIONOFREFINECOUNTOVER;
                    break;
                case 80: // TARGETNON
                    val = ZenriLix.ContentsErrorCode.TARGETNON;
                    break;
                case 81: // CANTCHANGEDISTOWNINVENTORY
                    val = ZenriLix.ContentsErrorCode.CANTCHANGEDISTOWNINVENTORY;
                    break;
                case 82: // NOTENOUGHGOLDFORREFINE
                    val = ZenriLix.ContentsErrorCode.NOTENOUGHGOLDFORREFINE;
                    break;
                case 83: // NOTENOUGHGOLDFORTRADE
                    val = ZenriLix.ContentsErrorCode.NOTENOUGHGOLDFORTRADE;
                    break;
                case 84: // TARGETISOTHERCOUNTRY
                    val = ZenriLix.ContentsErrorCode.TARGETISOTHERCOUNTRY;
                    break;
                case 85: // TARGETISSUBCHARACTER
                    val = ZenriLix.ContentsErrorCode.TARGETISSUBCHARACTER;
                    break;
                case 86: // NOTENOUGHGOLDFORCREATEPARTY
                    val = ZenriLix.ContentsErrorCode.NOTENOUGHGOLDFORCREATEPARTY;
                    break;
                case 87: // NOTENOUGHGOLDFORGM
                    val = ZenriLix.ContentsErrorCode.NOTENOUGHGOLDFORGM;
                    break;
                case 88: // TARGETNOTTRADE
                    val = ZenriLix.ContentsErrorCode.TARGETNOTTRADE;
                    break;
                case 89: // TARGETNOTENOUGHMONEY
                    val = ZenriLix.ContentsErrorCode.TARGETNOTENOUGHMONEY;
                    break;
                case 90: // NONSPACEPARTY
                    val = ZenriLix.ContentsErrorCode.NONSPACEPARTY;
                    break;
                case 91: // TARGETISARENA
                    val = ZenriLix.ContentsErrorCode.TARGETISARENA;
                    break;
                case 92: // NOTTAKEOFFITEM
                    val = ZenriLix.ContentsErrorCode.NOTTAKEOFFITEM;
                    break;
                case 93: // INVALIDARGUMENT
                    val = ZenriLix.ContentsErrorCode.INVALIDARGUMENT;
                    break;
                case 94: // NOTENOUGHCASHFORGM
                    val = ZenriLix.ContentsErrorCode.NOTENOUGHCASHFORGM;
                    break;
                case 95: // INVALIDCOMMAND
                    val = ZenriLix.ContentsErrorCode.INVALIDCOMMAND;
                    break;
                case 96: // CANTHAVEUNDERSUMMON
                    val = ZenriLix.ContentsErrorCode.CANTHAVEUNDERSUMMON;
                    break;
                case 97: // NOTENOUGHGOLDFORITEMREQUEST
                    val = ZenriLix.ContentsErrorCode.NOTENOUGHGOLDFORITEMREQUEST;
                    break;
                case 98: // ENDGAME
                    val = ZenriLix.ContentsErrorCode.ENDGAME;
                    break;
                case 99: // KILLSTART
                    val = ZenriLix.ContentsErrorCode.KILLSTART;
                    break;
                case 100: // CANTUSE
                    val = ZenriLix.ContentsErrorCode.CANTUSE;
                    break;
                case 101: // CANTIMBUE
                    val = ZenriLix.ContentsErrorCode.CANTIMBUE;
                    break;
                case 102: // CANTTRADEOTHERGENDER
                    val = ZenriLix.ContentsErrorCode.CANTTRADEOTHERGENDER;
                    break;
                case 103: // CANTTRADEOTHERMONEY
                    val = ZenriLix.ContentsErrorCode.CANTTRADEOTHERMONEY;
                    break;
                case 104: // NOTENOUGHGOLDFORREQUESTRECOVERY
                    val = ZenriLix.ContentsErrorCode.NOTENOUGHGOLDFORREQUESTRECOVERY;
                    break;
                case 105: // NOTENOUGHGOLDFORRECOVERY
                    val = ZenriLix.ContentsErrorCode.NOTENOUGHGOLDFORRECOVERY;
                    break;
                case 106: // CANTTRADESTALL
                    val = ZenriLix.ContentsErrorCode.CANTTRADESTALL;
                    break;
                case 107: // NOTIMBUE
                    val = ZenriLix.ContentsErrorCode.NOTIMBUE;
                    break;
                case 108: // NOTSECURECERTIFICATION
                    val = ZenriLix.ContentsErrorCode.NOTSECURECERTIFICATION;
                    break;
                case 109: // NONSPACE
                    val = ZenriLix.ContentsErrorCode.NONSPACE;
                    break;
                case 110: // NOTPOSSESSIONRECOVERYITEM
                    val = ZenriLix.ContentsErrorCode.NOTPOSSESSIONRECOVERYITEM;
                    break;
                case 111: // SHOCKSKILL
                    val = ZenriLix.ContentsErrorCode.SHOCKSKILL;
                    break;
                case 112: // AGITCOMBATINFO
                    val = ZenriLix.ContentsErrorCode.AGITCOMBATINFO;
                    break;
                case 113: // NOTDEAPTHMAP
                    val = ZenriLix.ContentsErrorCode.NOTDEAPTHMAP;
                    break;
                case 114: // NOTTAKEOFFEQUIP
                    val = ZenriLix.ContentsErrorCode.NOTTAKEOFFEQUIP;
                    break;
                case 115: // CANLIMIT
                    val = ZenriLix.ContentsErrorCode.CANLIMIT;
                    break;
                case 116: // SENDMAILMANYTRY
                    val = ZenriLix.ContentsErrorCode.SENDMAILMANYTRY;
                    break;
                case 117: // SENDMAILNOTENOUGHGOLD
                    val = ZenriLix.ContentsErrorCode.SENDMAILNOTENOUGHGOLD;
                    break;
                case 118: // CANTTRADEBLOODSTONE
                    val = ZenriLix.ContentsErrorCode.CANTTRADEBLOODSTONE;
                    break;
                case 119: // CANTTRADENOTENOUGHGOLD
                    val = ZenriLix.ContentsErrorCode.CANTTRADENOTENOUGHGOLD;
                    break;
                case 120: // CANTTRADENONRELEASE
                    val = ZenriLix.ContentsErrorCode.CANTTRADENONRELEASE;
                    break;
                case 121: // CANTTRADEBIND
                    val = ZenriLix.ContentsErrorCode.CANTTRADEBIND;
                    break;
                case 122: // CANT_USE_DURATION_ZERO
                    val = ZenriLix.ContentsErrorCode.CANT_USE_DURATION_ZERO;
                    break;
                case 123: // NOTENOUGHGOLD_TELEPORT
                    val = ZenriLix.ContentsErrorCode.NOTENOUGHGOLD_TELEPORT;
                    break;
                case 124: // GUILD_TRADE
                    val = ZenriLix.ContentsErrorCode.GUILD_TRADE;
                    break;
                case 125: // MAX_USE_ITEM_COUNT_IN_A_MAP
                    val = ZenriLix.ContentsErrorCode.MAX_USE_ITEM_COUNT_IN_A_MAP;
                    break;
                case 126: // NOTENOUGH_SKILLPOINT
                    val = ZenriLix.ContentsErrorCode.NOTENOUGH_SKILLPOINT;
                    break;
                case 127: // NOT_FOUND_ITEM
                    val = ZenriLix.ContentsErrorCode.NOT_FOUND_ITEM;
                    break;
                case 128: // FAIL_USE
                    val = ZenriLix.ContentsErrorCode.FAIL_USE;
                    break;
                case 129: // PARTY_INVITE
                    val = ZenriLix.ContentsErrorCode.PARTY_INVITE;
                    break;
                case 130: // PLAY_STOP_CANCEL
                    val = ZenriLix.ContentsErrorCode.PLAY_STOP_CANCEL;
                    break;
                case 131: // NOT_MIXTURE
                    val = ZenriLix.ContentsErrorCode.NOT_MIXTURE;
                    break;
                case 132: // NOT_SOCKET_ITEM
                    val = ZenriLix.ContentsErrorCode.NOT_SOCKET_ITEM;
                    break;
                case 133: // NOT_FOUND
                    val = ZenriLix.ContentsErrorCode.NOT_FOUND;
                    break;
                case 134: // NOT_LIST_ALLOW
                    val = ZenriLix.ContentsErrorCode.NOT_LIST_ALLOW;
                    break;
                case 135: // LIST_SELL_ERROR
                    val = ZenriLix.ContentsErrorCode.LIST_SELL_ERROR;
                    break;
                case 136: // NOT_USE_ITEM
                    val = ZenriLix.ContentsErrorCode.NOT_USE_ITEM;
                    break;
                case 137: // NOT_REMOVE_ITEM
                    val = ZenriLix.ContentsErrorCode.NOT_REMOVE_ITEM;
                    break;
                case 138: // NOT_REMOVE_IN_MIXING_OPTION
                    val = ZenriLix.ContentsErrorCode.NOT_REMOVE_IN_MIXING_OPTION;
                    break;
                case 139: // NO_MEDAL
                    val = ZenriLix.ContentsErrorCode.NO_MEDAL;
                    break;
                case 140: // NOT_MINING_SKILL
                    val = ZenriLix.ContentsErrorCode.NOT_MINING_SKILL;
                    break;
                case 141: // NOT_USED_MINING_ITEM
                    val = ZenriLix.ContentsErrorCode.NOT_USED_MINING_ITEM;
                    break;
                case 142: // NOT_MINING_TILE
                    val = ZenriLix.ContentsErrorCode.NOT_MINING_TILE;
                    break;
                case 143: // ALREADY_RICE_YEAR_ITEM_USED
                    val = ZenriLix.ContentsErrorCode.ALREADY_RICE_YEAR_ITEM_USED;
                    break;
                case 144: // ALREADY_MEMORE_VATAR
                    val = ZenriLix.ContentsErrorCode.ALREADY_MEMORE_VATAR;
                    break;
                case 145: // NOT_INIT_CHARACTER
                    val = ZenriLix.ContentsErrorCode.NOT_INIT_CHARACTER;
                    break;
                case 146: // LESS_THAN_LEVEL
                    val = ZenriLix.ContentsErrorCode.LESS_THAN_LEVEL;
                    break;
                case 147: // EXPIRED_TIME_CHARACTER
                    val = ZenriLix.ContentsErrorCode.EXPIRED_TIME_CHARACTER;
                    break;
                case 148: // CANT_RETURN_INIT_CHARACTER
                    val = ZenriLix.ContentsErrorCode.CANT_RETURN_INIT_CHARACTER;
                    break;
                case 149: // NOT_USE_BLESS_POINT
                    val = ZenriLix.ContentsErrorCode.NOT_USE_BLESS_POINT;
                    break;
                case 150: // NOT_USE_NODE_POINT
                    val = ZenriLix.ContentsErrorCode.NOT_USE_NODE_POINT;
                    break;
                case 151: // NOT_CHANGE_OPTION_THIS_ITEM
                    val = ZenriLix.ContentsErrorCode.NOT_CHANGE_OPTION_THIS_ITEM;
                    break;
                case 152: // NOT_FOUND_BUFF_BUT_ONLY_ME
                    val = ZenriLix.ContentsErrorCode.NOT_FOUND_BUFF_BUT_ONLY_ME;
                    break;
                case 153: // WLAN_FOR_APC
                    val = ZenriLix.ContentsErrorCode.WLAN_FOR_APC;
                    break;
                case 154: // NOT_FOUND_TARGET
                    val = ZenriLix.ContentsErrorCode.NOT_FOUND_TARGET;
                    break;
                case 155: // NOT_USE_ITEM_DURATION_PENALTY
                    val = ZenriLix.ContentsErrorCode.NOT_USE_ITEM_DURATION_PENALTY;
                    break;
                case 156: // USE_ITEM_LIMIT_MAX
                    val = ZenriLix.ContentsErrorCode.USE_ITEM_LIMIT_MAX;
                    break;
                case 157: // ALREADY_USED
                    val = ZenriLix.ContentsErrorCode.ALREADY_USED;
                    break;
                case 158: // ALREADY_OPENED
                    val = ZenriLix.ContentsErrorCode.ALREADY_OPENED;
                    break;
                case 159: // CANNOT_ESCORT
                    val = ZenriLix.ContentsErrorCode.CANNOT_ESCORT;
                    break;
                case 160: // NOT_ESCORT_WALK
                    val = ZenriLix.ContentsErrorCode.NOT_ESCORT_WALK;
                    break;
                case 161: // ALREADY_ESCORT
                    val = ZenriLix.ContentsErrorCode.ALREADY_ESCORT;
                    break;
                case 162: // NOT_FRIEND_TIME
                    val = ZenriLix.ContentsErrorCode.NOT_FRIEND_TIME;
                    break;
                case 163: // CANT_TRADE_FRIEND_STATUS
                    val = ZenriLix.ContentsErrorCode.CANT_TRADE_FRIEND_STATUS;
                    break;
                case 164: // CANT_TRADE_FRIEND_TIME
                    val = ZenriLix.ContentsErrorCode.CANT_TRADE_FRIEND_TIME;
                    break;
                case 165: // CANT_SUMMON_CHARACTER
                    val = ZenriLix.ContentsErrorCode.CANT_SUMMON_CHARACTER;
                    break;
                case 166: // CANT_SUMMON
                    val = ZenriLix.ContentsErrorCode.CANT_SUMMON;
                    break;
                case 167: // CANT_TRADE_UPGRADE_ITEM
                    val = ZenriLix.ContentsErrorCode.CANT_TRADE_UPGRADE_ITEM;
                    break;
                case 168: // ALREADY_OTHER_USEING_ITEM
                    val = ZenriLix.ContentsErrorCode.ALREADY_OTHER_USEING_ITEM;
                    break;
                case 169: // CANT_EQUIP_UNDERWEAR
                    val = ZenriLix.ContentsErrorCode.CANT_EQUIP_UNDERWEAR;
                    break;
                case 170: // CANT_TRADE_SLAVE
                    val = ZenriLix.ContentsErrorCode.CANT_TRADE_SLAVE;
                    break;
                case 171: // CANT_TRADE_CONFIRM_STATUS
                    val = ZenriLix.ContentsErrorCode.CANT_TRADE_CONFIRM_STATUS;
                    break;
                case 172: // NOT_REGIST_RECOVERY_DEPOSIT
                    val = ZenriLix.ContentsErrorCode.NOT_REGIST_RECOVERY_DEPOSIT;
                    break;
                case 173: // NOT_USE_RECOVERY
                    val = ZenriLix.ContentsErrorCode.NOT_USE_RECOVERY;
                    break;
                case 174: // NOT_MERCENARY_OWNER
                    val = ZenriLix.ContentsErrorCode.NOT_MERCENARY_OWNER;
                    break;
                case 175: // LEVELUP_MERCENARY_LIMIT_LEVEL
                    val = ZenriLix.ContentsErrorCode.LEVELUP_MERCENARY_LIMIT_LEVEL;
                    break;
                case 176: // CANT_WEARS
                    val = ZenriLix.ContentsErrorCode.CANT_WEARS;
                    break;
                case 177: // UNMOUNT_DEATH
                    val = ZenriLix.ContentsErrorCode.UNMOUNT_DEATH;
                    break;
                case 178: // NOT_HAVE_LIST_ITEM
                    val = ZenriLix.ContentsErrorCode.NOT_HAVE_LIST_ITEM;
                    break;
                case 179: // NOT_FOUND_GUILD
                    val = ZenriLix.ContentsErrorCode.NOT_FOUND_GUILD;
                    break;
                case 180: // FAIL_TO_CALL_MONK_KEN
                    val = ZenriLix.ContentsErrorCode.FAIL_TO_CALL_MONK_KEN;
                    break;
                case 181: // ACTION_AUTO_INTERRUPT
                    val = ZenriLix.ContentsErrorCode.ACTION_AUTO_INTERRUPT;
                    break;
                case 182: // REMEDIA_DURATION
                    val = ZenriLix.ContentsErrorCode.REMEDIA_DURATION;
                    break;
                case 183: // NOT_GUILD_HOUSE_OWNER
                    val = ZenriLix.ContentsErrorCode.NOT_GUILD_HOUSE_OWNER;
                    break;
                case 184: // CANT_TIME_LOCK_STATUS
                    val = ZenriLix.ContentsErrorCode.CANT_TIME_LOCK_STATUS;
                    break;
                case 185: // CANNOT_RESURRECTION
                    val = ZenriLix.ContentsErrorCode.CANNOT_RESURRECTION;
                    break;
                case 186: // NOT_FOUND_RESURRECTION_POINT
                    val = ZenriLix.ContentsErrorCode.NOT_FOUND_RESURRECTION_POINT;
                    break;
                case 187: // REALESE_MEMBERSHIP
                    val = ZenriLix.ContentsErrorCode.REALESE_MEMBERSHIP;
                    break;
                case 188: // MIXTURE_ITEM_NOT_FOUND
                    val = ZenriLix.ContentsErrorCode.MIXTURE_ITEM_NOT_FOUND;
                    break;
                case 189: // NOT_FOUND_PEARL_ITEM
                    val = ZenriLix.ContentsErrorCode.NOT_FOUND_PEARL_ITEM;
                    break;
                case 190: // CHAIN_SKILL_CONSUME
                    val = ZenriLix.ContentsErrorCode.CHAIN_SKILL_CONSUME;
                    break;
                case 191: // MPSTONE_LIMIT
                    val = ZenriLix.ContentsErrorCode.MPSTONE_LIMIT;
                    break;
                case 192: // NOT_USE_OFFLINE
                    val = ZenriLix.ContentsErrorCode.NOT_USE_OFFLINE;
                    break;
                case 193: // NOT_USE_CASTING_SKILL
                    val = ZenriLix.ContentsErrorCode.NOT_USE_CASTING_SKILL;
                    break;
                case 194: // SUMMON_TIME
                    val = ZenriLix.ContentsErrorCode.SUMMON_TIME;
                    break;
                case 195: // STAMINA_RECOVERY
                    val = ZenriLix.ContentsErrorCode.STAMINA_RECOVERY;
                    break;
                case 196: // NOT_OPEN_EVENT
                    val = ZenriLix.ContentsErrorCode.NOT_OPEN_EVENT;
                    break;
                case 197: // CLOSED_EVENT
                    val = ZenriLix.ContentsErrorCode.CLOSED_EVENT;
                    break;
                case 198: // NOT_USE_TRIMURITY
                    val = ZenriLix.ContentsErrorCode.NOT_USE_TRIMURITY;
                    break;
                case 199: // STAMINA_FULL_RESTORE
                    val = ZenriLix.ContentsErrorCode.STAMINA_FULL_RESTORE;
                    break;
                case 200: // STAMINA_EQUAL_OR_SMALL_FULL
                    val = ZenriLix.ContentsErrorCode.STAMINA_EQUAL_OR_SMALL_FULL;
                    break;
                case 201: // STA_AMOUNT_EQUAL_BIGGER_FULL
                    val = ZenriLix.ContentsErrorCode.STA_AMOUNT_EQUAL_BIGGER_FULL;
                    break;
                case 202: // NOT_USE_USB_CABLE
                    val = ZenriLix.ContentsErrorCode.NOT_USE_USB_CABLE;
                    break;
                case 203: // MUST_PUT_ITEM_TO_USB_CABLE
                    val = ZenriLix.ContentsErrorCode.MUST_PUT_ITEM_TO_USB_CABLE;
                    break;
                case 204: // CREATE_IS_FAILED
                    val = ZenriLix.ContentsErrorCode.CREATE_IS_FAILED;
                    break;
                case 205: // CREATE_FAIL_ITEM_ADDINFO_IS_EMPTY
                    val = ZenriLix.ContentsErrorCode.CREATE_FAIL_ITEM_ADDINFO_IS_EMPTY;
                    break;
                case 206: // DISABLE_MIXTURE_ITEM
                    val = ZenriLix.ContentsErrorCode.DISABLE_MIXTURE_ITEM;
                    break;
                case 207: // REFORM_RIGHT_ITEMS
                    val = ZenriLix.ContentsErrorCode.REFORM_RIGHT_ITEMS;
                    break;
                case 208: // SUCCESSFUL_DISARM
                    val = ZenriLix.ContentsErrorCode.SUCCESSFUL_DISARM;
                    break;
                case 209: // FAILURE_MOUNT_DISARM
                    val = ZenriLix.ContentsErrorCode.FAILURE_MOUNT_DISARM;
                    break;
                case 210: // NOT_DETOX_STATE
                    val = ZenriLix.ContentsErrorCode.NOT_DETOX_STATE;
                    break;
                case 211: // DISARM_SUCCESS
                    val = ZenriLix.ContentsErrorCode.DISARM_SUCCESS;
                    break;
                case 212: // DISARM_SUCCESS_MINE
                    val = ZenriLix.ContentsErrorCode.DISARM_SUCCESS_MINE;
                    break;
                case 213: // ALREADY_DISARMED_MINE
                    val = ZenriLix.ContentsErrorCode.ALREADY_DISARMED_MINE;
                    break;
                case 214: // DISARM_FAILURE
                    val = ZenriLix.ContentsErrorCode.DISARM_FAILURE;
                    break;
                case 215: // NOT_FOUND_SUMMON
                    val = ZenriLix.ContentsErrorCode.NOT_FOUND_SUMMON;
                    break;
                case 216: // TOO_MUCH_BURDEN
                    val = ZenriLix.ContentsErrorCode.TOO_MUCH_BURDEN;
                    break;
                case 217: // CONDITIONOFATTACKER
                    val = ZenriLix.ContentsErrorCode.CONDITIONOFATTACKER;
                    break;
                case 218: // USE_PET_LIMITLEVEL
                    val = ZenriLix.ContentsErrorCode.USE_PET_LIMITLEVEL;
                    break;
                case 219: // NOT_EVOLVE_PET
                    val = ZenriLix.ContentsErrorCode.NOT_EVOLVE_PET;
                    break;
                case 220: // NOT_USE_EVOLUTION_MATERIAL
                    val = ZenriLix.ContentsErrorCode.NOT_USE_EVOLUTION_MATERIAL;
                    break;
                case 221: // EVOLUTION_LIMIT
                    val = ZenriLix.ContentsErrorCode.EVOLUTION_LIMIT;
                    break;
                case 222: // CANT_PET_SUMMON
                    val = ZenriLix.ContentsErrorCode.CANT_PET_SUMMON;
                    break;
                case 223: // NOT_FOUND_PETITEM
                    val = ZenriLix.ContentsErrorCode.NOT_FOUND_PETITEM;
                    break;
                case 224: // MUST_PUT_ITEM_TO_SKILLUP_CABLE
                    val = ZenriLix.ContentsErrorCode.MUST_PUT_ITEM_TO_SKILLUP_CABLE;
                    break;
                case 225: // MUST_PUT_ITEM_TO_SKILLBOOK_CABLE
                    val = ZenriLix.ContentsErrorCode.MUST_PUT_ITEM_TO_SKILLBOOK_CABLE;
                    break;
                case 226: // NOT_USE_ITEM_FOR_CHANGE_OPTION
                    val = ZenriLix.ContentsErrorCode.NOT_USE_ITEM_FOR_CHANGE_OPTION;
                    break;
                case 227: // NOT_FOUND_BASE_ITEM_TO_CHANGE_OPTION
                    val = ZenriLix.ContentsErrorCode.NOT_FOUND_BASE_ITEM_TO_CHANGE_OPTION;
                    break;
                case 228: // NOT_FOUND_MATERIAL_ITEM_TO_CHANGE_OPTION
                    val = ZenriLix.ContentsErrorCode.NOT_FOUND_MATERIAL_ITEM_TO_CHANGE_OPTION;
                    break;
                case 229: // NOT_FOUND_ITEM_FOR_CHANGE_OPTION
                    val = ZenriLix.ContentsErrorCode.NOT_FOUND_ITEM_FOR_CHANGE_OPTION;
                    break;
                case 230: // NOT_FOUND_ADD_OPTION
                    val = ZenriLix.ContentsErrorCode.NOT_FOUND_ADD_OPTION;
                    break;
                case 231: // NOT_FOUND_RENTAL_MERCHANT
                    val = ZenriLix.ContentsErrorCode.NOT_FOUND_RENTAL_MERCHANT;
                    break;
                case 232: // NOT_REGISTER_MERCHANT
                    val = ZenriLix.ContentsErrorCode.NOT_REGISTER_MERCHANT;
                    break;
                case 233: // NOT_RENTAL_TIME
                    val = ZenriLix.ContentsErrorCode.NOT_RENTAL_TIME;
                    break;
                case 234: // RENTAL_COST_IS_DIFFERENT
                    val = ZenriLix.ContentsErrorCode.RENTAL_COST_IS_DIFFERENT;
                    break;
                case 235: // NOT_FOUND_ITEM_PRICE
                    val = ZenriLix.ContentsErrorCode.NOT_FOUND_ITEM_PRICE;
                    break;
                case 236: // CANT_RENTAL_ABUSING_DESIGNATION
                    val = ZenriLix.ContentsErrorCode.CANT_RENTAL_ABUSING_DESIGNATION;
                    break;
                case 237: // RENTALSHOP_CLOSE
                    val = ZenriLix.ContentsErrorCode.RENTALSHOP_CLOSE;
                    break;
                case 238: // NOTENOUGH_GOLD_LONTIME
                    val = ZenriLix.ContentsErrorCode.NOTENOUGH_GOLD_LONTIME;
                    break;
                case 239: // NOT_UNTRADABLE
                    val = ZenriLix.ContentsErrorCode.NOT_UNTRADABLE;
                    break;
                case 240: // DUPLICATION_INFO_MERCHANT
                    val = ZenriLix.ContentsErrorCode.DUPLICATION_INFO_MERCHANT;
                    break;
                case 241: // NOT_FOUND_EVENT_MATERIAL
                    val = ZenriLix.ContentsErrorCode.NOT_FOUND_EVENT_MATERIAL;
                    break;
                case 242: // SOLO_CONTENTS_STATUS_PLAY_OR_ENTER
                    val = ZenriLix.ContentsErrorCode.SOLO_CONTENTS_STATUS_PLAY_OR_ENTER;
                    break;
                case 243: // SOLO_CONTENTS_STATUS_QUEUE
                    val = ZenriLix.ContentsErrorCode.SOLO_CONTENTS_STATUS_QUEUE;
                    break;
                case 244: // SOLO_CONTENTS_STATUS_NO_READY
                    val = ZenriLix.ContentsErrorCode.SOLO_CONTENTS_STATUS_NO_READY;
                    break;
                case 245: // SOLO_CONTENTS_STATUS_NO_QUEUE
                    val = ZenriLix.ContentsErrorCode.SOLO_CONTENTS_STATUS_NO_QUEUE;
                    break;
                case 246: // SOLO_CONTENTS_STATUS_ALL_EMPTY
                    val = ZenriLix.ContentsErrorCode.SOLO_CONTENTS_STATUS_ALL_EMPTY;
                    break;
                case 247: // SOLO_COSTUME_STATS
                    val = ZenriLix.ContentsErrorCode.SOLO_COSTUME_STATS;
                    break;
                case 248: // SOLO_ENTERABLE_FIELD
                    val = ZenriLix.ContentsErrorCode.SOLO_ENTERABLE_FIELD;
                    break;
                case 249: // SOLO_TERMINATED_UNEXPECTED
                    val = ZenriLix.ContentsErrorCode.SOLO_TERMINATED_UNEXPECTED;
                    break;
                case 250: // USE_ONLY_UPPERCLASS
                    val = ZenriLix.ContentsErrorCode.USE_ONLY_UPPERCLASS;
                    break;
                case 251: // NOT_FOUND_FUNFURY
                    val = ZenriLix.ContentsErrorCode.NOT_FOUND_FUNFURY;
                    break;
                case 252: // CAN_ONLY_USE_WING_ZONE
                    val = ZenriLix.ContentsErrorCode.CAN_ONLY_USE_WING_ZONE;
                    break;
                case 253: // NOT_FOUND_COSTUME_PIECE
                    val = ZenriLix.ContentsErrorCode.NOT_FOUND_COSTUME_PIECE;
                    break;
                case 254: // NOT_FOUND_COSTUME_ITEM
                    val = ZenriLix.ContentsErrorCode.NOT_FOUND_COSTUME_ITEM;
                    break;
                case 255: // ACQUIRED_COSTUME
                    val = ZenriLix.ContentsErrorCode.ACQUIRED_COSTUME;
                    break;
                case 256: // NO_LIST_RIFINE
                    val = ZenriLix.ContentsErrorCode.NO_LIST_RIFINE;
                    break;
                case 257: // NO_DYNASTYCOIN
                    val = ZenriLix.ContentsErrorCode.NO_DYNASTYCOIN;
                    break;
                case 258: // ENUM_NAME_NOT_FOUND
                    val = ZenriLix.ContentsErrorCode.ENUM_NAME_NOT_FOUND;
                    break;
                case 259: // MAXCOUNT_OVER_ENERGIELEMENT
                    val = ZenriLix.ContentsErrorCode.MAXCOUNT_OVER_ENERGIELEMENT;
                    break;
                case 260: // ALREADY_USED_ENERGIEELEMENT
                    val = ZenriLix.ContentsErrorCode.ALREADY_USED_ENERGIEELEMENT;
                    break;
                case 261: // NOT_FOUND_ENERGIEELEMENT_ITEM
                    val = ZenriLix.ContentsErrorCode.NOT_FOUND_ENERGIEELEMENT_ITEM;
                    break;
                case 262: // ONLY_ENERGIEELEMENT_RESET
                    val = ZenriLix.ContentsErrorCode.ONLY_ENERGIEELEMENT_RESET;
                    break;
                case 263: // NOT_USE_HIGHCLASS_ZONE
                    val = ZenriLix.ContentsErrorCode.NOT_USE_HIGHCLASS_ZONE;
                    break;
                case 264: // NOT_FOUND_QUICK_USE_ITEM
                    val = ZenriLix.ContentsErrorCode.NOT_FOUND_QUICK_USE_ITEM;
                    break;
                case 265: // NOT_USE_HIGHCLASS_ITEM
                    val = ZenriLix.ContentsErrorCode.NOT_USE_HIGHCLASS_ITEM;
                    break;
                case 266: // NOT_FOUND_UPGRADE_QUICKUSE_ITEM
                    val = ZenriLix.ContentsErrorCode.NOT_FOUND_UPGRADE_QUICKUSE_ITEM;
                    break;
                case 267: // NOT_FOUND_COSTUME_SKIN_ITEM
                    val = ZenriLix.ContentsErrorCode.NOT_FOUND_COSTUME_SKIN_ITEM;
                    break;
                case 268: // NOT_USE_COSTUME_SKIN_ITEM
                    val = ZenriLix.ContentsErrorCode.NOT_USE_COSTUME_SKIN_ITEM;
                    break;
                case 269: // SHOP_TRADE_MAX_LIMIT_GOLD
                    val = ZenriLix.ContentsErrorCode.SHOP_TRADE_MAX_LIMIT_GOLD;
                    break;
                case 270: // NOT_FOUND_FLOWERS_AREA
                    val = ZenriLix.ContentsErrorCode.NOT_FOUND_FLOWERS_AREA;
                    break;
                case 271: // FAIL_USE_PICK
                    val = ZenriLix.ContentsErrorCode.FAIL_USE_PICK;
                    break;
                case 272: // ALREADY_HAVE_PET
                    val = ZenriLix.ContentsErrorCode.ALREADY_HAVE_PET;
                    break;
                case 273: // NOT_PETFEED_ITEM
                    val = ZenriLix.ContentsErrorCode.NOT_PETFEED_ITEM;
                    break;
                case 274: // FAIL_USE_PETFEED
                    val = ZenriLix.ContentsErrorCode.FAIL_USE_PETFEED;
                    break;
                case 275: // NOT_FOCUS_STATE
                    val = ZenriLix.ContentsErrorCode.NOT_FOCUS_STATE;
                    break;
                case 276: // AFTER_TIME
                    val = ZenriLix.ContentsErrorCode.AFTER_TIME;
                    break;
                case 277: // LIMITED_ITEMFILTER
                    val = ZenriLix.ContentsErrorCode.LIMITED_ITEMFILTER;
                    break;
                case 278: // CLASSTYPE_FAIL
                    val = ZenriLix.ContentsErrorCode.CLASSTYPE_FAIL;
                    break;
                case 279: // NOT_FOUND_PATHITEM
                    val = ZenriLix.ContentsErrorCode.NOT_FOUND_PATHITEM;
                    break;
                case 280: // FAIL_USE_PATHREMIND
                    val = ZenriLix.ContentsErrorCode.FAIL_USE_PATHREMIND;
                    break;
                case 281: // NOT_FOUND_FORT
                    val = ZenriLix.ContentsErrorCode.NOT_FOUND_FORT;
                    break;
                case 282: // NOT_ENOUGH_CONQUEST_UNIT
                    val = ZenriLix.ContentsErrorCode.NOT_ENOUGH_CONQUEST_UNIT;
                    break;
                case 283: // LIMIT_PASSIVE_HORSE
                    val = ZenriLix.ContentsErrorCode.LIMIT_PASSIVE_HORSE;
                    break;
                case 284: // DELAY_USE_FORT_GATE
                    val = ZenriLix.ContentsErrorCode.DELAY_USE_FORT_GATE;
                    break;
                case 285: // ALREADY_EXIST_FORT
                    val = ZenriLix.ContentsErrorCode.ALREADY_EXIST_FORT;
                    break;
                case 286: // NOT_FOUND_DESIGN_PATH_CARD
                    val = ZenriLix.ContentsErrorCode.NOT_FOUND_DESIGN_PATH_CARD;
                    break;
                case 287: // NOT_FOUND_MAPINFO
                    val = ZenriLix.ContentsErrorCode.NOT_FOUND_MAPINFO;
                    break;
                case 288: // CANNOT_STASH_DEBUFF
                    val = ZenriLix.ContentsErrorCode.CANNOT_STASH_DEBUFF;
                    break;
                case 289: // FORT_PULSE_LEGION
                    val = ZenriLix.ContentsErrorCode.FORT_PULSE_LEGION;
                    break;
                case 290: // NO_ITEM_FILTER
                    val = ZenriLix.ContentsErrorCode.NO_ITEM_FILTER;
                    break;
                // Any number not listed above is treated as a malformed message.
                // ThrowEnumException raises an error for the unknown value, so the assignment
                // below is never reached with it. Unknown codes are never passed through as an
                // unnamed enum value.
                default:
                    reader.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), num);
                    break;
                }
                // The mapped value is stored only after the switch accepts it. If field 1 appears
                // more than once, each occurrence overwrites the previous one, so the last valid
                // code in the stream is the one kept.
                obj.ErrorCode = val;
                // Continue goes back to read the next field header. The break statements above
                // only leave the inner switch, not the loop.
                continue;
            // Any field number other than 1 is unknown to this message type and is skipped. This
            // lets replies that carry extra fields still decode.
            default:
                // The instance is still created here, so a message containing only unknown fields
                // yields a new object rather than null.
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.GCCreateNpcAnsPacket(), reader);
                // SkipField consumes the whole payload according to its wire type. This is needed
                // to keep the stream aligned on the next field header.
                reader.SkipField();
                continue;
            }
        }
        // This covers an empty message, where the loop never runs. It guarantees that the caller
        // always receives an instance. Its ErrorCode is then whatever the constructor set, because
        // no field assigned it.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.GCCreateNpcAnsPacket(), reader);
        return obj;
    }
}
