using ProtoBuf;
using ProtoBuf.Meta;
using ZenriLix.Packet.ZalviTor;
using ZenriLix;
namespace ZenriLix.Packet.ZalviTor;

/// <summary>
/// Sealed TypeModel whose Read overloads decode specific packet types directly, without looking up
/// their layout at run time.
/// </summary>
public sealed partial class ZalviTorSerializer : TypeModel {
    /// <summary>
    /// Fills in a GCInvasionShareAnsPacket from the reader, either merging into the instance passed
    /// as x or creating one if x is null. The result is never null: every path that can reach the
    /// return makes sure x has been created first. Only field 1 (the error code) is understood. Any
    /// other field is read past and dropped.
    /// </summary>
    private static GCInvasionShareAnsPacket Read(GCInvasionShareAnsPacket x, ProtoReader source) {
        // y starts at the enum's default, but it is only written to ErrorCode after one of the
        // mapped cases has assigned it. A failed mapping throws before that assignment, so the
        // default itself is never stored from here.
        ContentsErrorCode y = default(ContentsErrorCode);
        int field;
        int value;
        // ReadFieldHeader returns 0 at the end of the message, so the loop ends there. A positive
        // value is the field number of the next entry. If the same field shows up more than once,
        // each occurrence is handled in turn.
        while ((field = source.ReadFieldHeader()) > 0) { switch (field) {
            // The object is created and passed to NoteObject before the value is read, so the
            // reader has the instance on record before any of its content is consumed. It is
            // created only when x is null, so a caller-supplied instance is updated in place
            // rather than replaced.
            case 1: if (x == null) { ProtoReader.NoteObject(x = new GCInvasionShareAnsPacket(), source); } switch(value = source.ReadInt32()) {
                // The wire value is a signed varint. Under the protobuf standard, -1 takes the
                // full ten-byte negative form, not a short one. Because this mapping is written
                // out case by case, the number on the wire decides the member by name. Moving or
                // renumbering members of ContentsErrorCode therefore leaves this decoding
                // unchanged, but adding a new code needs a new case here.
                case -1: y = ContentsErrorCode.UNKNOWN;  break;
                case 0: y = ContentsErrorCode.ERROR_CODE_BASE;  break;
                case 1: y = ContentsErrorCode.OK;  break;
                // From here on the codes come in blocks of thirteen per invasion family: the plain
                // member first, then the _B through _M variants. A family's plain member sits at 2
                // + 13 * k, where k is the family's position counting from 0. For example, INRUSH
                // is at 2, ANGEL at 15 and BASGUIAR at 28. Within a family, letter n (A = 0) adds
                // n, so BAPHOMET_INVASION_D is 41 + 3 = 44. Any edit must keep this spacing, or
                // every later family will decode to the wrong member.
                case 2: y = ContentsErrorCode.INRUSH_INVASION;  break;
                case 3: y = ContentsErrorCode.INRUSH_INVASION_B;  break;
                case 4: y = ContentsErrorCode.INRUSH_INVASION_C;  break;
                case 5: y = ContentsErrorCode.INRUSH_INVASION_D;  break;
                case 6: y = ContentsErrorCode.INRUSH_INVASION_E;  break;
                case 7: y = ContentsErrorCode.INRUSH_INVASION_F;  break;
                case 8: y = ContentsErrorCode.INRUSH_INVASION_G;  break;
                case 9: y = ContentsErrorCode.INRUSH_INVASION_H;  break;
                case 10: y = ContentsErrorCode.INRUSH_INVASION_I;  break;
                case 11: y = ContentsErrorCode.INRUSH_INVASION_J;  break;
                case 12: y = ContentsErrorCode.INRUSH_INVASION_K;  break;
                case 13: y = ContentsErrorCode.INRUSH_INVASION_L;  break;
                case 14: y = ContentsErrorCode.INRUSH_INVASION_M;  break;
                case 15: y = ContentsErrorCode.ANGEL_INVASION;  break;
                case 16: y = ContentsErrorCode.ANGEL_INVASION_B;  break;
                case 17: y = ContentsErrorCode.ANGEL_INVASION_C;  break;
                case 18: y = ContentsErrorCode.ANGEL_INVASION_D;  break;
                case 19: y = ContentsErrorCode.ANGEL_INVASION_E;  break;
                case 20: y = ContentsErrorCode.ANGEL_INVASION_F;  break;
                case 21: y = ContentsErrorCode.ANGEL_INVASION_G;  break;
                case 22: y = ContentsErrorCode.ANGEL_INVASION_H;  break;
                case 23: y = ContentsErrorCode.ANGEL_INVASION_I;  break;
                case 24: y = ContentsErrorCode.ANGEL_INVASION_J;  break;
                case 25: y = ContentsErrorCode.ANGEL_INVASION_K;  break;
                case 26: y = ContentsErrorCode.ANGEL_INVASION_L;  break;
                case 27: y = ContentsErrorCode.ANGEL_INVASION_M;  break;
                case 28: y = ContentsErrorCode.BASGUIAR_INVASION;  break;
                case 29: y = ContentsErrorCode.BASGUIAR_INVASION_B;  break;
                case 30: y = ContentsErrorCode.BASGUIAR_INVASION_C;  break;
                case 31: y = ContentsErrorCode.BASGUIAR_INVASION_D;  break;
                case 32: y = ContentsErrorCode.BASGUIAR_INVASION_E;  break;
                case 33: y = ContentsErrorCode.BASGUIAR_INVASION_F;  break;
                case 34: y = ContentsErrorCode.BASGUIAR_INVASION_G;  break;
                case 35: y = ContentsErrorCode.BASGUIAR_INVASION_H;  break;
                case 36: y = ContentsErrorCode.BASGUIAR_INVASION_I;  break;
                case 37: y = ContentsErrorCode.BASGUIAR_INVASION_J;  break;
                case 38: y = ContentsErrorCode.BASGUIAR_INVASION_K;  break;
                case 39: y = ContentsErrorCode.BASGUIAR_INVASION_L;  break;
                case 40: y = ContentsErrorCode.BASGUIAR_INVASION_M;  break;
                case 41: y = ContentsErrorCode.BAPHOMET_INVASION;  break;
                case 42: y = ContentsErrorCode.BAPHOMET_INVASION_B;  break;
                case 43: y = ContentsErrorCode.BAPHOMET_INVASION_C;  break;
                case 44: y = ContentsErrorCode.BAPHOMET_INVASION_D;  break;
                case 45: y = ContentsErrorCode.BAPHOMET_INVASION_E;  break;
                case 46: y = ContentsErrorCode.BAPHOMET_INVASION_F;  break;
                case 47: y = ContentsErrorCode.BAPHOMET_INVASION_G;  break;
                case 48: y = ContentsErrorCode.BAPHOMET_INVASION_H;  break;
                case 49: y = ContentsErrorCode.BAPHOMET_INVASION_I;  break;
                case 50: y = ContentsErrorCode.BAPHOMET_INVASION_J;  break;
                case 51: y = ContentsErrorCode.BAPHOMET_INVASION_K;  break;
                case 52: y = ContentsErrorCode.BAPHOMET_INVASION_L;  break;
                case 53: y = ContentsErrorCode.BAPHOMET_INVASION_M;  break;
                case 54: y = ContentsErrorCode.TIRNUN_INVASION;  break;
                case 55: y = ContentsErrorCode.TIRNUN_INVASION_B;  break;
                case 56: y = ContentsErrorCode.TIRNUN_INVASION_C;  break;
                case 57: y = ContentsErrorCode.TIRNUN_INVASION_D;  break;
                case 58: y = ContentsErrorCode.TIRNUN_INVASION_E;  break;
                case 59: y = ContentsErrorCode.TIRNUN_INVASION_F;  break;
                case 60: y = ContentsErrorCode.TIRNUN_INVASION_G;  break;
                case 61: y = ContentsErrorCode.TIRNUN_INVASION_H;  break;
                case 62: y = ContentsErrorCode.TIRNUN_INVASION_I;  break;
                case 63: y = ContentsErrorCode.TIRNUN_INVASION_J;  break;
                case 64: y = ContentsErrorCode.TIRNUN_INVASION_K;  break;
                case 65: y = ContentsErrorCode.TIRNUN_INVASION_L;  break;
                case 66: y = ContentsErrorCode.TIRNUN_INVASION_M;  break;
                case 67: y = ContentsErrorCode.MOMOKKI_INVASION;  break;
                case 68: y = ContentsErrorCode.MOMOKKI_INVASION_B;  break;
                case 69: y = ContentsErrorCode.MOMOKKI_INVASION_C;  break;
                case 70: y = ContentsErrorCode.MOMOKKI_INVASION_D;  break;
                case 71: y = ContentsErrorCode.MOMOKKI_INVASION_E;  break;
                case 72: y = ContentsErrorCode.MOMOKKI_INVASION_F;  break;
                case 73: y = ContentsErrorCode.MOMOKKI_INVASION_G;  break;
                case 74: y = ContentsErrorCode.MOMOKKI_INVASION_H;  break;
                case 75: y = ContentsErrorCode.MOMOKKI_INVASION_I;  break;
                case 76: y = ContentsErrorCode.MOMOKKI_INVASION_J;  break;
                case 77: y = ContentsErrorCode.MOMOKKI_INVASION_K;  break;
                case 78: y = ContentsErrorCode.MOMOKKI_INVASION_L;  break;
                case 79: y = ContentsErrorCode.MOMOKKI_INVASION_M;  break;
                case 80: y = ContentsErrorCode.PHEAGOS_INVASION;  break;
                case 81: y = ContentsErrorCode.PHEAGOS_INVASION_B;  break;
                case 82: y = ContentsErrorCode.PHEAGOS_INVASION_C;  break;
                case 83: y = ContentsErrorCode.PHEAGOS_INVASION_D;  break;
                case 84: y = ContentsErrorCode.PHEAGOS_INVASION_E;  break;
                case 85: y = ContentsErrorCode.PHEAGOS_INVASION_F;  break;
                case 86: y = ContentsErrorCode.PHEAGOS_INVASION_G;  break;
                case 87: y = ContentsErrorCode.PHEAGOS_INVASION_H;  break;
                case 88: y = ContentsErrorCode.PHEAGOS_INVASION_I;  break;
                case 89: y = ContentsErrorCode.PHEAGOS_INVASION_J;  break;
                case 90: y = ContentsErrorCode.PHEAGOS_INVASION_K;  break;
                case 91: y = ContentsErrorCode.PHEAGOS_INVASION_L;  break;
                case 92: y = ContentsErrorCode.PHEAGOS_INVASION_M;  break;
                case 93: y = ContentsErrorCode.MOON_INVASION;  break;
                case 94: y = ContentsErrorCode.MOON_INVASION_B;  break;
                case 95: y = ContentsErrorCode.MOON_INVASION_C;  break;
                case 96: y = ContentsErrorCode.MOON_INVASION_D;  break;
                case 97: y = ContentsErrorCode.MOON_INVASION_E;  break;
                case 98: y = ContentsErrorCode.MOON_INVASION_F;  break;
                case 99: y = ContentsErrorCode.MOON_INVASION_G;  break;
                case 100: y = ContentsErrorCode.MOON_INVASION_H;  break;
                case 101: y = ContentsErrorCode.MOON_INVASION_I;  break;
                case 102: y = ContentsErrorCode.MOON_INVASION_J;  break;
                case 103: y = ContentsErrorCode.MOON_INVASION_K;  break;
                case 104: y = ContentsErrorCode.MOON_INVASION_L;  break;
                case 105: y = ContentsErrorCode.MOON_INVASION_M;  break;
                case 106: y = ContentsErrorCode.HELL_INVASION;  break;
                case 107: y = ContentsErrorCode.HELL_INVASION_B;  break;
                case 108: y = ContentsErrorCode.HELL_INVASION_C;  break;
                case 109: y = ContentsErrorCode.HELL_INVASION_D;  break;
                case 110: y = ContentsErrorCode.HELL_INVASION_E;  break;
                case 111: y = ContentsErrorCode.HELL_INVASION_F;  break;
                case 112: y = ContentsErrorCode.HELL_INVASION_G;  break;
                case 113: y = ContentsErrorCode.HELL_INVASION_H;  break;
                case 114: y = ContentsErrorCode.HELL_INVASION_I;  break;
                case 115: y = ContentsErrorCode.HELL_INVASION_J;  break;
                case 116: y = ContentsErrorCode.HELL_INVASION_K;  break;
                case 117: y = ContentsErrorCode.HELL_INVASION_L;  break;
                case 118: y = ContentsErrorCode.HELL_INVASION_M;  break;
                case 119: y = ContentsErrorCode.BASTION_INVASION;  break;
                case 120: y = ContentsErrorCode.BASTION_INVASION_B;  break;
                case 121: y = ContentsErrorCode.BASTION_INVASION_C;  break;
                case 122: y = ContentsErrorCode.BASTION_INVASION_D;  break;
                case 123: y = ContentsErrorCode.BASTION_INVASION_E;  break;
                case 124: y = ContentsErrorCode.BASTION_INVASION_F;  break;
                case 125: y = ContentsErrorCode.BASTION_INVASION_G;  break;
                case 126: y = ContentsErrorCode.BASTION_INVASION_H;  break;
                case 127: y = ContentsErrorCode.BASTION_INVASION_I;  break;
                case 128: y = ContentsErrorCode.BASTION_INVASION_J;  break;
                case 129: y = ContentsErrorCode.BASTION_INVASION_K;  break;
                case 130: y = ContentsErrorCode.BASTION_INVASION_L;  break;
                case 131: y = ContentsErrorCode.BASTION_INVASION_M;  break;
                case 132: y = ContentsErrorCode.MOOK_INVASION;  break;
                case 133: y = ContentsErrorCode.MOOK_INVASION_B;  break;
                case 134: y = ContentsErrorCode.MOOK_INVASION_C;  break;
                case 135: y = ContentsErrorCode.MOOK_INVASION_D;  break;
                case 136: y = ContentsErrorCode.MOOK_INVASION_E;  break;
                case 137: y = ContentsErrorCode.MOOK_INVASION_F;  break;
                case 138: y = ContentsErrorCode.MOOK_INVASION_G;  break;
                case 139: y = ContentsErrorCode.MOOK_INVASION_H;  break;
                case 140: y = ContentsErrorCode.MOOK_INVASION_I;  break;
                case 141: y = ContentsErrorCode.MOOK_INVASION_J;  break;
                case 142: y = ContentsErrorCode.MOOK_INVASION_K;  break;
                case 143: y = ContentsErrorCode.MOOK_INVASION_L;  break;
                case 144: y = ContentsErrorCode.MOOK_INVASION_M;  break;
                case 145: y = ContentsErrorCode.GELE_INVASION;  break;
                case 146: y = ContentsErrorCode.GELE_INVASION_B;  break;
                case 147: y = ContentsErrorCode.GELE_INVASION_C;  break;
                case 148: y = ContentsErrorCode.GELE_INVASION_D;  break;
                case 149: y = ContentsErrorCode.GELE_INVASION_E;  break;
                case 150: y = ContentsErrorCode.GELE_INVASION_F;  break;
                case 151: y = ContentsErrorCode.GELE_INVASION_G;  break;
                case 152: y = ContentsErrorCode.GELE_INVASION_H;  break;
                case 153: y = ContentsErrorCode.GELE_INVASION_I;  break;
                case 154: y = ContentsErrorCode.GELE_INVASION_J;  break;
                case 155: y = ContentsErrorCode.GELE_INVASION_K;  break;
                case 156: y = ContentsErrorCode.GELE_INVASION_L;  break;
                case 157: y = ContentsErrorCode.GELE_INVASION_M;  break;
                case 158: y = ContentsErrorCode.JUDGE_INVASION;  break;
                case 159: y = ContentsErrorCode.JUDGE_INVASION_B;  break;
                case 160: y = ContentsErrorCode.JUDGE_INVASION_C;  break;
                case 161: y = ContentsErrorCode.JUDGE_INVASION_D;  break;
                case 162: y = ContentsErrorCode.JUDGE_INVASION_E;  break;
                case 163: y = ContentsErrorCode.JUDGE_INVASION_F;  break;
                case 164: y = ContentsErrorCode.JUDGE_INVASION_G;  break;
                case 165: y = ContentsErrorCode.JUDGE_INVASION_H;  break;
                case 166: y = ContentsErrorCode.JUDGE_INVASION_I;  break;
                case 167: y = ContentsErrorCode.JUDGE_INVASION_J;  break;
                case 168: y = ContentsErrorCode.JUDGE_INVASION_K;  break;
                case 169: y = ContentsErrorCode.JUDGE_INVASION_L;  break;
                case 170: y = ContentsErrorCode.JUDGE_INVASION_M;  break;
                case 171: y = ContentsErrorCode.SUMA_INVASION;  break;
                case 172: y = ContentsErrorCode.SUMA_INVASION_B;  break;
                case 173: y = ContentsErrorCode.SUMA_INVASION_C;  break;
                case 174: y = ContentsErrorCode.SUMA_INVASION_D;  break;
                case 175: y = ContentsErrorCode.SUMA_INVASION_E;  break;
                case 176: y = ContentsErrorCode.SUMA_INVASION_F;  break;
                case 177: y = ContentsErrorCode.SUMA_INVASION_G;  break;
                case 178: y = ContentsErrorCode.SUMA_INVASION_H;  break;
                case 179: y = ContentsErrorCode.SUMA_INVASION_I;  break;
                case 180: y = ContentsErrorCode.SUMA_INVASION_J;  break;
                case 181: y = ContentsErrorCode.SUMA_INVASION_K;  break;
                case 182: y = ContentsErrorCode.SUMA_INVASION_L;  break;
                case 183: y = ContentsErrorCode.SUMA_INVASION_M;  break;
                case 184: y = ContentsErrorCode.SOCHEO_INVASION;  break;
                case 185: y = ContentsErrorCode.SOCHEO_INVASION_B;  break;
                case 186: y = ContentsErrorCode.SOCHEO_INVASION_C;  break;
                case 187: y = ContentsErrorCode.SOCHEO_INVASION_D;  break;
                case 188: y = ContentsErrorCode.SOCHEO_INVASION_E;  break;
                case 189: y = ContentsErrorCode.SOCHEO_INVASION_F;  break;
                case 190: y = ContentsErrorCode.SOCHEO_INVASION_G;  break;
                case 191: y = ContentsErrorCode.SOCHEO_INVASION_H;  break;
                case 192: y = ContentsErrorCode.SOCHEO_INVASION_I;  break;
                case 193: y = ContentsErrorCode.SOCHEO_INVASION_J;  break;
                case 194: y = ContentsErrorCode.SOCHEO_INVASION_K;  break;
                case 195: y = ContentsErrorCode.SOCHEO_INVASION_L;  break;
                case 196: y = ContentsErrorCode.SOCHEO_INVASION_M;  break;
                case 197: y = ContentsErrorCode.KHAVAN_INVASION;  break;
                case 198: y = ContentsErrorCode.KHAVAN_INVASION_B;  break;
                case 199: y = ContentsErrorCode.KHAVAN_INVASION_C;  break;
                case 200: y = ContentsErrorCode.KHAVAN_INVASION_D;  break;
                case 201: y = ContentsErrorCode.KHAVAN_INVASION_E;  break;
                case 202: y = ContentsErrorCode.KHAVAN_INVASION_F;  break;
                case 203: y = ContentsErrorCode.KHAVAN_INVASION_G;  break;
                case 204: y = ContentsErrorCode.KHAVAN_INVASION_H;  break;
                case 205: y = ContentsErrorCode.KHAVAN_INVASION_I;  break;
                case 206: y = ContentsErrorCode.KHAVAN_INVASION_J;  break;
                case 207: y = ContentsErrorCode.KHAVAN_INVASION_K;  break;
                case 208: y = ContentsErrorCode.KHAVAN_INVASION_L;  break;
                case 209: y = ContentsErrorCode.KHAVAN_INVASION_M;  break;
                case 210: y = ContentsErrorCode.GUSOKAL_INVASION;  break;
                case 211: y = ContentsErrorCode.GUSOKAL_INVASION_B;  break;
                case 212: y = ContentsErrorCode.GUSOKAL_INVASION_C;  break;
                case 213: y = ContentsErrorCode.GUSOKAL_INVASION_D;  break;
                case 214: y = ContentsErrorCode.GUSOKAL_INVASION_E;  break;
                case 215: y = ContentsErrorCode.GUSOKAL_INVASION_F;  break;
                case 216: y = ContentsErrorCode.GUSOKAL_INVASION_G;  break;
                case 217: y = ContentsErrorCode.GUSOKAL_INVASION_H;  break;
                case 218: y = ContentsErrorCode.GUSOKAL_INVASION_I;  break;
                case 219: y = ContentsErrorCode.GUSOKAL_INVASION_J;  break;
                case 220: y = ContentsErrorCode.GUSOKAL_INVASION_K;  break;
                case 221: y = ContentsErrorCode.GUSOKAL_INVASION_L;  break;
                case 222: y = ContentsErrorCode.GUSOKAL_INVASION_M;  break;
                case 223: y = ContentsErrorCode.LAPLACE_INVASION;  break;
                case 224: y = ContentsErrorCode.LAPLACE_INVASION_B;  break;
                case 225: y = ContentsErrorCode.LAPLACE_INVASION_C;  break;
                case 226: y = ContentsErrorCode.LAPLACE_INVASION_D;  break;
                case 227: y = ContentsErrorCode.LAPLACE_INVASION_E;  break;
                case 228: y = ContentsErrorCode.LAPLACE_INVASION_F;  break;
                case 229: y = ContentsErrorCode.LAPLACE_INVASION_G;  break;
                case 230: y = ContentsErrorCode.LAPLACE_INVASION_H;  break;
                case 231: y = ContentsErrorCode.LAPLACE_INVASION_I;  break;
                case 232: y = ContentsErrorCode.LAPLACE_INVASION_J;  break;
                case 233: y = ContentsErrorCode.LAPLACE_INVASION_K;  break;
                case 234: y = ContentsErrorCode.LAPLACE_INVASION_L;  break;
                case 235: y = ContentsErrorCode.LAPLACE_INVASION_M;  break;
                case 236: y = ContentsErrorCode.FRAVADO_INVASION;  break;
                case 237: y = ContentsErrorCode.FRAVADO_INVASION_B;  break;
                case 238: y = ContentsErrorCode.FRAVADO_INVASION_C;  break;
                case 239: y = ContentsErrorCode.FRAVADO_INVASION_D;  break;
                case 240: y = ContentsErrorCode.FRAVADO_INVASION_E;  break;
                case 241: y = ContentsErrorCode.FRAVADO_INVASION_F;  break;
                case 242: y = ContentsErrorCode.FRAVADO_INVASION_G;  break;
                case 243: y = ContentsErrorCode.FRAVADO_INVASION_H;  break;
                case 244: y = ContentsErrorCode.FRAVADO_INVASION_I;  break;
                case 245: y = ContentsErrorCode.FRAVADO_INVASION_J;  break;
                case 246: y = ContentsErrorCode.FRAVADO_INVASION_K;  break;
                case 247: y = ContentsErrorCode.FRAVADO_INVASION_L;  break;
                case 248: y = ContentsErrorCode.FRAVADO_INVASION_M;  break;
                case 249: y = ContentsErrorCode.MURIEL_INVASION;  break;
                case 250: y = ContentsErrorCode.MURIEL_INVASION_B;  break;
                case 251: y = ContentsErrorCode.MURIEL_INVASION_C;  break;
                case 252: y = ContentsErrorCode.MURIEL_INVASION_D;  break;
                case 253: y = ContentsErrorCode.MURIEL_INVASION_E;  break;
                case 254: y = ContentsErrorCode.MURIEL_INVASION_F;  break;
                case 255: y = ContentsErrorCode.MURIEL_INVASION_G;  break;
                case 256: y = ContentsErrorCode.MURIEL_INVASION_H;  break;
                case 257: y = ContentsErrorCode.MURIEL_INVASION_I;  break;
                case 258: y = ContentsErrorCode.MURIEL_INVASION_J;  break;
                case 259: y = ContentsErrorCode.MURIEL_INVASION_K;  break;
                case 260: y = ContentsErrorCode.MURIEL_INVASION_L;  break;
                case 261: y = ContentsErrorCode.MURIEL_INVASION_M;  break;
                case 262: y = ContentsErrorCode.AZRA_INVASION;  break;
                case 263: y = ContentsErrorCode.AZRA_INVASION_B;  break;
                case 264: y = ContentsErrorCode.AZRA_INVASION_C;  break;
                case 265: y = ContentsErrorCode.AZRA_INVASION_D;  break;
                case 266: y = ContentsErrorCode.AZRA_INVASION_E;  break;
                case 267: y = ContentsErrorCode.AZRA_INVASION_F;  break;
                case 268: y = ContentsErrorCode.AZRA_INVASION_G;  break;
                case 269: y = ContentsErrorCode.AZRA_INVASION_H;  break;
                case 270: y = ContentsErrorCode.AZRA_INVASION_I;  break;
                case 271: y = ContentsErrorCode.AZRA_INVASION_J;  break;
                case 272: y = ContentsErrorCode.AZRA_INVASION_K;  break;
                case 273: y = ContentsErrorCode.AZRA_INVASION_L;  break;
                case 274: y = ContentsErrorCode.AZRA_INVASION_M;  break;
                // SASURA is the last block, at k = 21, covering 275 to 287. The slot that would
                // start the next family, 2 + 13 * 22 = 288, holds MAX_ERROR_CODE_NUMBER instead. A
                // new family placed before that marker would move it and the two codes after it.
                case 275: y = ContentsErrorCode.SASURA_INVASION;  break;
                case 276: y = ContentsErrorCode.SASURA_INVASION_B;  break;
                case 277: y = ContentsErrorCode.SASURA_INVASION_C;  break;
                case 278: y = ContentsErrorCode.SASURA_INVASION_D;  break;
                case 279: y = ContentsErrorCode.SASURA_INVASION_E;  break;
                case 280: y = ContentsErrorCode.SASURA_INVASION_F;  break;
                case 281: y = ContentsErrorCode.SASURA_INVASION_G;  break;
                case 282: y = ContentsErrorCode.SASURA_INVASION_H;  break;
                case 283: y = ContentsErrorCode.SASURA_INVASION_I;  break;
                case 284: y = ContentsErrorCode.SASURA_INVASION_J;  break;
                case 285: y = ContentsErrorCode.SASURA_INVASION_K;  break;
                case 286: y = ContentsErrorCode.SASURA_INVASION_L;  break;
                case 287: y = ContentsErrorCode.SASURA_INVASION_M;  break;
                // 288, 289 and 290 are accepted and stored like any other code, even though 288 is
                // the end marker of the invasion blocks.
                case 288: y = ContentsErrorCode.MAX_ERROR_CODE_NUMBER;  break;
                case 289: y = ContentsErrorCode.IntegratedContentsErrorCode2;  break;
                case 290: y = ContentsErrorCode.IntegratedContentsErrorCode3;  break;
                // Any number outside -1 to 290 ends the read by throwing through protobuf-net's
                // enum error. No unrecognised value is ever stored in ErrorCode. The break after
                // the call is not reached in that case.
                default: source.ThrowEnumException(typeof(ContentsErrorCode), value); break;
            }
            // The most recently decoded value always overwrites ErrorCode. If field 1 is repeated,
            // the last one wins.
            x.ErrorCode = y; break;
            // Any field other than 1 is skipped rather than rejected. This lets a sender add
            // fields without breaking this reader.
            default:
                // The object is still created when only unknown fields arrive, so the caller gets
                // an instance even when nothing in the message was recognised.
                if (x == null) { ProtoReader.NoteObject(x = new GCInvasionShareAnsPacket(), source); }
                // SkipField consumes the whole payload of the unknown field, whatever its wire
                // type. Leaving it out would desynchronise the next ReadFieldHeader.
                source.SkipField();
                break;
        }}
        // An empty message, or one that ends before any field, still returns a fresh object. Its
        // ErrorCode is then whatever the packet type holds by default, because this method never
        // assigns it in that case.
        if (x == null) { ProtoReader.NoteObject(x = new GCInvasionShareAnsPacket(), source); }
        return x; }
}
