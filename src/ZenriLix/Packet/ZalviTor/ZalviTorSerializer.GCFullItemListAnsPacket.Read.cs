/*
 * Decodes a protocol-buffers message from a ProtoReader into a GCFullItemListAnsPacket, and sets
 * only its ErrorCode property. The static Read method walks the field headers until the reader
 * reports none left. It reads field 1 as a 32-bit integer, accepts it only when it lies from -1
 * through 290, and stores it on the packet as a ContentsErrorCode. Every other field number is
 * skipped and its value thrown away. The packet is either the caller's instance, updated in place,
 * or one created when first needed and registered with the reader through NoteObject.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ZenriLix.Packet.ZalviTor
{

    public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Merges one encoded message into obj and returns the resulting packet. When obj is not
        /// null, only properties whose fields appear in the input change, so a packet that already
        /// holds an ErrorCode keeps it if the input has no field 1. When obj is null, a new packet
        /// is made the first time the loop needs one, or after the loop if it never did, so a
        /// normal return is never null. A field-1 value outside the accepted range ends the method
        /// through the reader's enum error instead of a return.
        /// </summary>
        private static global::ZenriLix.Packet.ZalviTor.GCFullItemListAnsPacket Read(global::ZenriLix.Packet.ZalviTor.GCFullItemListAnsPacket obj, global::ProtoBuf.ProtoReader reader)
        {
            // Carries the decoded value from the inner switch to the property assignment. Its
            // starting value of zero never reaches the packet by itself, because each accepted
            // case sets it just before it is copied. Because it is declared outside the loop, a
            // second field 1 in the same message overwrites the first. The last occurrence wins,
            // as in standard protocol-buffers merging of scalar fields.
            ZenriLix.ContentsErrorCode errorCode = default(ZenriLix.ContentsErrorCode);
            // Receives each header's field number. The wire type read with it stays inside the
            // reader, and that is what lets ReadInt32 and SkipField interpret the following bytes
            // correctly.
            int fieldNumber;
            // ReadFieldHeader returns zero once the current message or stream is exhausted, and
            // that ends the loop. Positive results are field numbers in the order they appear, so
            // fields may come in any order and may repeat. An empty input yields zero at once, so
            // the loop body never runs.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                // Only field 1 has a case. Any other number leaves the switch and reaches the skip
                // path below, so reading a further packet field needs its own case here that reads
                // the value and ends with continue.
                switch (fieldNumber)
                {
                    // Field 1 carries the error code. Example: the bytes 08 07 give a header for
                    // field 1 with varint wire type, then the value 7. That reaches the case that
                    // sets errorCode to 7, and the value is then copied to the packet.
                    case 1:
                        // Creates the packet before the value is read, so the assignment below
                        // always has a target. NoteObject runs right after construction, so the
                        // reader holds the instance before any of its content is decoded. The same
                        // create-and-note pair appears at all three points where obj may first be
                        // needed, and they must stay identical.
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ZenriLix.Packet.ZalviTor.GCFullItemListAnsPacket(), reader);
                        // Reads the value as a signed 32-bit integer under the wire type given in
                        // the header. With the usual varint encoding, -1 arrives as a ten-byte
                        // sign-extended varint. Values up to 127 take one byte, and 290 takes two.
                        int wireValue = reader.ReadInt32();
                        // Works as a whitelist: only values with a case are cast and kept. Each
                        // case casts the integer to the same number, so accepted values map to
                        // themselves. Adding a ContentsErrorCode value outside -1 through 290
                        // needs a matching case here, or packets that carry it are rejected while
                        // reading.
                        switch (wireValue)
                        {
                            // The only negative value accepted, so -2 or lower goes to the default
                            // branch. Since -1 and 0 are adjacent, the accepted set is the
                            // unbroken range from -1 to 290.
                            case -1: errorCode = (ZenriLix.ContentsErrorCode)(-1); break;
                            // Zero is accepted and stored like any other listed value. A message
                            // whose field 1 is 0 therefore overwrites a nonzero ErrorCode that the
                            // caller's instance already had.
                            case 0: errorCode = (ZenriLix.ContentsErrorCode)0; break;
                            // Cases are in value order and each one ends in break, so no value
                            // falls through into the next cast.
                            case 1: errorCode = (ZenriLix.ContentsErrorCode)1; break;
                            case 2: errorCode = (ZenriLix.ContentsErrorCode)2; break;
                            case 3: errorCode = (ZenriLix.ContentsErrorCode)3; break;
                            case 4: errorCode = (ZenriLix.ContentsErrorCode)4; break;
                            case 5: errorCode = (ZenriLix.ContentsErrorCode)5; break;
                            case 6: errorCode = (ZenriLix.ContentsErrorCode)6; break;
                            case 7: errorCode = (ZenriLix.ContentsErrorCode)7; break;
                            case 8: errorCode = (ZenriLix.ContentsErrorCode)8; break;
                            case 9: errorCode = (ZenriLix.ContentsErrorCode)9; break;
                            case 10: errorCode = (ZenriLix.ContentsErrorCode)10; break;
                            case 11: errorCode = (ZenriLix.ContentsErrorCode)11; break;
                            case 12: errorCode = (ZenriLix.ContentsErrorCode)12; break;
                            case 13: errorCode = (ZenriLix.ContentsErrorCode)13; break;
                            case 14: errorCode = (ZenriLix.ContentsErrorCode)14; break;
                            case 15: errorCode = (ZenriLix.ContentsErrorCode)15; break;
                            case 16: errorCode = (ZenriLix.ContentsErrorCode)16; break;
                            case 17: errorCode = (ZenriLix.ContentsErrorCode)17; break;
                            case 18: errorCode = (ZenriLix.ContentsErrorCode)18; break;
                            case 19: errorCode = (ZenriLix.ContentsErrorCode)19; break;
                            case 20: errorCode = (ZenriLix.ContentsErrorCode)20; break;
                            case 21: errorCode = (ZenriLix.ContentsErrorCode)21; break;
                            case 22: errorCode = (ZenriLix.ContentsErrorCode)22; break;
                            case 23: errorCode = (ZenriLix.ContentsErrorCode)23; break;
                            case 24: errorCode = (ZenriLix.ContentsErrorCode)24; break;
                            case 25: errorCode = (ZenriLix.ContentsErrorCode)25; break;
                            case 26: errorCode = (ZenriLix.ContentsErrorCode)26; break;
                            case 27: errorCode = (ZenriLix.ContentsErrorCode)27; break;
                            case 28: errorCode = (ZenriLix.ContentsErrorCode)28; break;
                            case 29: errorCode = (ZenriLix.ContentsErrorCode)29; break;
                            case 30: errorCode = (ZenriLix.ContentsErrorCode)30; break;
                            case 31: errorCode = (ZenriLix.ContentsErrorCode)31; break;
                            case 32: errorCode = (ZenriLix.ContentsErrorCode)32; break;
                            case 33: errorCode = (ZenriLix.ContentsErrorCode)33; break;
                            case 34: errorCode = (ZenriLix.ContentsErrorCode)34; break;
                            case 35: errorCode = (ZenriLix.ContentsErrorCode)35; break;
                            case 36: errorCode = (ZenriLix.ContentsErrorCode)36; break;
                            case 37: errorCode = (ZenriLix.ContentsErrorCode)37; break;
                            case 38: errorCode = (ZenriLix.ContentsErrorCode)38; break;
                            case 39: errorCode = (ZenriLix.ContentsErrorCode)39; break;
                            case 40: errorCode = (ZenriLix.ContentsErrorCode)40; break;
                            case 41: errorCode = (ZenriLix.ContentsErrorCode)41; break;
                            case 42: errorCode = (ZenriLix.ContentsErrorCode)42; break;
                            case 43: errorCode = (ZenriLix.ContentsErrorCode)43; break;
                            case 44: errorCode = (ZenriLix.ContentsErrorCode)44; break;
                            case 45: errorCode = (ZenriLix.ContentsErrorCode)45; break;
                            case 46: errorCode = (ZenriLix.ContentsErrorCode)46; break;
                            case 47: errorCode = (ZenriLix.ContentsErrorCode)47; break;
                            case 48: errorCode = (ZenriLix.ContentsErrorCode)48; break;
                            case 49: errorCode = (ZenriLix.ContentsErrorCode)49; break;
                            case 50: errorCode = (ZenriLix.ContentsErrorCode)50; break;
                            case 51: errorCode = (ZenriLix.ContentsErrorCode)51; break;
                            case 52: errorCode = (ZenriLix.ContentsErrorCode)52; break;
                            case 53: errorCode = (ZenriLix.ContentsErrorCode)53; break;
                            case 54: errorCode = (ZenriLix.ContentsErrorCode)54; break;
                            case 55: errorCode = (ZenriLix.ContentsErrorCode)55; break;
                            case 56: errorCode = (ZenriLix.ContentsErrorCode)56; break;
                            case 57: errorCode = (ZenriLix.ContentsErrorCode)57; break;
                            case 58: errorCode = (ZenriLix.ContentsErrorCode)58; break;
                            case 59: errorCode = (ZenriLix.ContentsErrorCode)59; break;
                            case 60: errorCode = (ZenriLix.ContentsErrorCode)60; break;
                            case 61: errorCode = (ZenriLix.ContentsErrorCode)61; break;
                            case 62: errorCode = (ZenriLix.ContentsErrorCode)62; break;
                            case 63: errorCode = (ZenriLix.ContentsErrorCode)63; break;
                            case 64: errorCode = (ZenriLix.ContentsErrorCode)64; break;
                            case 65: errorCode = (ZenriLix.ContentsErrorCode)65; break;
                            case 66: errorCode = (ZenriLix.ContentsErrorCode)66; break;
                            case 67: errorCode = (ZenriLix.ContentsErrorCode)67; break;
                            case 68: errorCode = (ZenriLix.ContentsErrorCode)68; break;
                            case 69: errorCode = (ZenriLix.ContentsErrorCode)69; break;
                            case 70: errorCode = (ZenriLix.ContentsErrorCode)70; break;
                            case 71: errorCode = (ZenriLix.ContentsErrorCode)71; break;
                            case 72: errorCode = (ZenriLix.ContentsErrorCode)72; break;
                            case 73: errorCode = (ZenriLix.ContentsErrorCode)73; break;
                            case 74: errorCode = (ZenriLix.ContentsErrorCode)74; break;
                            case 75: errorCode = (ZenriLix.ContentsErrorCode)75; break;
                            case 76: errorCode = (ZenriLix.ContentsErrorCode)76; break;
                            case 77: errorCode = (ZenriLix.ContentsErrorCode)77; break;
                            case 78: errorCode = (ZenriLix.ContentsErrorCode)78; break;
                            case 79: errorCode = (ZenriLix.ContentsErrorCode)79; break;
                            case 80: errorCode = (ZenriLix.ContentsErrorCode)80; break;
                            case 81: errorCode = (ZenriLix.ContentsErrorCode)81; break;
                            case 82: errorCode = (ZenriLix.ContentsErrorCode)82; break;
                            case 83: errorCode = (ZenriLix.ContentsErrorCode)83; break;
                            case 84: errorCode = (ZenriLix.ContentsErrorCode)84; break;
                            case 85: errorCode = (ZenriLix.ContentsErrorCode)85; break;
                            case 86: errorCode = (ZenriLix.ContentsErrorCode)86; break;
                            case 87: errorCode = (ZenriLix.ContentsErrorCode)87; break;
                            case 88: errorCode = (ZenriLix.ContentsErrorCode)88; break;
                            case 89: errorCode = (ZenriLix.ContentsErrorCode)89; break;
                            case 90: errorCode = (ZenriLix.ContentsErrorCode)90; break;
                            case 91: errorCode = (ZenriLix.ContentsErrorCode)91; break;
                            case 92: errorCode = (ZenriLix.ContentsErrorCode)92; break;
                            case 93: errorCode = (ZenriLix.ContentsErrorCode)93; break;
                            case 94: errorCode = (ZenriLix.ContentsErrorCode)94; break;
                            case 95: errorCode = (ZenriLix.ContentsErrorCode)95; break;
                            case 96: errorCode = (ZenriLix.ContentsErrorCode)96; break;
                            case 97: errorCode = (ZenriLix.ContentsErrorCode)97; break;
                            case 98: errorCode = (ZenriLix.ContentsErrorCode)98; break;
                            case 99: errorCode = (ZenriLix.ContentsErrorCode)99; break;
                            // Example: a field-1 value of 100 sets errorCode to 100 here. The code
                            // after the switch then stores it on the packet, and continue resumes
                            // the header loop.
                            case 100: errorCode = (ZenriLix.ContentsErrorCode)100; break;
                            case 101: errorCode = (ZenriLix.ContentsErrorCode)101; break;
                            case 102: errorCode = (ZenriLix.ContentsErrorCode)102; break;
                            case 103: errorCode = (ZenriLix.ContentsErrorCode)103; break;
                            case 104: errorCode = (ZenriLix.ContentsErrorCode)104; break;
                            case 105: errorCode = (ZenriLix.ContentsErrorCode)105; break;
                            case 106: errorCode = (ZenriLix.ContentsErrorCode)106; break;
                            case 107: errorCode = (ZenriLix.ContentsErrorCode)107; break;
                            case 108: errorCode = (ZenriLix.ContentsErrorCode)108; break;
                            case 109: errorCode = (ZenriLix.ContentsErrorCode)109; break;
                            case 110: errorCode = (ZenriLix.ContentsErrorCode)110; break;
                            case 111: errorCode = (ZenriLix.ContentsErrorCode)111; break;
                            case 112: errorCode = (ZenriLix.ContentsErrorCode)112; break;
                            case 113: errorCode = (ZenriLix.ContentsErrorCode)113; break;
                            case 114: errorCode = (ZenriLix.ContentsErrorCode)114; break;
                            case 115: errorCode = (ZenriLix.ContentsErrorCode)115; break;
                            case 116: errorCode = (ZenriLix.ContentsErrorCode)116; break;
                            case 117: errorCode = (ZenriLix.ContentsErrorCode)117; break;
                            case 118: errorCode = (ZenriLix.ContentsErrorCode)118; break;
                            case 119: errorCode = (ZenriLix.ContentsErrorCode)119; break;
                            case 120: errorCode = (ZenriLix.ContentsErrorCode)120; break;
                            case 121: errorCode = (ZenriLix.ContentsErrorCode)121; break;
                            case 122: errorCode = (ZenriLix.ContentsErrorCode)122; break;
                            case 123: errorCode = (ZenriLix.ContentsErrorCode)123; break;
                            case 124: errorCode = (ZenriLix.ContentsErrorCode)124; break;
                            case 125: errorCode = (ZenriLix.ContentsErrorCode)125; break;
                            case 126: errorCode = (ZenriLix.ContentsErrorCode)126; break;
                            case 127: errorCode = (ZenriLix.ContentsErrorCode)127; break;
                            // Values from 128 up take two varint bytes on the wire, but the switch
                            // handles them exactly like one-byte values.
                            case 128: errorCode = (ZenriLix.ContentsErrorCode)128; break;
                            case 129: errorCode = (ZenriLix.ContentsErrorCode)129; break;
                            case 130: errorCode = (ZenriLix.ContentsErrorCode)130; break;
                            case 131: errorCode = (ZenriLix.ContentsErrorCode)131; break;
                            case 132: errorCode = (ZenriLix.ContentsErrorCode)132; break;
                            case 133: errorCode = (ZenriLix.ContentsErrorCode)133; break;
                            case 134: errorCode = (ZenriLix.ContentsErrorCode)134; break;
                            case 135: errorCode = (ZenriLix.ContentsErrorCode)135; break;
                            case 136: errorCode = (ZenriLix.ContentsErrorCode)136; break;
                            case 137: errorCode = (ZenriLix.ContentsErrorCode)137; break;
                            case 138: errorCode = (ZenriLix.ContentsErrorCode)138; break;
                            case 139: errorCode = (ZenriLix.ContentsErrorCode)139; break;
                            case 140: errorCode = (ZenriLix.ContentsErrorCode)140; break;
                            case 141: errorCode = (ZenriLix.ContentsErrorCode)141; break;
                            case 142: errorCode = (ZenriLix.ContentsErrorCode)142; break;
                            case 143: errorCode = (ZenriLix.ContentsErrorCode)143; break;
                            case 144: errorCode = (ZenriLix.ContentsErrorCode)144; break;
                            case 145: errorCode = (ZenriLix.ContentsErrorCode)145; break;
                            case 146: errorCode = (ZenriLix.ContentsErrorCode)146; break;
                            case 147: errorCode = (ZenriLix.ContentsErrorCode)147; break;
                            case 148: errorCode = (ZenriLix.ContentsErrorCode)148; break;
                            case 149: errorCode = (ZenriLix.ContentsErrorCode)149; break;
                            case 150: errorCode = (ZenriLix.ContentsErrorCode)150; break;
                            case 151: errorCode = (ZenriLix.ContentsErrorCode)151; break;
                            case 152: errorCode = (ZenriLix.ContentsErrorCode)152; break;
                            case 153: errorCode = (ZenriLix.ContentsErrorCode)153; break;
                            case 154: errorCode = (ZenriLix.ContentsErrorCode)154; break;
                            case 155: errorCode = (ZenriLix.ContentsErrorCode)155; break;
                            case 156: errorCode = (ZenriLix.ContentsErrorCode)156; break;
                            case 157: errorCode = (ZenriLix.ContentsErrorCode)157; break;
                            case 158: errorCode = (ZenriLix.ContentsErrorCode)158; break;
                            case 159: errorCode = (ZenriLix.ContentsErrorCode)159; break;
                            case 160: errorCode = (ZenriLix.ContentsErrorCode)160; break;
                            case 161: errorCode = (ZenriLix.ContentsErrorCode)161; break;
                            case 162: errorCode = (ZenriLix.ContentsErrorCode)162; break;
                            case 163: errorCode = (ZenriLix.ContentsErrorCode)163; break;
                            case 164: errorCode = (ZenriLix.ContentsErrorCode)164; break;
                            case 165: errorCode = (ZenriLix.ContentsErrorCode)165; break;
                            case 166: errorCode = (ZenriLix.ContentsErrorCode)166; break;
                            case 167: errorCode = (ZenriLix.ContentsErrorCode)167; break;
                            case 168: errorCode = (ZenriLix.ContentsErrorCode)168; break;
                            case 169: errorCode = (ZenriLix.ContentsErrorCode)169; break;
                            case 170: errorCode = (ZenriLix.ContentsErrorCode)170; break;
                            case 171: errorCode = (ZenriLix.ContentsErrorCode)171; break;
                            case 172: errorCode = (ZenriLix.ContentsErrorCode)172; break;
                            case 173: errorCode = (ZenriLix.ContentsErrorCode)173; break;
                            case 174: errorCode = (ZenriLix.ContentsErrorCode)174; break;
                            case 175: errorCode = (ZenriLix.ContentsErrorCode)175; break;
                            case 176: errorCode = (ZenriLix.ContentsErrorCode)176; break;
                            case 177: errorCode = (ZenriLix.ContentsErrorCode)177; break;
                            case 178: errorCode = (ZenriLix.ContentsErrorCode)178; break;
                            case 179: errorCode = (ZenriLix.ContentsErrorCode)179; break;
                            case 180: errorCode = (ZenriLix.ContentsErrorCode)180; break;
                            case 181: errorCode = (ZenriLix.ContentsErrorCode)181; break;
                            case 182: errorCode = (ZenriLix.ContentsErrorCode)182; break;
                            case 183: errorCode = (ZenriLix.ContentsErrorCode)183; break;
                            case 184: errorCode = (ZenriLix.ContentsErrorCode)184; break;
                            case 185: errorCode = (ZenriLix.ContentsErrorCode)185; break;
                            case 186: errorCode = (ZenriLix.ContentsErrorCode)186; break;
                            case 187: errorCode = (ZenriLix.ContentsErrorCode)187; break;
                            case 188: errorCode = (ZenriLix.ContentsErrorCode)188; break;
                            case 189: errorCode = (ZenriLix.ContentsErrorCode)189; break;
                            case 190: errorCode = (ZenriLix.ContentsErrorCode)190; break;
                            case 191: errorCode = (ZenriLix.ContentsErrorCode)191; break;
                            case 192: errorCode = (ZenriLix.ContentsErrorCode)192; break;
                            case 193: errorCode = (ZenriLix.ContentsErrorCode)193; break;
                            case 194: errorCode = (ZenriLix.ContentsErrorCode)194; break;
                            case 195: errorCode = (ZenriLix.ContentsErrorCode)195; break;
                            case 196: errorCode = (ZenriLix.ContentsErrorCode)196; break;
                            case 197: errorCode = (ZenriLix.ContentsErrorCode)197; break;
                            case 198: errorCode = (ZenriLix.ContentsErrorCode)198; break;
                            case 199: errorCode = (ZenriLix.ContentsErrorCode)199; break;
                            case 200: errorCode = (ZenriLix.ContentsErrorCode)200; break;
                            case 201: errorCode = (ZenriLix.ContentsErrorCode)201; break;
                            case 202: errorCode = (ZenriLix.ContentsErrorCode)202; break;
                            case 203: errorCode = (ZenriLix.ContentsErrorCode)203; break;
                            case 204: errorCode = (ZenriLix.ContentsErrorCode)204; break;
                            case 205: errorCode = (ZenriLix.ContentsErrorCode)205; break;
                            case 206: errorCode = (ZenriLix.ContentsErrorCode)206; break;
                            case 207: errorCode = (ZenriLix.ContentsErrorCode)207; break;
                            case 208: errorCode = (ZenriLix.ContentsErrorCode)208; break;
                            case 209: errorCode = (ZenriLix.ContentsErrorCode)209; break;
                            case 210: errorCode = (ZenriLix.ContentsErrorCode)210; break;
                            case 211: errorCode = (ZenriLix.ContentsErrorCode)211; break;
                            case 212: errorCode = (ZenriLix.ContentsErrorCode)212; break;
                            case 213: errorCode = (ZenriLix.ContentsErrorCode)213; break;
                            case 214: errorCode = (ZenriLix.ContentsErrorCode)214; break;
                            case 215: errorCode = (ZenriLix.ContentsErrorCode)215; break;
                            case 216: errorCode = (ZenriLix.ContentsErrorCode)216; break;
                            case 217: errorCode = (ZenriLix.ContentsErrorCode)217; break;
                            case 218: errorCode = (ZenriLix.ContentsErrorCode)218; break;
                            case 219: errorCode = (ZenriLix.ContentsErrorCode)219; break;
                            case 220: errorCode = (ZenriLix.ContentsErrorCode)220; break;
                            case 221: errorCode = (ZenriLix.ContentsErrorCode)221; break;
                            case 222: errorCode = (ZenriLix.ContentsErrorCode)222; break;
                            case 223: errorCode = (ZenriLix.ContentsErrorCode)223; break;
                            case 224: errorCode = (ZenriLix.ContentsErrorCode)224; break;
                            case 225: errorCode = (ZenriLix.ContentsErrorCode)225; break;
                            case 226: errorCode = (ZenriLix.ContentsErrorCode)226; break;
                            case 227: errorCode = (ZenriLix.ContentsErrorCode)227; break;
                            case 228: errorCode = (ZenriLix.ContentsErrorCode)228; break;
                            case 229: errorCode = (ZenriLix.ContentsErrorCode)229; break;
                            case 230: errorCode = (ZenriLix.ContentsErrorCode)230; break;
                            case 231: errorCode = (ZenriLix.ContentsErrorCode)231; break;
                            case 232: errorCode = (ZenriLix.ContentsErrorCode)232; break;
                            case 233: errorCode = (ZenriLix.ContentsErrorCode)233; break;
                            case 234: errorCode = (ZenriLix.ContentsErrorCode)234; break;
                            case 235: errorCode = (ZenriLix.ContentsErrorCode)235; break;
                            case 236: errorCode = (ZenriLix.ContentsErrorCode)236; break;
                            case 237: errorCode = (ZenriLix.ContentsErrorCode)237; break;
                            case 238: errorCode = (ZenriLix.ContentsErrorCode)238; break;
                            case 239: errorCode = (ZenriLix.ContentsErrorCode)239; break;
                            case 240: errorCode = (ZenriLix.ContentsErrorCode)240; break;
                            case 241: errorCode = (ZenriLix.ContentsErrorCode)241; break;
                            case 242: errorCode = (ZenriLix.ContentsErrorCode)242; break;
                            case 243: errorCode = (ZenriLix.ContentsErrorCode)243; break;
                            case 244: errorCode = (ZenriLix.ContentsErrorCode)244; break;
                            case 245: errorCode = (ZenriLix.ContentsErrorCode)245; break;
                            case 246: errorCode = (ZenriLix.ContentsErrorCode)246; break;
                            case 247: errorCode = (ZenriLix.ContentsErrorCode)247; break;
                            case 248: errorCode = (ZenriLix.ContentsErrorCode)248; break;
                            case 249: errorCode = (ZenriLix.ContentsErrorCode)249; break;
                            case 250: errorCode = (ZenriLix.ContentsErrorCode)250; break;
                            case 251: errorCode = (ZenriLix.ContentsErrorCode)251; break;
                            case 252: errorCode = (ZenriLix.ContentsErrorCode)252; break;
                            case 253: errorCode = (ZenriLix.ContentsErrorCode)253; break;
                            case 254: errorCode = (ZenriLix.ContentsErrorCode)254; break;
                            case 255: errorCode = (ZenriLix.ContentsErrorCode)255; break;
                            // Casting constants such as 256 here, and -1 above, compiles only
                            // because the enum's underlying type holds values above 255 and below
                            // zero. The full integer is kept.
                            case 256: errorCode = (ZenriLix.ContentsErrorCode)256; break;
                            case 257: errorCode = (ZenriLix.ContentsErrorCode)257; break;
                            case 258: errorCode = (ZenriLix.ContentsErrorCode)258; break;
                            case 259: errorCode = (ZenriLix.ContentsErrorCode)259; break;
                            case 260: errorCode = (ZenriLix.ContentsErrorCode)260; break;
                            case 261: errorCode = (ZenriLix.ContentsErrorCode)261; break;
                            case 262: errorCode = (ZenriLix.ContentsErrorCode)262; break;
                            case 263: errorCode = (ZenriLix.ContentsErrorCode)263; break;
                            case 264: errorCode = (ZenriLix.ContentsErrorCode)264; break;
                            case 265: errorCode = (ZenriLix.ContentsErrorCode)265; break;
                            case 266: errorCode = (ZenriLix.ContentsErrorCode)266; break;
                            case 267: errorCode = (ZenriLix.ContentsErrorCode)267; break;
                            case 268: errorCode = (ZenriLix.ContentsErrorCode)268; break;
                            case 269: errorCode = (ZenriLix.ContentsErrorCode)269; break;
                            case 270: errorCode = (ZenriLix.ContentsErrorCode)270; break;
                            case 271: errorCode = (ZenriLix.ContentsErrorCode)271; break;
                            case 272: errorCode = (ZenriLix.ContentsErrorCode)272; break;
                            case 273: errorCode = (ZenriLix.ContentsErrorCode)273; break;
                            case 274: errorCode = (ZenriLix.ContentsErrorCode)274; break;
                            case 275: errorCode = (ZenriLix.ContentsErrorCode)275; break;
                            case 276: errorCode = (ZenriLix.ContentsErrorCode)276; break;
                            case 277: errorCode = (ZenriLix.ContentsErrorCode)277; break;
                            case 278: errorCode = (ZenriLix.ContentsErrorCode)278; break;
                            case 279: errorCode = (ZenriLix.ContentsErrorCode)279; break;
                            case 280: errorCode = (ZenriLix.ContentsErrorCode)280; break;
                            case 281: errorCode = (ZenriLix.ContentsErrorCode)281; break;
                            case 282: errorCode = (ZenriLix.ContentsErrorCode)282; break;
                            case 283: errorCode = (ZenriLix.ContentsErrorCode)283; break;
                            case 284: errorCode = (ZenriLix.ContentsErrorCode)284; break;
                            case 285: errorCode = (ZenriLix.ContentsErrorCode)285; break;
                            case 286: errorCode = (ZenriLix.ContentsErrorCode)286; break;
                            case 287: errorCode = (ZenriLix.ContentsErrorCode)287; break;
                            case 288: errorCode = (ZenriLix.ContentsErrorCode)288; break;
                            case 289: errorCode = (ZenriLix.ContentsErrorCode)289; break;
                            // 290 is the highest accepted value; 291 or anything larger goes to
                            // the default branch.
                            case 290: errorCode = (ZenriLix.ContentsErrorCode)290; break;
                            // Rejects any value without a case, such as 291 or -2, by passing it
                            // and the enum type to the reader. protobuf-net raises an exception
                            // there, so the copy below is not reached and the packet's ErrorCode
                            // stays as it was.
                            default: reader.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), wireValue); break;
                        }
                        // Copies the decoded value inside the field-1 case, so the packet changes
                        // only when field 1 is present and accepted. Placing the copy after the
                        // inner switch keeps a single assignment for all accepted values.
                        obj.ErrorCode = errorCode;
                        // Returns to the loop header and bypasses the skip below. Without it, the
                        // reader would be told to skip field 1 after its value had already been
                        // consumed. It would then read into the bytes of the next field and
                        // corrupt the rest of the decode.
                        continue;
                }
                // Reached for every field number other than 1. The packet is created even when the
                // message holds only unknown fields, so such a message still gets a packet here
                // rather than from the fallback after the loop.
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ZenriLix.Packet.ZalviTor.GCFullItemListAnsPacket(), reader);
                // Discards the current field's value according to its wire type, which keeps the
                // reader lined up on the next header. For a length-delimited field it passes over
                // the length and its payload; for a varint it passes to the end of the value.
                reader.SkipField();
            }
            // This covers empty input, or input whose fields were all skipped before the object
            // existed. In that case the packet comes back with ErrorCode left as the constructor
            // sets it, since errorCode is never copied to it.
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ZenriLix.Packet.ZalviTor.GCFullItemListAnsPacket(), reader);
            // Returns the caller's instance when one was passed, otherwise the packet created
            // above. In both cases ErrorCode holds the last accepted field 1, if any appeared.
            return obj;
        }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
