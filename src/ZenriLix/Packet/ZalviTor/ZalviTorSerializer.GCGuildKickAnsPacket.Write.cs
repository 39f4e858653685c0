/*
 * Writes one packet type to protobuf. The Write method first rejects any object whose runtime type
 * is not exactly this packet class. It then reads the packet's single ErrorCode property and
 * writes it as field 1 with varint wire type, unless the value is zero. The enum value passes
 * through an explicit switch that writes each accepted value as the same integer, so only -1 and 0
 * through 290 reach the wire; any other value ends in an enum exception. No state is shared:
 * everything goes through the ProtoWriter that is passed in, and this method writes nothing else
 * from the packet.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ZenriLix.Packet;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Being private and static, this method can only be called from inside this serializer class,
    /// and it keeps no per-instance state of its own. It takes the packet and a writer that is
    /// already open, and it writes only this packet's fields. No length prefix, outer field header
    /// or message terminator is produced here. If packet is null, the GetType call on the next line
    /// throws a NullReferenceException before any byte is written.
    /// </summary>
    private static void Write(ZenriLix.Packet.ZalviTor.GCGuildKickAnsPacket packet, ProtoBuf.ProtoWriter writer)
    {
        // Rejects any instance whose runtime type is not exactly this class, derived classes
        // included. It compares the two Type objects as references, and the runtime keeps one Type
        // object per loaded type, so reference equality is an exact type test. The check runs
        // before anything is written, so a subclass carrying extra members is never encoded as if
        // it were only this class. ThrowUnexpectedSubtype is given both the expected type and the
        // actual type.
        if ((object)packet.GetType() != (object)typeof(ZenriLix.Packet.ZalviTor.GCGuildKickAnsPacket)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCGuildKickAnsPacket), packet.GetType());
        // The property is read once into a local. The zero test, the switch and the default
        // branch's exception therefore all work on one value, and the getter runs only once per
        // call.
        ZenriLix.ContentsErrorCode errorCode = packet.ErrorCode;
        // Zero is the enum's default value and is not written at all. Under protobuf rules an
        // absent field decodes as 0, so leaving it out keeps the output as short as possible. For
        // a packet whose code is 0 this method writes no bytes, and the encoded message body is
        // empty.
        if ((int)errorCode != 0)
        {
            // Writes the tag for field 1 with varint wire type. The tag is the single byte 0x08,
            // computed as (1 << 3) | 0. The tag goes out before the value is checked against the
            // cases below, so it is already in the output by the time the default branch throws.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Each accepted value is matched as its underlying int and written as that same int
            // literal, so the wire value always equals the enum's numeric value. For example, code
            // 5 produces the bytes 0x08 0x05. The case list is also the full set of values allowed
            // on the wire. A new enum member must get its own case here, or serializing it falls
            // through to the default branch and throws.
            switch ((int)errorCode)
            {
                // -1 is the only negative value accepted. WriteInt32 follows protobuf int32 rules:
                // a negative number is sign-extended to 64 bits before varint encoding. So -1
                // takes ten bytes (0xFF nine times, then 0x01), and with the tag the field is
                // eleven bytes, where a small positive code needs only two.
                case -1: ProtoBuf.ProtoWriter.WriteInt32((int)-1, writer); break;
                case (int)0: ProtoBuf.ProtoWriter.WriteInt32((int)0, writer); break;
                // Codes from 1 through 127 fit in one varint byte equal to the value itself, so
                // the whole field is two bytes. For example, code 1 is written as 0x08 0x01.
                case (int)1: ProtoBuf.ProtoWriter.WriteInt32((int)1, writer); break;
                case (int)2: ProtoBuf.ProtoWriter.WriteInt32((int)2, writer); break;
                case (int)3: ProtoBuf.ProtoWriter.WriteInt32((int)3, writer); break;
                case (int)4: ProtoBuf.ProtoWriter.WriteInt32((int)4, writer); break;
                case (int)5: ProtoBuf.ProtoWriter.WriteInt32((int)5, writer); break;
                case (int)6: ProtoBuf.ProtoWriter.WriteInt32((int)6, writer); break;
                case (int)7: ProtoBuf.ProtoWriter.WriteInt32((int)7, writer); break;
                case (int)8: ProtoBuf.ProtoWriter.WriteInt32((int)8, writer); break;
                case (int)9: ProtoBuf.ProtoWriter.WriteInt32((int)9, writer); break;
                case (int)10: ProtoBuf.ProtoWriter.WriteInt32((int)10, writer); break;
                case (int)11: ProtoBuf.ProtoWriter.WriteInt32((int)11, writer); break;
                case (int)12: ProtoBuf.ProtoWriter.WriteInt32((int)12, writer); break;
                case (int)13: ProtoBuf.ProtoWriter.WriteInt32((int)13, writer); break;
                case (int)14: ProtoBuf.ProtoWriter.WriteInt32((int)14, writer); break;
                case (int)15: ProtoBuf.ProtoWriter.WriteInt32((int)15, writer); break;
                case (int)16: ProtoBuf.ProtoWriter.WriteInt32((int)16, writer); break;
                case (int)17: ProtoBuf.ProtoWriter.WriteInt32((int)17, writer); break;
                case (int)18: ProtoBuf.ProtoWriter.WriteInt32((int)18, writer); break;
                case (int)19: ProtoBuf.ProtoWriter.WriteInt32((int)19, writer); break;
                case (int)20: ProtoBuf.ProtoWriter.WriteInt32((int)20, writer); break;
                case (int)21: ProtoBuf.ProtoWriter.WriteInt32((int)21, writer); break;
                case (int)22: ProtoBuf.ProtoWriter.WriteInt32((int)22, writer); break;
                case (int)23: ProtoBuf.ProtoWriter.WriteInt32((int)23, writer); break;
                case (int)24: ProtoBuf.ProtoWriter.WriteInt32((int)24, writer); break;
                case (int)25: ProtoBuf.ProtoWriter.WriteInt32((int)25, writer); break;
                case (int)26: ProtoBuf.ProtoWriter.WriteInt32((int)26, writer); break;
                case (int)27: ProtoBuf.ProtoWriter.WriteInt32((int)27, writer); break;
                case (int)28: ProtoBuf.ProtoWriter.WriteInt32((int)28, writer); break;
                case (int)29: ProtoBuf.ProtoWriter.WriteInt32((int)29, writer); break;
                case (int)30: ProtoBuf.ProtoWriter.WriteInt32((int)30, writer); break;
                case (int)31: ProtoBuf.ProtoWriter.WriteInt32((int)31, writer); break;
                case (int)32: ProtoBuf.ProtoWriter.WriteInt32((int)32, writer); break;
                case (int)33: ProtoBuf.ProtoWriter.WriteInt32((int)33, writer); break;
                case (int)34: ProtoBuf.ProtoWriter.WriteInt32((int)34, writer); break;
                case (int)35: ProtoBuf.ProtoWriter.WriteInt32((int)35, writer); break;
                case (int)36: ProtoBuf.ProtoWriter.WriteInt32((int)36, writer); break;
                case (int)37: ProtoBuf.ProtoWriter.WriteInt32((int)37, writer); break;
                case (int)38: ProtoBuf.ProtoWriter.WriteInt32((int)38, writer); break;
                case (int)39: ProtoBuf.ProtoWriter.WriteInt32((int)39, writer); break;
                case (int)40: ProtoBuf.ProtoWriter.WriteInt32((int)40, writer); break;
                case (int)41: ProtoBuf.ProtoWriter.WriteInt32((int)41, writer); break;
                case (int)42: ProtoBuf.ProtoWriter.WriteInt32((int)42, writer); break;
                case (int)43: ProtoBuf.ProtoWriter.WriteInt32((int)43, writer); break;
                case (int)44: ProtoBuf.ProtoWriter.WriteInt32((int)44, writer); break;
                case (int)45: ProtoBuf.ProtoWriter.WriteInt32((int)45, writer); break;
                case (int)46: ProtoBuf.ProtoWriter.WriteInt32((int)46, writer); break;
                case (int)47: ProtoBuf.ProtoWriter.WriteInt32((int)47, writer); break;
                case (int)48: ProtoBuf.ProtoWriter.WriteInt32((int)48, writer); break;
                case (int)49: ProtoBuf.ProtoWriter.WriteInt32((int)49, writer); break;
                case (int)50: ProtoBuf.ProtoWriter.WriteInt32((int)50, writer); break;
                case (int)51: ProtoBuf.ProtoWriter.WriteInt32((int)51, writer); break;
                case (int)52: ProtoBuf.ProtoWriter.WriteInt32((int)52, writer); break;
                case (int)53: ProtoBuf.ProtoWriter.WriteInt32((int)53, writer); break;
                case (int)54: ProtoBuf.ProtoWriter.WriteInt32((int)54, writer); break;
                case (int)55: ProtoBuf.ProtoWriter.WriteInt32((int)55, writer); break;
                case (int)56: ProtoBuf.ProtoWriter.WriteInt32((int)56, writer); break;
                case (int)57: ProtoBuf.ProtoWriter.WriteInt32((int)57, writer); break;
                case (int)58: ProtoBuf.ProtoWriter.WriteInt32((int)58, writer); break;
                case (int)59: ProtoBuf.ProtoWriter.WriteInt32((int)59, writer); break;
                case (int)60: ProtoBuf.ProtoWriter.WriteInt32((int)60, writer); break;
                case (int)61: ProtoBuf.ProtoWriter.WriteInt32((int)61, writer); break;
                case (int)62: ProtoBuf.ProtoWriter.WriteInt32((int)62, writer); break;
                case (int)63: ProtoBuf.ProtoWriter.WriteInt32((int)63, writer); break;
                case (int)64: ProtoBuf.ProtoWriter.WriteInt32((int)64, writer); break;
                case (int)65: ProtoBuf.ProtoWriter.WriteInt32((int)65, writer); break;
                case (int)66: ProtoBuf.ProtoWriter.WriteInt32((int)66, writer); break;
                case (int)67: ProtoBuf.ProtoWriter.WriteInt32((int)67, writer); break;
                case (int)68: ProtoBuf.ProtoWriter.WriteInt32((int)68, writer); break;
                case (int)69: ProtoBuf.ProtoWriter.WriteInt32((int)69, writer); break;
                case (int)70: ProtoBuf.ProtoWriter.WriteInt32((int)70, writer); break;
                case (int)71: ProtoBuf.ProtoWriter.WriteInt32((int)71, writer); break;
                case (int)72: ProtoBuf.ProtoWriter.WriteInt32((int)72, writer); break;
                case (int)73: ProtoBuf.ProtoWriter.WriteInt32((int)73, writer); break;
                case (int)74: ProtoBuf.ProtoWriter.WriteInt32((int)74, writer); break;
                case (int)75: ProtoBuf.ProtoWriter.WriteInt32((int)75, writer); break;
                case (int)76: ProtoBuf.ProtoWriter.WriteInt32((int)76, writer); break;
                case (int)77: ProtoBuf.ProtoWriter.WriteInt32((int)77, writer); break;
                case (int)78: ProtoBuf.ProtoWriter.WriteInt32((int)78, writer); break;
                case (int)79: ProtoBuf.ProtoWriter.WriteInt32((int)79, writer); break;
                case (int)80: ProtoBuf.ProtoWriter.WriteInt32((int)80, writer); break;
                case (int)81: ProtoBuf.ProtoWriter.WriteInt32((int)81, writer); break;
                case (int)82: ProtoBuf.ProtoWriter.WriteInt32((int)82, writer); break;
                case (int)83: ProtoBuf.ProtoWriter.WriteInt32((int)83, writer); break;
                case (int)84: ProtoBuf.ProtoWriter.WriteInt32((int)84, writer); break;
                case (int)85: ProtoBuf.ProtoWriter.WriteInt32((int)85, writer); break;
                case (int)86: ProtoBuf.ProtoWriter.WriteInt32((int)86, writer); break;
                case (int)87: ProtoBuf.ProtoWriter.WriteInt32((int)87, writer); break;
                case (int)88: ProtoBuf.ProtoWriter.WriteInt32((int)88, writer); break;
                case (int)89: ProtoBuf.ProtoWriter.WriteInt32((int)89, writer); break;
                case (int)90: ProtoBuf.ProtoWriter.WriteInt32((int)90, writer); break;
                case (int)91: ProtoBuf.ProtoWriter.WriteInt32((int)91, writer); break;
                case (int)92: ProtoBuf.ProtoWriter.WriteInt32((int)92, writer); break;
                case (int)93: ProtoBuf.ProtoWriter.WriteInt32((int)93, writer); break;
                case (int)94: ProtoBuf.ProtoWriter.WriteInt32((int)94, writer); break;
                case (int)95: ProtoBuf.ProtoWriter.WriteInt32((int)95, writer); break;
                case (int)96: ProtoBuf.ProtoWriter.WriteInt32((int)96, writer); break;
                case (int)97: ProtoBuf.ProtoWriter.WriteInt32((int)97, writer); break;
                case (int)98: ProtoBuf.ProtoWriter.WriteInt32((int)98, writer); break;
                case (int)99: ProtoBuf.ProtoWriter.WriteInt32((int)99, writer); break;
                // 100 is still a single varint byte, 0x64, so this case writes 0x08 0x64.
                case (int)100: ProtoBuf.ProtoWriter.WriteInt32((int)100, writer); break;
                case (int)101: ProtoBuf.ProtoWriter.WriteInt32((int)101, writer); break;
                case (int)102: ProtoBuf.ProtoWriter.WriteInt32((int)102, writer); break;
                case (int)103: ProtoBuf.ProtoWriter.WriteInt32((int)103, writer); break;
                case (int)104: ProtoBuf.ProtoWriter.WriteInt32((int)104, writer); break;
                case (int)105: ProtoBuf.ProtoWriter.WriteInt32((int)105, writer); break;
                case (int)106: ProtoBuf.ProtoWriter.WriteInt32((int)106, writer); break;
                case (int)107: ProtoBuf.ProtoWriter.WriteInt32((int)107, writer); break;
                case (int)108: ProtoBuf.ProtoWriter.WriteInt32((int)108, writer); break;
                case (int)109: ProtoBuf.ProtoWriter.WriteInt32((int)109, writer); break;
                case (int)110: ProtoBuf.ProtoWriter.WriteInt32((int)110, writer); break;
                case (int)111: ProtoBuf.ProtoWriter.WriteInt32((int)111, writer); break;
                case (int)112: ProtoBuf.ProtoWriter.WriteInt32((int)112, writer); break;
                case (int)113: ProtoBuf.ProtoWriter.WriteInt32((int)113, writer); break;
                case (int)114: ProtoBuf.ProtoWriter.WriteInt32((int)114, writer); break;
                case (int)115: ProtoBuf.ProtoWriter.WriteInt32((int)115, writer); break;
                case (int)116: ProtoBuf.ProtoWriter.WriteInt32((int)116, writer); break;
                case (int)117: ProtoBuf.ProtoWriter.WriteInt32((int)117, writer); break;
                case (int)118: ProtoBuf.ProtoWriter.WriteInt32((int)118, writer); break;
                case (int)119: ProtoBuf.ProtoWriter.WriteInt32((int)119, writer); break;
                case (int)120: ProtoBuf.ProtoWriter.WriteInt32((int)120, writer); break;
                case (int)121: ProtoBuf.ProtoWriter.WriteInt32((int)121, writer); break;
                case (int)122: ProtoBuf.ProtoWriter.WriteInt32((int)122, writer); break;
                case (int)123: ProtoBuf.ProtoWriter.WriteInt32((int)123, writer); break;
                case (int)124: ProtoBuf.ProtoWriter.WriteInt32((int)124, writer); break;
                case (int)125: ProtoBuf.ProtoWriter.WriteInt32((int)125, writer); break;
                case (int)126: ProtoBuf.ProtoWriter.WriteInt32((int)126, writer); break;
                // 127, which is 0x7F, is the largest code that fits in a single varint byte. Any
                // larger code needs the continuation bit and a second byte.
                case (int)127: ProtoBuf.ProtoWriter.WriteInt32((int)127, writer); break;
                // From 128 upward the value takes two varint bytes. The low seven bits come first
                // with the high bit set, then the remaining bits. So 128 is written as 0x80 0x01,
                // and the field is three bytes in all: 0x08 0x80 0x01.
                case (int)128: ProtoBuf.ProtoWriter.WriteInt32((int)128, writer); break;
                case (int)129: ProtoBuf.ProtoWriter.WriteInt32((int)129, writer); break;
                case (int)130: ProtoBuf.ProtoWriter.WriteInt32((int)130, writer); break;
                case (int)131: ProtoBuf.ProtoWriter.WriteInt32((int)131, writer); break;
                case (int)132: ProtoBuf.ProtoWriter.WriteInt32((int)132, writer); break;
                case (int)133: ProtoBuf.ProtoWriter.WriteInt32((int)133, writer); break;
                case (int)134: ProtoBuf.ProtoWriter.WriteInt32((int)134, writer); break;
                case (int)135: ProtoBuf.ProtoWriter.WriteInt32((int)135, writer); break;
                case (int)136: ProtoBuf.ProtoWriter.WriteInt32((int)136, writer); break;
                case (int)137: ProtoBuf.ProtoWriter.WriteInt32((int)137, writer); break;
                case (int)138: ProtoBuf.ProtoWriter.WriteInt32((int)138, writer); break;
                case (int)139: ProtoBuf.ProtoWriter.WriteInt32((int)139, writer); break;
                case (int)140: ProtoBuf.ProtoWriter.WriteInt32((int)140, writer); break;
                case (int)141: ProtoBuf.ProtoWriter.WriteInt32((int)141, writer); break;
                case (int)142: ProtoBuf.ProtoWriter.WriteInt32((int)142, writer); break;
                case (int)143: ProtoBuf.ProtoWriter.WriteInt32((int)143, writer); break;
                case (int)144: ProtoBuf.ProtoWriter.WriteInt32((int)144, writer); break;
                case (int)145: ProtoBuf.ProtoWriter.WriteInt32((int)145, writer); break;
                case (int)146: ProtoBuf.ProtoWriter.WriteInt32((int)146, writer); break;
                case (int)147: ProtoBuf.ProtoWriter.WriteInt32((int)147, writer); break;
                case (int)148: ProtoBuf.ProtoWriter.WriteInt32((int)148, writer); break;
                case (int)149: ProtoBuf.ProtoWriter.WriteInt32((int)149, writer); break;
                // Worked two-byte case: 150 - 128 = 22, or 0x16. With the continuation bit that
                // gives 0x96, followed by 150 >> 7 = 1. The value is therefore written as 0x96
                // 0x01.
                case (int)150: ProtoBuf.ProtoWriter.WriteInt32((int)150, writer); break;
                case (int)151: ProtoBuf.ProtoWriter.WriteInt32((int)151, writer); break;
                case (int)152: ProtoBuf.ProtoWriter.WriteInt32((int)152, writer); break;
                case (int)153: ProtoBuf.ProtoWriter.WriteInt32((int)153, writer); break;
                case (int)154: ProtoBuf.ProtoWriter.WriteInt32((int)154, writer); break;
                case (int)155: ProtoBuf.ProtoWriter.WriteInt32((int)155, writer); break;
                case (int)156: ProtoBuf.ProtoWriter.WriteInt32((int)156, writer); break;
                case (int)157: ProtoBuf.ProtoWriter.WriteInt32((int)157, writer); break;
                case (int)158: ProtoBuf.ProtoWriter.WriteInt32((int)158, writer); break;
                case (int)159: ProtoBuf.ProtoWriter.WriteInt32((int)159, writer); break;
                case (int)160: ProtoBuf.ProtoWriter.WriteInt32((int)160, writer); break;
                case (int)161: ProtoBuf.ProtoWriter.WriteInt32((int)161, writer); break;
                case (int)162: ProtoBuf.ProtoWriter.WriteInt32((int)162, writer); break;
                case (int)163: ProtoBuf.ProtoWriter.WriteInt32((int)163, writer); break;
                case (int)164: ProtoBuf.ProtoWriter.WriteInt32((int)164, writer); break;
                case (int)165: ProtoBuf.ProtoWriter.WriteInt32((int)165, writer); break;
                case (int)166: ProtoBuf.ProtoWriter.WriteInt32((int)166, writer); break;
                case (int)167: ProtoBuf.ProtoWriter.WriteInt32((int)167, writer); break;
                case (int)168: ProtoBuf.ProtoWriter.WriteInt32((int)168, writer); break;
                case (int)169: ProtoBuf.ProtoWriter.WriteInt32((int)169, writer); break;
                case (int)170: ProtoBuf.ProtoWriter.WriteInt32((int)170, writer); break;
                case (int)171: ProtoBuf.ProtoWriter.WriteInt32((int)171, writer); break;
                case (int)172: ProtoBuf.ProtoWriter.WriteInt32((int)172, writer); break;
                case (int)173: ProtoBuf.ProtoWriter.WriteInt32((int)173, writer); break;
                case (int)174: ProtoBuf.ProtoWriter.WriteInt32((int)174, writer); break;
                case (int)175: ProtoBuf.ProtoWriter.WriteInt32((int)175, writer); break;
                case (int)176: ProtoBuf.ProtoWriter.WriteInt32((int)176, writer); break;
                case (int)177: ProtoBuf.ProtoWriter.WriteInt32((int)177, writer); break;
                case (int)178: ProtoBuf.ProtoWriter.WriteInt32((int)178, writer); break;
                case (int)179: ProtoBuf.ProtoWriter.WriteInt32((int)179, writer); break;
                case (int)180: ProtoBuf.ProtoWriter.WriteInt32((int)180, writer); break;
                case (int)181: ProtoBuf.ProtoWriter.WriteInt32((int)181, writer); break;
                case (int)182: ProtoBuf.ProtoWriter.WriteInt32((int)182, writer); break;
                case (int)183: ProtoBuf.ProtoWriter.WriteInt32((int)183, writer); break;
                case (int)184: ProtoBuf.ProtoWriter.WriteInt32((int)184, writer); break;
                case (int)185: ProtoBuf.ProtoWriter.WriteInt32((int)185, writer); break;
                case (int)186: ProtoBuf.ProtoWriter.WriteInt32((int)186, writer); break;
                case (int)187: ProtoBuf.ProtoWriter.WriteInt32((int)187, writer); break;
                case (int)188: ProtoBuf.ProtoWriter.WriteInt32((int)188, writer); break;
                case (int)189: ProtoBuf.ProtoWriter.WriteInt32((int)189, writer); break;
                case (int)190: ProtoBuf.ProtoWriter.WriteInt32((int)190, writer); break;
                case (int)191: ProtoBuf.ProtoWriter.WriteInt32((int)191, writer); break;
                case (int)192: ProtoBuf.ProtoWriter.WriteInt32((int)192, writer); break;
                case (int)193: ProtoBuf.ProtoWriter.WriteInt32((int)193, writer); break;
                case (int)194: ProtoBuf.ProtoWriter.WriteInt32((int)194, writer); break;
                case (int)195: ProtoBuf.ProtoWriter.WriteInt32((int)195, writer); break;
                case (int)196: ProtoBuf.ProtoWriter.WriteInt32((int)196, writer); break;
                case (int)197: ProtoBuf.ProtoWriter.WriteInt32((int)197, writer); break;
                case (int)198: ProtoBuf.ProtoWriter.WriteInt32((int)198, writer); break;
                case (int)199: ProtoBuf.ProtoWriter.WriteInt32((int)199, writer); break;
                // 200 encodes as 0xC8 0x01. The low seven bits of 200 are 72 (0x48), which becomes
                // 0xC8 with the continuation bit set, and 200 >> 7 = 1.
                case (int)200: ProtoBuf.ProtoWriter.WriteInt32((int)200, writer); break;
                case (int)201: ProtoBuf.ProtoWriter.WriteInt32((int)201, writer); break;
                case (int)202: ProtoBuf.ProtoWriter.WriteInt32((int)202, writer); break;
                case (int)203: ProtoBuf.ProtoWriter.WriteInt32((int)203, writer); break;
                case (int)204: ProtoBuf.ProtoWriter.WriteInt32((int)204, writer); break;
                case (int)205: ProtoBuf.ProtoWriter.WriteInt32((int)205, writer); break;
                case (int)206: ProtoBuf.ProtoWriter.WriteInt32((int)206, writer); break;
                case (int)207: ProtoBuf.ProtoWriter.WriteInt32((int)207, writer); break;
                case (int)208: ProtoBuf.ProtoWriter.WriteInt32((int)208, writer); break;
                case (int)209: ProtoBuf.ProtoWriter.WriteInt32((int)209, writer); break;
                case (int)210: ProtoBuf.ProtoWriter.WriteInt32((int)210, writer); break;
                case (int)211: ProtoBuf.ProtoWriter.WriteInt32((int)211, writer); break;
                case (int)212: ProtoBuf.ProtoWriter.WriteInt32((int)212, writer); break;
                case (int)213: ProtoBuf.ProtoWriter.WriteInt32((int)213, writer); break;
                case (int)214: ProtoBuf.ProtoWriter.WriteInt32((int)214, writer); break;
                case (int)215: ProtoBuf.ProtoWriter.WriteInt32((int)215, writer); break;
                case (int)216: ProtoBuf.ProtoWriter.WriteInt32((int)216, writer); break;
                case (int)217: ProtoBuf.ProtoWriter.WriteInt32((int)217, writer); break;
                case (int)218: ProtoBuf.ProtoWriter.WriteInt32((int)218, writer); break;
                case (int)219: ProtoBuf.ProtoWriter.WriteInt32((int)219, writer); break;
                case (int)220: ProtoBuf.ProtoWriter.WriteInt32((int)220, writer); break;
                case (int)221: ProtoBuf.ProtoWriter.WriteInt32((int)221, writer); break;
                case (int)222: ProtoBuf.ProtoWriter.WriteInt32((int)222, writer); break;
                case (int)223: ProtoBuf.ProtoWriter.WriteInt32((int)223, writer); break;
                case (int)224: ProtoBuf.ProtoWriter.WriteInt32((int)224, writer); break;
                case (int)225: ProtoBuf.ProtoWriter.WriteInt32((int)225, writer); break;
                case (int)226: ProtoBuf.ProtoWriter.WriteInt32((int)226, writer); break;
                case (int)227: ProtoBuf.ProtoWriter.WriteInt32((int)227, writer); break;
                case (int)228: ProtoBuf.ProtoWriter.WriteInt32((int)228, writer); break;
                case (int)229: ProtoBuf.ProtoWriter.WriteInt32((int)229, writer); break;
                case (int)230: ProtoBuf.ProtoWriter.WriteInt32((int)230, writer); break;
                case (int)231: ProtoBuf.ProtoWriter.WriteInt32((int)231, writer); break;
                case (int)232: ProtoBuf.ProtoWriter.WriteInt32((int)232, writer); break;
                case (int)233: ProtoBuf.ProtoWriter.WriteInt32((int)233, writer); break;
                case (int)234: ProtoBuf.ProtoWriter.WriteInt32((int)234, writer); break;
                case (int)235: ProtoBuf.ProtoWriter.WriteInt32((int)235, writer); break;
                case (int)236: ProtoBuf.ProtoWriter.WriteInt32((int)236, writer); break;
                case (int)237: ProtoBuf.ProtoWriter.WriteInt32((int)237, writer); break;
                case (int)238: ProtoBuf.ProtoWriter.WriteInt32((int)238, writer); break;
                case (int)239: ProtoBuf.ProtoWriter.WriteInt32((int)239, writer); break;
                case (int)240: ProtoBuf.ProtoWriter.WriteInt32((int)240, writer); break;
                case (int)241: ProtoBuf.ProtoWriter.WriteInt32((int)241, writer); break;
                case (int)242: ProtoBuf.ProtoWriter.WriteInt32((int)242, writer); break;
                case (int)243: ProtoBuf.ProtoWriter.WriteInt32((int)243, writer); break;
                case (int)244: ProtoBuf.ProtoWriter.WriteInt32((int)244, writer); break;
                case (int)245: ProtoBuf.ProtoWriter.WriteInt32((int)245, writer); break;
                case (int)246: ProtoBuf.ProtoWriter.WriteInt32((int)246, writer); break;
                case (int)247: ProtoBuf.ProtoWriter.WriteInt32((int)247, writer); break;
                case (int)248: ProtoBuf.ProtoWriter.WriteInt32((int)248, writer); break;
                case (int)249: ProtoBuf.ProtoWriter.WriteInt32((int)249, writer); break;
                case (int)250: ProtoBuf.ProtoWriter.WriteInt32((int)250, writer); break;
                case (int)251: ProtoBuf.ProtoWriter.WriteInt32((int)251, writer); break;
                case (int)252: ProtoBuf.ProtoWriter.WriteInt32((int)252, writer); break;
                case (int)253: ProtoBuf.ProtoWriter.WriteInt32((int)253, writer); break;
                case (int)254: ProtoBuf.ProtoWriter.WriteInt32((int)254, writer); break;
                // 255 becomes 0xFF 0x01. The low seven bits are 0x7F, which becomes 0xFF with the
                // continuation bit set, and 255 >> 7 = 1.
                case (int)255: ProtoBuf.ProtoWriter.WriteInt32((int)255, writer); break;
                // 256 has all-zero low seven bits, so the first byte is only the continuation bit,
                // 0x80, and the second byte is 256 >> 7 = 2. The value is therefore written as
                // 0x80 0x02.
                case (int)256: ProtoBuf.ProtoWriter.WriteInt32((int)256, writer); break;
                case (int)257: ProtoBuf.ProtoWriter.WriteInt32((int)257, writer); break;
                case (int)258: ProtoBuf.ProtoWriter.WriteInt32((int)258, writer); break;
                case (int)259: ProtoBuf.ProtoWriter.WriteInt32((int)259, writer); break;
                case (int)260: ProtoBuf.ProtoWriter.WriteInt32((int)260, writer); break;
                case (int)261: ProtoBuf.ProtoWriter.WriteInt32((int)261, writer); break;
                case (int)262: ProtoBuf.ProtoWriter.WriteInt32((int)262, writer); break;
                case (int)263: ProtoBuf.ProtoWriter.WriteInt32((int)263, writer); break;
                case (int)264: ProtoBuf.ProtoWriter.WriteInt32((int)264, writer); break;
                case (int)265: ProtoBuf.ProtoWriter.WriteInt32((int)265, writer); break;
                case (int)266: ProtoBuf.ProtoWriter.WriteInt32((int)266, writer); break;
                case (int)267: ProtoBuf.ProtoWriter.WriteInt32((int)267, writer); break;
                case (int)268: ProtoBuf.ProtoWriter.WriteInt32((int)268, writer); break;
                case (int)269: ProtoBuf.ProtoWriter.WriteInt32((int)269, writer); break;
                case (int)270: ProtoBuf.ProtoWriter.WriteInt32((int)270, writer); break;
                case (int)271: ProtoBuf.ProtoWriter.WriteInt32((int)271, writer); break;
                case (int)272: ProtoBuf.ProtoWriter.WriteInt32((int)272, writer); break;
                case (int)273: ProtoBuf.ProtoWriter.WriteInt32((int)273, writer); break;
                case (int)274: ProtoBuf.ProtoWriter.WriteInt32((int)274, writer); break;
                case (int)275: ProtoBuf.ProtoWriter.WriteInt32((int)275, writer); break;
                case (int)276: ProtoBuf.ProtoWriter.WriteInt32((int)276, writer); break;
                case (int)277: ProtoBuf.ProtoWriter.WriteInt32((int)277, writer); break;
                case (int)278: ProtoBuf.ProtoWriter.WriteInt32((int)278, writer); break;
                case (int)279: ProtoBuf.ProtoWriter.WriteInt32((int)279, writer); break;
                case (int)280: ProtoBuf.ProtoWriter.WriteInt32((int)280, writer); break;
                case (int)281: ProtoBuf.ProtoWriter.WriteInt32((int)281, writer); break;
                case (int)282: ProtoBuf.ProtoWriter.WriteInt32((int)282, writer); break;
                case (int)283: ProtoBuf.ProtoWriter.WriteInt32((int)283, writer); break;
                case (int)284: ProtoBuf.ProtoWriter.WriteInt32((int)284, writer); break;
                case (int)285: ProtoBuf.ProtoWriter.WriteInt32((int)285, writer); break;
                case (int)286: ProtoBuf.ProtoWriter.WriteInt32((int)286, writer); break;
                case (int)287: ProtoBuf.ProtoWriter.WriteInt32((int)287, writer); break;
                case (int)288: ProtoBuf.ProtoWriter.WriteInt32((int)288, writer); break;
                case (int)289: ProtoBuf.ProtoWriter.WriteInt32((int)289, writer); break;
                // 290 is the highest accepted code. It encodes as 0xA2 0x02: 290 = 2 × 128 + 34,
                // and 34 (0x22) with the continuation bit set is 0xA2. Two varint bytes hold
                // values up to 16383, so every code from 128 through 290 is written as three bytes
                // in total, tag included.
                case (int)290: ProtoBuf.ProtoWriter.WriteInt32((int)290, writer); break;
                // Any other number reaches ThrowEnumException, which throws instead of writing a
                // value. This covers values such as 291 or -2, even though the enum type can hold
                // them, because they have no case above. The tag from the header call is already
                // in the writer's output at this point. After the exception, that output therefore
                // ends in a field-1 tag with no value and does not form a complete message.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode); break;
            }
        }
    }
}
