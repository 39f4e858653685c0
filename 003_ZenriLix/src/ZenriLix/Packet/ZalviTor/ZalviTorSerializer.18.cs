using ProtoBuf;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ZenriLix.Packet.ZalviTor
{
    public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills a GCCastEtherealBoxAnsPacket from protobuf wire data. If the caller passes an
        /// existing instance, fields found in the stream overwrite its values and fields not found
        /// keep their current values, so the call merges into it rather than resetting it. If the
        /// caller passes null, a new packet is created as soon as any field header is read, or at
        /// the end if the stream holds no fields. Fields may arrive in any order and may repeat.
        /// For a repeated field, the last value read wins.
        /// </summary>
        private static global::ZenriLix.Packet.ZalviTor.GCCastEtherealBoxAnsPacket Read(global::ZenriLix.Packet.ZalviTor.GCCastEtherealBoxAnsPacket instance, global::ProtoBuf.ProtoReader source)
        {
            // This is declared outside the loop and starts at the enum default. It only reaches
            // the packet when field 2 is read, so a reply without field 2 leaves ErrorCode on the
            // instance untouched. When field 2 repeats, each new value replaces the earlier one
            // before it is stored again.
            global::ZenriLix.ContentsErrorCode errorCode = default(global::ZenriLix.ContentsErrorCode);
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the
            // loop. Any positive result is a field number whose wire type the reader has already
            // recorded, and the ReadInt32, ReadInt64 or SkipField call below consumes that field.
            // Every branch must consume its field's payload before continuing. Otherwise the next
            // header would be read from the middle of a value.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                // One scratch variable holds the value for each 32-bit field. It is reassigned in
                // every case that uses it, so no value carries over from one field to the next.
                int intValue;
                switch (fieldNumber)
                {
                    // Field 1 is Amount, a signed 32-bit varint. For example, an amount of 5
                    // arrives as header byte 0x08 (field 1, varint wire type) followed by the
                    // single byte 0x05.
                    case 1:
                        // Each case creates the instance lazily, the same way, before writing to
                        // it. This keeps the result null-free whichever field comes first. Any new
                        // case must repeat this guard before it touches instance.
                        if (instance == null)
                        {
                            // NoteObject registers the new object with the reader right after
                            // construction. protobuf-net uses this for reference tracking, and it
                            // must happen before any property is set so that references back to
                            // this object resolve to the same instance.
                            global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new global::ZenriLix.Packet.ZalviTor.GCCastEtherealBoxAnsPacket()), source);
                        }
                        intValue = source.ReadInt32();
                        instance.Amount = intValue;
                        continue;
                    // Field 2 is the error code, sent as a plain 32-bit integer rather than a raw
                    // enum. Every accepted wire number is translated by name through the switch
                    // below. This keeps the wire contract fixed even if the enum's own numeric
                    // values differ from the wire numbers.
                    case 2:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new global::ZenriLix.Packet.ZalviTor.GCCastEtherealBoxAnsPacket()), source);
                        }
                        intValue = source.ReadInt32();
                        // The accepted wire values run from -1 to 290 with no gaps. Adding a new
                        // code on the server needs a new case here. Until it has one, that value
                        // reaches the default branch and reading fails instead of producing an
                        // unnamed enum value.
                        switch (intValue)
                        {
                            // A negative int32 is sign-extended to 64 bits on the wire, so -1
                            // takes ten varint bytes rather than one. ReadInt32 narrows it back to
                            // -1.
                            case -1: errorCode = global::ZenriLix.ContentsErrorCode.Error; break;
                            // Wire value 0 means no error. Because the local also starts at the
                            // enum default, a reply carrying 0 and a reply that never sends field
                            // 2 can look alike to callers only when the instance was freshly
                            // created. A reused instance keeps its old ErrorCode when field 2 is
                            // absent.
                            case 0: errorCode = global::ZenriLix.ContentsErrorCode.None; break;
                            case 1: errorCode = global::ZenriLix.ContentsErrorCode.UNKNOW_USER; break;
                            case 2: errorCode = global::ZenriLix.ContentsErrorCode.OPENED; break;
                            case 3: errorCode = global::ZenriLix.ContentsErrorCode.NOBAG_POS; break;
                            case 4: errorCode = global::ZenriLix.ContentsErrorCode.FREEZE_MAGIC; break;
                            case 5: errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_ENCHANT; break;
                            case 6: errorCode = global::ZenriLix.ContentsErrorCode.HAS_MAGIC; break;
                            case 7: errorCode = global::ZenriLix.ContentsErrorCode.NO_SUPTER; break;
                            case 8: errorCode = global::ZenriLix.ContentsErrorCode.NOTENOUGH_ENERGY; break;
                            case 9: errorCode = global::ZenriLix.ContentsErrorCode.MAGIC_FULL; break;
                            case 10: errorCode = global::ZenriLix.ContentsErrorCode.UNKNOW_MAGIC; break;
                            case 11: errorCode = global::ZenriLix.ContentsErrorCode.SUPERFUSION_OPENED; break;
                            case 12: errorCode = global::ZenriLix.ContentsErrorCode.NEED_BINDING; break;
                            case 13: errorCode = global::ZenriLix.ContentsErrorCode.BUSY; break;
                            case 14: errorCode = global::ZenriLix.ContentsErrorCode.PET_POS_NOT_EMPTY; break;
                            case 15: errorCode = global::ZenriLix.ContentsErrorCode.OVER_MAX_HP; break;
                            case 16: errorCode = global::ZenriLix.ContentsErrorCode.COOL_DOWN; break;
                            case 17: errorCode = global::ZenriLix.ContentsErrorCode.PET_NOT_SKILL; break;
                            case 18: errorCode = global::ZenriLix.ContentsErrorCode.OVER_SKILL_COUNT; break;
                            case 19: errorCode = global::ZenriLix.ContentsErrorCode.NOT_CHINESE_KB; break;
                            case 20: errorCode = global::ZenriLix.ContentsErrorCode.MAX_STRING_LENGTH; break;
                            case 21: errorCode = global::ZenriLix.ContentsErrorCode.INVALID_CHAR_NAME; break;
                            case 22: errorCode = global::ZenriLix.ContentsErrorCode.PASSWORD_NOT_MATCH; break;
                            case 23: errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_BAG_POS; break;
                            case 24: errorCode = global::ZenriLix.ContentsErrorCode.LACKING_ATTRIBUTE; break;
                            case 25: errorCode = global::ZenriLix.ContentsErrorCode.ENDOFENCHANTMENT; break;
                            case 26: errorCode = global::ZenriLix.ContentsErrorCode.NORMALFUSION; break;
                            case 27: errorCode = global::ZenriLix.ContentsErrorCode.MAKESTONEOPENED; break;
                            case 28: errorCode = global::ZenriLix.ContentsErrorCode.INHERITANCEOPENED; break;
                            case 29: errorCode = global::ZenriLix.ContentsErrorCode.CONNOT_ADD_EQUIP; break;
                            case 30: errorCode = global::ZenriLix.ContentsErrorCode.EXIST_MAGIC_LIST; break;
                            case 31: errorCode = global::ZenriLix.ContentsErrorCode.MAGIC_LIST_FULL; break;
                            case 32: errorCode = global::ZenriLix.ContentsErrorCode.SMASH_EQUIP_OPENED; break;
                            case 33: errorCode = global::ZenriLix.ContentsErrorCode.REQUIRED_EMPTY_POS; break;
                            case 34: errorCode = global::ZenriLix.ContentsErrorCode.INVALID_MONEY; break;
                            case 35: errorCode = global::ZenriLix.ContentsErrorCode.INVALID_EQUIP_POS; break;
                            case 36: errorCode = global::ZenriLix.ContentsErrorCode.NOTENONGH_STUFF; break;
                            case 37: errorCode = global::ZenriLix.ContentsErrorCode.INVENTORYFUSION_OPENED; break;
                            case 38: errorCode = global::ZenriLix.ContentsErrorCode.INVENTORYFUSION_PACK; break;
                            case 39: errorCode = global::ZenriLix.ContentsErrorCode.FAILURE_NOMADELETE; break;
                            case 40: errorCode = global::ZenriLix.ContentsErrorCode.FAILURE_NOSTUFF; break;
                            case 41: errorCode = global::ZenriLix.ContentsErrorCode.FAILURE_NOBAGPLACE; break;
                            case 42: errorCode = global::ZenriLix.ContentsErrorCode.REQUEST_BANK_CONTENTS; break;
                            case 43: errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_MONEY; break;
                            case 44: errorCode = global::ZenriLix.ContentsErrorCode.INVALID_RECIPE; break;
                            case 45: errorCode = global::ZenriLix.ContentsErrorCode.BLACKDIAMOND_LIMITITEM; break;
                            case 46: errorCode = global::ZenriLix.ContentsErrorCode.NOBLACKSTARTS_LIMITITEM; break;
                            case 47: errorCode = global::ZenriLix.ContentsErrorCode.FAILURE_NOMADEADD; break;
                            case 48: errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_TARGET; break;
                            case 49: errorCode = global::ZenriLix.ContentsErrorCode.INVALID_MATERIAL_MIX; break;
                            case 50: errorCode = global::ZenriLix.ContentsErrorCode.NEEDCOUPLE; break;
                            case 51: errorCode = global::ZenriLix.ContentsErrorCode.ALREADYCOUPLED; break;
                            case 52: errorCode = global::ZenriLix.ContentsErrorCode.NOTCOUPLED; break;
                            case 53: errorCode = global::ZenriLix.ContentsErrorCode.NOTSKILL; break;
                            case 54: errorCode = global::ZenriLix.ContentsErrorCode.ASSESSFAIL; break;
                            case 55: errorCode = global::ZenriLix.ContentsErrorCode.SOCKETREINFORCEOPENED; break;
                            case 56: errorCode = global::ZenriLix.ContentsErrorCode.INVALID_SLOT_INDEX; break;
                            case 57: errorCode = global::ZenriLix.ContentsErrorCode.NOTENOUGHREINFORCEMENTITEM; break;
                            case 58: errorCode = global::ZenriLix.ContentsErrorCode.FAILURETOREMOVEREINFORCEMENTITEM; break;
                            case 59: errorCode = global::ZenriLix.ContentsErrorCode.INVALIDREINFOECEMENTITEM; break;
                            case 60: errorCode = global::ZenriLix.ContentsErrorCode.INVALID_PET_GROUP_POS; break;
                            case 61: errorCode = global::ZenriLix.ContentsErrorCode.INVALID_STALL_MONEY; break;
                            case 62: errorCode = global::ZenriLix.ContentsErrorCode.STALL_MONEY_OVERFLOW; break;
                            case 63: errorCode = global::ZenriLix.ContentsErrorCode.PREVIOUS_STALL_CONTRACT_NOT_FINISHED; break;
                            case 64: errorCode = global::ZenriLix.ContentsErrorCode.INVALID_STALL_MENT; break;
                            case 65: errorCode = global::ZenriLix.ContentsErrorCode.STALL_BAG_POS_FULL; break;
                            case 66: errorCode = global::ZenriLix.ContentsErrorCode.GIFT_CODE; break;
                            case 67: errorCode = global::ZenriLix.ContentsErrorCode.ALREADY_GIFT_FOR_TODAY; break;
                            case 68: errorCode = global::ZenriLix.ContentsErrorCode.NPCSELLITEM; break;
                            case 69: errorCode = global::ZenriLix.ContentsErrorCode.NOTSEARCHMONEY; break;
                            case 70: errorCode = global::ZenriLix.ContentsErrorCode.MAGICFUSION_NOSTUFF; break;
                            case 71: errorCode = global::ZenriLix.ContentsErrorCode.NEED_INVENTORY_SELECT_ITEM; break;
                            case 72: errorCode = global::ZenriLix.ContentsErrorCode.MATERIAL_SELECT_NEED; break;
                            case 73: errorCode = global::ZenriLix.ContentsErrorCode.MATERIAL_FULL; break;
                            case 74: errorCode = global::ZenriLix.ContentsErrorCode.INVALID_MATERIAL; break;
                            case 75: errorCode = global::ZenriLix.ContentsErrorCode.PRODUCT_SELECT_NEED; break;
                            case 76: errorCode = global::ZenriLix.ContentsErrorCode.INVALID_PRODUCT_CANDIDATE; break;
                            case 77: errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_LEVEL; break;
                            case 78: errorCode = global::ZenriLix.ContentsErrorCode.HAVE_FEMALE; break;
                            case 79: errorCode = global::ZenriLix.ContentsErrorCode.INVALID_OPERATION; break;
                            case 80: errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_INV_POS; break;
                            case 81: errorCode = global::ZenriLix.ContentsErrorCode.OUTOF_MAX_SKILL_LEVEL; break;
                            case 82: errorCode = global::ZenriLix.ContentsErrorCode.FAIL_SELLMAGIC; break;
                            case 83: errorCode = global::ZenriLix.ContentsErrorCode.VIPLEVEL_BELOW_NEEDED; break;
                            case 84: errorCode = global::ZenriLix.ContentsErrorCode.INVALID_GROUPMEMBER_MEMO; break;
                            case 85: errorCode = global::ZenriLix.ContentsErrorCode.STORAGE_BY_OTHER_THREAD; break;
                            case 86: errorCode = global::ZenriLix.ContentsErrorCode.INVALID_TARGET; break;
                            case 87: errorCode = global::ZenriLix.ContentsErrorCode.TOXIC_STRING; break;
                            case 88: errorCode = global::ZenriLix.ContentsErrorCode.INVALID_RXSN; break;
                            case 89: errorCode = global::ZenriLix.ContentsErrorCode.ALREADY_ACCOUNT_EXIST; break;
                            case 90: errorCode = global::ZenriLix.ContentsErrorCode.WEIGHTOVER; break;
                            case 91: errorCode = global::ZenriLix.ContentsErrorCode.ALREADY_BLANKNAME; break;
                            case 92: errorCode = global::ZenriLix.ContentsErrorCode.TOMAPEDIT_UNKNOWMAP; break;
                            case 93: errorCode = global::ZenriLix.ContentsErrorCode.TOMAPEDIT_SAMEMAP; break;
                            case 94: errorCode = global::ZenriLix.ContentsErrorCode.TOMAPEDIT_SAMEPOINT; break;
                            case 95: errorCode = global::ZenriLix.ContentsErrorCode.TOMAPEDIT_LOWLV; break;
                            case 96: errorCode = global::ZenriLix.ContentsErrorCode.TOMAPEDIT_INVALID_MAPID; break;
                            case 97: errorCode = global::ZenriLix.ContentsErrorCode.NOTHROWKEYEQUIP; break;
                            case 98: errorCode = global::ZenriLix.ContentsErrorCode.EXCHANGEBLANKTICKET_NONE; break;
                            case 99: errorCode = global::ZenriLix.ContentsErrorCode.EXCHANGEBLANKTICKET_FAIL; break;
                            case 100: errorCode = global::ZenriLix.ContentsErrorCode.EXCHANGEBLANKTICKET_USED; break;
                            case 101: errorCode = global::ZenriLix.ContentsErrorCode.NOTADDAILYEQUIPMENTENERGY; break;
                            case 102: errorCode = global::ZenriLix.ContentsErrorCode.NONEEDADDAILYEQUIPMENTENERGY; break;
                            case 103: errorCode = global::ZenriLix.ContentsErrorCode.NOTNOMARENERGY; break;
                            case 104: errorCode = global::ZenriLix.ContentsErrorCode.EQUIPMENTENERGYCUR_OVERFLOW; break;
                            case 105: errorCode = global::ZenriLix.ContentsErrorCode.CANTUSETHEMAGIC; break;
                            case 106: errorCode = global::ZenriLix.ContentsErrorCode.GUILD_FUNDS_NOT_ENOUGH; break;
                            case 107: errorCode = global::ZenriLix.ContentsErrorCode.GUILD_EXTEND_ALREADY_MAX_LEVEL; break;
                            case 108: errorCode = global::ZenriLix.ContentsErrorCode.GUILD_EXTEND_LEVEL_LIMIT; break;
                            case 109: errorCode = global::ZenriLix.ContentsErrorCode.GUILD_EXTEND_LEVEL_NOT_ENOUGH; break;
                            case 110: errorCode = global::ZenriLix.ContentsErrorCode.GUILD_VICE_CHIEF_EXTEND_LEVEL_NOT_ENOUGH; break;
                            case 111: errorCode = global::ZenriLix.ContentsErrorCode.GUILD_ITEM_OUT_OF_SERVICE; break;
                            case 112: errorCode = global::ZenriLix.ContentsErrorCode.GUILD_SELF_OUT_OF_SERVICE; break;
                            case 113: errorCode = global::ZenriLix.ContentsErrorCode.GUILD_SKILL_NEED_CONTRIBUTION; break;
                            case 114: errorCode = global::ZenriLix.ContentsErrorCode.GUILD_SKILL_LEVEL_LIMIT; break;
                            case 115: errorCode = global::ZenriLix.ContentsErrorCode.GUILD_SKILL_NOT_OPEN; break;
                            case 116: errorCode = global::ZenriLix.ContentsErrorCode.RECIPE_ALREADY_ESTIMATE_THIS_WEEK; break;
                            case 117: errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_MAKE_MONEY; break;
                            case 118: errorCode = global::ZenriLix.ContentsErrorCode.RECIPE_NOT_OWN; break;
                            case 119: errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_WEIGHTSTONE; break;
                            case 120: errorCode = global::ZenriLix.ContentsErrorCode.NOT_SELL_THIS_ITEM; break;
                            case 121: errorCode = global::ZenriLix.ContentsErrorCode.CANCEL_MAKE_ITEM; break;
                            case 122: errorCode = global::ZenriLix.ContentsErrorCode.ORDER_MAKEITEM_TIMEOUT; break;
                            case 123: errorCode = global::ZenriLix.ContentsErrorCode.ORDER_MAKEITEM_ALREADY_COMPLETE; break;
                            case 124: errorCode = global::ZenriLix.ContentsErrorCode.NOT_VALID_MATERIALTYPE; break;
                            case 125: errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_MAKETOOL; break;
                            case 126: errorCode = global::ZenriLix.ContentsErrorCode.GUILDSKILL_ALREADY_UPGRADE_MAXLEVEL; break;
                            case 127: errorCode = global::ZenriLix.ContentsErrorCode.CANCEL_BIGMAP; break;
                            case 128: errorCode = global::ZenriLix.ContentsErrorCode.CANCEL_USEITEM; break;
                            case 129: errorCode = global::ZenriLix.ContentsErrorCode.ETHEREAL_NEED_BINDITEM; break;
                            case 130: errorCode = global::ZenriLix.ContentsErrorCode.ETHEREAL_NEED_STUFFITEM; break;
                            case 131: errorCode = global::ZenriLix.ContentsErrorCode.ETHEREAL_NEED_PETSKILL; break;
                            case 132: errorCode = global::ZenriLix.ContentsErrorCode.ETHEREAL_NEED_PET; break;
                            case 133: errorCode = global::ZenriLix.ContentsErrorCode.ETHEREAL_NEED_SOUL; break;
                            case 134: errorCode = global::ZenriLix.ContentsErrorCode.ETHEREAL_NEED_MONEY; break;
                            case 135: errorCode = global::ZenriLix.ContentsErrorCode.ETHEREAL_NEED_DRAGONPOINT; break;
                            case 136: errorCode = global::ZenriLix.ContentsErrorCode.ETHEREAL_FULL; break;
                            case 137: errorCode = global::ZenriLix.ContentsErrorCode.ETHEREAL_FORBID_CASTTWICE; break;
                            case 138: errorCode = global::ZenriLix.ContentsErrorCode.ETHEREAL_FORBID_DATERANGE; break;
                            case 139: errorCode = global::ZenriLix.ContentsErrorCode.INVALID_PETSKILL_NEEDSLOT; break;
                            case 140: errorCode = global::ZenriLix.ContentsErrorCode.INVALID_PETSKILL_NEEDLEVEL; break;
                            case 141: errorCode = global::ZenriLix.ContentsErrorCode.INVALID_PETSKILL_NEEDPOINTS; break;
                            case 142: errorCode = global::ZenriLix.ContentsErrorCode.SPLIT_SRCITEM_STATEOK; break;
                            case 143: errorCode = global::ZenriLix.ContentsErrorCode.SPLIT_DSTITEM_STATENG; break;
                            case 144: errorCode = global::ZenriLix.ContentsErrorCode.SPLIT_DSTITEM_LIMITPOINT; break;
                            case 145: errorCode = global::ZenriLix.ContentsErrorCode.GIFT_LEVEL_FAIL; break;
                            case 146: errorCode = global::ZenriLix.ContentsErrorCode.MAGIC_NOT_EXIST; break;
                            case 147: errorCode = global::ZenriLix.ContentsErrorCode.MAGIC_NO_LEARN; break;
                            case 148: errorCode = global::ZenriLix.ContentsErrorCode.SETBLOCK_OK_UNBLOCK; break;
                            case 149: errorCode = global::ZenriLix.ContentsErrorCode.SETBLOCK_OK_BLOCK; break;
                            case 150: errorCode = global::ZenriLix.ContentsErrorCode.SETBLOCK_NG_WHISPERBLOCKED; break;
                            case 151: errorCode = global::ZenriLix.ContentsErrorCode.SETBLOCK_NG_TRADEBLOCKED; break;
                            case 152: errorCode = global::ZenriLix.ContentsErrorCode.ALREADY_MAX_COUNT; break;
                            case 153: errorCode = global::ZenriLix.ContentsErrorCode.GUILD_NOTICE_LIMIT; break;
                            case 154: errorCode = global::ZenriLix.ContentsErrorCode.GUILD_CONTRIBUTION_IS_NOT_ENOUGH; break;
                            case 155: errorCode = global::ZenriLix.ContentsErrorCode.SELECT_EXACTLY_ONE_RECIPE; break;
                            case 156: errorCode = global::ZenriLix.ContentsErrorCode.PETGROUP_DISABLED; break;
                            case 157: errorCode = global::ZenriLix.ContentsErrorCode.DIFFERENT_GROUP_MEMBER; break;
                            case 158: errorCode = global::ZenriLix.ContentsErrorCode.LIMIT_POWERUP_COUNT_MAXIMUM; break;
                            case 159: errorCode = global::ZenriLix.ContentsErrorCode.NOT_ADD_DAILY_POWERUP_AMOUNT; break;
                            case 160: errorCode = global::ZenriLix.ContentsErrorCode.ALREADY_MAX_POWERUP_AMOUNT; break;
                            case 161: errorCode = global::ZenriLix.ContentsErrorCode.LIMIT_CLEAN_COUNT_MAXIMUM; break;
                            case 162: errorCode = global::ZenriLix.ContentsErrorCode.NOT_ADD_DAILY_CLEAN_AMOUNT; break;
                            case 163: errorCode = global::ZenriLix.ContentsErrorCode.ALREADY_MAX_CLEAN_AMOUNT; break;
                            case 164: errorCode = global::ZenriLix.ContentsErrorCode.MAGIC_RESET_ALREADY_IN_PROGRESS; break;
                            case 165: errorCode = global::ZenriLix.ContentsErrorCode.LIMIT_HOLD_LEVEL; break;
                            case 166: errorCode = global::ZenriLix.ContentsErrorCode.RECALL_GROUP_NO_TARGET; break;
                            case 167: errorCode = global::ZenriLix.ContentsErrorCode.RECALL_GROUPMEMBER_NOT_ONLINE; break;
                            case 168: errorCode = global::ZenriLix.ContentsErrorCode.RECALL_FAIL_MAPLIMIT; break;
                            case 169: errorCode = global::ZenriLix.ContentsErrorCode.RECALL_FAIL_HAVENO; break;
                            case 170: errorCode = global::ZenriLix.ContentsErrorCode.BROCAST_NEED_ITEM; break;
                            case 171: errorCode = global::ZenriLix.ContentsErrorCode.GROUPRECALL_FAIL_TIMEREJECT; break;
                            case 172: errorCode = global::ZenriLix.ContentsErrorCode.RECALL_FAIL_GROUP_ALREADYRECALL; break;
                            case 173: errorCode = global::ZenriLix.ContentsErrorCode.RECALL_FAIL_SERIALREQUEST; break;
                            case 174: errorCode = global::ZenriLix.ContentsErrorCode.RECALL_FAIL_SOUL1; break;
                            case 175: errorCode = global::ZenriLix.ContentsErrorCode.RECALL_FAIL_SOUL2; break;
                            case 176: errorCode = global::ZenriLix.ContentsErrorCode.RECALL_FAIL_NOMAGIC; break;
                            case 177: errorCode = global::ZenriLix.ContentsErrorCode.RECALL_FAIL_FREEZEMAGIC; break;
                            case 178: errorCode = global::ZenriLix.ContentsErrorCode.RECALL_FAIL_VOID; break;
                            case 179: errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_BE_PLACED_DIRECTLY; break;
                            case 180: errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_USE_ASIAN_FONT; break;
                            case 181: errorCode = global::ZenriLix.ContentsErrorCode.ALREADY_HAVE_FRUIT_TICKET; break;
                            case 182: errorCode = global::ZenriLix.ContentsErrorCode.OVER_MAX_ETHEREAL_STORAGE_COUNT; break;
                            case 183: errorCode = global::ZenriLix.ContentsErrorCode.CANT_PET_AUTOHEAL_OPERATION; break;
                            case 184: errorCode = global::ZenriLix.ContentsErrorCode.NEED_MORE_INVENTORY_SLOT; break;
                            case 185: errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ETHEREALBOXLEVEL; break;
                            case 186: errorCode = global::ZenriLix.ContentsErrorCode.HAS_DRAGON_MAGICWEAPON_ALREADY; break;
                            case 187: errorCode = global::ZenriLix.ContentsErrorCode.RECHARGE_ENERGY_FROM_SAME_TYPE; break;
                            case 188: errorCode = global::ZenriLix.ContentsErrorCode.NOT_NOT_NOW_AMULET; break;
                            case 189: errorCode = global::ZenriLix.ContentsErrorCode.NOT_REINCARNATION_EGGSYSTEM; break;
                            case 190: errorCode = global::ZenriLix.ContentsErrorCode.CLAN_NOT_HAD_SET_OCCUPY; break;
                            case 191: errorCode = global::ZenriLix.ContentsErrorCode.NOT_FIND_BINDITEM; break;
                            case 192: errorCode = global::ZenriLix.ContentsErrorCode.DONT_STACK_ENERGY; break;
                            case 193: errorCode = global::ZenriLix.ContentsErrorCode.INVALID_POWERRATE_MAX_COUNT; break;
                            case 194: errorCode = global::ZenriLix.ContentsErrorCode.VISIT_HUREN_PAY_WEBPAGE; break;
                            case 195: errorCode = global::ZenriLix.ContentsErrorCode.NOT_FOUND_VICTIM_NAME; break;
                            case 196: errorCode = global::ZenriLix.ContentsErrorCode.NOT_FOUND_BANDIT_NAME; break;
                            case 197: errorCode = global::ZenriLix.ContentsErrorCode.INVALID_VERIFY_STRING; break;
                            case 198: errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_NCOIN_FOR_CHARNAMECHANGE; break;
                            case 199: errorCode = global::ZenriLix.ContentsErrorCode.SUPERPOINT_LIMIT_OVER; break;
                            case 200: errorCode = global::ZenriLix.ContentsErrorCode.MAGICKEY_EQUIPMENT_SLOT_CONFLICT; break;
                            case 201: errorCode = global::ZenriLix.ContentsErrorCode.MAGIC_KEY_RESET_FAILED; break;
                            case 202: errorCode = global::ZenriLix.ContentsErrorCode.SIGNIN_FAIL; break;
                            case 203: errorCode = global::ZenriLix.ContentsErrorCode.SIGNIN_INVALID_ITEM; break;
                            case 204: errorCode = global::ZenriLix.ContentsErrorCode.SIGNIN_REWARD_NEED_BAG; break;
                            case 205: errorCode = global::ZenriLix.ContentsErrorCode.INVALID_CHARNAME_ASCII; break;
                            case 206: errorCode = global::ZenriLix.ContentsErrorCode.CANNOT_CHANGE_ABILITY; break;
                            case 207: errorCode = global::ZenriLix.ContentsErrorCode.GUILD_RANK_LIMIT; break;
                            case 208: errorCode = global::ZenriLix.ContentsErrorCode.INVALID_TOLL_CODE_LENGTH; break;
                            case 209: errorCode = global::ZenriLix.ContentsErrorCode.INVALID_TOLL_CODE; break;
                            case 210: errorCode = global::ZenriLix.ContentsErrorCode.BLOCKED_TOLL_CODE; break;
                            case 211: errorCode = global::ZenriLix.ContentsErrorCode.UNION_ALREADY_JOIN; break;
                            case 212: errorCode = global::ZenriLix.ContentsErrorCode.UNION_EXPELLED; break;
                            case 213: errorCode = global::ZenriLix.ContentsErrorCode.UNION_ALREADY_INVITE; break;
                            case 214: errorCode = global::ZenriLix.ContentsErrorCode.NEED_UNION_COST; break;
                            case 215: errorCode = global::ZenriLix.ContentsErrorCode.NOT_EXIST_UNION_GUILD; break;
                            case 216: errorCode = global::ZenriLix.ContentsErrorCode.UNION_JOIN_NUM_FULL; break;
                            case 217: errorCode = global::ZenriLix.ContentsErrorCode.UNION_JOIN_REQ_LEVEL; break;
                            case 218: errorCode = global::ZenriLix.ContentsErrorCode.UNION_DIFFERENT_GROUP; break;
                            case 219: errorCode = global::ZenriLix.ContentsErrorCode.NOT_EXIST_UNION_PET_GROUP; break;
                            case 220: errorCode = global::ZenriLix.ContentsErrorCode.UNION_NOT_CHANGE_CHIEF; break;
                            case 221: errorCode = global::ZenriLix.ContentsErrorCode.EQUIP_ALREADY_IN_USE; break;
                            case 222: errorCode = global::ZenriLix.ContentsErrorCode.ITEM_ALREADY_IN_PENT; break;
                            case 223: errorCode = global::ZenriLix.ContentsErrorCode.NOT_VALID_PET_USING_PENT; break;
                            case 224: errorCode = global::ZenriLix.ContentsErrorCode.INVENTORY_IS_CLOSED; break;
                            case 225: errorCode = global::ZenriLix.ContentsErrorCode.ITEM_ALREADY_IN_WEARI_NVENTORY; break;
                            case 226: errorCode = global::ZenriLix.ContentsErrorCode.NEED_WEAR_EQUIPMENT_FIRST; break;
                            case 227: errorCode = global::ZenriLix.ContentsErrorCode.INVALID_GROUPMEMBER_NO_LONGER_EXIST; break;
                            case 228: errorCode = global::ZenriLix.ContentsErrorCode.INVALID_GROUPMEMBER_ALREADY_HAS_CHILD; break;
                            case 229: errorCode = global::ZenriLix.ContentsErrorCode.INVALID_GROUPMEMBER_AFTER_FREEZE; break;
                            case 230: errorCode = global::ZenriLix.ContentsErrorCode.INVALID_GROUPMEMBER_LEVEL; break;
                            case 231: errorCode = global::ZenriLix.ContentsErrorCode.ACTIVE_STOKEN; break;
                            case 232: errorCode = global::ZenriLix.ContentsErrorCode.NEED_XTRAP_RESTART; break;
                            case 233: errorCode = global::ZenriLix.ContentsErrorCode.EXPIRED_STOKEN; break;
                            case 234: errorCode = global::ZenriLix.ContentsErrorCode.STUFF_NOT_FOUND; break;
                            case 235: errorCode = global::ZenriLix.ContentsErrorCode.CANT_REMOVE_HERO_SEAL; break;
                            case 236: errorCode = global::ZenriLix.ContentsErrorCode.CANT_USE_PVPITEM_HEROGAME; break;
                            case 237: errorCode = global::ZenriLix.ContentsErrorCode.INVALID_LOGIN_POS; break;
                            case 238: errorCode = global::ZenriLix.ContentsErrorCode.TLBB_NO_SUPPORT_OTHER_LANGUAGE; break;
                            case 239: errorCode = global::ZenriLix.ContentsErrorCode.REVIVE_SHOW_BUFF_ALREADY_EXIST; break;
                            case 240: errorCode = global::ZenriLix.ContentsErrorCode.SPUTTER_SHOW_BUFF_ALREADY_EXIST; break;
                            case 241: errorCode = global::ZenriLix.ContentsErrorCode.REQUEST_PET_CONTENTS; break;
                            case 242: errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_LIVED_RATE; break;
                            case 243: errorCode = global::ZenriLix.ContentsErrorCode.ENCHANTED_SOUL; break;
                            case 244: errorCode = global::ZenriLix.ContentsErrorCode.ALREADY_RECEIVE_DAILY_CASH; break;
                            case 245: errorCode = global::ZenriLix.ContentsErrorCode.NOT_APPEND_ATTRANSWORD; break;
                            case 246: errorCode = global::ZenriLix.ContentsErrorCode.HAVE_NOT_CHANGED_YUANBAO; break;
                            case 247: errorCode = global::ZenriLix.ContentsErrorCode.POSITION_NOT_EMPTY; break;
                            case 248: errorCode = global::ZenriLix.ContentsErrorCode.NOT_EPIC_EQUIP; break;
                            case 249: errorCode = global::ZenriLix.ContentsErrorCode.CANT_CAST_SKILL_BY_BUFF; break;
                            case 250: errorCode = global::ZenriLix.ContentsErrorCode.REX_NoHaveItem; break;
                            case 251: errorCode = global::ZenriLix.ContentsErrorCode.EPIC_SCROLL_IS_EUQIPED; break;
                            case 252: errorCode = global::ZenriLix.ContentsErrorCode.VIP_STORAGE_INDEX_NOT_START; break;
                            case 253: errorCode = global::ZenriLix.ContentsErrorCode.VIP_STORAGE_IS_EXPIRE; break;
                            case 254: errorCode = global::ZenriLix.ContentsErrorCode.VIP_STORAGE_DISABLE_BY_PRIVATESHOP_OPENED; break;
                            case 255: errorCode = global::ZenriLix.ContentsErrorCode.ILLEGAL_OPERATION; break;
                            case 256: errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLEVERNESS; break;
                            case 257: errorCode = global::ZenriLix.ContentsErrorCode.LEAVE_PLAYER_FORCE; break;
                            case 258: errorCode = global::ZenriLix.ContentsErrorCode.NOT_VALID_SKILL_FOR_ONSETING; break;
                            case 259: errorCode = global::ZenriLix.ContentsErrorCode.CANT_CAST_SKILL_BY_USING_ETHEREAL; break;
                            case 260: errorCode = global::ZenriLix.ContentsErrorCode.CANT_CAST_SKILL_BY_SEALING; break;
                            case 261: errorCode = global::ZenriLix.ContentsErrorCode.PLAYER_HAS_NOT_YUANBAO; break;
                            case 262: errorCode = global::ZenriLix.ContentsErrorCode.FAIL_TO_STRENGTHEN_GUILD_SKILL; break;
                            case 263: errorCode = global::ZenriLix.ContentsErrorCode.FAIL_TO_HERO_SEAL; break;
                            case 264: errorCode = global::ZenriLix.ContentsErrorCode.DONT_CHANGE_STATE_BY_CURRENT_MAP; break;
                            case 265: errorCode = global::ZenriLix.ContentsErrorCode.INVALID_MULTIGROUP_TEAM; break;
                            case 266: errorCode = global::ZenriLix.ContentsErrorCode.INVALID_MULTIGROUP_TEAMMEMBER; break;
                            case 267: errorCode = global::ZenriLix.ContentsErrorCode.AT_INSTANCE_REWARD_SESSION; break;
                            case 268: errorCode = global::ZenriLix.ContentsErrorCode.NOT_MOVEPLATFORM_MAP; break;
                            case 269: errorCode = global::ZenriLix.ContentsErrorCode.MULTIGROUP_TEAM_CAPACITY_FULL; break;
                            case 270: errorCode = global::ZenriLix.ContentsErrorCode.NOT_SYNC_INVENTORY; break;
                            case 271: errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_INVENTORY_SPACE; break;
                            case 272: errorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_STALL_INVENTORY_SPACE; break;
                            case 273: errorCode = global::ZenriLix.ContentsErrorCode.INVALID_BAG_TYPE_ON_NPCZONE; break;
                            case 274: errorCode = global::ZenriLix.ContentsErrorCode.NOT_FOUND_EXPRIENCING_JOB; break;
                            case 275: errorCode = global::ZenriLix.ContentsErrorCode.INVALID_PREMIUM_TRANSFER_MONEY; break;
                            case 276: errorCode = global::ZenriLix.ContentsErrorCode.INVALID_LOG_TRANSFER_MONEY; break;
                            case 277: errorCode = global::ZenriLix.ContentsErrorCode.MAPNAME_ALREADY_EXIST; break;
                            case 278: errorCode = global::ZenriLix.ContentsErrorCode.BLANK_NATIVE_SEAL_ALREADY_EXIST; break;
                            case 279: errorCode = global::ZenriLix.ContentsErrorCode.NEED_NEW_DISTRIBUTOR; break;
                            case 280: errorCode = global::ZenriLix.ContentsErrorCode.INVALID_WORLD_RAID_HAS_ALREADY_ENTERED; break;
                            case 281: errorCode = global::ZenriLix.ContentsErrorCode.INVALID_WORLD_RAID_ENTER_COUNT_EXCEED; break;
                            case 282: errorCode = global::ZenriLix.ContentsErrorCode.INVALID_WORLD_RAID_PARTY_SIZE_EXCEED; break;
                            case 283: errorCode = global::ZenriLix.ContentsErrorCode.ITEM_CANNOT_USE; break;
                            case 284: errorCode = global::ZenriLix.ContentsErrorCode.NON_NATIONAL_GUARD; break;
                            case 285: errorCode = global::ZenriLix.ContentsErrorCode.NON_EVOLUTABLE_EVENTNAME; break;
                            case 286: errorCode = global::ZenriLix.ContentsErrorCode.NON_EVOLUTABLE_ACTIONGUARD; break;
                            case 287: errorCode = global::ZenriLix.ContentsErrorCode.NON_NATIONAL_GUARD_LIMIT; break;
                            case 288: errorCode = global::ZenriLix.ContentsErrorCode.GUILD_WAR_NOT_AVALIABLE; break;
                            case 289: errorCode = global::ZenriLix.ContentsErrorCode.INVALID_ACTIVE_MAP_SCORE; break;
                            case 290: errorCode = global::ZenriLix.ContentsErrorCode.NPC_SELL_ITEM_LIMIT; break;
                            // Any number outside -1 to 290 lands here, including values the server
                            // may add later.
                            default:
                                // ThrowEnumException raises a protobuf-net exception naming the
                                // enum type and the offending value. The whole read fails, and no
                                // partially mapped error code is stored.
                                source.ThrowEnumException(typeof(global::ZenriLix.ContentsErrorCode), intValue);
                                break;
                        }
                        // The mapped value is written to the packet only after the switch
                        // completes. So on the success path the property always receives a named
                        // member of ContentsErrorCode.
                        instance.ErrorCode = errorCode;
                        continue;
                    // Field 3 is ItemTableId, a signed 32-bit varint read like Amount.
                    case 3:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new global::ZenriLix.Packet.ZalviTor.GCCastEtherealBoxAnsPacket()), source);
                        }
                        intValue = source.ReadInt32();
                        instance.ItemTableId = intValue;
                        continue;
                    // Field 4 is ResultItemId. It is read as 64 bits, so identifiers larger than
                    // int32 survive intact. Reading it with ReadInt32 would fail or truncate for
                    // values beyond the 32-bit range.
                    case 4:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new global::ZenriLix.Packet.ZalviTor.GCCastEtherealBoxAnsPacket()), source);
                        }
                        // This is declared inside the case because only field 4 carries a 64-bit
                        // value.
                        long longValue;
                        longValue = source.ReadInt64();
                        instance.ResultItemId = longValue;
                        continue;
                    // Field numbers with no matching case are skipped rather than rejected. A
                    // newer sender can add fields without breaking this reader. Their data is
                    // discarded, not kept on the packet.
                    default:
                        if (instance == null)
                        {
                            // The instance is still created for an unknown field, so a message
                            // made only of unknown fields still yields an object.
                            global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new global::ZenriLix.Packet.ZalviTor.GCCastEtherealBoxAnsPacket()), source);
                        }
                        // SkipField uses the wire type from the last header to jump over exactly
                        // one value, whether varint, fixed-size, length-delimited or group. This
                        // keeps the stream aligned for the next header.
                        source.SkipField();
                        continue;
                }
            }
            // An empty message, or an empty stream, never enters the loop. This guard still
            // returns a registered new packet with default values instead of null.
            if (instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new global::ZenriLix.Packet.ZalviTor.GCCastEtherealBoxAnsPacket()), source);
            }
            // The returned reference is either the caller's instance or the one created above.
            // Callers that passed a non-null instance get that same object back.
            return instance;
        }
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
