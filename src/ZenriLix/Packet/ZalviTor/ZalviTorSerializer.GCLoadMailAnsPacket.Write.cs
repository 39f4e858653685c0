#pragma warning disable CS1591, CS0612, CS3021
namespace ZenriLix.Packet.ZalviTor {
    public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel {
            
            /// <summary>
            /// Writes a GCLoadMailAnsPacket body. Field 1 carries the error code as a varint and is
            /// left out when the code is SUCCESS. Field 2 repeats once per mail entry, each as a
            /// length-delimited nested message. A null obj fails on the GetType call below, before
            /// anything reaches dest.
            /// </summary>
            private static void Write(ZenriLix.Packet.ZalviTor.GCLoadMailAnsPacket obj, ProtoBuf.ProtoWriter dest) {
                // Compares runtime types for exact equality rather than with an is test, so an
                // instance of any derived type fails here even though the parameter would accept
                // it. The check runs before any byte is written, so a rejected object leaves dest
                // exactly as it was.
                if(obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCLoadMailAnsPacket)) {
                    // ThrowUnexpectedSubtype receives both the expected type and the actual one
                    // and raises an exception, so control never reaches either field write. The
                    // second GetType call returns the same type as the first for the same object.
                    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCLoadMailAnsPacket), obj.GetType());
                }

                
                    // Field 1 - ErrorCode
                    if(obj.ErrorCode != ZenriLix.ContentsErrorCode.SUCCESS) {
                        // The tag for field 1 with wire type Variant is the single byte 0x08, from
                        // (1 << 3) | 0. It is written before the switch inspects the value, so on
                        // the default path the tag is already in dest when the exception is
                        // raised.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                        // Reading ErrorCode once into a local means the switch and the exception
                        // in the default branch both work with one value, even if the getter would
                        // return something different on a second read.
                        ZenriLix.ContentsErrorCode errorCode = obj.ErrorCode;
                        // Every listed case writes the numeric value of the very member it
                        // matched, so the wire value equals that member's own integer. The switch
                        // does no translation; it only sorts values into listed ones, which are
                        // written, and unlisted ones, which reach default and throw.
                        switch(errorCode) {
                            // UNKNOWN is not excluded by the enclosing test, which skips only
                            // SUCCESS, so an answer that carries UNKNOWN still produces field 1 on
                            // the wire, tag and value both.
                            case ZenriLix.ContentsErrorCode.UNKNOWN:
                                // WriteInt32 emits the value as a base-128 varint, seven bits per
                                // byte with the high bit set on every byte but the last. A code of
                                // 5 gives the field bytes 08 05; a code of 300 gives 08 AC 02,
                                // because 300 splits into a low group of 0x2C, sent with its
                                // continuation bit as 0xAC, and then 0x02.
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.UNKNOWN, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.SUCCESS:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.SUCCESS, dest);
                                break;
                            // C# requires every case label in one switch to be a distinct
                            // constant, so two ContentsErrorCode members sharing one number could
                            // not both appear. Each member listed here therefore carries its own
                            // number.
                            case ZenriLix.ContentsErrorCode.INVALID_GAME_SERVER_STATE:
                                // The cast to int selects WriteInt32's signed encoding. A
                                // non-negative code costs one to five bytes after the tag, while a
                                // negative code is sign-extended to 64 bits and always takes ten
                                // bytes.
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_GAME_SERVER_STATE, dest);
                                break;
                            // Dropping a case such as this one still compiles, because default
                            // covers every remaining value. At run time, writing the dropped
                            // member would then reach default and throw instead of producing field
                            // 1.
                            case ZenriLix.ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD, dest);
                                break;
                            // The enum member's name never reaches dest, only its integer.
                            // Renaming a member leaves the encoded bytes unchanged; giving it a
                            // different number changes what this case writes.
                            case ZenriLix.ContentsErrorCode.COMMON_INVALID_VALUE:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.COMMON_INVALID_VALUE, dest);
                                break;
                            // The order of the case sections has no effect on the output, since
                            // each value can match only one label. A new case inserted anywhere
                            // before default yields the same bytes as one appended at the end.
                            case ZenriLix.ContentsErrorCode.COMMON_INVALID_COMMAND:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.COMMON_INVALID_COMMAND, dest);
                                break;
                            // For a code from 0 through 127 the whole field is two bytes: tag 0x08
                            // plus one value byte. For 128 through 16383 it is three bytes; 128
                            // itself is written 08 80 01, a low group of 0 with the continuation
                            // bit set, then 1.
                            case ZenriLix.ContentsErrorCode.COMMON_TARGET_NOT_EXISTS:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.COMMON_TARGET_NOT_EXISTS, dest);
                                break;
                            // Each section ends in break because C# forbids control from falling
                            // out of a non-empty case section into the next. Leaving out a break
                            // is a compile error, not a silent merge of two codes.
                            case ZenriLix.ContentsErrorCode.COMMON_ALREADY_EXISTS:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.COMMON_ALREADY_EXISTS, dest);
                                break;
                            // Matching is purely numeric. A value cast from an int that equals
                            // this member's number lands in this case just as the named member
                            // does, and writes the same bytes.
                            case ZenriLix.ContentsErrorCode.COMMON_MAX_VALUE_OVER:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.COMMON_MAX_VALUE_OVER, dest);
                                break;
                            // Field 1 is complete after this single WriteInt32 call. The Variant
                            // wire type is self-delimiting, so no length prefix is needed; a
                            // reader finds the end of the value at the first byte whose high bit
                            // is clear.
                            case ZenriLix.ContentsErrorCode.COMMON_INVALID_TABLE_ID:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.COMMON_INVALID_TABLE_ID, dest);
                                break;
                            // This member takes no special path. Like every other label it writes
                            // its own number once, and the switch does not treat it as a boundary
                            // between groups of codes.
                            case ZenriLix.ContentsErrorCode.SPECIFIC_CODE_DELIMITER:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.SPECIFIC_CODE_DELIMITER, dest);
                                break;
                            // The largest int a case could write, 2147483647, becomes FF FF FF FF
                            // 07 after the tag. That is five bytes, because its 31 set bits need
                            // five seven-bit groups, the last holding the top three bits.
                            case ZenriLix.ContentsErrorCode.ABYSSAL_SEASON_CHANGED:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.ABYSSAL_SEASON_CHANGED, dest);
                                break;
                            // If a member's number were -1, the bytes after the tag would be FF FF
                            // FF FF FF FF FF FF FF 01. The sign extension to 64 bits fills all ten
                            // groups, which is why negative codes always cost ten bytes.
                            case ZenriLix.ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED, dest);
                                break;
                            // Exactly one WriteInt32 runs per call for any listed value. The
                            // header written above and this value together form one complete
                            // field-1 record, and no other code in the method adds to it.
                            case ZenriLix.ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE, dest);
                                break;
                            // This member and the neighbouring parameter codes are separate labels
                            // with separate numbers. In dest they differ only by the integer, so a
                            // reader can tell them apart only by that value.
                            case ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW, dest);
                                break;
                            // When a case is added, the label and the cast on its WriteInt32 line
                            // must name the same member. Pairing one member's label with another
                            // member's cast still compiles and would silently write the other
                            // member's number.
                            case ZenriLix.ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL, dest);
                                break;
                            // Every section passes the same dest that the header went to. Field-1
                            // bytes therefore come from at most one header and one value per Write
                            // call, so a reader never sees field 1 repeated in a packet built
                            // here.
                            case ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST, dest);
                                break;
                            // A code of 0 gives the field bytes 08 00. The value byte is still
                            // written, because only SUCCESS is filtered out by the enclosing test,
                            // not any particular number.
                            case ZenriLix.ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.ALREADY_DELETE_FRIEND:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.ALREADY_DELETE_FRIEND, dest);
                                break;
                            // ALREADY_DISPATCHED_STAGE and ALREADY_DISPATCHED_NPC are distinct
                            // labels, and the compile-time uniqueness rule guarantees they carry
                            // distinct numbers, so each reaches dest as a different integer.
                            case ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_STAGE:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_STAGE, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_NPC:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_NPC, dest);
                                break;
                            // These account-related codes follow the same rule as the rest: the
                            // label decides which integer is written, and nothing about the
                            // packet's other field changes with the chosen code.
                            case ZenriLix.ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST, dest);
                                break;
                            // A reader that does not know field 1 can still skip it. The tag byte
                            // 0x08 announces wire type 0, and the varint that follows ends at its
                            // first byte with the high bit clear.
                            case ZenriLix.ContentsErrorCode.ALREADY_ENTERED_BATTLE:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.ALREADY_ENTERED_BATTLE, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.ALREADY_FRIEND:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.ALREADY_FRIEND, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.ALREADY_HAVE_GUILD:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.ALREADY_HAVE_GUILD, dest);
                                break;
                            // ALREADY_MAX_GRADE and ALREADY_MAX_LEVEL are written by separate
                            // cases, so each keeps its own integer on the wire even though both
                            // sections do the same thing.
                            case ZenriLix.ContentsErrorCode.ALREADY_MAX_GRADE:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.ALREADY_MAX_GRADE, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.ALREADY_MAX_LEVEL:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.ALREADY_MAX_LEVEL, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.ALREADY_OPENED_SITE:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.ALREADY_OPENED_SITE, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.ALREADY_PROCESSED:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.ALREADY_PROCESSED, dest);
                                break;
                            // The switch does not limit which codes may accompany the mail list.
                            // Any listed member, this one included, is written in field 1, and
                            // field 2 is still written afterwards whenever MailList is not null.
                            case ZenriLix.ContentsErrorCode.ALREADY_READ_MAIL:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.ALREADY_READ_MAIL, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.ALREADY_STARTED_TUTORIAL:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.ALREADY_STARTED_TUTORIAL, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.ALREADY_SUPPORTED:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.ALREADY_SUPPORTED, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION, dest);
                                break;
                            // BOOK_FULL_CANNOT_GAIN and BOOK_FULL_GAIN_PARTIAL are separate
                            // labels, so they reach dest as two distinct integers. Folding them
                            // into one section would make both write the same number.
                            case ZenriLix.ContentsErrorCode.BOOK_FULL_CANNOT_GAIN:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.BOOK_FULL_CANNOT_GAIN, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.BUILDING_NOT_EXISTS:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.BUILDING_NOT_EXISTS, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY, dest);
                                break;
                            // Varint length grows with magnitude: codes below 128 cost one byte,
                            // below 16384 two, below 2097152 three, below 268435456 four, and any
                            // other non-negative int five, each plus the one tag byte.
                            case ZenriLix.ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME, dest);
                                break;
                            // Codes written by these sections are plain varints after the tag, so
                            // they sort into the same wire layout regardless of which member is
                            // chosen; only the length of the value varies with its size.
                            case ZenriLix.ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING, dest);
                                break;
                            // Adding a member to ContentsErrorCode without adding a matching
                            // section here leaves that member writable only through the default
                            // branch, which throws rather than emitting it.
                            case ZenriLix.ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED, dest);
                                break;
                            // Like every other section, this one writes only the member's integer.
                            // Nothing from the packet besides ErrorCode is read inside the switch,
                            // so the choice of case cannot affect field 2.
                            case ZenriLix.ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE, dest);
                                break;
                            // A code of 16384 is the first to need three value bytes: 08 80 80 01.
                            // Two low groups of zero carry continuation bits, and the third byte
                            // holds the 1 from bit 14.
                            case ZenriLix.ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO, dest);
                                break;
                            // The two CANNOT_LEAVE_GUILD codes are separate labels with separate
                            // numbers. Each section writes exactly one varint and ends with break
                            // before the next label starts.
                            case ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP, dest);
                                break;
                            // CANNOT_SELL_LAND_IN_EVENTING and CANNOT_SELL_LAND_LESS_ONE stay
                            // distinct on the wire only because each has its own case; merging
                            // their labels into one section would still write each label's own
                            // number only if the cast were taken from the switched value.
                            case ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP, dest);
                                break;
                            // The writer checks only whether the value is a listed member. It
                            // applies no rule about which codes make sense for a mail answer, so
                            // any listed code passes through unchanged.
                            case ZenriLix.ContentsErrorCode.CANT_USE_SCRIPT:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CANT_USE_SCRIPT, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.CHATTING_CHANNEL_FULL:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CHATTING_CHANNEL_FULL, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER, dest);
                                break;
                            // Writing this member has no effect beyond the bytes put into dest.
                            // The section only calls WriteInt32, and no state outside dest is
                            // touched on any case path.
                            case ZenriLix.ContentsErrorCode.CREATED_CSV_FILE:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CREATED_CSV_FILE, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.DELETED_CHARACTER:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.DELETED_CHARACTER, dest);
                                break;
                            // Every section from here to the end repeats the same three-step
                            // pattern of label, WriteInt32 with the same member cast to int, and
                            // break. The only per-case data is which member appears in the label
                            // and the cast.
                            case ZenriLix.ContentsErrorCode.DEPOT_FULL:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.DEPOT_FULL, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.DIFFERENT_FACTION:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.DIFFERENT_FACTION, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.DO_CREATE_PC:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.DO_CREATE_PC, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.DO_NOT_CLEAR_STAGE:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.DO_NOT_CLEAR_STAGE, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.DONT_HAVE_GUILD:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.DONT_HAVE_GUILD, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.DONT_HAVE_LAND:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.DONT_HAVE_LAND, dest);
                                break;
                            // The cast to int converts the enum member itself, not the local, yet
                            // both hold the same number whenever this label matched, so the bytes
                            // equal those of casting errorCode directly.
                            case ZenriLix.ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.DUPLICATE_GUILD_NAME:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.DUPLICATE_GUILD_NAME, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.END_EVENT_TIME:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.END_EVENT_TIME, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL, dest);
                                break;
                            // ESSENCE_FULL_CANNOT_GAIN and ESSENCE_FULL_GAIN_PARTIAL are written
                            // by two sections and so go out as two integers; only that value tells
                            // a reader which of the two was sent.
                            case ZenriLix.ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM, dest);
                                break;
                            // The six FAIL_ database codes here each have their own label and are
                            // written exactly like any other code, as one varint after tag 0x08,
                            // with no additional detail added to the packet.
                            case ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.FAIL_VERIFY_CASHITEM:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.FAIL_VERIFY_CASHITEM, dest);
                                break;
                            // The four FOOD codes starting here (FOOD_FULL_CANNOT_GAIN,
                            // FOOD_FULL_GAIN_PARTIAL, FOOD_FULL and FOOD_RESOURCES_FULL) are four
                            // separate labels and therefore four distinct numbers on the wire.
                            case ZenriLix.ContentsErrorCode.FOOD_FULL_CANNOT_GAIN:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.FOOD_FULL_CANNOT_GAIN, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.FOOD_FULL:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.FOOD_FULL, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.FOOD_RESOURCES_FULL:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.FOOD_RESOURCES_FULL, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.FRIEND_LIST_FULL:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.FRIEND_LIST_FULL, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.FRIEND_WAIT_LIST_FULL:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.FRIEND_WAIT_LIST_FULL, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.GUILD_MEMBER_IS_FULL:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.GUILD_MEMBER_IS_FULL, dest);
                                break;
                            // For a code of 2097151 the value bytes are FF FF 7F, three bytes,
                            // since that is the largest number whose bits fit in three seven-bit
                            // groups; one more would need four.
                            case ZenriLix.ContentsErrorCode.HAVE_TO_HARVEST:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.HAVE_TO_HARVEST, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INCLUDE_DEAD_NPC:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INCLUDE_DEAD_NPC, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INVALID_BUILDING_LEVEL:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_BUILDING_LEVEL, dest);
                                break;
                            // The cash-related codes starting here differ only in the member
                            // named. Since each label also names the member that is cast, every
                            // one writes its own distinct number.
                            case ZenriLix.ContentsErrorCode.INVALID_CASHDATA:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_CASHDATA, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INVALID_CASHITEM_DATA:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_CASHITEM_DATA, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INVALID_CASHITEM_ID:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_CASHITEM_ID, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INVALID_CHANNEL:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_CHANNEL, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INVALID_CLEAR_LEVEL:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_CLEAR_LEVEL, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INVALID_COST_TYPE:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_COST_TYPE, dest);
                                break;
                            // INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT and its LENGTH counterpart
                            // are separate sections. Both are written as ordinary varints, so
                            // their byte cost depends only on their numbers, not on their names.
                            case ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INVALID_EMBLEM_FORM_ID:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_EMBLEM_FORM_ID, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT, dest);
                                break;
                            // No section here depends on any field of obj besides ErrorCode. The
                            // switch can therefore be moved or reordered without changing field-2
                            // output, as long as each section keeps its label and cast matched.
                            case ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INVALID_EQUIP_SLOT:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_EQUIP_SLOT, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INVALID_EVENT_ID:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_EVENT_ID, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_FORMAT:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_FORMAT, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_LENGTH:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_LENGTH, dest);
                                break;
                            // The eleven INVALID_INSTAGE_ codes from here through
                            // INVALID_INSTAGE_TARGET_KILLED each have their own section; all
                            // eleven are written the same way and differ on the wire only by their
                            // integers.
                            case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_BURST_POINT:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_INSTAGE_BURST_POINT, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_HP_REGEN:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_INSTAGE_HP_REGEN, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED, dest);
                                break;
                            // The INVALID_ITEM_ codes that start here are six separate labels.
                            // Because case constants must be unique, none of them can share a
                            // number with any other member listed in this switch.
                            case ZenriLix.ContentsErrorCode.INVALID_ITEM_AMOUNT:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_ITEM_AMOUNT, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INVALID_ITEM_STAT_DATA:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_ITEM_STAT_DATA, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INVALID_ITEM_LEVEL:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_ITEM_LEVEL, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INVALID_ITEM_ID:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_ITEM_ID, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INVALID_INVASION_ATTACKER:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_INVASION_ATTACKER, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INVALID_INVASION_LAND_STATE:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_INVASION_LAND_STATE, dest);
                                break;
                            // Whatever number this member has, the field costs the tag byte plus
                            // one to five value bytes if the number is non-negative, or ten value
                            // bytes if it is negative.
                            case ZenriLix.ContentsErrorCode.INVALID_LAND_EVENT_STAGE:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_LAND_EVENT_STAGE, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INVALID_LAND_INDEX:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_LAND_INDEX, dest);
                                break;
                            // INVALID_MAIL_ID and INVALID_MAIL_LENGTH are written like every other
                            // code. Choosing either one does not stop the mail list below from
                            // being written, since field 2 depends only on MailList being
                            // non-null.
                            case ZenriLix.ContentsErrorCode.INVALID_MAIL_ID:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_MAIL_ID, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INVALID_MAIL_LENGTH:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_MAIL_LENGTH, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INVALID_MAX_SHOP_SLOT:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_MAX_SHOP_SLOT, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INVALID_PC_CLASS:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_PC_CLASS, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INVALID_PC_NAME_LENGTH:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_PC_NAME_LENGTH, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INVALID_PC_NAME_FORMAT:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_PC_NAME_FORMAT, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INVALID_PCID:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_PCID, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME, dest);
                                break;
                            // A section such as this one is reached only by exact numeric equality
                            // with its member. A switch over enum constants does no range
                            // matching, so nearby numbers fall to other labels or to default.
                            case ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_INDEX:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_INDEX, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INVALID_SPAWN_DATA:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_SPAWN_DATA, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INVALID_SPOT_ID:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_SPOT_ID, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INVALID_STAGE_ID:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_STAGE_ID, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INVALID_STAGE_REWARD:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_STAGE_REWARD, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INVALID_SUB_CLASS_COUNT:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_SUB_CLASS_COUNT, dest);
                                break;
                            // INVALID_TOWN_NAME_FORMAT and INVALID_TOWN_NAME_LENGTH write their
                            // own integers. Renaming either member changes no bytes; changing
                            // either member's number changes what this section writes.
                            case ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_FORMAT:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_FORMAT, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_LENGTH:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_LENGTH, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INVALID_TUTORIAL_ID:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_TUTORIAL_ID, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INVALID_VISITOR:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_VISITOR, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INVALID_GIFT_COOL_TIME:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_GIFT_COOL_TIME, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INVALID_EXTEND_SIZE:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_EXTEND_SIZE, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INVALID_TOWN_DECORATION_ID:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_TOWN_DECORATION_ID, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INVALID_BUILDING_SITE_INDEX:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_BUILDING_SITE_INDEX, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INVALID_TOWN_LEVEL:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_TOWN_LEVEL, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME, dest);
                                break;
                            // The encoding does not depend on the section's position in the
                            // switch. A code's bytes are fixed by its number alone, for example 08
                            // 7F for 127 and 08 80 01 for 128.
                            case ZenriLix.ContentsErrorCode.INVENTORY_FULL:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVENTORY_FULL, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.LAND_FULL:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.LAND_FULL, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.LAND_NOT_EXISTS:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.LAND_NOT_EXISTS, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.LAND_PRODUCE_COOL_TIME:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.LAND_PRODUCE_COOL_TIME, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED, dest);
                                break;
                            // Each case leaves dest with the field-1 header and one value. After
                            // break, control leaves the switch and goes on to the MailList test,
                            // the same path for every listed member.
                            case ZenriLix.ContentsErrorCode.MANAGEMENT_WORKING:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.MANAGEMENT_WORKING, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.MAX_FRIENDSHIP_POINT:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.MAX_FRIENDSHIP_POINT, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.MAX_GOLEM_COUNT:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.MAX_GOLEM_COUNT, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NETWORK_STATE_UNSTABLE:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NETWORK_STATE_UNSTABLE, dest);
                                break;
                            // The six NO_AUTHORITY_ codes from here through
                            // NO_AUTHORITY_UPDATE_GUILD_INTRO each have their own section and
                            // number, all written as one varint after tag 0x08.
                            case ZenriLix.ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NO_FRIENDS_FOR_SHARING:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NO_FRIENDS_FOR_SHARING, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NO_LAND_SUPPORTABLE:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NO_LAND_SUPPORTABLE, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NONE_BATTLE_JOIN_RECORD:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NONE_BATTLE_JOIN_RECORD, dest);
                                break;
                            // Because the default branch exists, the compiler does not require
                            // every ContentsErrorCode member to be listed. Completeness of this
                            // list is kept only by hand, and gaps show up as exceptions at run
                            // time.
                            case ZenriLix.ContentsErrorCode.NONE_LAND_DATATABLE:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NONE_LAND_DATATABLE, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NOT_ACQUIRED_CLASS:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NOT_ACQUIRED_CLASS, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NOT_COMPLETE_QUEST:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NOT_COMPLETE_QUEST, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NOT_DIVIDE_SKILL_POINT:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NOT_DIVIDE_SKILL_POINT, dest);
                                break;
                            // The NOT_ENOUGH_ codes that start here are written one per section.
                            // None of them changes how much of the packet is written; field 2
                            // follows in every case.
                            case ZenriLix.ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NOT_ENOUGH_AP:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NOT_ENOUGH_AP, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NOT_ENOUGH_BOOK:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NOT_ENOUGH_BOOK, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NOT_ENOUGH_ESSENCE:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NOT_ENOUGH_ESSENCE, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NOT_ENOUGH_MAGICSTONE:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NOT_ENOUGH_MAGICSTONE, dest);
                                break;
                            // An int code written here never needs more than five value bytes when
                            // non-negative, so the complete field-1 record for such a code is at
                            // most six bytes including the tag.
                            case ZenriLix.ContentsErrorCode.NOT_ENOUGH_PP:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NOT_ENOUGH_PP, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NOT_ENOUGH_RESOURCES:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NOT_ENOUGH_RESOURCES, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLBOOK:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLBOOK, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLPOINT:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLPOINT, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NOT_ENOUGH_PVP_POINT:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NOT_ENOUGH_PVP_POINT, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT, dest);
                                break;
                            // NOT_EQUAL_APPID and NOT_EQUAL_CASHITEM_NAME are distinct labels and
                            // hence distinct integers; each section writes its member's number and
                            // nothing else.
                            case ZenriLix.ContentsErrorCode.NOT_EQUAL_APPID:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NOT_EQUAL_APPID, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NOT_EQUIPITEM:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NOT_EQUIPITEM, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NOT_EXIST_ARMORY:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NOT_EXIST_ARMORY, dest);
                                break;
                            // This section writes the code only. A packet carrying it can still
                            // carry mail entries in field 2, since the mail loop runs whenever
                            // MailList is non-null, regardless of ErrorCode.
                            case ZenriLix.ContentsErrorCode.NOT_EXIST_NEW_MAIL:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NOT_EXIST_NEW_MAIL, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NOT_EXIST_QUEST:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NOT_EXIST_QUEST, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NOT_HAVE_EVENT_ID:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NOT_HAVE_EVENT_ID, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NOT_IN_STAGE:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NOT_IN_STAGE, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NOT_INVASION_OPEN_TIME:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NOT_INVASION_OPEN_TIME, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NOT_OPENED_SITE:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NOT_OPENED_SITE, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NOT_YET_REFRESH_CYCLE:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NOT_YET_REFRESH_CYCLE, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NOT_OPENED_STAGE_BUFF:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NOT_OPENED_STAGE_BUFF, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NPC_FULL:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NPC_FULL, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED, dest);
                                break;
                            // NPC_EXP_SCROLL_FULL_CANNOT_GAIN and NPC_EXP_SCROLL_FULL_GAIN_PARTIAL
                            // stay separate on the wire because each section casts its own member.
                            case ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_GAIN_PARTIAL:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_GAIN_PARTIAL, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.OVER_DELETE_FRIEND_COUNT:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.OVER_DELETE_FRIEND_COUNT, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.OVER_MAX_RESET_COUNT:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.OVER_MAX_RESET_COUNT, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.OVER_PURCHASE_MAX_COUNT:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.OVER_PURCHASE_MAX_COUNT, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.PC_ALREADY_EXISTS:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.PC_ALREADY_EXISTS, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.PC_NAME_ALREADY_EXISTS:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.PC_NAME_ALREADY_EXISTS, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.REACH_UPPER_GRADE_LIMIT:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.REACH_UPPER_GRADE_LIMIT, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.REPEAT_COUNT_IS_ZERO:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.REPEAT_COUNT_IS_ZERO, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.RESOURCES_FULL:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.RESOURCES_FULL, dest);
                                break;
                            // RESOURCES_FULL_CANNOT_GAIN and RESOURCES_FULL_GAIN_PARTIAL are
                            // written by their own sections, apart from RESOURCES_FULL above them,
                            // so the three reach dest as three integers.
                            case ZenriLix.ContentsErrorCode.RESOURCES_FULL_CANNOT_GAIN:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.RESOURCES_FULL_CANNOT_GAIN, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.RESOURCES_FULL_GAIN_PARTIAL:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.RESOURCES_FULL_GAIN_PARTIAL, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.RESTRICTION_USER:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.RESTRICTION_USER, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.SAME_CHATTING_CHANNEL:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.SAME_CHATTING_CHANNEL, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.SAME_PC:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.SAME_PC, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.SAME_USER:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.SAME_USER, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.SERVER_FULL:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.SERVER_FULL, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.SHAREABLE_TIME_OVER:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.SHAREABLE_TIME_OVER, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.SITE_FULL:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.SITE_FULL, dest);
                                break;
                            // The four SKILL_SHARD and SKILLBOOK codes from here through
                            // SKILLBOOK_FULL_GAIN_PARTIAL are four labels and four numbers; each
                            // section writes one varint and breaks.
                            case ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_CANNOT_GAIN:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_CANNOT_GAIN, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_GAIN_PARTIAL:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_GAIN_PARTIAL, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_CANNOT_GAIN:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_CANNOT_GAIN, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_GAIN_PARTIAL:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_GAIN_PARTIAL, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.TARGET_FRIEND_LIST_FULL:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.TARGET_FRIEND_LIST_FULL, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.TARGET_FRIEND_NOT_EXIST:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.TARGET_FRIEND_NOT_EXIST, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.TOO_MANY_SEND_MAIL:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.TOO_MANY_SEND_MAIL, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.TOO_MANY_TRADE_COUNT_ON_DAY:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.TOO_MANY_TRADE_COUNT_ON_DAY, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.TOO_MANY_FRIEND_LAND_DISPATCH_COUNT_ON_DAY:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.TOO_MANY_FRIEND_LAND_DISPATCH_COUNT_ON_DAY, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.TOWN_NAME_ALREADY_EXISTS:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.TOWN_NAME_ALREADY_EXISTS, dest);
                                break;
                            // UNLUCK_NOT_TO_LEVEL_UP_ITEM and UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL
                            // are separate sections. The writer does nothing beyond WriteInt32 for
                            // either one.
                            case ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_ITEM:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_ITEM, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT, dest);
                                break;
                            // SYSTEM_FAULT is encoded exactly like every other listed code, one
                            // varint after the tag. The switch gives it no early exit and no extra
                            // bytes.
                            case ZenriLix.ContentsErrorCode.SYSTEM_FAULT:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.SYSTEM_FAULT, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.CANNOT_PROMOTION_ANYMORE:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CANNOT_PROMOTION_ANYMORE, dest);
                                break;
                            // The two PROGRESS_STOP_CAUSE_ codes each write their own member's
                            // number. Swapping the members in the two casts would still compile
                            // and would exchange their values on the wire.
                            case ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_ITEM_MAX_LEVEL_REACHED:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_ITEM_MAX_LEVEL_REACHED, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.UNUSUAL_PLAY:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.UNUSUAL_PLAY, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.VERIFY_DAMAGE_OVER:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.VERIFY_DAMAGE_OVER, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SERVER_MAINTENANCE:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SERVER_MAINTENANCE, dest);
                                break;
                            // Neither this code nor the next stops serialization: after break, the
                            // method goes on to field 2 just as it does for every other listed
                            // member.
                            case ZenriLix.ContentsErrorCode.NOT_FOUND_ANY_INVASION_TARGET:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NOT_FOUND_ANY_INVASION_TARGET, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.ALREADY_EXIST_OTHER_INVASION:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.ALREADY_EXIST_OTHER_INVASION, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.INVALID_CLASS_ATTRIBUTE_TYPE:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.INVALID_CLASS_ATTRIBUTE_TYPE, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_ATTRIBUTE_ITEM:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_ATTRIBUTE_ITEM, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NOT_FOUND_ATTRIBUTE_DATA_TABLE:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NOT_FOUND_ATTRIBUTE_DATA_TABLE, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_PIECE:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_PIECE, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_GRADE:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_GRADE, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_KEY:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_KEY, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.ALREADY_EXIST_DUNGEON_KEY:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.ALREADY_EXIST_DUNGEON_KEY, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT, dest);
                                break;
                            // RUBIT_FULL is the last listed member. Any ContentsErrorCode value
                            // that matched none of the labels above, including this one, goes to
                            // default.
                            case ZenriLix.ContentsErrorCode.RUBIT_FULL:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.RUBIT_FULL, dest);
                                break;
                            // Reached by a ContentsErrorCode value that no label lists, for
                            // example one produced by casting an integer that no listed member
                            // carries, since a C# enum variable can hold any value of its
                            // underlying type.
                            default:
                                // ThrowEnumException receives dest together with the boxed value
                                // and raises an exception. The field-1 tag written before the
                                // switch is already in dest at that point, and field 2 is never
                                // reached.
                                ProtoBuf.ProtoWriter.ThrowEnumException(dest, errorCode);
                                // This break does not run when the call throws, but C# still needs
                                // it, because the compiler cannot tell that ThrowEnumException
                                // does not return, and a section may not fall through to the end
                                // of the switch.
                                break;
                        }
                    }
                

                    // Field 2 - MailList
                    if (obj.MailList != null)
                    {
                        // A null MailList and an empty one both produce no field-2 bytes at all,
                        // so the two cannot be told apart from the output. Field 2 is written
                        // independently of the error code above.
                        var list = obj.MailList;
                        // Elements are written in enumeration order, so the order of MailList is
                        // the order a reader meets the records; three mails give three field-2
                        // records, and zero give none.
                        foreach(ZenriLix.MailData item in list) {
                            // The tag for field 2 with wire type String, which is
                            // length-delimited, is the byte 0x12, from (2 << 3) | 2. It is written
                            // again for each element because nested messages repeat as separate
                            // records and are never packed together.
                            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                            // StartSubItem must follow the header directly. It opens the
                            // length-delimited body for this element and returns a token that the
                            // matching EndSubItem call needs.
                            var token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                            // Resolves to the Write overload whose parameter is MailData and uses
                            // the same dest, so the mail's own fields land inside the body opened
                            // just above; it does not recurse into this overload.
                            Write(item, dest);
                            // Handing the token back closes this element's body and settles its
                            // length prefix before the next element's header goes out. A 20-byte
                            // mail body is preceded by 12 14; a 200-byte one by 12 C8 01, since
                            // 200 needs two varint bytes.
                            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                        }
                    }
                }
    }

}
#pragma warning restore CS1591, CS0612, CS3021
