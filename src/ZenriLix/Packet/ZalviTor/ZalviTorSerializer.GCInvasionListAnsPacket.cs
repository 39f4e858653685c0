using System;
using ProtoBuf.Meta;
using ProtoBuf;
using System.Collections.Generic;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    /// <summary>
    /// Fills a GCInvasionListAnsPacket from the reader, one field at a time, until the reader
    /// reports no more fields. The passed-in result may be null. In that case an instance is
    /// created the first time any field arrives, or at the very end if none arrives. Callers
    /// therefore always get a non-null object back. Fields are 1 ErrorCode, 2 FreeRefreshTime, 3
    /// HelpList, 4 RevengeList, 5 SpotList, 6 Tab and 7 TastyList. Any other field number is
    /// skipped.
    /// </summary>
    private static ZenriLix.Packet.ZalviTor.GCInvasionListAnsPacket Read(ZenriLix.Packet.ZalviTor.GCInvasionListAnsPacket result, global::ProtoBuf.ProtoReader source)
    {
        // These locals start at the type's default. A field that never appears leaves the matching
        // property of result untouched, because the property is only assigned inside its own case.
        // A caller-supplied result keeps its prior value for absent fields.
        ZenriLix.ContentsErrorCode r_ErrorCode = default(ZenriLix.ContentsErrorCode);
        System.DateTime r_FreeRefreshTime = default(System.DateTime);
        System.Collections.Generic.List<ZenriLix.InvasionDataHelp> r_HelpList = default(System.Collections.Generic.List<ZenriLix.InvasionDataHelp>);
        System.Collections.Generic.List<ZenriLix.InvasionDataRevenge> r_RevengeList = default(System.Collections.Generic.List<ZenriLix.InvasionDataRevenge>);
        System.Collections.Generic.List<ZenriLix.InvasionDataSpot> r_SpotList = default(System.Collections.Generic.List<ZenriLix.InvasionDataSpot>);
        ZenriLix.InvasionTab r_Tab = default(ZenriLix.InvasionTab);
        System.Collections.Generic.List<ZenriLix.InvasionDataTasty> r_TastyList = default(System.Collections.Generic.List<ZenriLix.InvasionDataTasty>);
        // Holds the field number from the latest header. Zero or less means the message, or the
        // current sub-item, has ended.
        int num;
        // ReadFieldHeader returns 0 at the end of the data. Inside a nested message it also
        // returns 0 at the end of that sub-item's length. The loop therefore stops at the right
        // boundary whether this packet is top-level or embedded.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Shared by both enum-valued fields (1 and 6). It holds the raw integer so the default
            // branch can report exactly what was received.
            int value;
            // Field order on the wire is not assumed. Each case handles its field whenever it
            // appears. For a scalar field that shows up more than once, the last occurrence wins.
            switch (num)
            {
                // Field 1 is the error code. It is read as a plain varint integer and then
                // validated against the known set of codes.
                case 1: 
                    // Every case repeats this lazy creation. Whichever field comes first creates
                    // the instance, so none may rely on an earlier case having run.
                    if (result == null)
                    {
                        // NoteObject registers the new instance with the reader as soon as it
                        // exists, before any nested reads. Creating the object without this call
                        // would skip that registration.
                        ProtoBuf.ProtoReader.NoteObject(result = new ZenriLix.Packet.ZalviTor.GCInvasionListAnsPacket(), source);
                    }
                    // A negative value such as -1 arrives as a ten-byte varint. ReadInt32 still
                    // yields -1 here, which the first case below expects.
                    value = source.ReadInt32();
                    // Only the values listed here are accepted: -1, then every integer from 0 to
                    // 290 inclusive. A new ContentsErrorCode member outside that range needs its
                    // own case here. Without one, a reply carrying it would throw instead of
                    // decoding.
                    switch (value)
                    {
                        case -1:
                            // The unchecked casts map the wire integer straight to the enum with
                            // the same numeric value. For example, wire value 17 becomes
                            // (ContentsErrorCode)17, with no renumbering.
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)(-1));
                            break;
                        case 0:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)0);
                            break;
                        case 1:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)1);
                            break;
                        case 2:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)2);
                            break;
                        case 3:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)3);
                            break;
                        case 4:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)4);
                            break;
                        case 5:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)5);
                            break;
                        case 6:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)6);
                            break;
                        case 7:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)7);
                            break;
                        case 8:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)8);
                            break;
                        case 9:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)9);
                            break;
                        case 10:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)10);
                            break;
                        case 11:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)11);
                            break;
                        case 12:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)12);
                            break;
                        case 13:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)13);
                            break;
                        case 14:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)14);
                            break;
                        case 15:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)15);
                            break;
                        case 16:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)16);
                            break;
                        case 17:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)17);
                            break;
                        case 18:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)18);
                            break;
                        case 19:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)19);
                            break;
                        case 20:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)20);
                            break;
                        case 21:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)21);
                            break;
                        case 22:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)22);
                            break;
                        case 23:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)23);
                            break;
                        case 24:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)24);
                            break;
                        case 25:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)25);
                            break;
                        case 26:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)26);
                            break;
                        case 27:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)27);
                            break;
                        case 28:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)28);
                            break;
                        case 29:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)29);
                            break;
                        case 30:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)30);
                            break;
                        case 31:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)31);
                            break;
                        case 32:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)32);
                            break;
                        case 33:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)33);
                            break;
                        case 34:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)34);
                            break;
                        case 35:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)35);
                            break;
                        case 36:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)36);
                            break;
                        case 37:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)37);
                            break;
                        case 38:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)38);
                            break;
                        case 39:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)39);
                            break;
                        case 40:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)40);
                            break;
                        case 41:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)41);
                            break;
                        case 42:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)42);
                            break;
                        case 43:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)43);
                            break;
                        case 44:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)44);
                            break;
                        case 45:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)45);
                            break;
                        case 46:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)46);
                            break;
                        case 47:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)47);
                            break;
                        case 48:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)48);
                            break;
                        case 49:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)49);
                            break;
                        case 50:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)50);
                            break;
                        case 51:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)51);
                            break;
                        case 52:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)52);
                            break;
                        case 53:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)53);
                            break;
                        case 54:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)54);
                            break;
                        case 55:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)55);
                            break;
                        case 56:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)56);
                            break;
                        case 57:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)57);
                            break;
                        case 58:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)58);
                            break;
                        case 59:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)59);
                            break;
                        case 60:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)60);
                            break;
                        case 61:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)61);
                            break;
                        case 62:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)62);
                            break;
                        case 63:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)63);
                            break;
                        case 64:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)64);
                            break;
                        case 65:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)65);
                            break;
                        case 66:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)66);
                            break;
                        case 67:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)67);
                            break;
                        case 68:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)68);
                            break;
                        case 69:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)69);
                            break;
                        case 70:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)70);
                            break;
                        case 71:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)71);
                            break;
                        case 72:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)72);
                            break;
                        case 73:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)73);
                            break;
                        case 74:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)74);
                            break;
                        case 75:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)75);
                            break;
                        case 76:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)76);
                            break;
                        case 77:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)77);
                            break;
                        case 78:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)78);
                            break;
                        case 79:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)79);
                            break;
                        case 80:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)80);
                            break;
                        case 81:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)81);
                            break;
                        case 82:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)82);
                            break;
                        case 83:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)83);
                            break;
                        case 84:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)84);
                            break;
                        case 85:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)85);
                            break;
                        case 86:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)86);
                            break;
                        case 87:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)87);
                            break;
                        case 88:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)88);
                            break;
                        case 89:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)89);
                            break;
                        case 90:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)90);
                            break;
                        case 91:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)91);
                            break;
                        case 92:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)92);
                            break;
                        case 93:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)93);
                            break;
                        case 94:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)94);
                            break;
                        case 95:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)95);
                            break;
                        case 96:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)96);
                            break;
                        case 97:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)97);
                            break;
                        case 98:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)98);
                            break;
                        case 99:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)99);
                            break;
                        case 100:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)100);
                            break;
                        case 101:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)101);
                            break;
                        case 102:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)102);
                            break;
                        case 103:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)103);
                            break;
                        case 104:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)104);
                            break;
                        case 105:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)105);
                            break;
                        case 106:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)106);
                            break;
                        case 107:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)107);
                            break;
                        case 108:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)108);
                            break;
                        case 109:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)109);
                            break;
                        case 110:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)110);
                            break;
                        case 111:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)111);
                            break;
                        case 112:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)112);
                            break;
                        case 113:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)113);
                            break;
                        case 114:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)114);
                            break;
                        case 115:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)115);
                            break;
                        case 116:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)116);
                            break;
                        case 117:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)117);
                            break;
                        case 118:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)118);
                            break;
                        case 119:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)119);
                            break;
                        case 120:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)120);
                            break;
                        case 121:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)121);
                            break;
                        case 122:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)122);
                            break;
                        case 123:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)123);
                            break;
                        case 124:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)124);
                            break;
                        case 125:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)125);
                            break;
                        case 126:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)126);
                            break;
                        case 127:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)127);
                            break;
                        case 128:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)128);
                            break;
                        case 129:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)129);
                            break;
                        case 130:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)130);
                            break;
                        case 131:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)131);
                            break;
                        case 132:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)132);
                            break;
                        case 133:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)133);
                            break;
                        case 134:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)134);
                            break;
                        case 135:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)135);
                            break;
                        case 136:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)136);
                            break;
                        case 137:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)137);
                            break;
                        case 138:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)138);
                            break;
                        case 139:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)139);
                            break;
                        case 140:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)140);
                            break;
                        case 141:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)141);
                            break;
                        case 142:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)142);
                            break;
                        case 143:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)143);
                            break;
                        case 144:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)144);
                            break;
                        case 145:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)145);
                            break;
                        case 146:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)146);
                            break;
                        case 147:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)147);
                            break;
                        case 148:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)148);
                            break;
                        case 149:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)149);
                            break;
                        case 150:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)150);
                            break;
                        case 151:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)151);
                            break;
                        case 152:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)152);
                            break;
                        case 153:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)153);
                            break;
                        case 154:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)154);
                            break;
                        case 155:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)155);
                            break;
                        case 156:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)156);
                            break;
                        case 157:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)157);
                            break;
                        case 158:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)158);
                            break;
                        case 159:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)159);
                            break;
                        case 160:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)160);
                            break;
                        case 161:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)161);
                            break;
                        case 162:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)162);
                            break;
                        case 163:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)163);
                            break;
                        case 164:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)164);
                            break;
                        case 165:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)165);
                            break;
                        case 166:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)166);
                            break;
                        case 167:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)167);
                            break;
                        case 168:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)168);
                            break;
                        case 169:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)169);
                            break;
                        case 170:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)170);
                            break;
                        case 171:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)171);
                            break;
                        case 172:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)172);
                            break;
                        case 173:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)173);
                            break;
                        case 174:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)174);
                            break;
                        case 175:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)175);
                            break;
                        case 176:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)176);
                            break;
                        case 177:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)177);
                            break;
                        case 178:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)178);
                            break;
                        case 179:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)179);
                            break;
                        case 180:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)180);
                            break;
                        case 181:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)181);
                            break;
                        case 182:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)182);
                            break;
                        case 183:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)183);
                            break;
                        case 184:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)184);
                            break;
                        case 185:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)185);
                            break;
                        case 186:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)186);
                            break;
                        case 187:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)187);
                            break;
                        case 188:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)188);
                            break;
                        case 189:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)189);
                            break;
                        case 190:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)190);
                            break;
                        case 191:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)191);
                            break;
                        case 192:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)192);
                            break;
                        case 193:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)193);
                            break;
                        case 194:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)194);
                            break;
                        case 195:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)195);
                            break;
                        case 196:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)196);
                            break;
                        case 197:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)197);
                            break;
                        case 198:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)198);
                            break;
                        case 199:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)199);
                            break;
                        case 200:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)200);
                            break;
                        case 201:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)201);
                            break;
                        case 202:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)202);
                            break;
                        case 203:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)203);
                            break;
                        case 204:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)204);
                            break;
                        case 205:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)205);
                            break;
                        case 206:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)206);
                            break;
                        case 207:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)207);
                            break;
                        case 208:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)208);
                            break;
                        case 209:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)209);
                            break;
                        case 210:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)210);
                            break;
                        case 211:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)211);
                            break;
                        case 212:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)212);
                            break;
                        case 213:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)213);
                            break;
                        case 214:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)214);
                            break;
                        case 215:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)215);
                            break;
                        case 216:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)216);
                            break;
                        case 217:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)217);
                            break;
                        case 218:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)218);
                            break;
                        case 219:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)219);
                            break;
                        case 220:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)220);
                            break;
                        case 221:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)221);
                            break;
                        case 222:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)222);
                            break;
                        case 223:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)223);
                            break;
                        case 224:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)224);
                            break;
                        case 225:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)225);
                            break;
                        case 226:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)226);
                            break;
                        case 227:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)227);
                            break;
                        case 228:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)228);
                            break;
                        case 229:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)229);
                            break;
                        case 230:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)230);
                            break;
                        case 231:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)231);
                            break;
                        case 232:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)232);
                            break;
                        case 233:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)233);
                            break;
                        case 234:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)234);
                            break;
                        case 235:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)235);
                            break;
                        case 236:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)236);
                            break;
                        case 237:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)237);
                            break;
                        case 238:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)238);
                            break;
                        case 239:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)239);
                            break;
                        case 240:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)240);
                            break;
                        case 241:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)241);
                            break;
                        case 242:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)242);
                            break;
                        case 243:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)243);
                            break;
                        case 244:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)244);
                            break;
                        case 245:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)245);
                            break;
                        case 246:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)246);
                            break;
                        case 247:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)247);
                            break;
                        case 248:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)248);
                            break;
                        case 249:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)249);
                            break;
                        case 250:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)250);
                            break;
                        case 251:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)251);
                            break;
                        case 252:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)252);
                            break;
                        case 253:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)253);
                            break;
                        case 254:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)254);
                            break;
                        case 255:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)255);
                            break;
                        case 256:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)256);
                            break;
                        case 257:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)257);
                            break;
                        case 258:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)258);
                            break;
                        case 259:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)259);
                            break;
                        case 260:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)260);
                            break;
                        case 261:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)261);
                            break;
                        case 262:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)262);
                            break;
                        case 263:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)263);
                            break;
                        case 264:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)264);
                            break;
                        case 265:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)265);
                            break;
                        case 266:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)266);
                            break;
                        case 267:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)267);
                            break;
                        case 268:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)268);
                            break;
                        case 269:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)269);
                            break;
                        case 270:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)270);
                            break;
                        case 271:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)271);
                            break;
                        case 272:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)272);
                            break;
                        case 273:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)273);
                            break;
                        case 274:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)274);
                            break;
                        case 275:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)275);
                            break;
                        case 276:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)276);
                            break;
                        case 277:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)277);
                            break;
                        case 278:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)278);
                            break;
                        case 279:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)279);
                            break;
                        case 280:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)280);
                            break;
                        case 281:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)281);
                            break;
                        case 282:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)282);
                            break;
                        case 283:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)283);
                            break;
                        case 284:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)284);
                            break;
                        case 285:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)285);
                            break;
                        case 286:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)286);
                            break;
                        case 287:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)287);
                            break;
                        case 288:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)288);
                            break;
                        case 289:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)289);
                            break;
                        case 290:
                            r_ErrorCode = unchecked((ZenriLix.ContentsErrorCode)290);
                            break;
                        // Any value outside -1..290, for example 291 or -2, throws here. The break
                        // is never reached after the throw. The rest of the message is not read,
                        // so a caller sees an exception rather than a partly filled reply.
                        default: source.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), value); break;
                    }
                    // Assigned only after a value passes the switch, so result.ErrorCode never
                    // holds a value that was not listed above.
                    result.ErrorCode = r_ErrorCode;
                    break;
                // Field 2 is the time of the next free refresh.
                case 2: 
                    if (result == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(result = new ZenriLix.Packet.ZalviTor.GCInvasionListAnsPacket(), source);
                    }
                    // BclHelpers.ReadDateTime decodes protobuf-net's own DateTime layout. The
                    // sender must encode with the same scheme, or the time will be misread or
                    // rejected.
                    r_FreeRefreshTime = ProtoBuf.BclHelpers.ReadDateTime(source);
                    result.FreeRefreshTime = r_FreeRefreshTime;
                    break;
                // Field 3 is a repeated list of help entries, each a length-prefixed sub-message.
                case 3: 
                    if (result == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(result = new ZenriLix.Packet.ZalviTor.GCInvasionListAnsPacket(), source);
                    }
                    // An existing list on result is reused and appended to, not replaced. Entries
                    // already present stay in front of the ones read now. The same holds when
                    // field 3 appears in several separate runs within one message: later runs
                    // append to the list created by the first.
                    r_HelpList = result.HelpList;
                    // Remembers which list object was there before reading, so the code can tell
                    // afterwards whether a new list had to be created.
                    System.Collections.Generic.List<ZenriLix.InvasionDataHelp> oldHelpList = r_HelpList;
                    // A new list is created only when result has none. An empty run cannot occur,
                    // since this case is entered only after a field-3 header was seen, so at least
                    // one item is always added.
                    if (r_HelpList == null)
                    {
                        r_HelpList = new System.Collections.Generic.List<ZenriLix.InvasionDataHelp>();
                    }
                    // Captures the current field number so the loop below keeps consuming only
                    // consecutive headers with that same number.
                    int __fieldNumber = source.FieldNumber;
                    // A do/while is used because the header for the first item has already been
                    // read by the outer loop. Each further item needs its own header, which
                    // TryReadFieldHeader consumes.
                    do
                    {
                        System.Collections.Generic.List<ZenriLix.InvasionDataHelp> list3 = r_HelpList;
                        // StartSubItem reads the length prefix and limits the reader to this
                        // item's bytes. The token it returns must be passed to the matching
                        // EndSubItem below.
                        ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the item reader create a fresh InvasionDataHelp for
                        // each entry. No instance is shared between list slots.
                        ZenriLix.InvasionDataHelp item = Read((ZenriLix.InvasionDataHelp)null, source);
                        // EndSubItem closes the length limit and moves the reader to the end of
                        // this item. It must run before the next header is read. Otherwise the
                        // next read would start inside the item's bytes.
                        ProtoBuf.ProtoReader.EndSubItem(token2, source);
                        // The item goes into the list in wire order. Duplicates are kept as
                        // separate entries, since no check is made.
                        list3.Add(item);
                    }
                    while (source.TryReadFieldHeader(__fieldNumber));
                    // When the list already belonged to result, the items were added to it in
                    // place, so there is nothing to assign. Only a list created above needs to be
                    // stored back.
                    System.Collections.Generic.List<ZenriLix.InvasionDataHelp> newHelpList = (object.ReferenceEquals(oldHelpList, r_HelpList) ? null : r_HelpList);
                    // When a new list is stored, the next field-3 run finds it on result and
                    // appends instead of starting over.
                    if (null != newHelpList)
                        result.HelpList = newHelpList;
                    break;
                // Field 4 is a repeated list of revenge entries. It follows the same
                // append-or-create rule and sub-item framing as field 3.
                case 4: 
                    if (result == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(result = new ZenriLix.Packet.ZalviTor.GCInvasionListAnsPacket(), source);
                    }
                    // Reuses any list already on result, so earlier entries and earlier runs of
                    // field 4 are kept.
                    r_RevengeList = result.RevengeList;
                    System.Collections.Generic.List<ZenriLix.InvasionDataRevenge> oldRevengeList = r_RevengeList;
                    if (r_RevengeList == null)
                    {
                        r_RevengeList = new System.Collections.Generic.List<ZenriLix.InvasionDataRevenge>();
                    }
                    int __fieldNumber_1 = source.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<ZenriLix.InvasionDataRevenge> list4 = r_RevengeList;
                        // The token pairs with EndSubItem below. Both calls are needed to keep the
                        // reader aligned on the next item.
                        ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(source);
                        ZenriLix.InvasionDataRevenge item = Read((ZenriLix.InvasionDataRevenge)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token3, source);
                        list4.Add(item);
                    }
                    while (source.TryReadFieldHeader(__fieldNumber_1));
                    // Assigns back only when a new list had to be made. A reused list already
                    // holds the new items.
                    System.Collections.Generic.List<ZenriLix.InvasionDataRevenge> newRevengeList = (object.ReferenceEquals(oldRevengeList, r_RevengeList) ? null : r_RevengeList);
                    if (null != newRevengeList)
                        result.RevengeList = newRevengeList;
                    break;
                // Field 5 is a repeated list of spot entries. It uses the same append-or-create
                // rule and sub-item framing as fields 3 and 4.
                case 5: 
                    if (result == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(result = new ZenriLix.Packet.ZalviTor.GCInvasionListAnsPacket(), source);
                    }
                    // Reuses any list already on result, so earlier entries and earlier runs of
                    // field 5 are kept.
                    r_SpotList = result.SpotList;
                    System.Collections.Generic.List<ZenriLix.InvasionDataSpot> oldSpotList = r_SpotList;
                    if (r_SpotList == null)
                    {
                        r_SpotList = new System.Collections.Generic.List<ZenriLix.InvasionDataSpot>();
                    }
                    int __fieldNumber_2 = source.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<ZenriLix.InvasionDataSpot> list5 = r_SpotList;
                        ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(source);
                        ZenriLix.InvasionDataSpot item = Read((ZenriLix.InvasionDataSpot)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token4, source);
                        list5.Add(item);
                    }
                    while (source.TryReadFieldHeader(__fieldNumber_2));
                    // Assigns back only when a new list had to be made. A reused list already
                    // holds the new items.
                    System.Collections.Generic.List<ZenriLix.InvasionDataSpot> newSpotList = (object.ReferenceEquals(oldSpotList, r_SpotList) ? null : r_SpotList);
                    if (null != newSpotList)
                        result.SpotList = newSpotList;
                    break;
                // Field 6 is the selected tab, read as a varint and checked against the known
                // values.
                case 6: 
                    if (result == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(result = new ZenriLix.Packet.ZalviTor.GCInvasionListAnsPacket(), source);
                    }
                    value = source.ReadInt32();
                    // Only 0 through 3 are accepted. A new InvasionTab member needs a case here.
                    // Without one, decoding a reply that uses it throws.
                    switch (value)
                    {
                        case 0:
                            r_Tab = unchecked((ZenriLix.InvasionTab)0);
                            break;
                        case 1:
                            r_Tab = unchecked((ZenriLix.InvasionTab)1);
                            break;
                        case 2:
                            r_Tab = unchecked((ZenriLix.InvasionTab)2);
                            break;
                        case 3:
                            r_Tab = unchecked((ZenriLix.InvasionTab)3);
                            break;
                        // Any other value, for example 4 or -1, throws and ends decoding of the
                        // whole message.
                        default: source.ThrowEnumException(typeof(ZenriLix.InvasionTab), value); break;
                    }
                    // Assigned only after the value passes the switch above.
                    result.Tab = r_Tab;
                    break;
                // Field 7 is a repeated list of InvasionDataTasty entries. It uses the same
                // append-or-create rule and sub-item framing as the other lists.
                case 7: 
                    if (result == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(result = new ZenriLix.Packet.ZalviTor.GCInvasionListAnsPacket(), source);
                    }
                    // Reuses any list already on result, so earlier entries and earlier runs of
                    // field 7 are kept.
                    r_TastyList = result.TastyList;
                    System.Collections.Generic.List<ZenriLix.InvasionDataTasty> oldTastyList = r_TastyList;
                    if (r_TastyList == null)
                    {
                        r_TastyList = new System.Collections.Generic.List<ZenriLix.InvasionDataTasty>();
                    }
                    int __fieldNumber_3 = source.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<ZenriLix.InvasionDataTasty> list6 = r_TastyList;
                        ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoReader.StartSubItem(source);
                        ZenriLix.InvasionDataTasty item = Read((ZenriLix.InvasionDataTasty)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token5, source);
                        list6.Add(item);
                    }
                    while (source.TryReadFieldHeader(__fieldNumber_3));
                    // Assigns back only when a new list had to be made. A reused list already
                    // holds the new items.
                    System.Collections.Generic.List<ZenriLix.InvasionDataTasty> newTastyList = (object.ReferenceEquals(oldTastyList, r_TastyList) ? null : r_TastyList);
                    if (null != newTastyList)
                        result.TastyList = newTastyList;
                    break;
                // Field numbers this reader does not know are accepted and ignored. A reply with
                // added fields still decodes, as long as the known ones are valid.
                default: 
                    if (result == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(result = new ZenriLix.Packet.ZalviTor.GCInvasionListAnsPacket(), source);
                    }
                    // SkipField uses the wire type from the header just read to step over the
                    // value. The loop then continues at the next header.
                    source.SkipField();
                    break;
            }
        }
        // Reached when the message had no fields at all, for example an empty payload. An empty
        // reply is still created and registered. Every property then keeps its default, and every
        // list stays unset.
        if (result == null)
        {
            ProtoBuf.ProtoReader.NoteObject(result = new ZenriLix.Packet.ZalviTor.GCInvasionListAnsPacket(), source);
        }
        // Never null on return. It is either the caller's instance or a new one registered with
        // NoteObject.
        return result;
    }
}
