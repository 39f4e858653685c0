/*
 * Serializes one GCCombinePropertyAnsPacket into protobuf wire format through protobuf-net's
 * static ProtoWriter calls, as one piece of the partial ZalviTorSerializer type model. The single
 * Write method first requires the object's runtime type to be exactly the packet type. It then
 * emits up to three varint fields in ascending field-number order: field 1 from Amount, field 2
 * from ErrorCode and field 3 from ItemTableId. A field whose value is zero is left out, so a
 * packet with all three values at zero adds no bytes to the writer. ErrorCode passes through an
 * explicit switch that writes each listed enum value as its number and throws for any other value.
 */
namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Takes the packet and a writer the caller has already set up, and appends only field tags and
    /// values: no length prefix, start marker or end marker. Any nesting or framing of this message
    /// is therefore up to the caller. Worked example: Amount 5, ErrorCode 3 and ItemTableId 1001
    /// produce the bytes 08 05 10 03 18 E9 07. Here 08, 10 and 18 are the tags for fields 1, 2 and
    /// 3 with wire type 0, and E9 07 is the two-byte varint for 1001 (1001 = 7 × 128 + 105, and 105
    /// | 0x80 = 0xE9).
    /// </summary>
    private static void Write(global::ZenriLix.Packet.ZalviTor.GCCombinePropertyAnsPacket @object, global::ProtoBuf.ProtoWriter writer)
    {
        // Casting both sides to object makes this a reference comparison of Type instances, so
        // only the exact packet type passes. An instance of a derived type fails here even though
        // it is assignable to the parameter. A null @object throws NullReferenceException at the
        // first GetType call, before anything reaches the writer.
        if ((object)@object.GetType() != (object)typeof(global::ZenriLix.Packet.ZalviTor.GCCombinePropertyAnsPacket))
        {
            // This protobuf-net helper throws, reporting both the expected type and the actual
            // one. It runs before the first field header, so a rejected object leaves the writer
            // exactly as the caller handed it over.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCCombinePropertyAnsPacket), @object.GetType());
        }
        // Amount is read into a local once, so its getter runs a single time for both the zero
        // test and the write. The value is int, so the full signed 32-bit range reaches the check
        // below.
        int num = @object.Amount;
        // Zero is the only skipped value. An Amount of 0 produces no field-1 bytes at all, which
        // on the wire is indistinguishable from the field being absent. Negative amounts are not
        // skipped and go through the normal write.
        if (num != 0)
        {
            // Field number 1 with wire type Variant gives the tag byte (1 << 3) | 0 = 0x08. The
            // header has to come first, because WriteInt32 emits only the value bytes. Swapping
            // these two calls would put the number where a reader expects a tag.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Values 0 to 127 take one byte; for example, 5 is 05. Larger values split into 7-bit
            // groups, low group first, with the high bit set on every byte except the last: 300 =
            // 2 × 128 + 44 becomes AC 02. A negative Amount is sign-extended to 64 bits, so -1
            // takes ten bytes, FF FF FF FF FF FF FF FF FF 01.
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        // The error code is read once into a local. The zero test and the switch below both branch
        // on this copy, so they always see the same value.
        global::ZenriLix.ContentsErrorCode code = @object.ErrorCode;
        // The comparison is against the enum value whose number is 0, so a zero code writes
        // nothing for field 2. Only non-zero codes reach the header and the switch. Because -1 is
        // non-zero, it is written like any other listed code.
        if (code != (global::ZenriLix.ContentsErrorCode)0)
        {
            // Tag for field 2 with wire type Variant: (2 << 3) | 0 = 0x10. It goes out before the
            // switch looks at the value, so when the default branch throws, this header is already
            // in the writer without a value after it.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            // Each case maps one enum number to WriteInt32 of that same literal number, so the
            // wire carries the enum's numeric value, not its member name. Renumbering a member of
            // ContentsErrorCode changes the bytes this writes for it. The labels run without gaps
            // from -1 to 290, 292 cases in all, and every value outside that range goes to
            // default.
            switch (code)
            {
                // As an int32 varint, -1 is sign-extended to 64 bits and encodes as ten bytes. The
                // complete field is the tag 10 followed by FF FF FF FF FF FF FF FF FF 01, eleven
                // bytes in total. That makes it the longest possible output for field 2.
                case (global::ZenriLix.ContentsErrorCode)(-1):
                    global::ProtoBuf.ProtoWriter.WriteInt32(-1, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)0:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                // Codes 1 through 127 each fit in one varint byte, so the whole field is two
                // bytes. For 1 these are 10 01: the tag, then the value.
                case (global::ZenriLix.ContentsErrorCode)1:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                // For 2 the field is 10 02. Every case in this range has the same shape: a fixed
                // tag byte, then a value byte equal to the code.
                case (global::ZenriLix.ContentsErrorCode)2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)3:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)4:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)5:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                // For 6 the field bytes are 10 06. The value byte's high bit is clear, which tells
                // a reader that the varint ends after this single byte.
                case (global::ZenriLix.ContentsErrorCode)6:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)7:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)8:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                    break;
                // For 9 the field bytes are 10 09. The literal passed here matches the case label,
                // so reading this arm and the enum's number gives the same answer.
                case (global::ZenriLix.ContentsErrorCode)9:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)10:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)11:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)12:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)13:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)14:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)15:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                    break;
                // For 16 the field bytes are 10 10. The tag byte and the value byte happen to be
                // equal, but they are told apart only by position: the first is the tag and the
                // second is the value.
                case (global::ZenriLix.ContentsErrorCode)16:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)17:
                    global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)18:
                    global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)19:
                    global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)20:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)21:
                    global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)22:
                    global::ProtoBuf.ProtoWriter.WriteInt32(22, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)23:
                    global::ProtoBuf.ProtoWriter.WriteInt32(23, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)24:
                    global::ProtoBuf.ProtoWriter.WriteInt32(24, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)25:
                    global::ProtoBuf.ProtoWriter.WriteInt32(25, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)26:
                    global::ProtoBuf.ProtoWriter.WriteInt32(26, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)27:
                    global::ProtoBuf.ProtoWriter.WriteInt32(27, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)28:
                    global::ProtoBuf.ProtoWriter.WriteInt32(28, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)29:
                    global::ProtoBuf.ProtoWriter.WriteInt32(29, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)30:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)31:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31, writer);
                    break;
                // For 32 the field bytes are 10 20. One byte holds seven payload bits, so every
                // code from 1 through 127 stays at this two-byte field size.
                case (global::ZenriLix.ContentsErrorCode)32:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)33:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)34:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)35:
                    global::ProtoBuf.ProtoWriter.WriteInt32(35, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)36:
                    global::ProtoBuf.ProtoWriter.WriteInt32(36, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)37:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)38:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)39:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)40:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)41:
                    global::ProtoBuf.ProtoWriter.WriteInt32(41, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)42:
                    global::ProtoBuf.ProtoWriter.WriteInt32(42, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)43:
                    global::ProtoBuf.ProtoWriter.WriteInt32(43, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)44:
                    global::ProtoBuf.ProtoWriter.WriteInt32(44, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)45:
                    global::ProtoBuf.ProtoWriter.WriteInt32(45, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)46:
                    global::ProtoBuf.ProtoWriter.WriteInt32(46, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)47:
                    global::ProtoBuf.ProtoWriter.WriteInt32(47, writer);
                    break;
                // For 48 the field bytes are 10 30. Adding a new code inside -1..290 needs no
                // change here, because its number already has a case. It still has to match the
                // number the reader uses.
                case (global::ZenriLix.ContentsErrorCode)48:
                    global::ProtoBuf.ProtoWriter.WriteInt32(48, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)49:
                    global::ProtoBuf.ProtoWriter.WriteInt32(49, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)50:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)51:
                    global::ProtoBuf.ProtoWriter.WriteInt32(51, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)52:
                    global::ProtoBuf.ProtoWriter.WriteInt32(52, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)53:
                    global::ProtoBuf.ProtoWriter.WriteInt32(53, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)54:
                    global::ProtoBuf.ProtoWriter.WriteInt32(54, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)55:
                    global::ProtoBuf.ProtoWriter.WriteInt32(55, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)56:
                    global::ProtoBuf.ProtoWriter.WriteInt32(56, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)57:
                    global::ProtoBuf.ProtoWriter.WriteInt32(57, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)58:
                    global::ProtoBuf.ProtoWriter.WriteInt32(58, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)59:
                    global::ProtoBuf.ProtoWriter.WriteInt32(59, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)60:
                    global::ProtoBuf.ProtoWriter.WriteInt32(60, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)61:
                    global::ProtoBuf.ProtoWriter.WriteInt32(61, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)62:
                    global::ProtoBuf.ProtoWriter.WriteInt32(62, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)63:
                    global::ProtoBuf.ProtoWriter.WriteInt32(63, writer);
                    break;
                // For 64 the field bytes are 10 40. Codes up to 127 never set a continuation bit,
                // so each of them adds exactly two bytes to the message.
                case (global::ZenriLix.ContentsErrorCode)64:
                    global::ProtoBuf.ProtoWriter.WriteInt32(64, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)65:
                    global::ProtoBuf.ProtoWriter.WriteInt32(65, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)66:
                    global::ProtoBuf.ProtoWriter.WriteInt32(66, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)67:
                    global::ProtoBuf.ProtoWriter.WriteInt32(67, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)68:
                    global::ProtoBuf.ProtoWriter.WriteInt32(68, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)69:
                    global::ProtoBuf.ProtoWriter.WriteInt32(69, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)70:
                    global::ProtoBuf.ProtoWriter.WriteInt32(70, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)71:
                    global::ProtoBuf.ProtoWriter.WriteInt32(71, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)72:
                    global::ProtoBuf.ProtoWriter.WriteInt32(72, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)73:
                    global::ProtoBuf.ProtoWriter.WriteInt32(73, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)74:
                    global::ProtoBuf.ProtoWriter.WriteInt32(74, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)75:
                    global::ProtoBuf.ProtoWriter.WriteInt32(75, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)76:
                    global::ProtoBuf.ProtoWriter.WriteInt32(76, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)77:
                    global::ProtoBuf.ProtoWriter.WriteInt32(77, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)78:
                    global::ProtoBuf.ProtoWriter.WriteInt32(78, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)79:
                    global::ProtoBuf.ProtoWriter.WriteInt32(79, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)80:
                    global::ProtoBuf.ProtoWriter.WriteInt32(80, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)81:
                    global::ProtoBuf.ProtoWriter.WriteInt32(81, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)82:
                    global::ProtoBuf.ProtoWriter.WriteInt32(82, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)83:
                    global::ProtoBuf.ProtoWriter.WriteInt32(83, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)84:
                    global::ProtoBuf.ProtoWriter.WriteInt32(84, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)85:
                    global::ProtoBuf.ProtoWriter.WriteInt32(85, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)86:
                    global::ProtoBuf.ProtoWriter.WriteInt32(86, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)87:
                    global::ProtoBuf.ProtoWriter.WriteInt32(87, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)88:
                    global::ProtoBuf.ProtoWriter.WriteInt32(88, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)89:
                    global::ProtoBuf.ProtoWriter.WriteInt32(89, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)90:
                    global::ProtoBuf.ProtoWriter.WriteInt32(90, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)91:
                    global::ProtoBuf.ProtoWriter.WriteInt32(91, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)92:
                    global::ProtoBuf.ProtoWriter.WriteInt32(92, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)93:
                    global::ProtoBuf.ProtoWriter.WriteInt32(93, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)94:
                    global::ProtoBuf.ProtoWriter.WriteInt32(94, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)95:
                    global::ProtoBuf.ProtoWriter.WriteInt32(95, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)96:
                    global::ProtoBuf.ProtoWriter.WriteInt32(96, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)97:
                    global::ProtoBuf.ProtoWriter.WriteInt32(97, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)98:
                    global::ProtoBuf.ProtoWriter.WriteInt32(98, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)99:
                    global::ProtoBuf.ProtoWriter.WriteInt32(99, writer);
                    break;
                // For 100 the field bytes are 10 64 (100 = 0x64). The WriteInt32 argument is the
                // literal 100, not the local code, so the value written is fixed by this arm.
                case (global::ZenriLix.ContentsErrorCode)100:
                    global::ProtoBuf.ProtoWriter.WriteInt32(100, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)101:
                    global::ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)102:
                    global::ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)103:
                    global::ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)104:
                    global::ProtoBuf.ProtoWriter.WriteInt32(104, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)105:
                    global::ProtoBuf.ProtoWriter.WriteInt32(105, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)106:
                    global::ProtoBuf.ProtoWriter.WriteInt32(106, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)107:
                    global::ProtoBuf.ProtoWriter.WriteInt32(107, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)108:
                    global::ProtoBuf.ProtoWriter.WriteInt32(108, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)109:
                    global::ProtoBuf.ProtoWriter.WriteInt32(109, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)110:
                    global::ProtoBuf.ProtoWriter.WriteInt32(110, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)111:
                    global::ProtoBuf.ProtoWriter.WriteInt32(111, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)112:
                    global::ProtoBuf.ProtoWriter.WriteInt32(112, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)113:
                    global::ProtoBuf.ProtoWriter.WriteInt32(113, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)114:
                    global::ProtoBuf.ProtoWriter.WriteInt32(114, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)115:
                    global::ProtoBuf.ProtoWriter.WriteInt32(115, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)116:
                    global::ProtoBuf.ProtoWriter.WriteInt32(116, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)117:
                    global::ProtoBuf.ProtoWriter.WriteInt32(117, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)118:
                    global::ProtoBuf.ProtoWriter.WriteInt32(118, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)119:
                    global::ProtoBuf.ProtoWriter.WriteInt32(119, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)120:
                    global::ProtoBuf.ProtoWriter.WriteInt32(120, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)121:
                    global::ProtoBuf.ProtoWriter.WriteInt32(121, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)122:
                    global::ProtoBuf.ProtoWriter.WriteInt32(122, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)123:
                    global::ProtoBuf.ProtoWriter.WriteInt32(123, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)124:
                    global::ProtoBuf.ProtoWriter.WriteInt32(124, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)125:
                    global::ProtoBuf.ProtoWriter.WriteInt32(125, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)126:
                    global::ProtoBuf.ProtoWriter.WriteInt32(126, writer);
                    break;
                // 127 is the largest code that fits in one varint byte: 0x7F has all seven payload
                // bits set and no continuation bit. The field is 10 7F.
                case (global::ZenriLix.ContentsErrorCode)127:
                    global::ProtoBuf.ProtoWriter.WriteInt32(127, writer);
                    break;
                // 128 is the first code that needs two varint bytes: low group 0 with the
                // continuation bit set gives 0x80, and the high group 1 gives 0x01. The field is
                // 10 80 01, three bytes. From here through 290, every code produces a three-byte
                // field.
                case (global::ZenriLix.ContentsErrorCode)128:
                    global::ProtoBuf.ProtoWriter.WriteInt32(128, writer);
                    break;
                // For 129 the low group is 1 and the continuation bit is set (0x81), then the high
                // group is 1. The field is 10 81 01.
                case (global::ZenriLix.ContentsErrorCode)129:
                    global::ProtoBuf.ProtoWriter.WriteInt32(129, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)130:
                    global::ProtoBuf.ProtoWriter.WriteInt32(130, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)131:
                    global::ProtoBuf.ProtoWriter.WriteInt32(131, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)132:
                    global::ProtoBuf.ProtoWriter.WriteInt32(132, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)133:
                    global::ProtoBuf.ProtoWriter.WriteInt32(133, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)134:
                    global::ProtoBuf.ProtoWriter.WriteInt32(134, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)135:
                    global::ProtoBuf.ProtoWriter.WriteInt32(135, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)136:
                    global::ProtoBuf.ProtoWriter.WriteInt32(136, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)137:
                    global::ProtoBuf.ProtoWriter.WriteInt32(137, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)138:
                    global::ProtoBuf.ProtoWriter.WriteInt32(138, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)139:
                    global::ProtoBuf.ProtoWriter.WriteInt32(139, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)140:
                    global::ProtoBuf.ProtoWriter.WriteInt32(140, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)141:
                    global::ProtoBuf.ProtoWriter.WriteInt32(141, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)142:
                    global::ProtoBuf.ProtoWriter.WriteInt32(142, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)143:
                    global::ProtoBuf.ProtoWriter.WriteInt32(143, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)144:
                    global::ProtoBuf.ProtoWriter.WriteInt32(144, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)145:
                    global::ProtoBuf.ProtoWriter.WriteInt32(145, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)146:
                    global::ProtoBuf.ProtoWriter.WriteInt32(146, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)147:
                    global::ProtoBuf.ProtoWriter.WriteInt32(147, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)148:
                    global::ProtoBuf.ProtoWriter.WriteInt32(148, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)149:
                    global::ProtoBuf.ProtoWriter.WriteInt32(149, writer);
                    break;
                // 150 = 128 + 22, so the low group 22 (0x16) with the continuation bit becomes
                // 0x96, followed by 0x01. The field is 10 96 01.
                case (global::ZenriLix.ContentsErrorCode)150:
                    global::ProtoBuf.ProtoWriter.WriteInt32(150, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)151:
                    global::ProtoBuf.ProtoWriter.WriteInt32(151, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)152:
                    global::ProtoBuf.ProtoWriter.WriteInt32(152, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)153:
                    global::ProtoBuf.ProtoWriter.WriteInt32(153, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)154:
                    global::ProtoBuf.ProtoWriter.WriteInt32(154, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)155:
                    global::ProtoBuf.ProtoWriter.WriteInt32(155, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)156:
                    global::ProtoBuf.ProtoWriter.WriteInt32(156, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)157:
                    global::ProtoBuf.ProtoWriter.WriteInt32(157, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)158:
                    global::ProtoBuf.ProtoWriter.WriteInt32(158, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)159:
                    global::ProtoBuf.ProtoWriter.WriteInt32(159, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)160:
                    global::ProtoBuf.ProtoWriter.WriteInt32(160, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)161:
                    global::ProtoBuf.ProtoWriter.WriteInt32(161, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)162:
                    global::ProtoBuf.ProtoWriter.WriteInt32(162, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)163:
                    global::ProtoBuf.ProtoWriter.WriteInt32(163, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)164:
                    global::ProtoBuf.ProtoWriter.WriteInt32(164, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)165:
                    global::ProtoBuf.ProtoWriter.WriteInt32(165, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)166:
                    global::ProtoBuf.ProtoWriter.WriteInt32(166, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)167:
                    global::ProtoBuf.ProtoWriter.WriteInt32(167, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)168:
                    global::ProtoBuf.ProtoWriter.WriteInt32(168, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)169:
                    global::ProtoBuf.ProtoWriter.WriteInt32(169, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)170:
                    global::ProtoBuf.ProtoWriter.WriteInt32(170, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)171:
                    global::ProtoBuf.ProtoWriter.WriteInt32(171, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)172:
                    global::ProtoBuf.ProtoWriter.WriteInt32(172, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)173:
                    global::ProtoBuf.ProtoWriter.WriteInt32(173, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)174:
                    global::ProtoBuf.ProtoWriter.WriteInt32(174, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)175:
                    global::ProtoBuf.ProtoWriter.WriteInt32(175, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)176:
                    global::ProtoBuf.ProtoWriter.WriteInt32(176, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)177:
                    global::ProtoBuf.ProtoWriter.WriteInt32(177, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)178:
                    global::ProtoBuf.ProtoWriter.WriteInt32(178, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)179:
                    global::ProtoBuf.ProtoWriter.WriteInt32(179, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)180:
                    global::ProtoBuf.ProtoWriter.WriteInt32(180, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)181:
                    global::ProtoBuf.ProtoWriter.WriteInt32(181, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)182:
                    global::ProtoBuf.ProtoWriter.WriteInt32(182, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)183:
                    global::ProtoBuf.ProtoWriter.WriteInt32(183, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)184:
                    global::ProtoBuf.ProtoWriter.WriteInt32(184, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)185:
                    global::ProtoBuf.ProtoWriter.WriteInt32(185, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)186:
                    global::ProtoBuf.ProtoWriter.WriteInt32(186, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)187:
                    global::ProtoBuf.ProtoWriter.WriteInt32(187, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)188:
                    global::ProtoBuf.ProtoWriter.WriteInt32(188, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)189:
                    global::ProtoBuf.ProtoWriter.WriteInt32(189, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)190:
                    global::ProtoBuf.ProtoWriter.WriteInt32(190, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)191:
                    global::ProtoBuf.ProtoWriter.WriteInt32(191, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)192:
                    global::ProtoBuf.ProtoWriter.WriteInt32(192, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)193:
                    global::ProtoBuf.ProtoWriter.WriteInt32(193, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)194:
                    global::ProtoBuf.ProtoWriter.WriteInt32(194, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)195:
                    global::ProtoBuf.ProtoWriter.WriteInt32(195, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)196:
                    global::ProtoBuf.ProtoWriter.WriteInt32(196, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)197:
                    global::ProtoBuf.ProtoWriter.WriteInt32(197, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)198:
                    global::ProtoBuf.ProtoWriter.WriteInt32(198, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)199:
                    global::ProtoBuf.ProtoWriter.WriteInt32(199, writer);
                    break;
                // 200 = 128 + 72, so the low group 72 (0x48) with the continuation bit becomes
                // 0xC8, followed by 0x01. The field is 10 C8 01.
                case (global::ZenriLix.ContentsErrorCode)200:
                    global::ProtoBuf.ProtoWriter.WriteInt32(200, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)201:
                    global::ProtoBuf.ProtoWriter.WriteInt32(201, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)202:
                    global::ProtoBuf.ProtoWriter.WriteInt32(202, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)203:
                    global::ProtoBuf.ProtoWriter.WriteInt32(203, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)204:
                    global::ProtoBuf.ProtoWriter.WriteInt32(204, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)205:
                    global::ProtoBuf.ProtoWriter.WriteInt32(205, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)206:
                    global::ProtoBuf.ProtoWriter.WriteInt32(206, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)207:
                    global::ProtoBuf.ProtoWriter.WriteInt32(207, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)208:
                    global::ProtoBuf.ProtoWriter.WriteInt32(208, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)209:
                    global::ProtoBuf.ProtoWriter.WriteInt32(209, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)210:
                    global::ProtoBuf.ProtoWriter.WriteInt32(210, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)211:
                    global::ProtoBuf.ProtoWriter.WriteInt32(211, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)212:
                    global::ProtoBuf.ProtoWriter.WriteInt32(212, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)213:
                    global::ProtoBuf.ProtoWriter.WriteInt32(213, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)214:
                    global::ProtoBuf.ProtoWriter.WriteInt32(214, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)215:
                    global::ProtoBuf.ProtoWriter.WriteInt32(215, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)216:
                    global::ProtoBuf.ProtoWriter.WriteInt32(216, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)217:
                    global::ProtoBuf.ProtoWriter.WriteInt32(217, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)218:
                    global::ProtoBuf.ProtoWriter.WriteInt32(218, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)219:
                    global::ProtoBuf.ProtoWriter.WriteInt32(219, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)220:
                    global::ProtoBuf.ProtoWriter.WriteInt32(220, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)221:
                    global::ProtoBuf.ProtoWriter.WriteInt32(221, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)222:
                    global::ProtoBuf.ProtoWriter.WriteInt32(222, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)223:
                    global::ProtoBuf.ProtoWriter.WriteInt32(223, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)224:
                    global::ProtoBuf.ProtoWriter.WriteInt32(224, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)225:
                    global::ProtoBuf.ProtoWriter.WriteInt32(225, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)226:
                    global::ProtoBuf.ProtoWriter.WriteInt32(226, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)227:
                    global::ProtoBuf.ProtoWriter.WriteInt32(227, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)228:
                    global::ProtoBuf.ProtoWriter.WriteInt32(228, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)229:
                    global::ProtoBuf.ProtoWriter.WriteInt32(229, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)230:
                    global::ProtoBuf.ProtoWriter.WriteInt32(230, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)231:
                    global::ProtoBuf.ProtoWriter.WriteInt32(231, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)232:
                    global::ProtoBuf.ProtoWriter.WriteInt32(232, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)233:
                    global::ProtoBuf.ProtoWriter.WriteInt32(233, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)234:
                    global::ProtoBuf.ProtoWriter.WriteInt32(234, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)235:
                    global::ProtoBuf.ProtoWriter.WriteInt32(235, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)236:
                    global::ProtoBuf.ProtoWriter.WriteInt32(236, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)237:
                    global::ProtoBuf.ProtoWriter.WriteInt32(237, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)238:
                    global::ProtoBuf.ProtoWriter.WriteInt32(238, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)239:
                    global::ProtoBuf.ProtoWriter.WriteInt32(239, writer);
                    break;
                // 240 = 128 + 112, so the low group 112 (0x70) becomes 0xF0 with the continuation
                // bit, followed by 0x01. The field is 10 F0 01.
                case (global::ZenriLix.ContentsErrorCode)240:
                    global::ProtoBuf.ProtoWriter.WriteInt32(240, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)241:
                    global::ProtoBuf.ProtoWriter.WriteInt32(241, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)242:
                    global::ProtoBuf.ProtoWriter.WriteInt32(242, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)243:
                    global::ProtoBuf.ProtoWriter.WriteInt32(243, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)244:
                    global::ProtoBuf.ProtoWriter.WriteInt32(244, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)245:
                    global::ProtoBuf.ProtoWriter.WriteInt32(245, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)246:
                    global::ProtoBuf.ProtoWriter.WriteInt32(246, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)247:
                    global::ProtoBuf.ProtoWriter.WriteInt32(247, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)248:
                    global::ProtoBuf.ProtoWriter.WriteInt32(248, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)249:
                    global::ProtoBuf.ProtoWriter.WriteInt32(249, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)250:
                    global::ProtoBuf.ProtoWriter.WriteInt32(250, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)251:
                    global::ProtoBuf.ProtoWriter.WriteInt32(251, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)252:
                    global::ProtoBuf.ProtoWriter.WriteInt32(252, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)253:
                    global::ProtoBuf.ProtoWriter.WriteInt32(253, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)254:
                    global::ProtoBuf.ProtoWriter.WriteInt32(254, writer);
                    break;
                // 255 = 128 + 127: the low group 127 with the continuation bit is 0xFF, and the
                // high group is 1. The field is 10 FF 01. As a varint, 255 takes two bytes, not
                // the single byte it would take unencoded.
                case (global::ZenriLix.ContentsErrorCode)255:
                    global::ProtoBuf.ProtoWriter.WriteInt32(255, writer);
                    break;
                // 256 = 2 × 128 + 0: the low group is 0 with the continuation bit (0x80), and the
                // high group is 2. The field is 10 80 02.
                case (global::ZenriLix.ContentsErrorCode)256:
                    global::ProtoBuf.ProtoWriter.WriteInt32(256, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)257:
                    global::ProtoBuf.ProtoWriter.WriteInt32(257, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)258:
                    global::ProtoBuf.ProtoWriter.WriteInt32(258, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)259:
                    global::ProtoBuf.ProtoWriter.WriteInt32(259, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)260:
                    global::ProtoBuf.ProtoWriter.WriteInt32(260, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)261:
                    global::ProtoBuf.ProtoWriter.WriteInt32(261, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)262:
                    global::ProtoBuf.ProtoWriter.WriteInt32(262, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)263:
                    global::ProtoBuf.ProtoWriter.WriteInt32(263, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)264:
                    global::ProtoBuf.ProtoWriter.WriteInt32(264, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)265:
                    global::ProtoBuf.ProtoWriter.WriteInt32(265, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)266:
                    global::ProtoBuf.ProtoWriter.WriteInt32(266, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)267:
                    global::ProtoBuf.ProtoWriter.WriteInt32(267, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)268:
                    global::ProtoBuf.ProtoWriter.WriteInt32(268, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)269:
                    global::ProtoBuf.ProtoWriter.WriteInt32(269, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)270:
                    global::ProtoBuf.ProtoWriter.WriteInt32(270, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)271:
                    global::ProtoBuf.ProtoWriter.WriteInt32(271, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)272:
                    global::ProtoBuf.ProtoWriter.WriteInt32(272, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)273:
                    global::ProtoBuf.ProtoWriter.WriteInt32(273, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)274:
                    global::ProtoBuf.ProtoWriter.WriteInt32(274, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)275:
                    global::ProtoBuf.ProtoWriter.WriteInt32(275, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)276:
                    global::ProtoBuf.ProtoWriter.WriteInt32(276, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)277:
                    global::ProtoBuf.ProtoWriter.WriteInt32(277, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)278:
                    global::ProtoBuf.ProtoWriter.WriteInt32(278, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)279:
                    global::ProtoBuf.ProtoWriter.WriteInt32(279, writer);
                    break;
                // 280 = 2 × 128 + 24: the low group 24 (0x18) becomes 0x98 with the continuation
                // bit, followed by 0x02. The field is 10 98 02.
                case (global::ZenriLix.ContentsErrorCode)280:
                    global::ProtoBuf.ProtoWriter.WriteInt32(280, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)281:
                    global::ProtoBuf.ProtoWriter.WriteInt32(281, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)282:
                    global::ProtoBuf.ProtoWriter.WriteInt32(282, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)283:
                    global::ProtoBuf.ProtoWriter.WriteInt32(283, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)284:
                    global::ProtoBuf.ProtoWriter.WriteInt32(284, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)285:
                    global::ProtoBuf.ProtoWriter.WriteInt32(285, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)286:
                    global::ProtoBuf.ProtoWriter.WriteInt32(286, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)287:
                    global::ProtoBuf.ProtoWriter.WriteInt32(287, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)288:
                    global::ProtoBuf.ProtoWriter.WriteInt32(288, writer);
                    break;
                case (global::ZenriLix.ContentsErrorCode)289:
                    global::ProtoBuf.ProtoWriter.WriteInt32(289, writer);
                    break;
                // 290 is the highest listed code: 290 = 2 × 128 + 34, so 0x22 becomes 0xA2 with
                // the continuation bit, followed by 0x02. The field is 10 A2 02. A code of 291 or
                // more does not match here and goes to default.
                case (global::ZenriLix.ContentsErrorCode)290:
                    global::ProtoBuf.ProtoWriter.WriteInt32(290, writer);
                    break;
                // Reached by any value of the enum's underlying type below -1 or above 290. For
                // example, a value cast from 291, or from -2, arrives here. The field-2 tag 0x10
                // has already been written at this point.
                default:
                    // This protobuf-net helper throws with the writer and the offending code, so
                    // no value bytes follow the field-2 tag. Field 3 is never written for that
                    // object either, because the exception leaves the method before that point.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
                    break;
            }
        }
        // ItemTableId is read into a local once, the same way Amount is, so its getter runs a
        // single time for both the zero test and the write.
        int itemTableId = @object.ItemTableId;
        // Zero is skipped here as well, so an ItemTableId of 0 adds nothing. Negative values are
        // written, each as a ten-byte sign-extended varint.
        if (itemTableId != 0)
        {
            // Field number 3 with wire type Variant gives the tag byte (3 << 3) | 0 = 0x18. This
            // is the last field the method writes. Keeping fields in the order 1, 2, 3 gives
            // ascending field numbers on the wire.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            // For example, 1001 encodes as E9 07, so the field is 18 E9 07, and 5 gives 18 05.
            // After this write the method returns with nothing else added, leaving the writer
            // positioned after the last emitted field.
            global::ProtoBuf.ProtoWriter.WriteInt32(itemTableId, writer);
        }
    }
}
