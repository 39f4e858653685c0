using ProtoBuf;
using ProtoBuf.Meta;

namespace ZenriLix.Packet.ZalviTor
{
    public sealed partial class ZalviTorSerializer : TypeModel
    {
        /// <summary>
        /// Fills obj from the reader, or builds a new packet when obj is null, and returns it. The
        /// result is never null, even for an empty message with no fields.
        /// </summary>
        private static ZenriLix.Packet.ZalviTor.GCUseSkillBookAnsPacket Read(ZenriLix.Packet.ZalviTor.GCUseSkillBookAnsPacket obj, ProtoReader reader)
        {
            // Holds the current field number. ReadFieldHeader returns zero or less at the end of
            // the message, which ends the loop.
            int field;
            // Fields may arrive in any order and may repeat. A repeated field overwrites the
            // earlier value, so the last one read wins.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // Only fields 1 and 2 are handled here. Any other field number falls through the
                // switch to the skip at the bottom of the loop.
                switch (field)
                {
                    // Field 1 is the result code. It arrives as a plain Int32 and is mapped case
                    // by case onto ContentsErrorCode instead of being cast.
                    case 1:
                        // The packet is created lazily, on the first field that needs it.
                        // NoteObject registers the new instance with the reader before any value
                        // is stored in it.
                        if (obj == null) ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.GCUseSkillBookAnsPacket(), reader);
                        // Starts at the enum default. Every case below overwrites it, and the
                        // default case throws, so this value is never stored as it stands.
                        ZenriLix.ContentsErrorCode __tmp_obj_ErrorCode = default(ZenriLix.ContentsErrorCode);
                        // Keeps the raw wire value so the default case can report the exact number
                        // it rejected.
                        int __tmp_int32_ErrorCode;
                        // The case labels are the wire numbers, running from -1 to 290 with no
                        // gaps. The enum member names carry their own numbers, but those are not
                        // the wire values. For example, wire 68 maps to RequireStdMode10, and wire
                        // 290 maps to RequireStdMode11005. When a code is added or moved on the
                        // wire, this table has to change with it.
                        switch (__tmp_int32_ErrorCode = reader.ReadInt32())
                        {
                            // -1 is the only negative value accepted. Any other negative number
                            // reaches the default case and throws.
                            case -1: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NULL; break;
                            // 0 maps to Success. Every positive value that is listed is some other
                            // result.
                            case 0: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.Success; break;
                            case 1: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.UnknownError; break;
                            case 2: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.Error1; break;
                            case 3: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.ServerShutdown; break;
                            case 4: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.ServerBusy; break;
                            case 5: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.ClientVersionNotMatched; break;
                            case 6: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.ResourceCrcNotMatched; break;
                            case 7: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.InvalidEnterCode; break;
                            case 8: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.CanNotFindCharacter; break;
                            case 9: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.CanNotFindServer; break;
                            case 10: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.CanNotFindMap; break;
                            case 11: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.CanNotMoveToMap; break;
                            case 12: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.MapLoading; break;
                            case 13: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.MapLoadingEnd; break;
                            case 14: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.CanNotFindCharacterData; break;
                            case 15: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.MaxAssignStatPoint; break;
                            case 16: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.MaxAssignSkillPoint; break;
                            case 17: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.CantInBag; break;
                            case 18: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NotEnoughSkillPoint; break;
                            case 19: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireMoreLevelForSkillUse; break;
                            case 20: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.WasSoldMarketItem; break;
                            case 21: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.AlreadyRegisteredMarketItem; break;
                            case 22: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.AdminChaAlreadyLogin; break;
                            case 23: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.MapLimitMember; break;
                            case 24: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.CantFindSrcPosition; break;
                            case 25: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.CantFindDestPosition; break;
                            case 26: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.CantEqualDestPosition; break;
                            case 27: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.EqualTeleport; break;
                            case 28: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.FailMinLevel; break;
                            case 29: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.FailMaxLevel; break;
                            case 30: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.FailHumanShape; break;
                            case 31: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.FailFemaleShape; break;
                            case 32: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.FailMaleShape; break;
                            case 33: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.FailNotGuildMember; break;
                            case 34: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.FailGuildMinLevel; break;
                            case 35: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.FailMinBodyLuck; break;
                            case 36: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.FailMaxBodyLuck; break;
                            case 37: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.KillPlayer; break;
                            case 38: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.KillMonster; break;
                            case 39: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.KillMobCount; break;
                            case 40: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.IncorrectWeaponType; break;
                            case 41: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.HungryState; break;
                            case 42: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.FailMapLevelMin; break;
                            case 43: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.FailMapLevelMax; break;
                            case 44: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.NotEnoughGold; break;
                            case 45: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.FailPK; break;
                            case 46: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.FailPayMent; break;
                            case 47: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.FailMagicCoolDown; break;
                            case 48: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.FailMagicLevel; break;
                            case 49: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.FailAttackSpeedName; break;
                            case 50: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.FailRunningMode; break;
                            case 51: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.FailMinStatus; break;
                            case 52: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.FailMaxStatus; break;
                            case 53: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.FailInventoryIndex; break;
                            case 54: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.FailOverInventoryIndex; break;
                            case 55: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.FailMinDegree; break;
                            case 56: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.FailMaxDegree; break;
                            case 57: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.CrashedMapAttr; break;
                            case 58: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.AlreadyDeductedWeapon; break;
                            case 59: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireWizardMode; break;
                            case 60: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.MagicTakeHeavy; break;
                            case 61: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.LessDeductNeedItem; break;
                            case 62: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode0; break;
                            case 63: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode1; break;
                            case 64: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode2; break;
                            case 65: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode3; break;
                            case 66: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode4; break;
                            case 67: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode5; break;
                            case 68: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode10; break;
                            case 69: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode11; break;
                            case 70: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode15; break;
                            case 71: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode19; break;
                            case 72: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode20; break;
                            case 73: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode21; break;
                            case 74: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode22; break;
                            case 75: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode24; break;
                            case 76: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode25; break;
                            case 77: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode26; break;
                            case 78: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode30; break;
                            case 79: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode31; break;
                            case 80: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode42; break;
                            case 81: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode43; break;
                            case 82: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode50; break;
                            case 83: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode51; break;
                            case 84: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode52; break;
                            case 85: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode53; break;
                            case 86: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode54; break;
                            case 87: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode55; break;
                            case 88: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode56; break;
                            case 89: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode57; break;
                            case 90: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode58; break;
                            case 91: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode60; break;
                            case 92: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode64; break;
                            case 93: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode70; break;
                            case 94: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode80; break;
                            case 95: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode90; break;
                            // Wire values 121 to 130 map to the suffixed members
                            // RequireStdMode116_1 through RequireStdMode116_10. They come after
                            // wire 120 (RequireStdMode116) and before wire 131
                            // (RequireStdMode117).
                            case 96: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode91; break;
                            case 97: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode92; break;
                            case 98: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode93; break;
                            case 99: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode94; break;
                            case 100: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode96; break;
                            case 101: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode97; break;
                            case 102: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode98; break;
                            case 103: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode99; break;
                            case 104: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode100; break;
                            case 105: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode101; break;
                            case 106: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode102; break;
                            case 107: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode103; break;
                            case 108: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode104; break;
                            case 109: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode105; break;
                            case 110: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode106; break;
                            case 111: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode107; break;
                            case 112: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode108; break;
                            case 113: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode109; break;
                            case 114: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode110; break;
                            case 115: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode111; break;
                            case 116: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode112; break;
                            case 117: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode113; break;
                            case 118: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode114; break;
                            case 119: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode115; break;
                            case 120: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode116; break;
                            case 121: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode116_1; break;
                            case 122: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode116_2; break;
                            case 123: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode116_3; break;
                            case 124: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode116_4; break;
                            case 125: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode116_5; break;
                            case 126: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode116_6; break;
                            case 127: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode116_7; break;
                            case 128: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode116_8; break;
                            case 129: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode116_9; break;
                            case 130: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode116_10; break;
                            case 131: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode117; break;
                            case 132: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode119; break;
                            case 133: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode130; break;
                            case 134: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode131; break;
                            case 135: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode151; break;
                            case 136: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode152; break;
                            case 137: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode153; break;
                            case 138: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode154; break;
                            case 139: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode155; break;
                            case 140: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode156; break;
                            case 141: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode157; break;
                            case 142: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode158; break;
                            case 143: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode160; break;
                            case 144: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode170; break;
                            case 145: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode171; break;
                            case 146: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode172; break;
                            case 147: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode173; break;
                            case 148: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode174; break;
                            case 149: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode175; break;
                            case 150: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode176; break;
                            case 151: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode177; break;
                            case 152: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode178; break;
                            case 153: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode179; break;
                            case 154: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode180; break;
                            case 155: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode181; break;
                            case 156: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode182; break;
                            case 157: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode183; break;
                            case 158: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode184; break;
                            case 159: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode185; break;
                            case 160: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode186; break;
                            case 161: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode187; break;
                            case 162: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode188; break;
                            case 163: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode189; break;
                            case 164: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode190; break;
                            case 165: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode191; break;
                            case 166: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode192; break;
                            case 167: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode193; break;
                            case 168: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode194; break;
                            case 169: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode195; break;
                            case 170: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode196; break;
                            case 171: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode197; break;
                            case 172: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode198; break;
                            case 173: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode199; break;
                            case 174: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode200; break;
                            case 175: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode201; break;
                            case 176: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode202; break;
                            case 177: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode210; break;
                            case 178: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode212; break;
                            case 179: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode214; break;
                            case 180: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode216; break;
                            case 181: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode218; break;
                            case 182: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode220; break;
                            case 183: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode222; break;
                            case 184: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode300; break;
                            case 185: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode301; break;
                            case 186: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode310; break;
                            case 187: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode311; break;
                            case 188: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode312; break;
                            case 189: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode320; break;
                            case 190: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode321; break;
                            case 191: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode322; break;
                            case 192: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode330; break;
                            case 193: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode331; break;
                            case 194: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode340; break;
                            case 195: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode360; break;
                            case 196: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode361; break;
                            case 197: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode370; break;
                            case 198: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode371; break;
                            case 199: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode400; break;
                            case 200: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode401; break;
                            case 201: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode402; break;
                            case 202: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode403; break;
                            case 203: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode404; break;
                            case 204: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode405; break;
                            case 205: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode406; break;
                            case 206: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode407; break;
                            case 207: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode408; break;
                            case 208: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode409; break;
                            case 209: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode410; break;
                            case 210: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode411; break;
                            case 211: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode412; break;
                            case 212: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode420; break;
                            case 213: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode421; break;
                            case 214: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode422; break;
                            case 215: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode423; break;
                            case 216: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode424; break;
                            case 217: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode425; break;
                            case 218: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode426; break;
                            case 219: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode427; break;
                            case 220: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode428; break;
                            case 221: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode429; break;
                            case 222: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode430; break;
                            case 223: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode431; break;
                            case 224: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode432; break;
                            case 225: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode433; break;
                            case 226: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode434; break;
                            case 227: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode435; break;
                            case 228: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode436; break;
                            case 229: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode437; break;
                            case 230: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode438; break;
                            case 231: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode439; break;
                            case 232: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode440; break;
                            case 233: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode441; break;
                            case 234: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode490; break;
                            case 235: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode491; break;
                            case 236: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode492; break;
                            case 237: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode493; break;
                            case 238: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode494; break;
                            case 239: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode1000; break;
                            case 240: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode1010; break;
                            case 241: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode1050; break;
                            case 242: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode1051; break;
                            case 243: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode1055; break;
                            case 244: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode1060; break;
                            case 245: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode1061; break;
                            case 246: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode1062; break;
                            case 247: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode1070; break;
                            case 248: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode2000; break;
                            case 249: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode2001; break;
                            case 250: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode2002; break;
                            case 251: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode2003; break;
                            case 252: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode2004; break;
                            case 253: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode2005; break;
                            case 254: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode2006; break;
                            case 255: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode2008; break;
                            case 256: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode2009; break;
                            case 257: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode3000; break;
                            case 258: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode3001; break;
                            case 259: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode3002; break;
                            case 260: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode3003; break;
                            case 261: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode4000; break;
                            case 262: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode4001; break;
                            case 263: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode4002; break;
                            case 264: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode4003; break;
                            case 265: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode4004; break;
                            case 266: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode4005; break;
                            case 267: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode4006; break;
                            case 268: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode8000; break;
                            case 269: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode8001; break;
                            case 270: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode9000; break;
                            case 271: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode9001; break;
                            case 272: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode9002; break;
                            case 273: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode9003; break;
                            case 274: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode9004; break;
                            case 275: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode10000; break;
                            case 276: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode10001; break;
                            case 277: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode10002; break;
                            case 278: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode10003; break;
                            case 279: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode10004; break;
                            case 280: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode10005; break;
                            case 281: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode10006; break;
                            case 282: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode10007; break;
                            case 283: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode10008; break;
                            case 284: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode10009; break;
                            case 285: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode11000; break;
                            case 286: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode11001; break;
                            case 287: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode11002; break;
                            case 288: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode11003; break;
                            case 289: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode11004; break;
                            case 290: __tmp_obj_ErrorCode = ZenriLix.ContentsErrorCode.RequireStdMode11005; break;
                            // Any value outside -1 to 290 throws through ThrowEnumException. The
                            // packet is never given an unlisted code, and the rest of the message
                            // is not read.
                            default: reader.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), __tmp_int32_ErrorCode); break;
                        }
                        // Assigned only after the switch completes, so a rejected code leaves the
                        // ErrorCode of an existing obj unchanged.
                        obj.ErrorCode = __tmp_obj_ErrorCode;
                        // Moves to the next field header. Without this, control would fall through
                        // to the skip below and wrongly skip the following field.
                        continue;
                    // Field 2 is the book item's id, read as a signed Int32 with no range check.
                    // Zero and negative values are stored as they are.
                    case 2:
                        // Field 2 may come before field 1, so this branch also creates the packet
                        // if it does not exist yet.
                        if (obj == null) ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.GCUseSkillBookAnsPacket(), reader);
                        obj.SkillBookItemId = reader.ReadInt32();
                        // As with field 1, this skips the SkipField call below.
                        continue;
                }
                // An unknown field still causes the packet to be created. A message that holds
                // only unknown fields therefore yields a packet with default values rather than
                // null.
                if (obj == null) ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.GCUseSkillBookAnsPacket(), reader);
                // Skips the unknown field's payload according to its wire type. This keeps the
                // reader aligned on the next field header, so messages carrying extra fields can
                // still be read.
                reader.SkipField();
            }
            // Covers an empty message, where no field header was ever read. The caller always gets
            // back an object.
            if (obj == null) ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.GCUseSkillBookAnsPacket(), reader);
            return obj;
        }
    }
}
