/*
 * Reads a GCRequestFriendAnsPacket from a protobuf-net ProtoReader. The single Read method walks
 * the message's field headers in stream order. Field 1 becomes a range-checked ContentsErrorCode,
 * field 2 becomes the 64-bit TargetPcId, and any other field is skipped. The packet is created
 * lazily, on the first field or at the end if no field arrived, and each new object is registered
 * with the reader through NoteObject. When the caller passes an existing instance, only the fields
 * present in the stream overwrite its values, so reading merges into that object.
 */
namespace ZenriLix.Packet.ZalviTor
{
  public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Fills instance, or a new packet if instance is null, from source and returns it. The reader
    /// must sit at the start of this message's fields, and the loop runs until ReadFieldHeader
    /// reports that no fields remain. Any exception from the reader, including the enum range
    /// check, leaves the method at once. In that case instance keeps whatever fields were already
    /// stored, so a caller that passed its own object may see it partly updated.
    /// </summary>
    private static global::ZenriLix.Packet.ZalviTor.GCRequestFriendAnsPacket Read(global::ZenriLix.Packet.ZalviTor.GCRequestFriendAnsPacket instance, global::ProtoBuf.ProtoReader source)
    {
      // _ErrorCode carries the checked value from the switch to the property assignment at the end
      // of the field-1 branch. It is declared outside the loop, so it is reset only by a later
      // field-1 entry and never between fields. C# definite-assignment rules need the default
      // start value, because the default branch of the switch does not assign it and the language
      // cannot tell that the call there leaves by throwing.
      global::ZenriLix.ContentsErrorCode _ErrorCode = default(global::ZenriLix.ContentsErrorCode);
      // num holds the field number taken from the tag, not the raw tag byte. For example, the byte
      // 0x08 (field 1, varint wire type) gives 1, and 0x10 gives 2.
      int num;
      // ReadFieldHeader returns 0 when the current message or the stream ends, and that stops the
      // loop. A positive result means a header has been consumed, so its payload must now be read
      // or skipped. Otherwise the next call would start in the middle of this field's data.
      while ((num = source.ReadFieldHeader()) > 0)
      {
        // Dispatch is by field number alone, so fields may arrive in any order. A repeated field
        // number overwrites the value stored by its earlier occurrence, which matches protobuf's
        // rule for scalar fields.
        switch (num)
        {
          // Field 1 carries the error code as an int32 varint. This branch reads, checks and then
          // stores the value in that order, so an out-of-range code never reaches the packet.
          case 1:
            // Each branch repeats this lazy creation so the object exists before its property is
            // written. NoteObject hands the new object to the reader as soon as it is made, before
            // any member is assigned.
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ZenriLix.Packet.ZalviTor.GCRequestFriendAnsPacket(), source);
            // ReadInt32 turns the varint into a signed 32-bit number. A negative int32 such as -1
            // travels as ten bytes, nine 0xFF followed by 0x01, and still comes back here as -1.
            int value = source.ReadInt32();
            // A bare cast would store any integer in the enum, but this switch accepts only -1 and
            // 0 through 290 and sends every other value to default, so an unexpected code fails
            // the read. To accept a new value, add a matching case; otherwise messages carrying it
            // will throw.
            switch (value)
            {
              // -1 is the only negative value accepted, so -2 and anything lower fall through to
              // default.
              case -1:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)(-1));
                break;
              // Zero is stored explicitly like every other value. A sender may leave a zero field
              // out entirely, and then this branch never runs and ErrorCode keeps whatever the
              // instance already held.
              case 0:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)0);
                break;
              // From here up to 290, every case maps the integer to the enum value with the same
              // number, with no gaps. The mapping is therefore an identity over the accepted
              // range, and only values outside it change behaviour.
              case 1:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)1);
                break;
              case 2:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)2);
                break;
              case 3:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)3);
                break;
              case 4:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)4);
                break;
              case 5:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)5);
                break;
              case 6:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)6);
                break;
              case 7:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)7);
                break;
              case 8:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)8);
                break;
              case 9:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)9);
                break;
              case 10:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)10);
                break;
              case 11:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)11);
                break;
              case 12:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)12);
                break;
              case 13:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)13);
                break;
              case 14:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)14);
                break;
              case 15:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)15);
                break;
              case 16:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)16);
                break;
              case 17:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)17);
                break;
              case 18:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)18);
                break;
              case 19:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)19);
                break;
              case 20:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)20);
                break;
              case 21:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)21);
                break;
              case 22:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)22);
                break;
              case 23:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)23);
                break;
              case 24:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)24);
                break;
              case 25:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)25);
                break;
              case 26:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)26);
                break;
              case 27:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)27);
                break;
              case 28:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)28);
                break;
              case 29:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)29);
                break;
              case 30:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)30);
                break;
              case 31:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)31);
                break;
              case 32:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)32);
                break;
              case 33:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)33);
                break;
              case 34:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)34);
                break;
              case 35:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)35);
                break;
              case 36:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)36);
                break;
              case 37:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)37);
                break;
              case 38:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)38);
                break;
              case 39:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)39);
                break;
              case 40:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)40);
                break;
              case 41:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)41);
                break;
              case 42:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)42);
                break;
              case 43:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)43);
                break;
              case 44:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)44);
                break;
              case 45:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)45);
                break;
              case 46:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)46);
                break;
              case 47:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)47);
                break;
              case 48:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)48);
                break;
              case 49:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)49);
                break;
              case 50:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)50);
                break;
              case 51:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)51);
                break;
              case 52:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)52);
                break;
              case 53:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)53);
                break;
              case 54:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)54);
                break;
              case 55:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)55);
                break;
              case 56:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)56);
                break;
              case 57:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)57);
                break;
              case 58:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)58);
                break;
              case 59:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)59);
                break;
              case 60:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)60);
                break;
              case 61:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)61);
                break;
              case 62:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)62);
                break;
              case 63:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)63);
                break;
              case 64:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)64);
                break;
              case 65:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)65);
                break;
              case 66:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)66);
                break;
              case 67:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)67);
                break;
              case 68:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)68);
                break;
              case 69:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)69);
                break;
              case 70:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)70);
                break;
              case 71:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)71);
                break;
              case 72:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)72);
                break;
              case 73:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)73);
                break;
              case 74:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)74);
                break;
              case 75:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)75);
                break;
              case 76:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)76);
                break;
              case 77:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)77);
                break;
              case 78:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)78);
                break;
              case 79:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)79);
                break;
              case 80:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)80);
                break;
              case 81:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)81);
                break;
              case 82:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)82);
                break;
              case 83:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)83);
                break;
              case 84:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)84);
                break;
              case 85:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)85);
                break;
              case 86:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)86);
                break;
              case 87:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)87);
                break;
              case 88:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)88);
                break;
              case 89:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)89);
                break;
              case 90:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)90);
                break;
              case 91:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)91);
                break;
              case 92:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)92);
                break;
              case 93:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)93);
                break;
              case 94:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)94);
                break;
              case 95:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)95);
                break;
              case 96:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)96);
                break;
              case 97:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)97);
                break;
              case 98:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)98);
                break;
              case 99:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)99);
                break;
              case 100:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)100);
                break;
              case 101:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)101);
                break;
              case 102:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)102);
                break;
              case 103:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)103);
                break;
              case 104:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)104);
                break;
              case 105:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)105);
                break;
              case 106:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)106);
                break;
              case 107:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)107);
                break;
              case 108:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)108);
                break;
              case 109:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)109);
                break;
              case 110:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)110);
                break;
              case 111:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)111);
                break;
              case 112:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)112);
                break;
              case 113:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)113);
                break;
              case 114:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)114);
                break;
              case 115:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)115);
                break;
              case 116:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)116);
                break;
              case 117:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)117);
                break;
              case 118:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)118);
                break;
              case 119:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)119);
                break;
              case 120:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)120);
                break;
              case 121:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)121);
                break;
              case 122:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)122);
                break;
              case 123:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)123);
                break;
              case 124:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)124);
                break;
              case 125:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)125);
                break;
              case 126:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)126);
                break;
              // 127 is the largest code that fits in one varint byte (0x7F). From 128 on, the
              // value takes two bytes on the wire, which ReadInt32 combines before this switch
              // sees the number.
              case 127:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)127);
                break;
              // 128 arrives as 0x80 0x01. The first byte's low seven bits are zero and its high
              // bit says another byte follows, and the second byte adds 1 × 128.
              case 128:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)128);
                break;
              case 129:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)129);
                break;
              case 130:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)130);
                break;
              case 131:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)131);
                break;
              case 132:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)132);
                break;
              case 133:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)133);
                break;
              case 134:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)134);
                break;
              case 135:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)135);
                break;
              case 136:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)136);
                break;
              case 137:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)137);
                break;
              case 138:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)138);
                break;
              case 139:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)139);
                break;
              case 140:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)140);
                break;
              case 141:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)141);
                break;
              case 142:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)142);
                break;
              case 143:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)143);
                break;
              case 144:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)144);
                break;
              case 145:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)145);
                break;
              case 146:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)146);
                break;
              case 147:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)147);
                break;
              case 148:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)148);
                break;
              case 149:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)149);
                break;
              // Worked example: 150 arrives as 0x96 0x01. The first byte contributes its low seven
              // bits, 22, and the second adds 1 × 128, giving 22 + 128 = 150, so this branch
              // stores (ContentsErrorCode)150.
              case 150:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)150);
                break;
              case 151:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)151);
                break;
              case 152:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)152);
                break;
              case 153:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)153);
                break;
              case 154:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)154);
                break;
              case 155:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)155);
                break;
              case 156:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)156);
                break;
              case 157:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)157);
                break;
              case 158:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)158);
                break;
              case 159:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)159);
                break;
              case 160:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)160);
                break;
              case 161:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)161);
                break;
              case 162:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)162);
                break;
              case 163:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)163);
                break;
              case 164:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)164);
                break;
              case 165:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)165);
                break;
              case 166:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)166);
                break;
              case 167:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)167);
                break;
              case 168:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)168);
                break;
              case 169:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)169);
                break;
              case 170:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)170);
                break;
              case 171:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)171);
                break;
              case 172:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)172);
                break;
              case 173:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)173);
                break;
              case 174:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)174);
                break;
              case 175:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)175);
                break;
              case 176:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)176);
                break;
              case 177:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)177);
                break;
              case 178:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)178);
                break;
              case 179:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)179);
                break;
              case 180:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)180);
                break;
              case 181:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)181);
                break;
              case 182:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)182);
                break;
              case 183:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)183);
                break;
              case 184:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)184);
                break;
              case 185:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)185);
                break;
              case 186:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)186);
                break;
              case 187:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)187);
                break;
              case 188:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)188);
                break;
              case 189:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)189);
                break;
              case 190:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)190);
                break;
              case 191:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)191);
                break;
              case 192:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)192);
                break;
              case 193:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)193);
                break;
              case 194:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)194);
                break;
              case 195:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)195);
                break;
              case 196:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)196);
                break;
              case 197:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)197);
                break;
              case 198:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)198);
                break;
              case 199:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)199);
                break;
              // 200 arrives as 0xC8 0x01: low seven bits 72, plus 1 × 128 from the second byte.
              case 200:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)200);
                break;
              case 201:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)201);
                break;
              case 202:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)202);
                break;
              case 203:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)203);
                break;
              case 204:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)204);
                break;
              case 205:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)205);
                break;
              case 206:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)206);
                break;
              case 207:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)207);
                break;
              case 208:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)208);
                break;
              case 209:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)209);
                break;
              case 210:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)210);
                break;
              case 211:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)211);
                break;
              case 212:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)212);
                break;
              case 213:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)213);
                break;
              case 214:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)214);
                break;
              case 215:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)215);
                break;
              case 216:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)216);
                break;
              case 217:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)217);
                break;
              case 218:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)218);
                break;
              case 219:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)219);
                break;
              case 220:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)220);
                break;
              case 221:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)221);
                break;
              case 222:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)222);
                break;
              case 223:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)223);
                break;
              case 224:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)224);
                break;
              case 225:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)225);
                break;
              case 226:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)226);
                break;
              case 227:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)227);
                break;
              case 228:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)228);
                break;
              case 229:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)229);
                break;
              case 230:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)230);
                break;
              case 231:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)231);
                break;
              case 232:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)232);
                break;
              case 233:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)233);
                break;
              case 234:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)234);
                break;
              case 235:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)235);
                break;
              case 236:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)236);
                break;
              case 237:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)237);
                break;
              case 238:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)238);
                break;
              case 239:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)239);
                break;
              case 240:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)240);
                break;
              case 241:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)241);
                break;
              case 242:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)242);
                break;
              case 243:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)243);
                break;
              case 244:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)244);
                break;
              case 245:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)245);
                break;
              case 246:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)246);
                break;
              case 247:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)247);
                break;
              case 248:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)248);
                break;
              case 249:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)249);
                break;
              case 250:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)250);
                break;
              case 251:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)251);
                break;
              case 252:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)252);
                break;
              case 253:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)253);
                break;
              case 254:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)254);
                break;
              // 255 is encoded as 0xFF 0x01 (127 + 1 × 128). The switch compares the full int, so
              // codes above 255 are handled the same way as smaller ones.
              case 255:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)255);
                break;
              // 256 arrives as 0x80 0x02, that is 0 + 2 × 128.
              case 256:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)256);
                break;
              case 257:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)257);
                break;
              case 258:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)258);
                break;
              case 259:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)259);
                break;
              case 260:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)260);
                break;
              case 261:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)261);
                break;
              case 262:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)262);
                break;
              case 263:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)263);
                break;
              case 264:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)264);
                break;
              case 265:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)265);
                break;
              case 266:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)266);
                break;
              case 267:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)267);
                break;
              case 268:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)268);
                break;
              case 269:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)269);
                break;
              case 270:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)270);
                break;
              case 271:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)271);
                break;
              case 272:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)272);
                break;
              case 273:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)273);
                break;
              case 274:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)274);
                break;
              case 275:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)275);
                break;
              case 276:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)276);
                break;
              case 277:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)277);
                break;
              case 278:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)278);
                break;
              case 279:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)279);
                break;
              case 280:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)280);
                break;
              case 281:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)281);
                break;
              case 282:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)282);
                break;
              case 283:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)283);
                break;
              case 284:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)284);
                break;
              case 285:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)285);
                break;
              case 286:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)286);
                break;
              case 287:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)287);
                break;
              case 288:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)288);
                break;
              case 289:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)289);
                break;
              // 290 is the top of the accepted range and is encoded as 0xA2 0x02 (34 + 2 × 128). A
              // value of 291 matches no case and lands in default.
              case 290:
                _ErrorCode = ((global::ZenriLix.ContentsErrorCode)290);
                break;
              // Any value outside -1 and 0 through 290 reaches this branch. ThrowEnumException
              // reports the enum type and the offending value through an exception, so the
              // assignment after the switch is skipped and the packet keeps its earlier ErrorCode.
              default:
                source.ThrowEnumException(typeof(global::ZenriLix.ContentsErrorCode), value);
                // C# requires each switch section to end with a jump, so this break stays even
                // though the call above is meant to leave the method by throwing.
                break;
            }
            // The property is written once per field-1 occurrence and only after the switch has
            // checked the value, so a rejected code never replaces a good one stored earlier.
            instance.ErrorCode = _ErrorCode;
            // continue returns to ReadFieldHeader for the next field; no code after the switch
            // runs inside the loop.
            continue;
          // Field 2 is a 64-bit varint. For example, the bytes 0x10 0x2A set TargetPcId to 42.
          case 2:
            // Same lazy creation as in field 1. It is needed here too, because field 2 may be the
            // first or only field in the message.
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ZenriLix.Packet.ZalviTor.GCRequestFriendAnsPacket(), source);
            // ReadInt64 keeps the full signed 64-bit range, so an identifier such as 5000000000 is
            // read intact. That value would not fit in an int32.
            instance.TargetPcId = source.ReadInt64();
            continue;
          // Every field number other than 1 or 2 arrives here.
          default:
            // The packet is created even for an unrecognised field. A message made only of such
            // fields therefore returns an object made in this branch, not in the fallback after
            // the loop.
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ZenriLix.Packet.ZalviTor.GCRequestFriendAnsPacket(), source);
            // SkipField consumes the current field's payload according to its wire type, which
            // keeps the reader aligned on the next header. Without it, the next ReadFieldHeader
            // would start inside this field's data.
            source.SkipField();
            // Unrecognised fields are dropped rather than rejected. Their contents are not stored
            // anywhere on the packet by this method.
            continue;
        }
      }
      // instance1 is the value actually returned. Copying instance into it lets the null test and
      // the fallback creation happen in one expression.
      global::ZenriLix.Packet.ZalviTor.GCRequestFriendAnsPacket instance1;
      // instance can still be null here only when the caller passed null and the stream held no
      // fields at all, for example an empty byte array.
      if ((instance1 = instance) == null)
      {
        // The empty packet is registered with NoteObject just like the lazily created ones, so
        // every object this method creates is reported to the reader. Its members keep the values
        // its constructor gives them.
        global::ProtoBuf.ProtoReader.NoteObject(instance1 = new global::ZenriLix.Packet.ZalviTor.GCRequestFriendAnsPacket(), source);
        instance = instance1;
      }
      // When the method returns normally, the result is never null. It is either the caller's
      // instance updated in place or a packet created here.
      return instance1;
    }
  }
}
