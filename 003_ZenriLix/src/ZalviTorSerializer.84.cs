using ProtoBuf;
using ProtoBuf.Meta;
using ZenriLix.Packet.ZalviTor;
using ZenriLix;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel {
    /// <summary>
    /// Serializes a guild introduction update reply by hand through protobuf-net's ProtoWriter. The
    /// reply carries one member, the result code, and it is written as field 1 with the varint wire
    /// type. A reply whose code is SUCCESS produces no bytes at all for this message body. Any
    /// reader that treats an absent field as zero therefore gets zero back, and zero is the number
    /// written for SUCCESS further down. The wire numbers come from the literals in the switch
    /// below, not from the enum's own underlying values. Reordering or renumbering
    /// ContentsErrorCode members leaves the bytes unchanged. Editing a literal here changes what
    /// every peer reads, so both sides of the connection must agree before a number is touched.
    /// </summary>
    private static void Write(GCGuildUpdateIntroAnsPacket obj, ProtoWriter dest) {
        // Only the exact type GCGuildUpdateIntroAnsPacket is accepted, because the comparison uses
        // type equality rather than an is-check. An instance of a derived type is refused through
        // ThrowUnexpectedSubtype, so fields added by a subclass are never silently dropped from
        // the stream. A null obj fails at the GetType call with a NullReferenceException before
        // anything is written. Callers must therefore pass a non-null object of exactly this type.
        if(obj.GetType() != typeof(GCGuildUpdateIntroAnsPacket)) TypeModel.ThrowUnexpectedSubtype(typeof(GCGuildUpdateIntroAnsPacket), obj.GetType());

        // SUCCESS is the only value that skips the field. Every other code, including FAIL, writes
        // a header and a value. Moving this check or removing it would make a successful reply
        // cost two bytes, a 0x08 header followed by a 0x00 value, instead of none. That would
        // change the size of the message, though a reader that treats an absent field as zero
        // would still see the same result.
        if (obj.ErrorCode != ContentsErrorCode.SUCCESS)
        {
            // The field header goes out before the switch decides on the value. When the default
            // branch throws, this header is already in the destination with no value after it.
            // Output produced by a call that ends in an exception must be thrown away rather than
            // sent, because a reader would find a field 1 header with its value missing. For field
            // 1 with the varint wire type, the header is the single byte 0x08, from (1 << 3) | 0.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Each case maps one enum member to a fixed integer, and all values are written with
            // WriteInt32 under the varint wire type. The size of the value follows from protobuf
            // varint rules. Values 1 to 127 take one byte. Values 128 to 290 take two bytes. For
            // example, 128 becomes 0x80 0x01, 130 becomes 0x82 0x01, and 290 becomes 0xA2 0x02:
            // the low seven bits of 290 are 34, giving 0x22 with the continuation bit set, or
            // 0xA2, and the remaining 290 >> 7 = 2 gives 0x02. The numbers run without gaps from 0
            // to 290, plus -1. A new enum member needs its own case here, or it falls through to
            // the default branch and throws.
            switch(obj.ErrorCode)
            {
                // FAIL is written as -1. Protobuf encodes a negative int32 varint sign-extended to
                // 64 bits, so this value takes ten bytes on the wire, 0xFF repeated nine times
                // followed by 0x01. That makes it the largest value this method can emit. A reader
                // must decode field 1 as a signed 32-bit integer to get -1 back; reading it as
                // unsigned would give a large positive number instead.
                case ContentsErrorCode.FAIL: ProtoWriter.WriteInt32((int)-1, dest); break;
                // The check above already excludes SUCCESS, so control reaches the switch only
                // with some other code. This case maps SUCCESS to 0, which is also the value a
                // reader gets when field 1 is absent.
                case ContentsErrorCode.SUCCESS: ProtoWriter.WriteInt32((int)0, dest); break;
                // General lookup failures take the low numbers, 1 to 6. Each fits in a single
                // varint byte, so the whole field is two bytes, for example 0x08 0x01 for
                // CHARACTER_NOT_FOUND.
                case ContentsErrorCode.CHARACTER_NOT_FOUND: ProtoWriter.WriteInt32((int)1, dest); break;
                case ContentsErrorCode.TARGET_NOT_FOUND: ProtoWriter.WriteInt32((int)2, dest); break;
                case ContentsErrorCode.ITEM_NOT_FOUND: ProtoWriter.WriteInt32((int)3, dest); break;
                case ContentsErrorCode.ZONE_NOT_FOUND: ProtoWriter.WriteInt32((int)4, dest); break;
                case ContentsErrorCode.PARTY_NOT_FOUND: ProtoWriter.WriteInt32((int)5, dest); break;
                case ContentsErrorCode.GUILD_NOT_FOUND: ProtoWriter.WriteInt32((int)6, dest); break;
                // The RESERVED_0x members, 7 through 127, are written like any named code. The hex
                // suffix in each name matches the decimal literal written, for example 0x0A
                // becomes 10 and 0x7F becomes 127. This run fills the single-byte varint range up
                // to its last value, 127.
                case ContentsErrorCode.RESERVED_0x07: ProtoWriter.WriteInt32((int)7, dest); break;
                case ContentsErrorCode.RESERVED_0x08: ProtoWriter.WriteInt32((int)8, dest); break;
                case ContentsErrorCode.RESERVED_0x09: ProtoWriter.WriteInt32((int)9, dest); break;
                case ContentsErrorCode.RESERVED_0x0A: ProtoWriter.WriteInt32((int)10, dest); break;
                case ContentsErrorCode.RESERVED_0x0B: ProtoWriter.WriteInt32((int)11, dest); break;
                case ContentsErrorCode.RESERVED_0x0C: ProtoWriter.WriteInt32((int)12, dest); break;
                case ContentsErrorCode.RESERVED_0x0D: ProtoWriter.WriteInt32((int)13, dest); break;
                case ContentsErrorCode.RESERVED_0x0E: ProtoWriter.WriteInt32((int)14, dest); break;
                case ContentsErrorCode.RESERVED_0x0F: ProtoWriter.WriteInt32((int)15, dest); break;
                case ContentsErrorCode.RESERVED_0x10: ProtoWriter.WriteInt32((int)16, dest); break;
                case ContentsErrorCode.RESERVED_0x11: ProtoWriter.WriteInt32((int)17, dest); break;
                case ContentsErrorCode.RESERVED_0x12: ProtoWriter.WriteInt32((int)18, dest); break;
                case ContentsErrorCode.RESERVED_0x13: ProtoWriter.WriteInt32((int)19, dest); break;
                case ContentsErrorCode.RESERVED_0x14: ProtoWriter.WriteInt32((int)20, dest); break;
                case ContentsErrorCode.RESERVED_0x15: ProtoWriter.WriteInt32((int)21, dest); break;
                case ContentsErrorCode.RESERVED_0x16: ProtoWriter.WriteInt32((int)22, dest); break;
                case ContentsErrorCode.RESERVED_0x17: ProtoWriter.WriteInt32((int)23, dest); break;
                case ContentsErrorCode.RESERVED_0x18: ProtoWriter.WriteInt32((int)24, dest); break;
                case ContentsErrorCode.RESERVED_0x19: ProtoWriter.WriteInt32((int)25, dest); break;
                case ContentsErrorCode.RESERVED_0x1A: ProtoWriter.WriteInt32((int)26, dest); break;
                case ContentsErrorCode.RESERVED_0x1B: ProtoWriter.WriteInt32((int)27, dest); break;
                case ContentsErrorCode.RESERVED_0x1C: ProtoWriter.WriteInt32((int)28, dest); break;
                case ContentsErrorCode.RESERVED_0x1D: ProtoWriter.WriteInt32((int)29, dest); break;
                case ContentsErrorCode.RESERVED_0x1E: ProtoWriter.WriteInt32((int)30, dest); break;
                case ContentsErrorCode.RESERVED_0x1F: ProtoWriter.WriteInt32((int)31, dest); break;
                case ContentsErrorCode.RESERVED_0x20: ProtoWriter.WriteInt32((int)32, dest); break;
                case ContentsErrorCode.RESERVED_0x21: ProtoWriter.WriteInt32((int)33, dest); break;
                case ContentsErrorCode.RESERVED_0x22: ProtoWriter.WriteInt32((int)34, dest); break;
                case ContentsErrorCode.RESERVED_0x23: ProtoWriter.WriteInt32((int)35, dest); break;
                case ContentsErrorCode.RESERVED_0x24: ProtoWriter.WriteInt32((int)36, dest); break;
                case ContentsErrorCode.RESERVED_0x25: ProtoWriter.WriteInt32((int)37, dest); break;
                case ContentsErrorCode.RESERVED_0x26: ProtoWriter.WriteInt32((int)38, dest); break;
                case ContentsErrorCode.RESERVED_0x27: ProtoWriter.WriteInt32((int)39, dest); break;
                case ContentsErrorCode.RESERVED_0x28: ProtoWriter.WriteInt32((int)40, dest); break;
                case ContentsErrorCode.RESERVED_0x29: ProtoWriter.WriteInt32((int)41, dest); break;
                case ContentsErrorCode.RESERVED_0x2A: ProtoWriter.WriteInt32((int)42, dest); break;
                case ContentsErrorCode.RESERVED_0x2B: ProtoWriter.WriteInt32((int)43, dest); break;
                case ContentsErrorCode.RESERVED_0x2C: ProtoWriter.WriteInt32((int)44, dest); break;
                case ContentsErrorCode.RESERVED_0x2D: ProtoWriter.WriteInt32((int)45, dest); break;
                case ContentsErrorCode.RESERVED_0x2E: ProtoWriter.WriteInt32((int)46, dest); break;
                case ContentsErrorCode.RESERVED_0x2F: ProtoWriter.WriteInt32((int)47, dest); break;
                case ContentsErrorCode.RESERVED_0x30: ProtoWriter.WriteInt32((int)48, dest); break;
                case ContentsErrorCode.RESERVED_0x31: ProtoWriter.WriteInt32((int)49, dest); break;
                case ContentsErrorCode.RESERVED_0x32: ProtoWriter.WriteInt32((int)50, dest); break;
                case ContentsErrorCode.RESERVED_0x33: ProtoWriter.WriteInt32((int)51, dest); break;
                case ContentsErrorCode.RESERVED_0x34: ProtoWriter.WriteInt32((int)52, dest); break;
                case ContentsErrorCode.RESERVED_0x35: ProtoWriter.WriteInt32((int)53, dest); break;
                case ContentsErrorCode.RESERVED_0x36: ProtoWriter.WriteInt32((int)54, dest); break;
                case ContentsErrorCode.RESERVED_0x37: ProtoWriter.WriteInt32((int)55, dest); break;
                case ContentsErrorCode.RESERVED_0x38: ProtoWriter.WriteInt32((int)56, dest); break;
                case ContentsErrorCode.RESERVED_0x39: ProtoWriter.WriteInt32((int)57, dest); break;
                case ContentsErrorCode.RESERVED_0x3A: ProtoWriter.WriteInt32((int)58, dest); break;
                case ContentsErrorCode.RESERVED_0x3B: ProtoWriter.WriteInt32((int)59, dest); break;
                case ContentsErrorCode.RESERVED_0x3C: ProtoWriter.WriteInt32((int)60, dest); break;
                case ContentsErrorCode.RESERVED_0x3D: ProtoWriter.WriteInt32((int)61, dest); break;
                case ContentsErrorCode.RESERVED_0x3E: ProtoWriter.WriteInt32((int)62, dest); break;
                case ContentsErrorCode.RESERVED_0x3F: ProtoWriter.WriteInt32((int)63, dest); break;
                case ContentsErrorCode.RESERVED_0x40: ProtoWriter.WriteInt32((int)64, dest); break;
                case ContentsErrorCode.RESERVED_0x41: ProtoWriter.WriteInt32((int)65, dest); break;
                case ContentsErrorCode.RESERVED_0x42: ProtoWriter.WriteInt32((int)66, dest); break;
                case ContentsErrorCode.RESERVED_0x43: ProtoWriter.WriteInt32((int)67, dest); break;
                case ContentsErrorCode.RESERVED_0x44: ProtoWriter.WriteInt32((int)68, dest); break;
                case ContentsErrorCode.RESERVED_0x45: ProtoWriter.WriteInt32((int)69, dest); break;
                case ContentsErrorCode.RESERVED_0x46: ProtoWriter.WriteInt32((int)70, dest); break;
                case ContentsErrorCode.RESERVED_0x47: ProtoWriter.WriteInt32((int)71, dest); break;
                case ContentsErrorCode.RESERVED_0x48: ProtoWriter.WriteInt32((int)72, dest); break;
                case ContentsErrorCode.RESERVED_0x49: ProtoWriter.WriteInt32((int)73, dest); break;
                case ContentsErrorCode.RESERVED_0x4A: ProtoWriter.WriteInt32((int)74, dest); break;
                case ContentsErrorCode.RESERVED_0x4B: ProtoWriter.WriteInt32((int)75, dest); break;
                case ContentsErrorCode.RESERVED_0x4C: ProtoWriter.WriteInt32((int)76, dest); break;
                case ContentsErrorCode.RESERVED_0x4D: ProtoWriter.WriteInt32((int)77, dest); break;
                case ContentsErrorCode.RESERVED_0x4E: ProtoWriter.WriteInt32((int)78, dest); break;
                case ContentsErrorCode.RESERVED_0x4F: ProtoWriter.WriteInt32((int)79, dest); break;
                case ContentsErrorCode.RESERVED_0x50: ProtoWriter.WriteInt32((int)80, dest); break;
                case ContentsErrorCode.RESERVED_0x51: ProtoWriter.WriteInt32((int)81, dest); break;
                case ContentsErrorCode.RESERVED_0x52: ProtoWriter.WriteInt32((int)82, dest); break;
                case ContentsErrorCode.RESERVED_0x53: ProtoWriter.WriteInt32((int)83, dest); break;
                case ContentsErrorCode.RESERVED_0x54: ProtoWriter.WriteInt32((int)84, dest); break;
                case ContentsErrorCode.RESERVED_0x55: ProtoWriter.WriteInt32((int)85, dest); break;
                case ContentsErrorCode.RESERVED_0x56: ProtoWriter.WriteInt32((int)86, dest); break;
                case ContentsErrorCode.RESERVED_0x57: ProtoWriter.WriteInt32((int)87, dest); break;
                case ContentsErrorCode.RESERVED_0x58: ProtoWriter.WriteInt32((int)88, dest); break;
                case ContentsErrorCode.RESERVED_0x59: ProtoWriter.WriteInt32((int)89, dest); break;
                case ContentsErrorCode.RESERVED_0x5A: ProtoWriter.WriteInt32((int)90, dest); break;
                case ContentsErrorCode.RESERVED_0x5B: ProtoWriter.WriteInt32((int)91, dest); break;
                case ContentsErrorCode.RESERVED_0x5C: ProtoWriter.WriteInt32((int)92, dest); break;
                case ContentsErrorCode.RESERVED_0x5D: ProtoWriter.WriteInt32((int)93, dest); break;
                case ContentsErrorCode.RESERVED_0x5E: ProtoWriter.WriteInt32((int)94, dest); break;
                case ContentsErrorCode.RESERVED_0x5F: ProtoWriter.WriteInt32((int)95, dest); break;
                case ContentsErrorCode.RESERVED_0x60: ProtoWriter.WriteInt32((int)96, dest); break;
                case ContentsErrorCode.RESERVED_0x61: ProtoWriter.WriteInt32((int)97, dest); break;
                case ContentsErrorCode.RESERVED_0x62: ProtoWriter.WriteInt32((int)98, dest); break;
                case ContentsErrorCode.RESERVED_0x63: ProtoWriter.WriteInt32((int)99, dest); break;
                case ContentsErrorCode.RESERVED_0x64: ProtoWriter.WriteInt32((int)100, dest); break;
                case ContentsErrorCode.RESERVED_0x65: ProtoWriter.WriteInt32((int)101, dest); break;
                case ContentsErrorCode.RESERVED_0x66: ProtoWriter.WriteInt32((int)102, dest); break;
                case ContentsErrorCode.RESERVED_0x67: ProtoWriter.WriteInt32((int)103, dest); break;
                case ContentsErrorCode.RESERVED_0x68: ProtoWriter.WriteInt32((int)104, dest); break;
                case ContentsErrorCode.RESERVED_0x69: ProtoWriter.WriteInt32((int)105, dest); break;
                case ContentsErrorCode.RESERVED_0x6A: ProtoWriter.WriteInt32((int)106, dest); break;
                case ContentsErrorCode.RESERVED_0x6B: ProtoWriter.WriteInt32((int)107, dest); break;
                case ContentsErrorCode.RESERVED_0x6C: ProtoWriter.WriteInt32((int)108, dest); break;
                case ContentsErrorCode.RESERVED_0x6D: ProtoWriter.WriteInt32((int)109, dest); break;
                case ContentsErrorCode.RESERVED_0x6E: ProtoWriter.WriteInt32((int)110, dest); break;
                case ContentsErrorCode.RESERVED_0x6F: ProtoWriter.WriteInt32((int)111, dest); break;
                case ContentsErrorCode.RESERVED_0x70: ProtoWriter.WriteInt32((int)112, dest); break;
                case ContentsErrorCode.RESERVED_0x71: ProtoWriter.WriteInt32((int)113, dest); break;
                case ContentsErrorCode.RESERVED_0x72: ProtoWriter.WriteInt32((int)114, dest); break;
                case ContentsErrorCode.RESERVED_0x73: ProtoWriter.WriteInt32((int)115, dest); break;
                case ContentsErrorCode.RESERVED_0x74: ProtoWriter.WriteInt32((int)116, dest); break;
                case ContentsErrorCode.RESERVED_0x75: ProtoWriter.WriteInt32((int)117, dest); break;
                case ContentsErrorCode.RESERVED_0x76: ProtoWriter.WriteInt32((int)118, dest); break;
                case ContentsErrorCode.RESERVED_0x77: ProtoWriter.WriteInt32((int)119, dest); break;
                case ContentsErrorCode.RESERVED_0x78: ProtoWriter.WriteInt32((int)120, dest); break;
                case ContentsErrorCode.RESERVED_0x79: ProtoWriter.WriteInt32((int)121, dest); break;
                case ContentsErrorCode.RESERVED_0x7A: ProtoWriter.WriteInt32((int)122, dest); break;
                case ContentsErrorCode.RESERVED_0x7B: ProtoWriter.WriteInt32((int)123, dest); break;
                case ContentsErrorCode.RESERVED_0x7C: ProtoWriter.WriteInt32((int)124, dest); break;
                case ContentsErrorCode.RESERVED_0x7D: ProtoWriter.WriteInt32((int)125, dest); break;
                case ContentsErrorCode.RESERVED_0x7E: ProtoWriter.WriteInt32((int)126, dest); break;
                case ContentsErrorCode.RESERVED_0x7F: ProtoWriter.WriteInt32((int)127, dest); break;
                // The relationshipServer_ codes start at 128. From here on every value needs two
                // varint bytes, so each field is three bytes including the header, for example
                // 0x08 0x80 0x01 for relationshipServer_SERVER_SHUTDOWN_GO. Their numbers are
                // contiguous from 128 up to 211 for the named members. The numbers stay fixed even
                // where two member names differ only slightly, as long as each appears once in the
                // switch.
                case ContentsErrorCode.relationshipServer_SERVER_SHUTDOWN_GO: ProtoWriter.WriteInt32((int)128, dest); break;
                case ContentsErrorCode.relationshipServer_SERVER_SHUTDOWN_WAIT: ProtoWriter.WriteInt32((int)129, dest); break;
                case ContentsErrorCode.relationshipServer_NOT_EXIST_USER: ProtoWriter.WriteInt32((int)130, dest); break;
                case ContentsErrorCode.relationshipServer_RECORD_FAIL: ProtoWriter.WriteInt32((int)131, dest); break;
                case ContentsErrorCode.relationshipServer_GUILD_OPERATION_FAIL: ProtoWriter.WriteInt32((int)132, dest); break;
                case ContentsErrorCode.relationshipServer_INVALID_TARGET_LEVEL: ProtoWriter.WriteInt32((int)133, dest); break;
                case ContentsErrorCode.relationshipServer_GUILD_NOT_EXIST: ProtoWriter.WriteInt32((int)134, dest); break;
                case ContentsErrorCode.relationshipServer_CHARACTER_NOT_EXIST: ProtoWriter.WriteInt32((int)135, dest); break;
                case ContentsErrorCode.relationshipServer_FAIL_HANDLE_MEMBER: ProtoWriter.WriteInt32((int)136, dest); break;
                case ContentsErrorCode.relationshipServer_INVALID_CHARACTERNAME: ProtoWriter.WriteInt32((int)137, dest); break;
                case ContentsErrorCode.relationshipServer_INVALIED_DBTABLE: ProtoWriter.WriteInt32((int)138, dest); break;
                case ContentsErrorCode.relationshipServer_FAIL_UPDATE_RANKING_POINT: ProtoWriter.WriteInt32((int)139, dest); break;
                case ContentsErrorCode.relationshipServer_NOT_CONTAIN_LIST: ProtoWriter.WriteInt32((int)140, dest); break;
                case ContentsErrorCode.relationshipServer_DISCONTAIN_MEMBER: ProtoWriter.WriteInt32((int)141, dest); break;
                case ContentsErrorCode.relationshipServer_NOT_CONTAIN_IN_MEMBERLIST: ProtoWriter.WriteInt32((int)142, dest); break;
                case ContentsErrorCode.relationshipServer_ALREADY_ATTACK_TARGET: ProtoWriter.WriteInt32((int)143, dest); break;
                case ContentsErrorCode.relationshipServer_ERROR_WHILE_FIND_GUILD_MEMBER: ProtoWriter.WriteInt32((int)144, dest); break;
                case ContentsErrorCode.relationshipServer_ERROR_WHILE_LOAD_CASTLE_SIEGE_INFO: ProtoWriter.WriteInt32((int)145, dest); break;
                case ContentsErrorCode.relationshipServer_ERROR_WHILE_PROCESSING_OPERATION: ProtoWriter.WriteInt32((int)146, dest); break;
                case ContentsErrorCode.relationshipServer_ERROR_WHILE_UPDATE_CASTLE_GUILD: ProtoWriter.WriteInt32((int)147, dest); break;
                case ContentsErrorCode.relationshipServer_ERROR_WHILE_WRITING_GUILD_CHANGE_LOGO_LOG: ProtoWriter.WriteInt32((int)148, dest); break;
                case ContentsErrorCode.relationshipServer_NOT_INSERT_SIEGE_END_CALL: ProtoWriter.WriteInt32((int)149, dest); break;
                case ContentsErrorCode.relationshipServer_NOT_MY_CASTLE_OCCUPY_GUILD: ProtoWriter.WriteInt32((int)150, dest); break;
                case ContentsErrorCode.relationshipServer_NOT_EMBLEM_EXCHANGE_SIEGE_TIME: ProtoWriter.WriteInt32((int)151, dest); break;
                case ContentsErrorCode.relationshipServer_ERROR_WHILE_CASTLE_SIEGE_INFO_UPDATE: ProtoWriter.WriteInt32((int)152, dest); break;
                case ContentsErrorCode.relationshipServer_NOT_MASSGE_SIEGE_GUILD: ProtoWriter.WriteInt32((int)153, dest); break;
                case ContentsErrorCode.relationshipServer_ERROR_WHILE_UPDATE_URL_CAPTCHA: ProtoWriter.WriteInt32((int)154, dest); break;
                case ContentsErrorCode.relationshipServer_NOT_GUILD: ProtoWriter.WriteInt32((int)155, dest); break;
                case ContentsErrorCode.relationshipServer_ALREADY_GIVEUP_CASTLE: ProtoWriter.WriteInt32((int)156, dest); break;
                case ContentsErrorCode.relationshipServer_NOT_REGIST_CASTLE: ProtoWriter.WriteInt32((int)157, dest); break;
                case ContentsErrorCode.relationshipServer_BLOCK_MEMBER: ProtoWriter.WriteInt32((int)158, dest); break;
                case ContentsErrorCode.relationshipServer_ERROR_WHILE_MAKE_CLASSRECORD_QUERY: ProtoWriter.WriteInt32((int)159, dest); break;
                case ContentsErrorCode.relationshipServer_ERROR_WHILE_GETTING_GUILD_MEMBER_LEVEL: ProtoWriter.WriteInt32((int)160, dest); break;
                case ContentsErrorCode.relationshipServer_MESSENGER_INSERT_ERROR: ProtoWriter.WriteInt32((int)161, dest); break;
                case ContentsErrorCode.relationshipServer_MESSENGER_SPEED_ERROR: ProtoWriter.WriteInt32((int)162, dest); break;
                case ContentsErrorCode.relationshipServer_MESSENGER_GROUP_NOT_EMPTY: ProtoWriter.WriteInt32((int)163, dest); break;
                case ContentsErrorCode.relationshipServer_MESSENGER_FRIEND_FULL: ProtoWriter.WriteInt32((int)164, dest); break;
                case ContentsErrorCode.relationshipServer_MESSENGER_BLACK_FULL: ProtoWriter.WriteInt32((int)165, dest); break;
                case ContentsErrorCode.relationshipServer_ERROR_WHILE_GETTING_GUILD_RANK: ProtoWriter.WriteInt32((int)166, dest); break;
                case ContentsErrorCode.relationshipServer_FAIL_WHILE_GETTING_SIEGE_INFO: ProtoWriter.WriteInt32((int)167, dest); break;
                case ContentsErrorCode.relationshipServer_FAIL_WHILE_DELETE_SIEGE_INFO: ProtoWriter.WriteInt32((int)168, dest); break;
                case ContentsErrorCode.relationshipServer_FAIL_WHILE_INSERT_SIEGE_INFO: ProtoWriter.WriteInt32((int)169, dest); break;
                case ContentsErrorCode.relationshipServer_FAIL_WHILE_INSERT_SIEGE_GUILD: ProtoWriter.WriteInt32((int)170, dest); break;
                case ContentsErrorCode.relationshipServer_FAIL_WHILE_GETTING_MASSAGE_GUILD_INFO: ProtoWriter.WriteInt32((int)171, dest); break;
                case ContentsErrorCode.relationshipServer_FAIL_WHILE_UPDATING_MASSAGE_GUILD_INFO: ProtoWriter.WriteInt32((int)172, dest); break;
                case ContentsErrorCode.relationshipServer_FAIL_WHILE_INSERT_CASTLE_SIEGE_GUILD: ProtoWriter.WriteInt32((int)173, dest); break;
                case ContentsErrorCode.relationshipServer_FAIL_WHILE_GETTING_CASTLE_SIEGE_GUILD_INFO: ProtoWriter.WriteInt32((int)174, dest); break;
                case ContentsErrorCode.relationshipServer_FAIL_WHILE_DELETE_CASTLE_SIEGE_GUILD: ProtoWriter.WriteInt32((int)175, dest); break;
                case ContentsErrorCode.relationshipServer_FAIL_WHILE_DELETE_SIEGE_GUILD: ProtoWriter.WriteInt32((int)176, dest); break;
                case ContentsErrorCode.relationshipServer_FAIL_WHILE_DELETE_SIEGE_GUILD_FROM_NAME: ProtoWriter.WriteInt32((int)177, dest); break;
                case ContentsErrorCode.relationshipServer_FAIL_WHILE_UPDATE_SIEGE_GUILD: ProtoWriter.WriteInt32((int)178, dest); break;
                case ContentsErrorCode.relationshipServer_FAIL_WHILE_DELETE_SIEGE_INFO: ProtoWriter.WriteInt32((int)179, dest); break;
                case ContentsErrorCode.relationshipServer_FAIL_WHILE_UPDATE_SIEGE_DEFENSE_CODE: ProtoWriter.WriteInt32((int)180, dest); break;
                case ContentsErrorCode.relationshipServer_FAIL_WHILE_UPDATE_SIEGE_ANALYSIS: ProtoWriter.WriteInt32((int)181, dest); break;
                case ContentsErrorCode.relationshipServer_FAIL_WHILE_GETTING_SIEGE_KEEPER_UPDATE_TIME: ProtoWriter.WriteInt32((int)182, dest); break;
                case ContentsErrorCode.relationshipServer_FAIL_WHILE_GETTING_SIEGE_DEFENSE_CODE: ProtoWriter.WriteInt32((int)183, dest); break;
                case ContentsErrorCode.relationshipServer_FAIL_WHILE_GETTING_SIEGE_CONFIRM_DEFENSE_END_AREA: ProtoWriter.WriteInt32((int)184, dest); break;
                case ContentsErrorCode.relationshipServer_FAIL_WHILE_INSERT_SIEGE_DEFENSE_END_AREA: ProtoWriter.WriteInt32((int)185, dest); break;
                case ContentsErrorCode.relationshipServer_ERRWHILE_UPDATE_CAPTCHA_KEY_DELETE: ProtoWriter.WriteInt32((int)186, dest); break;
                case ContentsErrorCode.relationshipServer_ERRWHILE_UPDATE_CAPTCHA_KEY_INSERT: ProtoWriter.WriteInt32((int)187, dest); break;
                case ContentsErrorCode.relationshipServer_NOT_INSERT_DELETE_CAPTCHA_KEY_UPDATE_PARAMETER: ProtoWriter.WriteInt32((int)188, dest); break;
                case ContentsErrorCode.relationshipServer_NOT_SIEGESTART_DATE: ProtoWriter.WriteInt32((int)189, dest); break;
                case ContentsErrorCode.relationshipServer_NOT_OCCUPYTMPGUILD: ProtoWriter.WriteInt32((int)190, dest); break;
                case ContentsErrorCode.relationshipServer_INSERT_FAIL_SIEGE_EXP_TABLE: ProtoWriter.WriteInt32((int)191, dest); break;
                case ContentsErrorCode.relationshipServer_UPDATE_FAIL_SIEGE_EXP_TABLE: ProtoWriter.WriteInt32((int)192, dest); break;
                case ContentsErrorCode.relationshipServer_DELETE_FAIL_SIEGE_EXP_TABLE: ProtoWriter.WriteInt32((int)193, dest); break;
                case ContentsErrorCode.relationshipServer_INSERT_FAIL_SIEGE_LEVELUP_TABLE: ProtoWriter.WriteInt32((int)194, dest); break;
                case ContentsErrorCode.relationshipServer_UPDATE_FAIL_SIEGE_LEVELUP_TABLE: ProtoWriter.WriteInt32((int)195, dest); break;
                case ContentsErrorCode.relationshipServer_DELETE_FAIL_SIEGE_LEVELUP_TABLE: ProtoWriter.WriteInt32((int)196, dest); break;
                case ContentsErrorCode.relationshipServer_FAIL_WHILE_UPDATE_SIEGE_ANALYSIS_LATESTVERYOLD_COLUMN: ProtoWriter.WriteInt32((int)197, dest); break;
                case ContentsErrorCode.relationshipServer_FAIL_GETTING_RELATIONSHIPRECONNECTINFO: ProtoWriter.WriteInt32((int)198, dest); break;
                case ContentsErrorCode.relationshipServer_FAIL_UPDATE_RELATIONSHIPRECONNECTINFO: ProtoWriter.WriteInt32((int)199, dest); break;
                case ContentsErrorCode.relationshipServer_RECONNECT_SEED_FAIL: ProtoWriter.WriteInt32((int)200, dest); break;
                case ContentsErrorCode.relationshipServer_GUILD_COMMENT_MIN_LENGTH: ProtoWriter.WriteInt32((int)201, dest); break;
                case ContentsErrorCode.relationshipServer_GUILD_COMMENT_MAX_LENGTH: ProtoWriter.WriteInt32((int)202, dest); break;
                case ContentsErrorCode.relationshipServer_FAIL_GETTING_QUEST_INFO: ProtoWriter.WriteInt32((int)203, dest); break;
                case ContentsErrorCode.relationshipServer_FAIL_INSERTING_QUEST_INFO: ProtoWriter.WriteInt32((int)204, dest); break;
                case ContentsErrorCode.relationshipServer_FAIL_UPDATING_QUEST_INFO: ProtoWriter.WriteInt32((int)205, dest); break;
                case ContentsErrorCode.relationshipServer_FAIL_DELETING_QUEST_INFO: ProtoWriter.WriteInt32((int)206, dest); break;
                case ContentsErrorCode.relationshipServer_FAIL_ADD_WAR_STATISTICS: ProtoWriter.WriteInt32((int)207, dest); break;
                case ContentsErrorCode.relationshipServer_FAIL_LOAD_WAR_STATISTICS: ProtoWriter.WriteInt32((int)208, dest); break;
                case ContentsErrorCode.relationshipServer_FAIL_WAR_ROOM_NO_OVER_BOUND: ProtoWriter.WriteInt32((int)209, dest); break;
                case ContentsErrorCode.relationshipServer_FAIL_ADD_WIN_LOSE_RECODE: ProtoWriter.WriteInt32((int)210, dest); break;
                case ContentsErrorCode.relationshipServer_FAIL_LOAD_GUILD_INFORMATION: ProtoWriter.WriteInt32((int)211, dest); break;
                // The relationshipServer_RESERVED_0x members run from 212 to 255, each written as
                // the decimal equal of its hex suffix. For example, 0xD4 is 212 and 0xFF is 255.
                // 255 is the last value of this block.
                case ContentsErrorCode.relationshipServer_RESERVED_0xD4: ProtoWriter.WriteInt32((int)212, dest); break;
                case ContentsErrorCode.relationshipServer_RESERVED_0xD5: ProtoWriter.WriteInt32((int)213, dest); break;
                case ContentsErrorCode.relationshipServer_RESERVED_0xD6: ProtoWriter.WriteInt32((int)214, dest); break;
                case ContentsErrorCode.relationshipServer_RESERVED_0xD7: ProtoWriter.WriteInt32((int)215, dest); break;
                case ContentsErrorCode.relationshipServer_RESERVED_0xD8: ProtoWriter.WriteInt32((int)216, dest); break;
                case ContentsErrorCode.relationshipServer_RESERVED_0xD9: ProtoWriter.WriteInt32((int)217, dest); break;
                case ContentsErrorCode.relationshipServer_RESERVED_0xDA: ProtoWriter.WriteInt32((int)218, dest); break;
                case ContentsErrorCode.relationshipServer_RESERVED_0xDB: ProtoWriter.WriteInt32((int)219, dest); break;
                case ContentsErrorCode.relationshipServer_RESERVED_0xDC: ProtoWriter.WriteInt32((int)220, dest); break;
                case ContentsErrorCode.relationshipServer_RESERVED_0xDD: ProtoWriter.WriteInt32((int)221, dest); break;
                case ContentsErrorCode.relationshipServer_RESERVED_0xDE: ProtoWriter.WriteInt32((int)222, dest); break;
                case ContentsErrorCode.relationshipServer_RESERVED_0xDF: ProtoWriter.WriteInt32((int)223, dest); break;
                case ContentsErrorCode.relationshipServer_RESERVED_0xE0: ProtoWriter.WriteInt32((int)224, dest); break;
                case ContentsErrorCode.relationshipServer_RESERVED_0xE1: ProtoWriter.WriteInt32((int)225, dest); break;
                case ContentsErrorCode.relationshipServer_RESERVED_0xE2: ProtoWriter.WriteInt32((int)226, dest); break;
                case ContentsErrorCode.relationshipServer_RESERVED_0xE3: ProtoWriter.WriteInt32((int)227, dest); break;
                case ContentsErrorCode.relationshipServer_RESERVED_0xE4: ProtoWriter.WriteInt32((int)228, dest); break;
                case ContentsErrorCode.relationshipServer_RESERVED_0xE5: ProtoWriter.WriteInt32((int)229, dest); break;
                case ContentsErrorCode.relationshipServer_RESERVED_0xE6: ProtoWriter.WriteInt32((int)230, dest); break;
                case ContentsErrorCode.relationshipServer_RESERVED_0xE7: ProtoWriter.WriteInt32((int)231, dest); break;
                case ContentsErrorCode.relationshipServer_RESERVED_0xE8: ProtoWriter.WriteInt32((int)232, dest); break;
                case ContentsErrorCode.relationshipServer_RESERVED_0xE9: ProtoWriter.WriteInt32((int)233, dest); break;
                case ContentsErrorCode.relationshipServer_RESERVED_0xEA: ProtoWriter.WriteInt32((int)234, dest); break;
                case ContentsErrorCode.relationshipServer_RESERVED_0xEB: ProtoWriter.WriteInt32((int)235, dest); break;
                case ContentsErrorCode.relationshipServer_RESERVED_0xEC: ProtoWriter.WriteInt32((int)236, dest); break;
                case ContentsErrorCode.relationshipServer_RESERVED_0xED: ProtoWriter.WriteInt32((int)237, dest); break;
                case ContentsErrorCode.relationshipServer_RESERVED_0xEE: ProtoWriter.WriteInt32((int)238, dest); break;
                case ContentsErrorCode.relationshipServer_RESERVED_0xEF: ProtoWriter.WriteInt32((int)239, dest); break;
                case ContentsErrorCode.relationshipServer_RESERVED_0xF0: ProtoWriter.WriteInt32((int)240, dest); break;
                case ContentsErrorCode.relationshipServer_RESERVED_0xF1: ProtoWriter.WriteInt32((int)241, dest); break;
                case ContentsErrorCode.relationshipServer_RESERVED_0xF2: ProtoWriter.WriteInt32((int)242, dest); break;
                case ContentsErrorCode.relationshipServer_RESERVED_0xF3: ProtoWriter.WriteInt32((int)243, dest); break;
                case ContentsErrorCode.relationshipServer_RESERVED_0xF4: ProtoWriter.WriteInt32((int)244, dest); break;
                case ContentsErrorCode.relationshipServer_RESERVED_0xF5: ProtoWriter.WriteInt32((int)245, dest); break;
                case ContentsErrorCode.relationshipServer_RESERVED_0xF6: ProtoWriter.WriteInt32((int)246, dest); break;
                case ContentsErrorCode.relationshipServer_RESERVED_0xF7: ProtoWriter.WriteInt32((int)247, dest); break;
                case ContentsErrorCode.relationshipServer_RESERVED_0xF8: ProtoWriter.WriteInt32((int)248, dest); break;
                case ContentsErrorCode.relationshipServer_RESERVED_0xF9: ProtoWriter.WriteInt32((int)249, dest); break;
                case ContentsErrorCode.relationshipServer_RESERVED_0xFA: ProtoWriter.WriteInt32((int)250, dest); break;
                case ContentsErrorCode.relationshipServer_RESERVED_0xFB: ProtoWriter.WriteInt32((int)251, dest); break;
                case ContentsErrorCode.relationshipServer_RESERVED_0xFC: ProtoWriter.WriteInt32((int)252, dest); break;
                case ContentsErrorCode.relationshipServer_RESERVED_0xFD: ProtoWriter.WriteInt32((int)253, dest); break;
                case ContentsErrorCode.relationshipServer_RESERVED_0xFE: ProtoWriter.WriteInt32((int)254, dest); break;
                case ContentsErrorCode.relationshipServer_RESERVED_0xFF: ProtoWriter.WriteInt32((int)255, dest); break;
                // The messengerServer_ codes begin at 256, directly after the relationshipServer_
                // block ends at 255. messengerServer_RESERVED_0 is written as 256 even though its
                // name has no hex suffix. 256 encodes as 0x80 0x02.
                case ContentsErrorCode.messengerServer_RESERVED_0: ProtoWriter.WriteInt32((int)256, dest); break;
                case ContentsErrorCode.messengerServer_NULL_POINTER: ProtoWriter.WriteInt32((int)257, dest); break;
                case ContentsErrorCode.messengerServer_NOT_EXIST_USER: ProtoWriter.WriteInt32((int)258, dest); break;
                case ContentsErrorCode.messengerServer_INVALIED_DBTABLE: ProtoWriter.WriteInt32((int)259, dest); break;
                case ContentsErrorCode.messengerServer_INVALIED_DBPACKET: ProtoWriter.WriteInt32((int)260, dest); break;
                case ContentsErrorCode.messengerServer_FAIL_FIND_MESSENGERINFO: ProtoWriter.WriteInt32((int)261, dest); break;
                case ContentsErrorCode.messengerServer_ERROR_WHILE_FIND_MESSENGER_FRIEND: ProtoWriter.WriteInt32((int)262, dest); break;
                case ContentsErrorCode.messengerServer_ERROR_WHILE_FIND_MESSENGER_BLACK: ProtoWriter.WriteInt32((int)263, dest); break;
                case ContentsErrorCode.messengerServer_ERROR_WHILE_DELETE_MESSENGERINFO: ProtoWriter.WriteInt32((int)264, dest); break;
                case ContentsErrorCode.messengerServer_ERROR_WHILE_DELETE_MESSENGER_FRIEND: ProtoWriter.WriteInt32((int)265, dest); break;
                case ContentsErrorCode.messengerServer_ERROR_WHILE_DELETE_MESSENGER_BLACK: ProtoWriter.WriteInt32((int)266, dest); break;
                case ContentsErrorCode.messengerServer_ERROR_WHILE_UPDATE_MESSENGER_FRIEND: ProtoWriter.WriteInt32((int)267, dest); break;
                case ContentsErrorCode.messengerServer_ERROR_WHILE_UPDATE_MESSENGER_BLACK: ProtoWriter.WriteInt32((int)268, dest); break;
                case ContentsErrorCode.messengerServer_CLASS_MESSENGERGROUPINFO_NULL_POINTER: ProtoWriter.WriteInt32((int)269, dest); break;
                case ContentsErrorCode.messengerServer_ERROR_WHILE_CREATE_MESSENGERINFO: ProtoWriter.WriteInt32((int)270, dest); break;
                case ContentsErrorCode.messengerServer_CANT_CHANGE_GROUPINFO: ProtoWriter.WriteInt32((int)271, dest); break;
                case ContentsErrorCode.messengerServer_ERROR_WHILE_SCAN_CHARACTER: ProtoWriter.WriteInt32((int)272, dest); break;
                case ContentsErrorCode.messengerServer_REDUNDANCY_CHARACTER_ID: ProtoWriter.WriteInt32((int)273, dest); break;
                case ContentsErrorCode.messengerServer_NOT_HAVE_MESSENFER_PROPERTY: ProtoWriter.WriteInt32((int)274, dest); break;
                // The messengerServer_RESERVED_0x members run from 275 to 290. Here each suffix is
                // again the hex form of the value written, for example 0x113 for 275 and 0x122 for
                // 290. 290, written as 0xA2 0x02, is the largest positive value this method can
                // emit.
                case ContentsErrorCode.messengerServer_RESERVED_0x113: ProtoWriter.WriteInt32((int)275, dest); break;
                case ContentsErrorCode.messengerServer_RESERVED_0x114: ProtoWriter.WriteInt32((int)276, dest); break;
                case ContentsErrorCode.messengerServer_RESERVED_0x115: ProtoWriter.WriteInt32((int)277, dest); break;
                case ContentsErrorCode.messengerServer_RESERVED_0x116: ProtoWriter.WriteInt32((int)278, dest); break;
                case ContentsErrorCode.messengerServer_RESERVED_0x117: ProtoWriter.WriteInt32((int)279, dest); break;
                case ContentsErrorCode.messengerServer_RESERVED_0x118: ProtoWriter.WriteInt32((int)280, dest); break;
                case ContentsErrorCode.messengerServer_RESERVED_0x119: ProtoWriter.WriteInt32((int)281, dest); break;
                case ContentsErrorCode.messengerServer_RESERVED_0x11A: ProtoWriter.WriteInt32((int)282, dest); break;
                case ContentsErrorCode.messengerServer_RESERVED_0x11B: ProtoWriter.WriteInt32((int)283, dest); break;
                case ContentsErrorCode.messengerServer_RESERVED_0x11C: ProtoWriter.WriteInt32((int)284, dest); break;
                case ContentsErrorCode.messengerServer_RESERVED_0x11D: ProtoWriter.WriteInt32((int)285, dest); break;
                case ContentsErrorCode.messengerServer_RESERVED_0x11E: ProtoWriter.WriteInt32((int)286, dest); break;
                case ContentsErrorCode.messengerServer_RESERVED_0x11F: ProtoWriter.WriteInt32((int)287, dest); break;
                case ContentsErrorCode.messengerServer_RESERVED_0x120: ProtoWriter.WriteInt32((int)288, dest); break;
                case ContentsErrorCode.messengerServer_RESERVED_0x121: ProtoWriter.WriteInt32((int)289, dest); break;
                case ContentsErrorCode.messengerServer_RESERVED_0x122: ProtoWriter.WriteInt32((int)290, dest); break;
                // Any ErrorCode without a case above, such as an integer cast to the enum that
                // names no member, ends here. ThrowEnumException reports the bad value through the
                // writer. As the header comment notes, the 0x08 byte is already in the stream at
                // this point, so the partial output must not be used.
                default: ProtoWriter.ThrowEnumException(dest, obj.ErrorCode); break;
            }
        }
    }
}
