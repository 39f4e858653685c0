/*
 * Serializes a GCChangeBuildingColorAnsPacket into a protobuf-net ProtoWriter by hand, one field
 * at a time in tag order 1 to 6. Each property is read once into a local and skipped when it
 * equals zero. Otherwise it is written as a field header followed by a varint value. The error
 * code passes through a switch that accepts only the integers -1 through 290 and throws on
 * anything else. Only the exact packet type is accepted, and a subclass instance is rejected
 * before any byte is written.
 */
namespace ZenriLix.Packet.ZalviTor {
    public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Writes only the packet's fields into dest, with no length prefix or outer framing of its
        /// own, and reports bad input only by throwing. Example: ColorTableIdA 3, ErrorCode 5 and
        /// SiteIndex 300, with the rest zero, give exactly 08 03 18 05 30 AC 02.
        /// </summary>
        private static void Write(global::ZenriLix.Packet.ZalviTor.GCChangeBuildingColorAnsPacket obj, global::ProtoBuf.ProtoWriter dest) {
            // The runtime type is compared exactly, so an instance of a derived class is refused
            // even though it is assignable to the parameter. A null obj fails here with
            // NullReferenceException from the GetType call, before the type check can run.
            if(obj.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.GCChangeBuildingColorAnsPacket))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCChangeBuildingColorAnsPacket), obj.GetType());
            // The getter is read once, so the zero test and the write below see the same value.
            var field_ColorTableIdA = obj.ColorTableIdA;
            // A zero value is omitted, so a packet whose properties are all zero makes this method
            // write no bytes at all. A receiver that starts from a new instance still ends up with
            // zero for the absent field. Example: ColorTableIdA = 3 with everything else zero
            // gives exactly the two bytes 08 03.
            if(field_ColorTableIdA != default(short))
            {
                // A key is (tag << 3) | wire type, here (1 << 3) | 0 = 8, written as the single
                // byte 0x08. Variant must match the TwosComplement format that the packet class
                // declares for tag 1.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                // A short goes out as an ordinary varint: 3 becomes 0x03 and 300 becomes 0xAC
                // 0x02. A negative value is sign-extended as in protobuf int32 encoding, so -1
                // takes ten bytes rather than one.
                global::ProtoBuf.ProtoWriter.WriteInt16(field_ColorTableIdA, dest);
            }
            // Tags are written in ascending order, 1 to 6, matching the ProtoMember numbers. Each
            // value carries its own key, so moving a block changes the byte layout but not which
            // field a value is read into.
            var field_ColorTableIdB = obj.ColorTableIdB;
            // The zero rule for tag 1 applies here too. A packet with only ColorTableIdB set, to
            // 7, serializes to 10 07.
            if(field_ColorTableIdB != default(short))
            {
                // The key for tag 2 is (2 << 3) | 0 = 16, the byte 0x10.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                // This follows the same varint rules as ColorTableIdA, including the ten-byte form
                // for a negative short.
                global::ProtoBuf.ProtoWriter.WriteInt16(field_ColorTableIdB, dest);
            }
            // The enum is copied once, so the zero test, the integer cast in the switch and the
            // value handed to ThrowEnumException all agree.
            var field_ErrorCode = obj.ErrorCode;
            // default(ContentsErrorCode) is the enum value whose integer is 0. An error code of 0
            // is therefore omitted like the zero shorts, and a receiver starting from a new
            // instance sees 0 for it.
            if(field_ErrorCode != default(global::ZenriLix.ContentsErrorCode))
            {
                // The key is written before the value is range-checked. If the switch below
                // throws, dest already holds the key 0x18, from (3 << 3) | 0 = 24, with no value
                // after it, and the output so far is not a complete message.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                // The switch dispatches on the enum's underlying integer, and each arm writes that
                // same number as a 32-bit varint. The cases run from -1 to 290 with no gaps, so
                // the switch acts as a range check. A value cast from any number outside that
                // range, such as (ContentsErrorCode)500, falls to the default arm.
                switch((int)field_ErrorCode)
                {
                    // -1 is written with WriteInt32, so it is sign-extended to 64 bits and takes
                    // ten varint bytes. With its key the field is 18 FF FF FF FF FF FF FF FF FF
                    // 01.
                    case -1: global::ProtoBuf.ProtoWriter.WriteInt32((int)-1, dest); break;
                    case 0: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
                    // A positive code up to 127 fits in one varint byte. ErrorCode 1 gives 18 01,
                    // and ErrorCode 5 gives 18 05.
                    case 1: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
                    case 2: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
                    case 3: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
                    case 4: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
                    case 5: global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); break;
                    case 6: global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest); break;
                    case 7: global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest); break;
                    case 8: global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest); break;
                    case 9: global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest); break;
                    case 10: global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest); break;
                    case 11: global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest); break;
                    case 12: global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest); break;
                    case 13: global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest); break;
                    case 14: global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest); break;
                    case 15: global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest); break;
                    case 16: global::ProtoBuf.ProtoWriter.WriteInt32((int)16, dest); break;
                    case 17: global::ProtoBuf.ProtoWriter.WriteInt32((int)17, dest); break;
                    case 18: global::ProtoBuf.ProtoWriter.WriteInt32((int)18, dest); break;
                    case 19: global::ProtoBuf.ProtoWriter.WriteInt32((int)19, dest); break;
                    case 20: global::ProtoBuf.ProtoWriter.WriteInt32((int)20, dest); break;
                    case 21: global::ProtoBuf.ProtoWriter.WriteInt32((int)21, dest); break;
                    case 22: global::ProtoBuf.ProtoWriter.WriteInt32((int)22, dest); break;
                    case 23: global::ProtoBuf.ProtoWriter.WriteInt32((int)23, dest); break;
                    case 24: global::ProtoBuf.ProtoWriter.WriteInt32((int)24, dest); break;
                    case 25: global::ProtoBuf.ProtoWriter.WriteInt32((int)25, dest); break;
                    case 26: global::ProtoBuf.ProtoWriter.WriteInt32((int)26, dest); break;
                    case 27: global::ProtoBuf.ProtoWriter.WriteInt32((int)27, dest); break;
                    case 28: global::ProtoBuf.ProtoWriter.WriteInt32((int)28, dest); break;
                    case 29: global::ProtoBuf.ProtoWriter.WriteInt32((int)29, dest); break;
                    case 30: global::ProtoBuf.ProtoWriter.WriteInt32((int)30, dest); break;
                    case 31: global::ProtoBuf.ProtoWriter.WriteInt32((int)31, dest); break;
                    case 32: global::ProtoBuf.ProtoWriter.WriteInt32((int)32, dest); break;
                    case 33: global::ProtoBuf.ProtoWriter.WriteInt32((int)33, dest); break;
                    case 34: global::ProtoBuf.ProtoWriter.WriteInt32((int)34, dest); break;
                    case 35: global::ProtoBuf.ProtoWriter.WriteInt32((int)35, dest); break;
                    case 36: global::ProtoBuf.ProtoWriter.WriteInt32((int)36, dest); break;
                    case 37: global::ProtoBuf.ProtoWriter.WriteInt32((int)37, dest); break;
                    case 38: global::ProtoBuf.ProtoWriter.WriteInt32((int)38, dest); break;
                    case 39: global::ProtoBuf.ProtoWriter.WriteInt32((int)39, dest); break;
                    case 40: global::ProtoBuf.ProtoWriter.WriteInt32((int)40, dest); break;
                    case 41: global::ProtoBuf.ProtoWriter.WriteInt32((int)41, dest); break;
                    case 42: global::ProtoBuf.ProtoWriter.WriteInt32((int)42, dest); break;
                    case 43: global::ProtoBuf.ProtoWriter.WriteInt32((int)43, dest); break;
                    case 44: global::ProtoBuf.ProtoWriter.WriteInt32((int)44, dest); break;
                    case 45: global::ProtoBuf.ProtoWriter.WriteInt32((int)45, dest); break;
                    case 46: global::ProtoBuf.ProtoWriter.WriteInt32((int)46, dest); break;
                    case 47: global::ProtoBuf.ProtoWriter.WriteInt32((int)47, dest); break;
                    case 48: global::ProtoBuf.ProtoWriter.WriteInt32((int)48, dest); break;
                    case 49: global::ProtoBuf.ProtoWriter.WriteInt32((int)49, dest); break;
                    case 50: global::ProtoBuf.ProtoWriter.WriteInt32((int)50, dest); break;
                    case 51: global::ProtoBuf.ProtoWriter.WriteInt32((int)51, dest); break;
                    case 52: global::ProtoBuf.ProtoWriter.WriteInt32((int)52, dest); break;
                    case 53: global::ProtoBuf.ProtoWriter.WriteInt32((int)53, dest); break;
                    case 54: global::ProtoBuf.ProtoWriter.WriteInt32((int)54, dest); break;
                    case 55: global::ProtoBuf.ProtoWriter.WriteInt32((int)55, dest); break;
                    case 56: global::ProtoBuf.ProtoWriter.WriteInt32((int)56, dest); break;
                    case 57: global::ProtoBuf.ProtoWriter.WriteInt32((int)57, dest); break;
                    case 58: global::ProtoBuf.ProtoWriter.WriteInt32((int)58, dest); break;
                    case 59: global::ProtoBuf.ProtoWriter.WriteInt32((int)59, dest); break;
                    case 60: global::ProtoBuf.ProtoWriter.WriteInt32((int)60, dest); break;
                    case 61: global::ProtoBuf.ProtoWriter.WriteInt32((int)61, dest); break;
                    case 62: global::ProtoBuf.ProtoWriter.WriteInt32((int)62, dest); break;
                    case 63: global::ProtoBuf.ProtoWriter.WriteInt32((int)63, dest); break;
                    case 64: global::ProtoBuf.ProtoWriter.WriteInt32((int)64, dest); break;
                    case 65: global::ProtoBuf.ProtoWriter.WriteInt32((int)65, dest); break;
                    case 66: global::ProtoBuf.ProtoWriter.WriteInt32((int)66, dest); break;
                    case 67: global::ProtoBuf.ProtoWriter.WriteInt32((int)67, dest); break;
                    case 68: global::ProtoBuf.ProtoWriter.WriteInt32((int)68, dest); break;
                    case 69: global::ProtoBuf.ProtoWriter.WriteInt32((int)69, dest); break;
                    case 70: global::ProtoBuf.ProtoWriter.WriteInt32((int)70, dest); break;
                    case 71: global::ProtoBuf.ProtoWriter.WriteInt32((int)71, dest); break;
                    case 72: global::ProtoBuf.ProtoWriter.WriteInt32((int)72, dest); break;
                    case 73: global::ProtoBuf.ProtoWriter.WriteInt32((int)73, dest); break;
                    case 74: global::ProtoBuf.ProtoWriter.WriteInt32((int)74, dest); break;
                    case 75: global::ProtoBuf.ProtoWriter.WriteInt32((int)75, dest); break;
                    case 76: global::ProtoBuf.ProtoWriter.WriteInt32((int)76, dest); break;
                    case 77: global::ProtoBuf.ProtoWriter.WriteInt32((int)77, dest); break;
                    case 78: global::ProtoBuf.ProtoWriter.WriteInt32((int)78, dest); break;
                    case 79: global::ProtoBuf.ProtoWriter.WriteInt32((int)79, dest); break;
                    case 80: global::ProtoBuf.ProtoWriter.WriteInt32((int)80, dest); break;
                    case 81: global::ProtoBuf.ProtoWriter.WriteInt32((int)81, dest); break;
                    case 82: global::ProtoBuf.ProtoWriter.WriteInt32((int)82, dest); break;
                    case 83: global::ProtoBuf.ProtoWriter.WriteInt32((int)83, dest); break;
                    case 84: global::ProtoBuf.ProtoWriter.WriteInt32((int)84, dest); break;
                    case 85: global::ProtoBuf.ProtoWriter.WriteInt32((int)85, dest); break;
                    case 86: global::ProtoBuf.ProtoWriter.WriteInt32((int)86, dest); break;
                    case 87: global::ProtoBuf.ProtoWriter.WriteInt32((int)87, dest); break;
                    case 88: global::ProtoBuf.ProtoWriter.WriteInt32((int)88, dest); break;
                    case 89: global::ProtoBuf.ProtoWriter.WriteInt32((int)89, dest); break;
                    case 90: global::ProtoBuf.ProtoWriter.WriteInt32((int)90, dest); break;
                    case 91: global::ProtoBuf.ProtoWriter.WriteInt32((int)91, dest); break;
                    case 92: global::ProtoBuf.ProtoWriter.WriteInt32((int)92, dest); break;
                    case 93: global::ProtoBuf.ProtoWriter.WriteInt32((int)93, dest); break;
                    case 94: global::ProtoBuf.ProtoWriter.WriteInt32((int)94, dest); break;
                    case 95: global::ProtoBuf.ProtoWriter.WriteInt32((int)95, dest); break;
                    case 96: global::ProtoBuf.ProtoWriter.WriteInt32((int)96, dest); break;
                    case 97: global::ProtoBuf.ProtoWriter.WriteInt32((int)97, dest); break;
                    case 98: global::ProtoBuf.ProtoWriter.WriteInt32((int)98, dest); break;
                    case 99: global::ProtoBuf.ProtoWriter.WriteInt32((int)99, dest); break;
                    case 100: global::ProtoBuf.ProtoWriter.WriteInt32((int)100, dest); break;
                    case 101: global::ProtoBuf.ProtoWriter.WriteInt32((int)101, dest); break;
                    case 102: global::ProtoBuf.ProtoWriter.WriteInt32((int)102, dest); break;
                    case 103: global::ProtoBuf.ProtoWriter.WriteInt32((int)103, dest); break;
                    case 104: global::ProtoBuf.ProtoWriter.WriteInt32((int)104, dest); break;
                    case 105: global::ProtoBuf.ProtoWriter.WriteInt32((int)105, dest); break;
                    case 106: global::ProtoBuf.ProtoWriter.WriteInt32((int)106, dest); break;
                    case 107: global::ProtoBuf.ProtoWriter.WriteInt32((int)107, dest); break;
                    case 108: global::ProtoBuf.ProtoWriter.WriteInt32((int)108, dest); break;
                    case 109: global::ProtoBuf.ProtoWriter.WriteInt32((int)109, dest); break;
                    case 110: global::ProtoBuf.ProtoWriter.WriteInt32((int)110, dest); break;
                    case 111: global::ProtoBuf.ProtoWriter.WriteInt32((int)111, dest); break;
                    case 112: global::ProtoBuf.ProtoWriter.WriteInt32((int)112, dest); break;
                    case 113: global::ProtoBuf.ProtoWriter.WriteInt32((int)113, dest); break;
                    case 114: global::ProtoBuf.ProtoWriter.WriteInt32((int)114, dest); break;
                    case 115: global::ProtoBuf.ProtoWriter.WriteInt32((int)115, dest); break;
                    case 116: global::ProtoBuf.ProtoWriter.WriteInt32((int)116, dest); break;
                    case 117: global::ProtoBuf.ProtoWriter.WriteInt32((int)117, dest); break;
                    case 118: global::ProtoBuf.ProtoWriter.WriteInt32((int)118, dest); break;
                    case 119: global::ProtoBuf.ProtoWriter.WriteInt32((int)119, dest); break;
                    case 120: global::ProtoBuf.ProtoWriter.WriteInt32((int)120, dest); break;
                    case 121: global::ProtoBuf.ProtoWriter.WriteInt32((int)121, dest); break;
                    case 122: global::ProtoBuf.ProtoWriter.WriteInt32((int)122, dest); break;
                    case 123: global::ProtoBuf.ProtoWriter.WriteInt32((int)123, dest); break;
                    case 124: global::ProtoBuf.ProtoWriter.WriteInt32((int)124, dest); break;
                    case 125: global::ProtoBuf.ProtoWriter.WriteInt32((int)125, dest); break;
                    case 126: global::ProtoBuf.ProtoWriter.WriteInt32((int)126, dest); break;
                    // 127 is the largest value that fits in one varint byte, giving 18 7F.
                    case 127: global::ProtoBuf.ProtoWriter.WriteInt32((int)127, dest); break;
                    // From 128 on, a code takes two varint bytes, low seven bits first with the
                    // continuation bit set. 128 gives 18 80 01.
                    case 128: global::ProtoBuf.ProtoWriter.WriteInt32((int)128, dest); break;
                    case 129: global::ProtoBuf.ProtoWriter.WriteInt32((int)129, dest); break;
                    case 130: global::ProtoBuf.ProtoWriter.WriteInt32((int)130, dest); break;
                    case 131: global::ProtoBuf.ProtoWriter.WriteInt32((int)131, dest); break;
                    case 132: global::ProtoBuf.ProtoWriter.WriteInt32((int)132, dest); break;
                    case 133: global::ProtoBuf.ProtoWriter.WriteInt32((int)133, dest); break;
                    case 134: global::ProtoBuf.ProtoWriter.WriteInt32((int)134, dest); break;
                    case 135: global::ProtoBuf.ProtoWriter.WriteInt32((int)135, dest); break;
                    case 136: global::ProtoBuf.ProtoWriter.WriteInt32((int)136, dest); break;
                    case 137: global::ProtoBuf.ProtoWriter.WriteInt32((int)137, dest); break;
                    case 138: global::ProtoBuf.ProtoWriter.WriteInt32((int)138, dest); break;
                    case 139: global::ProtoBuf.ProtoWriter.WriteInt32((int)139, dest); break;
                    case 140: global::ProtoBuf.ProtoWriter.WriteInt32((int)140, dest); break;
                    case 141: global::ProtoBuf.ProtoWriter.WriteInt32((int)141, dest); break;
                    case 142: global::ProtoBuf.ProtoWriter.WriteInt32((int)142, dest); break;
                    case 143: global::ProtoBuf.ProtoWriter.WriteInt32((int)143, dest); break;
                    case 144: global::ProtoBuf.ProtoWriter.WriteInt32((int)144, dest); break;
                    case 145: global::ProtoBuf.ProtoWriter.WriteInt32((int)145, dest); break;
                    case 146: global::ProtoBuf.ProtoWriter.WriteInt32((int)146, dest); break;
                    case 147: global::ProtoBuf.ProtoWriter.WriteInt32((int)147, dest); break;
                    case 148: global::ProtoBuf.ProtoWriter.WriteInt32((int)148, dest); break;
                    case 149: global::ProtoBuf.ProtoWriter.WriteInt32((int)149, dest); break;
                    case 150: global::ProtoBuf.ProtoWriter.WriteInt32((int)150, dest); break;
                    case 151: global::ProtoBuf.ProtoWriter.WriteInt32((int)151, dest); break;
                    case 152: global::ProtoBuf.ProtoWriter.WriteInt32((int)152, dest); break;
                    case 153: global::ProtoBuf.ProtoWriter.WriteInt32((int)153, dest); break;
                    case 154: global::ProtoBuf.ProtoWriter.WriteInt32((int)154, dest); break;
                    case 155: global::ProtoBuf.ProtoWriter.WriteInt32((int)155, dest); break;
                    case 156: global::ProtoBuf.ProtoWriter.WriteInt32((int)156, dest); break;
                    case 157: global::ProtoBuf.ProtoWriter.WriteInt32((int)157, dest); break;
                    case 158: global::ProtoBuf.ProtoWriter.WriteInt32((int)158, dest); break;
                    case 159: global::ProtoBuf.ProtoWriter.WriteInt32((int)159, dest); break;
                    case 160: global::ProtoBuf.ProtoWriter.WriteInt32((int)160, dest); break;
                    case 161: global::ProtoBuf.ProtoWriter.WriteInt32((int)161, dest); break;
                    case 162: global::ProtoBuf.ProtoWriter.WriteInt32((int)162, dest); break;
                    case 163: global::ProtoBuf.ProtoWriter.WriteInt32((int)163, dest); break;
                    case 164: global::ProtoBuf.ProtoWriter.WriteInt32((int)164, dest); break;
                    case 165: global::ProtoBuf.ProtoWriter.WriteInt32((int)165, dest); break;
                    case 166: global::ProtoBuf.ProtoWriter.WriteInt32((int)166, dest); break;
                    case 167: global::ProtoBuf.ProtoWriter.WriteInt32((int)167, dest); break;
                    case 168: global::ProtoBuf.ProtoWriter.WriteInt32((int)168, dest); break;
                    case 169: global::ProtoBuf.ProtoWriter.WriteInt32((int)169, dest); break;
                    case 170: global::ProtoBuf.ProtoWriter.WriteInt32((int)170, dest); break;
                    case 171: global::ProtoBuf.ProtoWriter.WriteInt32((int)171, dest); break;
                    case 172: global::ProtoBuf.ProtoWriter.WriteInt32((int)172, dest); break;
                    case 173: global::ProtoBuf.ProtoWriter.WriteInt32((int)173, dest); break;
                    case 174: global::ProtoBuf.ProtoWriter.WriteInt32((int)174, dest); break;
                    case 175: global::ProtoBuf.ProtoWriter.WriteInt32((int)175, dest); break;
                    case 176: global::ProtoBuf.ProtoWriter.WriteInt32((int)176, dest); break;
                    case 177: global::ProtoBuf.ProtoWriter.WriteInt32((int)177, dest); break;
                    case 178: global::ProtoBuf.ProtoWriter.WriteInt32((int)178, dest); break;
                    case 179: global::ProtoBuf.ProtoWriter.WriteInt32((int)179, dest); break;
                    case 180: global::ProtoBuf.ProtoWriter.WriteInt32((int)180, dest); break;
                    case 181: global::ProtoBuf.ProtoWriter.WriteInt32((int)181, dest); break;
                    case 182: global::ProtoBuf.ProtoWriter.WriteInt32((int)182, dest); break;
                    case 183: global::ProtoBuf.ProtoWriter.WriteInt32((int)183, dest); break;
                    case 184: global::ProtoBuf.ProtoWriter.WriteInt32((int)184, dest); break;
                    case 185: global::ProtoBuf.ProtoWriter.WriteInt32((int)185, dest); break;
                    case 186: global::ProtoBuf.ProtoWriter.WriteInt32((int)186, dest); break;
                    case 187: global::ProtoBuf.ProtoWriter.WriteInt32((int)187, dest); break;
                    case 188: global::ProtoBuf.ProtoWriter.WriteInt32((int)188, dest); break;
                    case 189: global::ProtoBuf.ProtoWriter.WriteInt32((int)189, dest); break;
                    case 190: global::ProtoBuf.ProtoWriter.WriteInt32((int)190, dest); break;
                    case 191: global::ProtoBuf.ProtoWriter.WriteInt32((int)191, dest); break;
                    case 192: global::ProtoBuf.ProtoWriter.WriteInt32((int)192, dest); break;
                    case 193: global::ProtoBuf.ProtoWriter.WriteInt32((int)193, dest); break;
                    case 194: global::ProtoBuf.ProtoWriter.WriteInt32((int)194, dest); break;
                    case 195: global::ProtoBuf.ProtoWriter.WriteInt32((int)195, dest); break;
                    case 196: global::ProtoBuf.ProtoWriter.WriteInt32((int)196, dest); break;
                    case 197: global::ProtoBuf.ProtoWriter.WriteInt32((int)197, dest); break;
                    case 198: global::ProtoBuf.ProtoWriter.WriteInt32((int)198, dest); break;
                    case 199: global::ProtoBuf.ProtoWriter.WriteInt32((int)199, dest); break;
                    case 200: global::ProtoBuf.ProtoWriter.WriteInt32((int)200, dest); break;
                    case 201: global::ProtoBuf.ProtoWriter.WriteInt32((int)201, dest); break;
                    case 202: global::ProtoBuf.ProtoWriter.WriteInt32((int)202, dest); break;
                    case 203: global::ProtoBuf.ProtoWriter.WriteInt32((int)203, dest); break;
                    case 204: global::ProtoBuf.ProtoWriter.WriteInt32((int)204, dest); break;
                    case 205: global::ProtoBuf.ProtoWriter.WriteInt32((int)205, dest); break;
                    case 206: global::ProtoBuf.ProtoWriter.WriteInt32((int)206, dest); break;
                    case 207: global::ProtoBuf.ProtoWriter.WriteInt32((int)207, dest); break;
                    case 208: global::ProtoBuf.ProtoWriter.WriteInt32((int)208, dest); break;
                    case 209: global::ProtoBuf.ProtoWriter.WriteInt32((int)209, dest); break;
                    case 210: global::ProtoBuf.ProtoWriter.WriteInt32((int)210, dest); break;
                    case 211: global::ProtoBuf.ProtoWriter.WriteInt32((int)211, dest); break;
                    case 212: global::ProtoBuf.ProtoWriter.WriteInt32((int)212, dest); break;
                    case 213: global::ProtoBuf.ProtoWriter.WriteInt32((int)213, dest); break;
                    case 214: global::ProtoBuf.ProtoWriter.WriteInt32((int)214, dest); break;
                    case 215: global::ProtoBuf.ProtoWriter.WriteInt32((int)215, dest); break;
                    case 216: global::ProtoBuf.ProtoWriter.WriteInt32((int)216, dest); break;
                    case 217: global::ProtoBuf.ProtoWriter.WriteInt32((int)217, dest); break;
                    case 218: global::ProtoBuf.ProtoWriter.WriteInt32((int)218, dest); break;
                    case 219: global::ProtoBuf.ProtoWriter.WriteInt32((int)219, dest); break;
                    case 220: global::ProtoBuf.ProtoWriter.WriteInt32((int)220, dest); break;
                    case 221: global::ProtoBuf.ProtoWriter.WriteInt32((int)221, dest); break;
                    case 222: global::ProtoBuf.ProtoWriter.WriteInt32((int)222, dest); break;
                    case 223: global::ProtoBuf.ProtoWriter.WriteInt32((int)223, dest); break;
                    case 224: global::ProtoBuf.ProtoWriter.WriteInt32((int)224, dest); break;
                    case 225: global::ProtoBuf.ProtoWriter.WriteInt32((int)225, dest); break;
                    case 226: global::ProtoBuf.ProtoWriter.WriteInt32((int)226, dest); break;
                    case 227: global::ProtoBuf.ProtoWriter.WriteInt32((int)227, dest); break;
                    case 228: global::ProtoBuf.ProtoWriter.WriteInt32((int)228, dest); break;
                    case 229: global::ProtoBuf.ProtoWriter.WriteInt32((int)229, dest); break;
                    case 230: global::ProtoBuf.ProtoWriter.WriteInt32((int)230, dest); break;
                    case 231: global::ProtoBuf.ProtoWriter.WriteInt32((int)231, dest); break;
                    case 232: global::ProtoBuf.ProtoWriter.WriteInt32((int)232, dest); break;
                    case 233: global::ProtoBuf.ProtoWriter.WriteInt32((int)233, dest); break;
                    case 234: global::ProtoBuf.ProtoWriter.WriteInt32((int)234, dest); break;
                    case 235: global::ProtoBuf.ProtoWriter.WriteInt32((int)235, dest); break;
                    case 236: global::ProtoBuf.ProtoWriter.WriteInt32((int)236, dest); break;
                    case 237: global::ProtoBuf.ProtoWriter.WriteInt32((int)237, dest); break;
                    case 238: global::ProtoBuf.ProtoWriter.WriteInt32((int)238, dest); break;
                    case 239: global::ProtoBuf.ProtoWriter.WriteInt32((int)239, dest); break;
                    case 240: global::ProtoBuf.ProtoWriter.WriteInt32((int)240, dest); break;
                    case 241: global::ProtoBuf.ProtoWriter.WriteInt32((int)241, dest); break;
                    case 242: global::ProtoBuf.ProtoWriter.WriteInt32((int)242, dest); break;
                    case 243: global::ProtoBuf.ProtoWriter.WriteInt32((int)243, dest); break;
                    case 244: global::ProtoBuf.ProtoWriter.WriteInt32((int)244, dest); break;
                    case 245: global::ProtoBuf.ProtoWriter.WriteInt32((int)245, dest); break;
                    case 246: global::ProtoBuf.ProtoWriter.WriteInt32((int)246, dest); break;
                    case 247: global::ProtoBuf.ProtoWriter.WriteInt32((int)247, dest); break;
                    case 248: global::ProtoBuf.ProtoWriter.WriteInt32((int)248, dest); break;
                    case 249: global::ProtoBuf.ProtoWriter.WriteInt32((int)249, dest); break;
                    case 250: global::ProtoBuf.ProtoWriter.WriteInt32((int)250, dest); break;
                    case 251: global::ProtoBuf.ProtoWriter.WriteInt32((int)251, dest); break;
                    case 252: global::ProtoBuf.ProtoWriter.WriteInt32((int)252, dest); break;
                    case 253: global::ProtoBuf.ProtoWriter.WriteInt32((int)253, dest); break;
                    case 254: global::ProtoBuf.ProtoWriter.WriteInt32((int)254, dest); break;
                    case 255: global::ProtoBuf.ProtoWriter.WriteInt32((int)255, dest); break;
                    // 256 is 2 × 128 + 0, so it encodes as 18 80 02. Every code in this switch
                    // except -1 needs at most two varint bytes after the key.
                    case 256: global::ProtoBuf.ProtoWriter.WriteInt32((int)256, dest); break;
                    case 257: global::ProtoBuf.ProtoWriter.WriteInt32((int)257, dest); break;
                    case 258: global::ProtoBuf.ProtoWriter.WriteInt32((int)258, dest); break;
                    case 259: global::ProtoBuf.ProtoWriter.WriteInt32((int)259, dest); break;
                    case 260: global::ProtoBuf.ProtoWriter.WriteInt32((int)260, dest); break;
                    case 261: global::ProtoBuf.ProtoWriter.WriteInt32((int)261, dest); break;
                    case 262: global::ProtoBuf.ProtoWriter.WriteInt32((int)262, dest); break;
                    case 263: global::ProtoBuf.ProtoWriter.WriteInt32((int)263, dest); break;
                    case 264: global::ProtoBuf.ProtoWriter.WriteInt32((int)264, dest); break;
                    case 265: global::ProtoBuf.ProtoWriter.WriteInt32((int)265, dest); break;
                    case 266: global::ProtoBuf.ProtoWriter.WriteInt32((int)266, dest); break;
                    case 267: global::ProtoBuf.ProtoWriter.WriteInt32((int)267, dest); break;
                    case 268: global::ProtoBuf.ProtoWriter.WriteInt32((int)268, dest); break;
                    case 269: global::ProtoBuf.ProtoWriter.WriteInt32((int)269, dest); break;
                    case 270: global::ProtoBuf.ProtoWriter.WriteInt32((int)270, dest); break;
                    case 271: global::ProtoBuf.ProtoWriter.WriteInt32((int)271, dest); break;
                    case 272: global::ProtoBuf.ProtoWriter.WriteInt32((int)272, dest); break;
                    case 273: global::ProtoBuf.ProtoWriter.WriteInt32((int)273, dest); break;
                    case 274: global::ProtoBuf.ProtoWriter.WriteInt32((int)274, dest); break;
                    case 275: global::ProtoBuf.ProtoWriter.WriteInt32((int)275, dest); break;
                    case 276: global::ProtoBuf.ProtoWriter.WriteInt32((int)276, dest); break;
                    case 277: global::ProtoBuf.ProtoWriter.WriteInt32((int)277, dest); break;
                    case 278: global::ProtoBuf.ProtoWriter.WriteInt32((int)278, dest); break;
                    case 279: global::ProtoBuf.ProtoWriter.WriteInt32((int)279, dest); break;
                    case 280: global::ProtoBuf.ProtoWriter.WriteInt32((int)280, dest); break;
                    case 281: global::ProtoBuf.ProtoWriter.WriteInt32((int)281, dest); break;
                    case 282: global::ProtoBuf.ProtoWriter.WriteInt32((int)282, dest); break;
                    case 283: global::ProtoBuf.ProtoWriter.WriteInt32((int)283, dest); break;
                    case 284: global::ProtoBuf.ProtoWriter.WriteInt32((int)284, dest); break;
                    case 285: global::ProtoBuf.ProtoWriter.WriteInt32((int)285, dest); break;
                    case 286: global::ProtoBuf.ProtoWriter.WriteInt32((int)286, dest); break;
                    case 287: global::ProtoBuf.ProtoWriter.WriteInt32((int)287, dest); break;
                    case 288: global::ProtoBuf.ProtoWriter.WriteInt32((int)288, dest); break;
                    case 289: global::ProtoBuf.ProtoWriter.WriteInt32((int)289, dest); break;
                    // 290 is the highest code accepted, and it is written as 18 A2 02: 290 = 2 ×
                    // 128 + 34, and 34 | 0x80 = 0xA2. A ContentsErrorCode value outside -1..290
                    // has no case here, so writing it throws.
                    case 290: global::ProtoBuf.ProtoWriter.WriteInt32((int)290, dest); break;
                    // Any integer outside -1 to 290 lands here. ThrowEnumException receives dest
                    // and the value and throws, so fields 4 to 6 are never written for that
                    // packet.
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, field_ErrorCode); break;
                }
            }
            // Execution reaches this point only when ErrorCode was zero or inside the accepted
            // range. The two index fields follow in tag order, 4 then 5.
            var field_IndexA = obj.IndexA;
            // Zero is omitted, so on the wire an IndexA of 0 looks the same as a field that was
            // never set.
            if(field_IndexA != default(short))
            {
                // The key is (4 << 3) | 0 = 32, the byte 0x20, so IndexA = 12 gives 20 0C.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                // A negative index is sign-extended to ten bytes, as with the colour-table fields.
                global::ProtoBuf.ProtoWriter.WriteInt16(field_IndexA, dest);
            }
            // IndexB mirrors IndexA with tag 5. The two are written independently, so either can
            // appear on the wire without the other.
            var field_IndexB = obj.IndexB;
            if(field_IndexB != default(short))
            {
                // The key is (5 << 3) | 0 = 40, the byte 0x28. IndexB = 200 gives 28 C8 01.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt16(field_IndexB, dest);
            }
            // SiteIndex is the only int field. The other numeric fields here are shorts or the
            // enum.
            var field_SiteIndex = obj.SiteIndex;
            // The same zero rule applies: a SiteIndex of 0 produces no bytes.
            if(field_SiteIndex != default(int))
            {
                // The key is (6 << 3) | 0 = 48, the byte 0x30. This is the last tag, so this block
                // ends the method's output.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                // An int of 300 is written as 30 AC 02: 300 = 2 × 128 + 44, so the first byte is
                // 44 | 0x80 = 0xAC and the second is 2. Values from 2,097,152 up need four bytes,
                // and a negative value takes ten.
                global::ProtoBuf.ProtoWriter.WriteInt32(field_SiteIndex, dest);
            }
        }
    }
}
