/*
 * Decodes a protobuf-encoded GCInvasionListAnsPacket from a ProtoReader by adding one static Read
 * overload to the partial ZalviTorSerializer type model. The method reads field headers in a loop
 * until the reader reports no more fields, and dispatches on each field number. Fields 1 and 6 are
 * int32 values that are checked against fixed ranges before they become enum values. Field 2 is a
 * DateTime, and fields 3, 4, 5 and 7 are repeated sub-messages, each decoded by the Read overload
 * for its element type. The packet is created on demand, unknown fields are skipped, and an
 * out-of-range enum value ends the read with an exception.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;
using System.Collections.Generic;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    /// <summary>
    /// Fills result from source and returns it. When result is null a new packet is created;
    /// otherwise the fields are written onto the given instance, so it works as a merge: scalars
    /// read from the stream overwrite the old values and list fields are appended to any list the
    /// instance already holds. Properties whose field numbers never appear in the stream are left
    /// as they were. The reader must be positioned at the first field header of this message,
    /// because the loop runs until ReadFieldHeader reports the end of the current scope.
    /// </summary>
    private static ZenriLix.Packet.ZalviTor.GCInvasionListAnsPacket Read(ZenriLix.Packet.ZalviTor.GCInvasionListAnsPacket result, global::ProtoBuf.ProtoReader source)
    {
        // Each decoded value lands in one of these locals and is stored on result in the same case
        // that reads it. A field that appears more than once therefore ends with the value of its
        // last occurrence, while list fields grow with every occurrence.
        ZenriLix.ContentsErrorCode errorCode = default(ZenriLix.ContentsErrorCode);
        // Starts as default(DateTime) but is only assigned and copied to result when field 2 is
        // present, so an absent field 2 never writes this default onto a supplied packet.
        System.DateTime freeRefreshTime = default(System.DateTime);
        // The list locals are scratch references that are reloaded from the packet's property
        // every time their field appears. They are not kept as private accumulators between
        // occurrences.
        System.Collections.Generic.List<ZenriLix.InvasionDataHelp> helpList = default(System.Collections.Generic.List<ZenriLix.InvasionDataHelp>);
        System.Collections.Generic.List<ZenriLix.InvasionDataRevenge> revengeList = default(System.Collections.Generic.List<ZenriLix.InvasionDataRevenge>);
        System.Collections.Generic.List<ZenriLix.InvasionDataSpot> spotList = default(System.Collections.Generic.List<ZenriLix.InvasionDataSpot>);
        // Like errorCode, tab keeps its default only as a placeholder; result.Tab is written only
        // after a value in the accepted range has been read for field 6.
        ZenriLix.InvasionTab tab = default(ZenriLix.InvasionTab);
        System.Collections.Generic.List<ZenriLix.InvasionDataTasty> tastyList = default(System.Collections.Generic.List<ZenriLix.InvasionDataTasty>);
        // Holds the field number of the header just read. Zero ends the loop, so field numbers
        // start at 1 as protobuf requires.
        int num;
        // ReadFieldHeader returns zero at the end of the input, or at the end of the enclosing
        // length-limited sub-item when this packet is nested. That makes the loop stop exactly at
        // this message's boundary.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Shared by the two enum fields, 1 and 6. It keeps the raw int32 so the default
            // branches can pass the exact offending number to ThrowEnumException.
            int wireValue;
            // The order of fields in the stream does not matter. Each case must consume exactly
            // its own field's payload, because any leftover or overread bytes would make the next
            // ReadFieldHeader misinterpret the data.
            switch (num)
            {
                // Field 1 carries the error code as a plain int32 varint.
                case 1: 
                    // Every case repeats this null check because result may be null on entry and
                    // any field number can arrive first. Only the first field that is read
                    // actually creates the packet.
                    if (result == null)
                    {
                        // NoteObject registers the freshly constructed packet with the reader
                        // before any of its fields are stored. The assignment inside the call also
                        // makes result non-null for every later iteration.
                        ProtoBuf.ProtoReader.NoteObject(result = new ZenriLix.Packet.ZalviTor.GCInvasionListAnsPacket(), source);
                    }
                    // Protobuf int32 encoding sign-extends negative numbers. For example, the
                    // accepted value -1 arrives as a ten-byte varint, while 0 to 127 take a single
                    // byte.
                    wireValue = source.ReadInt32();
                    // Each case maps a wire number to the ContentsErrorCode with the same numeric
                    // value, so the mapping is an identity that is limited to the 292 values from
                    // -1 to 290. A member added to ContentsErrorCode outside that range needs its
                    // own case here, or packets carrying it will fail with an enum exception.
                    switch (wireValue)
                    {
                        // -1 is the only negative number accepted. A wire value of -2 falls
                        // through to the default branch and throws.
                        case -1:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)(-1));
                            break;
                        // Zero is also the value errorCode holds before field 1 is read. Because
                        // the store below happens only inside this case, an absent field 1 does
                        // not reset an existing packet's ErrorCode to zero.
                        case 0:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)0);
                            break;
                        case 1:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)1);
                            break;
                        case 2:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)2);
                            break;
                        case 3:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)3);
                            break;
                        case 4:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)4);
                            break;
                        case 5:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)5);
                            break;
                        case 6:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)6);
                            break;
                        case 7:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)7);
                            break;
                        case 8:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)8);
                            break;
                        case 9:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)9);
                            break;
                        case 10:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)10);
                            break;
                        case 11:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)11);
                            break;
                        case 12:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)12);
                            break;
                        case 13:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)13);
                            break;
                        case 14:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)14);
                            break;
                        case 15:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)15);
                            break;
                        case 16:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)16);
                            break;
                        case 17:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)17);
                            break;
                        case 18:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)18);
                            break;
                        case 19:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)19);
                            break;
                        case 20:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)20);
                            break;
                        case 21:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)21);
                            break;
                        case 22:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)22);
                            break;
                        case 23:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)23);
                            break;
                        case 24:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)24);
                            break;
                        case 25:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)25);
                            break;
                        case 26:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)26);
                            break;
                        case 27:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)27);
                            break;
                        case 28:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)28);
                            break;
                        case 29:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)29);
                            break;
                        case 30:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)30);
                            // 128 is the first accepted value that needs two varint bytes on the
                            // wire (0x80 0x01). The decoded number and the mapping are unaffected.
                            break;
                        case 31:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)31);
                            break;
                        case 32:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)32);
                            break;
                        case 33:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)33);
                            break;
                        case 34:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)34);
                            break;
                        case 35:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)35);
                            break;
                        case 36:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)36);
                            break;
                        case 37:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)37);
                            break;
                        case 38:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)38);
                            break;
                        case 39:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)39);
                            break;
                        case 40:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)40);
                            break;
                        case 41:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)41);
                            break;
                        case 42:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)42);
                            break;
                        case 43:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)43);
                            break;
                        case 44:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)44);
                            break;
                        case 45:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)45);
                            break;
                        case 46:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)46);
                            break;
                        case 47:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)47);
                            break;
                        case 48:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)48);
                            break;
                        case 49:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)49);
                            break;
                        case 50:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)50);
                            break;
                        case 51:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)51);
                            break;
                        case 52:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)52);
                            break;
                        case 53:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)53);
                            break;
                        case 54:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)54);
                            break;
                        case 55:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)55);
                            break;
                        case 56:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)56);
                            break;
                        case 57:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)57);
                            break;
                        case 58:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)58);
                            break;
                        case 59:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)59);
                            break;
                        case 60:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)60);
                            break;
                        case 61:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)61);
                            break;
                        case 62:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)62);
                            break;
                        case 63:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)63);
                            break;
                        case 64:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)64);
                            break;
                        case 65:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)65);
                            break;
                        case 66:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)66);
                            break;
                        case 67:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)67);
                            break;
                        case 68:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)68);
                            break;
                        case 69:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)69);
                            break;
                        case 70:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)70);
                            break;
                        case 71:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)71);
                            break;
                        case 72:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)72);
                            break;
                        case 73:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)73);
                            break;
                        case 74:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)74);
                            break;
                        case 75:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)75);
                            break;
                        case 76:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)76);
                            break;
                        case 77:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)77);
                            break;
                        case 78:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)78);
                            break;
                        case 79:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)79);
                            break;
                        case 80:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)80);
                            break;
                        case 81:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)81);
                            break;
                        case 82:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)82);
                            break;
                        case 83:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)83);
                            break;
                        case 84:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)84);
                            // 290 is the highest accepted code. A wire value of 291 reaches the
                            // default branch.
                            break;
                        case 85:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)85);
                            break;
                        case 86:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)86);
                            break;
                        case 87:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)87);
                            break;
                        case 88:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)88);
                            break;
                        case 89:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)89);
                            break;
                        case 90:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)90);
                            break;
                        case 91:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)91);
                            break;
                        case 92:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)92);
                            break;
                        case 93:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)93);
                            break;
                        case 94:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)94);
                            break;
                        case 95:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)95);
                            break;
                        case 96:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)96);
                            break;
                        case 97:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)97);
                            break;
                        case 98:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)98);
                            break;
                        case 99:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)99);
                            break;
                        case 100:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)100);
                            break;
                        case 101:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)101);
                            break;
                        case 102:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)102);
                            break;
                        case 103:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)103);
                            break;
                        case 104:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)104);
                            break;
                        case 105:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)105);
                            break;
                        case 106:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)106);
                            break;
                        case 107:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)107);
                            break;
                        case 108:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)108);
                            break;
                        case 109:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)109);
                            break;
                        case 110:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)110);
                            break;
                        case 111:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)111);
                            break;
                        case 112:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)112);
                            break;
                        case 113:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)113);
                            break;
                        case 114:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)114);
                            break;
                        case 115:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)115);
                            break;
                        case 116:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)116);
                            break;
                        case 117:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)117);
                            break;
                        case 118:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)118);
                            break;
                        case 119:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)119);
                            break;
                        case 120:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)120);
                            break;
                        case 121:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)121);
                            break;
                        case 122:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)122);
                            break;
                        case 123:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)123);
                            break;
                        case 124:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)124);
                            break;
                        case 125:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)125);
                            break;
                        case 126:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)126);
                            break;
                        case 127:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)127);
                            break;
                        case 128:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)128);
                            break;
                        case 129:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)129);
                            break;
                        case 130:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)130);
                            break;
                        case 131:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)131);
                            break;
                        case 132:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)132);
                            break;
                        case 133:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)133);
                            break;
                        case 134:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)134);
                            break;
                        case 135:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)135);
                            break;
                        case 136:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)136);
                            break;
                        case 137:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)137);
                            break;
                        case 138:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)138);
                            break;
                        case 139:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)139);
                            break;
                        case 140:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)140);
                            break;
                        case 141:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)141);
                            break;
                        case 142:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)142);
                            break;
                        case 143:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)143);
                            break;
                        case 144:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)144);
                            break;
                        case 145:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)145);
                            break;
                        case 146:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)146);
                            break;
                        case 147:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)147);
                            break;
                        case 148:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)148);
                            break;
                        case 149:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)149);
                            break;
                        case 150:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)150);
                            break;
                        case 151:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)151);
                            break;
                        case 152:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)152);
                            break;
                        case 153:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)153);
                            break;
                        case 154:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)154);
                            break;
                        case 155:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)155);
                            break;
                        case 156:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)156);
                            break;
                        case 157:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)157);
                            break;
                        case 158:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)158);
                            break;
                        case 159:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)159);
                            break;
                        case 160:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)160);
                            break;
                        case 161:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)161);
                            break;
                        case 162:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)162);
                            break;
                        case 163:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)163);
                            break;
                        case 164:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)164);
                            break;
                        case 165:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)165);
                            break;
                        case 166:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)166);
                            break;
                        case 167:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)167);
                            break;
                        case 168:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)168);
                            break;
                        case 169:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)169);
                            break;
                        case 170:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)170);
                            break;
                        case 171:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)171);
                            break;
                        case 172:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)172);
                            break;
                        case 173:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)173);
                            break;
                        case 174:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)174);
                            break;
                        case 175:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)175);
                            break;
                        case 176:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)176);
                            break;
                        case 177:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)177);
                            break;
                        case 178:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)178);
                            break;
                        case 179:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)179);
                            break;
                        case 180:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)180);
                            break;
                        case 181:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)181);
                            break;
                        case 182:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)182);
                            break;
                        case 183:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)183);
                            break;
                        case 184:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)184);
                            break;
                        case 185:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)185);
                            break;
                        case 186:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)186);
                            break;
                        case 187:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)187);
                            break;
                        case 188:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)188);
                            break;
                        case 189:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)189);
                            break;
                        case 190:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)190);
                            break;
                        case 191:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)191);
                            break;
                        case 192:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)192);
                            break;
                        case 193:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)193);
                            break;
                        case 194:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)194);
                            break;
                        case 195:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)195);
                            break;
                        case 196:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)196);
                            break;
                        case 197:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)197);
                            break;
                        case 198:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)198);
                            break;
                        case 199:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)199);
                            break;
                        case 200:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)200);
                            break;
                        case 201:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)201);
                            break;
                        case 202:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)202);
                            break;
                        case 203:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)203);
                            break;
                        case 204:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)204);
                            break;
                        case 205:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)205);
                            break;
                        case 206:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)206);
                            break;
                        case 207:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)207);
                            break;
                        case 208:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)208);
                            break;
                        case 209:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)209);
                            break;
                        case 210:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)210);
                            break;
                        case 211:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)211);
                            break;
                        case 212:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)212);
                            break;
                        case 213:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)213);
                            break;
                        case 214:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)214);
                            break;
                        case 215:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)215);
                            break;
                        case 216:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)216);
                            break;
                        case 217:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)217);
                            break;
                        case 218:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)218);
                            break;
                        case 219:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)219);
                            break;
                        case 220:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)220);
                            break;
                        case 221:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)221);
                            break;
                        case 222:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)222);
                            break;
                        case 223:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)223);
                            break;
                        case 224:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)224);
                            break;
                        case 225:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)225);
                            break;
                        case 226:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)226);
                            break;
                        case 227:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)227);
                            break;
                        case 228:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)228);
                            break;
                        case 229:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)229);
                            break;
                        case 230:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)230);
                            break;
                        case 231:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)231);
                            break;
                        case 232:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)232);
                            break;
                        case 233:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)233);
                            break;
                        case 234:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)234);
                            break;
                        case 235:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)235);
                            break;
                        case 236:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)236);
                            break;
                        case 237:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)237);
                            break;
                        case 238:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)238);
                            break;
                        case 239:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)239);
                            break;
                        case 240:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)240);
                            break;
                        case 241:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)241);
                            break;
                        case 242:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)242);
                            break;
                        case 243:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)243);
                            break;
                        case 244:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)244);
                            break;
                        case 245:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)245);
                            break;
                        case 246:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)246);
                            break;
                        case 247:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)247);
                            break;
                        case 248:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)248);
                            break;
                        case 249:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)249);
                            break;
                        case 250:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)250);
                            break;
                        case 251:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)251);
                            break;
                        case 252:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)252);
                            break;
                        case 253:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)253);
                            break;
                        case 254:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)254);
                            break;
                        case 255:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)255);
                            break;
                        case 256:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)256);
                            break;
                        case 257:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)257);
                            break;
                        case 258:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)258);
                            break;
                        case 259:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)259);
                            break;
                        case 260:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)260);
                            break;
                        case 261:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)261);
                            break;
                        case 262:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)262);
                            break;
                        case 263:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)263);
                            break;
                        case 264:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)264);
                            break;
                        case 265:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)265);
                            break;
                        case 266:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)266);
                            break;
                        case 267:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)267);
                            break;
                        case 268:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)268);
                            break;
                        case 269:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)269);
                            break;
                        case 270:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)270);
                            break;
                        case 271:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)271);
                            break;
                        case 272:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)272);
                            break;
                        case 273:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)273);
                            break;
                        case 274:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)274);
                            break;
                        case 275:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)275);
                            break;
                        case 276:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)276);
                            break;
                        case 277:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)277);
                            break;
                        case 278:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)278);
                            break;
                        case 279:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)279);
                            break;
                        case 280:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)280);
                            break;
                        case 281:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)281);
                            break;
                        case 282:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)282);
                            break;
                        case 283:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)283);
                            break;
                        case 284:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)284);
                            break;
                        case 285:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)285);
                            break;
                        case 286:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)286);
                            break;
                        case 287:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)287);
                            break;
                        case 288:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)288);
                            break;
                        case 289:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)289);
                            break;
                        case 290:
                            errorCode = unchecked((ZenriLix.ContentsErrorCode)290);
                            break;
                        // ThrowEnumException receives the enum type and the raw number and throws.
                        // The store below is then skipped, the exception leaves Read, and the
                        // partly filled packet is not returned. Any fields stored earlier remain
                        // on a caller-supplied instance.
                        default: source.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), wireValue); break;
                    }
                    // Reached only after one of the accepted cases has run, so ErrorCode never
                    // holds a number outside -1 to 290 that came from this field.
                    result.ErrorCode = errorCode;
                    break;
                // Field 2 is the free refresh time.
                case 2: 
                    if (result == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(result = new ZenriLix.Packet.ZalviTor.GCInvasionListAnsPacket(), source);
                    }
                    // BclHelpers.ReadDateTime decodes protobuf-net's own DateTime representation,
                    // a small nested message, rather than a plain integer. The sender must encode
                    // this field with the matching BclHelpers format.
                    freeRefreshTime = ProtoBuf.BclHelpers.ReadDateTime(source);
                    // The value is stored immediately, so a second field 2 later in the stream
                    // replaces this one.
                    result.FreeRefreshTime = freeRefreshTime;
                    break;
                // Field 3 is a repeated InvasionDataHelp sub-message. Each element is
                // length-prefixed and decoded by the InvasionDataHelp overload of Read.
                case 3: 
                    if (result == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(result = new ZenriLix.Packet.ZalviTor.GCInvasionListAnsPacket(), source);
                    }
                    // The packet's existing list is taken first so that new elements are appended
                    // to whatever it already contains, including elements from an earlier field-3
                    // run in the same stream.
                    helpList = result.HelpList;
                    // Remembers which list object the packet held before reading. The check after
                    // the loop compares against it to decide whether the property must be set.
                    System.Collections.Generic.List<ZenriLix.InvasionDataHelp> oldHelpList = helpList;
                    // A new list is created only when the packet has none. A populated list
                    // supplied by the caller is extended in place, never replaced.
                    if (helpList == null)
                    {
                        helpList = new System.Collections.Generic.List<ZenriLix.InvasionDataHelp>();
                    }
                    // Captures the current field number, which is 3 here. The loop below keeps
                    // reading elements only while the next header is also field 3.
                    int helpListField = source.FieldNumber;
                    // A do-while is used because the outer loop has already consumed the first
                    // element's header, so at least one element is always read here.
                    do
                    {
                        // StartSubItem reads the element's length prefix and limits the reader to
                        // those bytes. The returned token must be handed back to EndSubItem in the
                        // same order.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing a typed null selects the InvasionDataHelp overload and makes it
                        // create a new element. Its own field loop stops at the sub-item limit set
                        // above.
                        ZenriLix.InvasionDataHelp item = Read((ZenriLix.InvasionDataHelp)null, source);
                        // Returns the reader to the packet's scope so that the following
                        // TryReadFieldHeader sees the next outer field and not the element's
                        // contents.
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Elements are appended in wire order, so list order matches the order in
                        // which the sender wrote them.
                        helpList.Add(item);
                    }
                    while (source.TryReadFieldHeader(helpListField));
                    // If the packet already owned the list, the elements went straight into it and
                    // nothing needs to be assigned. Only a list created above is new and must be
                    // attached. For example, a packet with HelpList null and two consecutive
                    // field-3 elements gets a new list of two assigned here.
                    System.Collections.Generic.List<ZenriLix.InvasionDataHelp> newHelpList = (object.ReferenceEquals(oldHelpList, helpList) ? null : helpList);
                    // When the reference is unchanged, the setter is deliberately not called, so a
                    // caller-owned list keeps its identity.
                    if (null != newHelpList)
                        result.HelpList = newHelpList;
                    break;
                // Field 4 holds repeated InvasionDataRevenge elements. For wire order 4, 4, 4, 5,
                // this case reads the first element after the outer header, reads the next two
                // through TryReadFieldHeader(4), and then leaves the field-5 header for the outer
                // loop.
                case 4: 
                    if (result == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(result = new ZenriLix.Packet.ZalviTor.GCInvasionListAnsPacket(), source);
                    }
                    // Rereading RevengeList on every field-4 run is what joins separated runs: a
                    // list attached by an earlier run is found here and extended.
                    revengeList = result.RevengeList;
                    // Only a reference snapshot. Its contents are not copied, so any items
                    // appended below are visible through both variables.
                    System.Collections.Generic.List<ZenriLix.InvasionDataRevenge> oldRevengeList = revengeList;
                    // Without this, the first field-4 element on a packet with no list would have
                    // nowhere to go. The list is created lazily and only when field 4 is actually
                    // present.
                    if (revengeList == null)
                    {
                        revengeList = new System.Collections.Generic.List<ZenriLix.InvasionDataRevenge>();
                    }
                    // TryReadFieldHeader consumes the next header only when it equals this number.
                    // A different field is left in place for the outer ReadFieldHeader.
                    int revengeListField = source.FieldNumber;
                    do
                    {
                        // Each element has its own length prefix. The token ties this StartSubItem
                        // to the EndSubItem two lines below.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // The InvasionDataRevenge overload builds a new element from the limited
                        // range. An empty element body still produces an element object.
                        ZenriLix.InvasionDataRevenge item = Read((ZenriLix.InvasionDataRevenge)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // A duplicate element is not detected; two identical sub-messages produce
                        // two list entries.
                        revengeList.Add(item);
                    }
                    while (source.TryReadFieldHeader(revengeListField));
                    // Distinguishes a list created in this case from one that came from the
                    // packet. Only the former needs to be written back.
                    System.Collections.Generic.List<ZenriLix.InvasionDataRevenge> newRevengeList = (object.ReferenceEquals(oldRevengeList, revengeList) ? null : revengeList);
                    // For a packet whose RevengeList was already set, the elements have been added
                    // in place and this assignment is skipped.
                    if (null != newRevengeList)
                        result.RevengeList = newRevengeList;
                    break;
                // Field 5 holds repeated InvasionDataSpot elements. With wire order 5, 5, 6, 5 and
                // no initial list, the first run creates and assigns a list of two. The later run
                // finds that list through SpotList, appends a third element, and skips the
                // assignment, leaving three entries.
                case 5: 
                    if (result == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(result = new ZenriLix.Packet.ZalviTor.GCInvasionListAnsPacket(), source);
                    }
                    // Loading the current SpotList here, rather than caching it in a local across
                    // iterations, is what makes the non-consecutive case above merge into one
                    // list.
                    spotList = result.SpotList;
                    // Kept so the reference comparison after the loop can tell whether the list
                    // came from the packet or was created below.
                    System.Collections.Generic.List<ZenriLix.InvasionDataSpot> oldSpotList = spotList;
                    // Only a packet with no spot list gets a new one. An empty but non-null list
                    // from the caller is reused as is.
                    if (spotList == null)
                    {
                        spotList = new System.Collections.Generic.List<ZenriLix.InvasionDataSpot>();
                    }
                    // Records 5 as the field number that continues this run. Any other number ends
                    // the inner loop without being consumed.
                    int spotListField = source.FieldNumber;
                    do
                    {
                        // Limits the reader to one InvasionDataSpot's bytes, so the element
                        // overload cannot read into the following outer fields.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // The element overload receives null and therefore constructs a new
                        // InvasionDataSpot for every occurrence instead of merging into an
                        // existing one.
                        ZenriLix.InvasionDataSpot item = Read((ZenriLix.InvasionDataSpot)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // The element is appended after EndSubItem has succeeded, so an element
                        // whose read throws is never added.
                        spotList.Add(item);
                    }
                    while (source.TryReadFieldHeader(spotListField));
                    // Compares references only. Two different lists with equal contents would
                    // still count as new.
                    System.Collections.Generic.List<ZenriLix.InvasionDataSpot> newSpotList = (object.ReferenceEquals(oldSpotList, spotList) ? null : spotList);
                    if (null != newSpotList)
                        result.SpotList = newSpotList;
                    break;
                // Field 6 selects the tab as an int32 that is range-checked like field 1.
                case 6: 
                    if (result == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(result = new ZenriLix.Packet.ZalviTor.GCInvasionListAnsPacket(), source);
                    }
                    // Uses the same shared wireValue as field 1; its earlier value does not matter
                    // because it is overwritten here before use.
                    wireValue = source.ReadInt32();
                    // Identity mapping restricted to 0 to 3. Each accepted number becomes the
                    // InvasionTab value with the same number, and every other number, including
                    // any negative value, goes to the default branch.
                    switch (wireValue)
                    {
                        case 0:
                            tab = unchecked((ZenriLix.InvasionTab)0);
                            break;
                        case 1:
                            tab = unchecked((ZenriLix.InvasionTab)1);
                            break;
                        case 2:
                            tab = unchecked((ZenriLix.InvasionTab)2);
                            break;
                        case 3:
                            tab = unchecked((ZenriLix.InvasionTab)3);
                            break;
                        // A tab value of 4, for example, throws here with the type and the raw
                        // number. result.Tab is not changed and the read stops.
                        default: source.ThrowEnumException(typeof(ZenriLix.InvasionTab), wireValue); break;
                    }
                    // Stored only after a value in the range 0 to 3 has been decoded, so Tab never
                    // receives an unchecked wire number from this field.
                    result.Tab = tab;
                    break;
                // Field 7 holds repeated InvasionDataTasty elements and follows the same
                // append-in-place rules as fields 3, 4 and 5.
                case 7: 
                    if (result == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(result = new ZenriLix.Packet.ZalviTor.GCInvasionListAnsPacket(), source);
                    }
                    // Starting from the packet's TastyList means that reading into a previously
                    // populated packet keeps its old entries, with the new ones after them.
                    tastyList = result.TastyList;
                    // The snapshot is used after the loop to detect whether a new list was created
                    // here.
                    System.Collections.Generic.List<ZenriLix.InvasionDataTasty> oldTastyList = tastyList;
                    if (tastyList == null)
                    {
                        tastyList = new System.Collections.Generic.List<ZenriLix.InvasionDataTasty>();
                    }
                    // Holds 7, so consecutive field-7 elements are all read in one pass of this
                    // case.
                    int tastyListField = source.FieldNumber;
                    do
                    {
                        // Every StartSubItem must be matched by EndSubItem before the next header
                        // is read, or the reader's nesting limits would no longer line up.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // The InvasionDataTasty overload returns the built element. Its own
                        // unknown fields are handled inside that overload, not here.
                        ZenriLix.InvasionDataTasty item = Read((ZenriLix.InvasionDataTasty)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // One entry per sub-message occurrence, in stream order.
                        tastyList.Add(item);
                    }
                    while (source.TryReadFieldHeader(tastyListField));
                    // A new list exists only when the packet had none. In that case it is attached
                    // below; otherwise the packet's own list already holds the new elements.
                    System.Collections.Generic.List<ZenriLix.InvasionDataTasty> newTastyList = (object.ReferenceEquals(oldTastyList, tastyList) ? null : tastyList);
                    // After this, TastyList refers to the list just filled, and a later field-7
                    // run in the same stream will find and extend it.
                    if (null != newTastyList)
                        result.TastyList = newTastyList;
                    break;
                // Any field number not listed above, such as 8, lands here. The packet is still
                // created, so even a message made up only of unknown fields yields a non-null
                // packet.
                default: 
                    if (result == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(result = new ZenriLix.Packet.ZalviTor.GCInvasionListAnsPacket(), source);
                    }
                    // SkipField consumes the payload according to the header's wire type, so the
                    // next header is read at the correct position. The skipped data is discarded
                    // and not kept on the packet.
                    source.SkipField();
                    break;
            }
        }
        // Covers an empty message, where the loop body never runs. Without this, a null result
        // would be returned for a zero-length payload.
        if (result == null)
        {
            ProtoBuf.ProtoReader.NoteObject(result = new ZenriLix.Packet.ZalviTor.GCInvasionListAnsPacket(), source);
        }
        // The returned packet is never null: it is either the caller's instance or one created in
        // this method. When an exception is thrown, nothing is returned.
        return result;
    }
}
