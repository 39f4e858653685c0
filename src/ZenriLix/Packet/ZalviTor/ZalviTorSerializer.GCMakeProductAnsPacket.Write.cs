/*
 * Turns a GCMakeProductAnsPacket into protobuf wire data through a protobuf-net ProtoWriter, as
 * one partial piece of the ZalviTorSerializer type model. The single Write method first refuses
 * any packet whose runtime type is not exactly GCMakeProductAnsPacket. It then emits up to four
 * varint fields in ascending field-number order: Category as field 1, ErrorCode as field 2, Value1
 * as field 3 and Value2 as field 4. A field whose value is zero is skipped, so a packet with all
 * four members zero adds no bytes at all. Both enum fields pass through an if-else chain that
 * accepts only listed numbers and throws through ThrowEnumException for any other.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes the packet's fields into the writer's current message and adds no length prefix
        /// or outer tag of its own, so any framing around the message belongs to whoever supplies
        /// the writer. Each property is read once into a local, so each getter runs exactly once
        /// per call. The packet must not be null, because packet.GetType() is the first thing
        /// evaluated and a null reference fails there with NullReferenceException before anything
        /// is written.
        /// </summary>
        private static void Write(ZenriLix.Packet.ZalviTor.GCMakeProductAnsPacket packet, ProtoBuf.ProtoWriter writer)
        {
            // Only an object whose runtime type is exactly GCMakeProductAnsPacket passes; an
            // instance of a derived class is refused even though it would fit the parameter type.
            // The casts to object turn the test into a plain reference comparison of the two Type
            // objects rather than a call to Type's equality operator.
            if ((object)packet.GetType() != (object)typeof(ZenriLix.Packet.ZalviTor.GCMakeProductAnsPacket))
            {
                // ThrowUnexpectedSubtype throws with both the expected and the actual type named.
                // It runs before any field header, so a refused packet leaves the writer untouched
                // by this call.
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCMakeProductAnsPacket), packet.GetType());
            }
            // Category is field 1 with wire type Variant, so its tag byte is (1 << 3) | 0 = 0x08.
            // For example, TOWN_HALL, value 1, goes on the wire as 08 01.
            ZenriLix.BuildingCategory category = packet.Category;
            // A Category of zero is the protobuf default and is left off the wire: a reader that
            // finds no field 1 keeps the zero it already has, so skipping it loses nothing and
            // saves the two bytes 08 00. Every nonzero number, whether or not it names a member,
            // enters this block.
            if ((category) != ((ZenriLix.BuildingCategory)(0)))
            {
                // The tag is written before the value is checked, so when an unlisted number
                // reaches the final else, the tag byte 08 has already been passed to the writer by
                // the time ThrowEnumException runs.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                // The chain below compares this copy with one numbered constant after another,
                // from 0 upward, and the first equal constant picks the branch. A value of n is
                // found on comparison n + 1, so 9, the last listed category, takes ten
                // comparisons.
                ZenriLix.BuildingCategory categoryValue = category;
                if ((categoryValue) == ((ZenriLix.BuildingCategory)(0)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.BuildingCategory.NONE)), writer);
                }
                else if ((categoryValue) == ((ZenriLix.BuildingCategory)(1)))
                {
                    // The number written is the int of the named member, not categoryValue itself,
                    // so the bytes follow the member's declared value; with TOWN_HALL at 1, the
                    // value part is the single varint byte 01. Every branch in both chains works
                    // this way, and the byte examples that follow assume each member holds the
                    // number its branch matches.
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.BuildingCategory.TOWN_HALL)), writer);
                }
                else if ((categoryValue) == ((ZenriLix.BuildingCategory)(2)))
                {
                    // A written 2 encodes as the varint 02, giving 08 02 for the whole field.
                    // Every category from 1 to 9 is below 128, so each fits in one varint byte and
                    // the whole field always takes exactly two bytes.
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.BuildingCategory.INN)), writer);
                }
                else if ((categoryValue) == ((ZenriLix.BuildingCategory)(3)))
                {
                    // Value 3 is matched on the fourth comparison and is written as 03, so field 1
                    // reads 08 03 on the wire.
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.BuildingCategory.TEMPLE)), writer);
                }
                else if ((categoryValue) == ((ZenriLix.BuildingCategory)(4)))
                {
                    // Value 4 gives 08 04. A reader decodes it by taking the tag 08, splitting it
                    // into field number 1 and wire type 0, then reading one varint byte because
                    // its top bit is clear.
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.BuildingCategory.MAGICTOWER)), writer);
                }
                else if ((categoryValue) == ((ZenriLix.BuildingCategory)(5)))
                {
                    // Value 5 gives 08 05; the same two-byte shape holds for every remaining
                    // category in this chain.
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.BuildingCategory.PROBE)), writer);
                }
                else if ((categoryValue) == ((ZenriLix.BuildingCategory)(6)))
                {
                    // Value 6 gives 08 06 after seven comparisons, since 0 through 5 are tested
                    // first.
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.BuildingCategory.GOLEM)), writer);
                }
                else if ((categoryValue) == ((ZenriLix.BuildingCategory)(7)))
                {
                    // Value 7 gives 08 07. Branch order only affects how many comparisons run, not
                    // the bytes produced.
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.BuildingCategory.MARKET)), writer);
                }
                else if ((categoryValue) == ((ZenriLix.BuildingCategory)(8)))
                {
                    // Value 8 gives 08 08: the two bytes happen to be equal, but the first is the
                    // field-1 header and the second is the data.
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.BuildingCategory.TRADER)), writer);
                }
                else if ((categoryValue) == ((ZenriLix.BuildingCategory)(9)))
                {
                    // Value 9 is the last listed category and the highest number this chain
                    // accepts; it gives 08 09 after ten comparisons. Anything above it falls
                    // through to the else below.
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.BuildingCategory.ARMORY)), writer);
                }
                else
                {
                    // Every number without a branch ends here, for example -1 or 10. C# lets an
                    // enum variable hold any int, so a cast such as (BuildingCategory)10 compiles
                    // and reaches this call, which throws with the offending value instead of
                    // writing it; the header 08 has already gone to the writer by then.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, categoryValue);
                }
            }
            // ErrorCode is field 2 with wire type Variant, so its tag byte is (2 << 3) | 0 = 0x10.
            // As with Category, zero is the default and is skipped, so a packet whose code is 0
            // carries no field 2 and the reader keeps its zero.
            ZenriLix.ContentsErrorCode errorCode = packet.ErrorCode;
            if ((errorCode) != ((ZenriLix.ContentsErrorCode)(0)))
            {
                // The header 10 goes out before the chain checks the value, so it is already
                // written if the final else throws.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                // This chain starts at -1 rather than 0 and then climbs by one up to 290, so a
                // value n is matched on comparison n + 2. A code of 290 is compared with all 292
                // constants, and only the last of them is equal.
                ZenriLix.ContentsErrorCode errorCodeValue = errorCode;
                if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(-1)))
                {
                    // -1 is the only negative number the chain accepts. WriteInt32 sign-extends a
                    // negative int to 64 bits before varint encoding, as protobuf's int32 encoding
                    // requires, so -1 goes out as nine FF bytes followed by 01: ten bytes, eleven
                    // with the tag 10.
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.UNKNOWN)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(0)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.SUCCESS)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(1)))
                {
                    // Value 1 gives 10 01. As in the category chain, the number written is the
                    // named member's own value, and the examples below take it to equal the
                    // matched number; every code from 1 to 127 then takes one varint byte, so
                    // those fields are two bytes long.
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_GAME_SERVER_STATE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(2)))
                {
                    // Value 2 gives 10 02; it is matched on the fourth comparison because -1 and 0
                    // are tested first.
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(3)))
                {
                    // Value 3 gives 10 03. A reader splits the tag 10 into field number 2 and wire
                    // type 0, then reads the single byte 03.
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.COMMON_INVALID_VALUE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(4)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.COMMON_INVALID_COMMAND)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(5)))
                {
                    // Value 5 gives 10 05, found on the seventh comparison.
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.COMMON_TARGET_NOT_EXISTS)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(6)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.COMMON_ALREADY_EXISTS)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(7)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.COMMON_MAX_VALUE_OVER)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(8)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.COMMON_INVALID_TABLE_ID)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(9)))
                {
                    // Value 9 is handled exactly like its neighbours: it is matched by 9 and
                    // written as 10 09, with no other effect on the output or on the branches
                    // after it.
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.SPECIFIC_CODE_DELIMITER)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(10)))
                {
                    // Value 10 gives 10 0A; the varint byte is shown in hex, so ten is 0A.
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ABYSSAL_SEASON_CHANGED)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(11)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(12)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(13)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(14)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(15)))
                {
                    // Value 15 gives 10 0F, matched on the seventeenth comparison.
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(16)))
                {
                    // Value 16 gives 10 10: both bytes read 10 in hex, the first being the field-2
                    // tag and the second the number sixteen.
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(17)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(18)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(19)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ALREADY_DELETE_FRIEND)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(20)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_STAGE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(21)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_NPC)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(22)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(23)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(24)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(25)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ALREADY_ENTERED_BATTLE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(26)))
                {
                    // Value 26 gives 10 1A; the continuation bit, 0x80, is still clear, so the
                    // reader stops after one byte.
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ALREADY_FRIEND)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(27)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ALREADY_HAVE_GUILD)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(28)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ALREADY_MAX_GRADE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(29)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ALREADY_MAX_LEVEL)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(30)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ALREADY_OPENED_SITE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(31)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ALREADY_PROCESSED)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(32)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ALREADY_READ_MAIL)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(33)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(34)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ALREADY_STARTED_TUTORIAL)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(35)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ALREADY_SUPPORTED)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(36)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(37)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.BOOK_FULL_CANNOT_GAIN)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(38)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(39)))
                {
                    // Value 39 gives 10 27, still a single varint byte.
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.BUILDING_NOT_EXISTS)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(40)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(41)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(42)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(43)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(44)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(45)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(46)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(47)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(48)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(49)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(50)))
                {
                    // Value 50 gives 10 32, matched on comparison 52.
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(51)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(52)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(53)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(54)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(55)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(56)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(57)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(58)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(59)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(60)))
                {
                    // Value 60 gives 10 3C.
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(61)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(62)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(63)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(64)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(65)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(66)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(67)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(68)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(69)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CANT_USE_SCRIPT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(70)))
                {
                    // Value 70 gives 10 46; every code up to here has produced a two-byte field.
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CHATTING_CHANNEL_FULL)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(71)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(72)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(73)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CREATED_CSV_FILE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(74)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.DELETED_CHARACTER)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(75)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.DEPOT_FULL)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(76)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.DIFFERENT_FACTION)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(77)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.DO_CREATE_PC)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(78)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.DO_NOT_CLEAR_STAGE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(79)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.DONT_HAVE_GUILD)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(80)))
                {
                    // Value 80 gives 10 50.
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.DONT_HAVE_LAND)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(81)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(82)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.DUPLICATE_GUILD_NAME)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(83)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.END_EVENT_TIME)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(84)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(85)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(86)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(87)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(88)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(89)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(90)))
                {
                    // Value 90 gives 10 5A, matched after 92 comparisons.
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(91)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(92)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(93)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(94)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(95)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(96)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(97)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.FAIL_VERIFY_CASHITEM)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(98)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.FOOD_FULL_CANNOT_GAIN)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(99)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(100)))
                {
                    // Value 100 gives 10 64; a hundred is 0x64, below the 0x80 continuation
                    // threshold.
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.FOOD_FULL)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(101)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.FOOD_RESOURCES_FULL)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(102)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.FRIEND_LIST_FULL)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(103)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.FRIEND_WAIT_LIST_FULL)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(104)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.GUILD_MEMBER_IS_FULL)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(105)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.HAVE_TO_HARVEST)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(106)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INCLUDE_DEAD_NPC)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(107)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_BUILDING_LEVEL)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(108)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_CASHDATA)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(109)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_CASHITEM_DATA)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(110)))
                {
                    // Value 110 gives 10 6E.
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_CASHITEM_ID)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(111)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_CHANNEL)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(112)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_CLEAR_LEVEL)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(113)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_COST_TYPE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(114)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(115)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(116)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_EMBLEM_FORM_ID)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(117)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(118)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(119)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(120)))
                {
                    // Value 120 gives 10 78.
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_EQUIP_SLOT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(121)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_EVENT_ID)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(122)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(123)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(124)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(125)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_FORMAT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(126)))
                {
                    // Value 126 gives 10 7E, one step below the largest single-byte varint.
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_LENGTH)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(127)))
                {
                    // Value 127 is the largest number that fits in one varint byte: 7F, so field 2
                    // is 10 7F, two bytes in all. It is matched on comparison 129.
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(128)))
                {
                    // From 128 on the varint needs two bytes. 128 is written as 80 01: the low
                    // seven bits, zero, with the continuation bit set, then the remaining 1, so
                    // the field grows to three bytes with its tag.
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(129)))
                {
                    // Value 129 gives 10 81 01: low seven bits 1 plus the continuation bit make
                    // 81, then 129 >> 7 = 1 gives 01.
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_INSTAGE_BURST_POINT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(130)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(131)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(132)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_INSTAGE_HP_REGEN)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(133)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(134)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(135)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(136)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(137)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(138)))
                {
                    // Value 138 gives 10 8A 01: 138 - 128 = 10 is 0A, with the continuation bit it
                    // becomes 8A, followed by 01.
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_ITEM_AMOUNT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(139)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_ITEM_STAT_DATA)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(140)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(141)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(142)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_ITEM_LEVEL)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(143)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_ITEM_ID)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(144)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_INVASION_ATTACKER)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(145)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_INVASION_LAND_STATE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(146)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_LAND_EVENT_STAGE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(147)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_LAND_INDEX)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(148)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_MAIL_ID)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(149)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_MAIL_LENGTH)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(150)))
                {
                    // Value 150 gives 10 96 01: 150 - 128 = 22, which is 0x16, becomes 96 with the
                    // continuation bit.
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(151)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_MAX_SHOP_SLOT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(152)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_PC_CLASS)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(153)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_PC_NAME_LENGTH)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(154)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_PC_NAME_FORMAT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(155)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_PCID)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(156)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(157)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_INDEX)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(158)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_SPAWN_DATA)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(159)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_SPOT_ID)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(160)))
                {
                    // Value 160 gives 10 A0 01: 160 - 128 = 32 is 0x20, and 0x20 | 0x80 = A0.
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_STAGE_ID)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(161)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_STAGE_REWARD)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(162)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(163)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(164)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_SUB_CLASS_COUNT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(165)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_FORMAT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(166)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_LENGTH)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(167)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_TUTORIAL_ID)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(168)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_VISITOR)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(169)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_GIFT_COOL_TIME)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(170)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_EXTEND_SIZE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(171)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_TOWN_DECORATION_ID)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(172)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_BUILDING_SITE_INDEX)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(173)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_TOWN_LEVEL)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(174)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(175)))
                {
                    // Value 175 gives 10 AF 01: 175 - 128 = 47 is 0x2F, giving AF.
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVENTORY_FULL)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(176)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(177)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.LAND_FULL)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(178)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.LAND_NOT_EXISTS)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(179)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.LAND_PRODUCE_COOL_TIME)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(180)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(181)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.MANAGEMENT_WORKING)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(182)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(183)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.MAX_FRIENDSHIP_POINT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(184)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.MAX_GOLEM_COUNT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(185)))
                {
                    // Value 185 gives 10 B9 01: 185 - 128 = 57 is 0x39, giving B9.
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NETWORK_STATE_UNSTABLE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(186)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(187)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(188)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(189)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(190)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(191)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(192)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NO_FRIENDS_FOR_SHARING)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(193)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NO_LAND_SUPPORTABLE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(194)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NONE_BATTLE_JOIN_RECORD)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(195)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NONE_LAND_DATATABLE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(196)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_ACQUIRED_CLASS)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(197)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(198)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_COMPLETE_QUEST)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(199)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(200)))
                {
                    // Value 200 gives 10 C8 01: 200 - 128 = 72 is 0x48, giving C8; it is matched
                    // on comparison 202.
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_DIVIDE_SKILL_POINT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(201)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(202)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_AP)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(203)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_BOOK)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(204)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_ESSENCE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(205)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(206)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(207)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(208)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(209)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(210)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(211)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_MAGICSTONE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(212)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_PP)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(213)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(214)))
                {
                    // Value 214 gives 10 D6 01: 214 - 128 = 86 is 0x56, giving D6.
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_RESOURCES)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(215)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(216)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(217)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(218)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(219)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(220)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLBOOK)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(221)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLPOINT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(222)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(223)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_PVP_POINT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(224)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(225)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(226)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_EQUAL_APPID)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(227)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(228)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_EQUIPITEM)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(229)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_EXIST_ARMORY)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(230)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_EXIST_NEW_MAIL)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(231)))
                {
                    // Value 231 gives 10 E7 01: 231 - 128 = 103 is 0x67, giving E7.
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_EXIST_QUEST)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(232)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_HAVE_EVENT_ID)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(233)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_IN_STAGE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(234)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_INVASION_OPEN_TIME)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(235)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_OPENED_SITE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(236)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(237)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_YET_REFRESH_CYCLE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(238)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_OPENED_STAGE_BUFF)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(239)))
                {
                    // Value 239 gives 10 EF 01: 239 - 128 = 111 is 0x6F, giving EF.
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NPC_FULL)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(240)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(241)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(242)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_GAIN_PARTIAL)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(243)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.OVER_DELETE_FRIEND_COUNT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(244)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.OVER_MAX_RESET_COUNT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(245)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.OVER_PURCHASE_MAX_COUNT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(246)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.PC_ALREADY_EXISTS)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(247)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.PC_NAME_ALREADY_EXISTS)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(248)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.REACH_UPPER_GRADE_LIMIT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(249)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.REPEAT_COUNT_IS_ZERO)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(250)))
                {
                    // Value 250 gives 10 FA 01: 250 - 128 = 122 is 0x7A, giving FA.
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.RESOURCES_FULL)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(251)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.RESOURCES_FULL_CANNOT_GAIN)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(252)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.RESOURCES_FULL_GAIN_PARTIAL)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(253)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.RESTRICTION_USER)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(254)))
                {
                    // Value 254 gives 10 FE 01: 254 - 128 = 126 is 0x7E, giving FE.
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.SAME_CHATTING_CHANNEL)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(255)))
                {
                    // Value 255 gives 10 FF 01: all seven low bits set plus the continuation bit
                    // make FF, and 255 >> 7 = 1 gives 01.
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.SAME_PC)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(256)))
                {
                    // Value 256 gives 10 80 02: its low seven bits are zero, so the first byte is
                    // just the continuation bit 80, and 256 >> 7 = 2 gives 02.
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.SAME_USER)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(257)))
                {
                    // Value 257 gives 10 81 02: low seven bits 1 with the continuation bit, then
                    // 2.
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.SERVER_FULL)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(258)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.SHAREABLE_TIME_OVER)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(259)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.SITE_FULL)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(260)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_CANNOT_GAIN)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(261)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_GAIN_PARTIAL)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(262)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_CANNOT_GAIN)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(263)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_GAIN_PARTIAL)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(264)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.TARGET_FRIEND_LIST_FULL)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(265)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.TARGET_FRIEND_NOT_EXIST)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(266)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.TOO_MANY_SEND_MAIL)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(267)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.TOO_MANY_TRADE_COUNT_ON_DAY)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(268)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.TOO_MANY_FRIEND_LAND_DISPATCH_COUNT_ON_DAY)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(269)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.TOWN_NAME_ALREADY_EXISTS)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(270)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_ITEM)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(271)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(272)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(273)))
                {
                    // Value 273 gives 10 91 02: 273 - 256 = 17 is 0x11, giving 91, then 273 >> 7 =
                    // 2 gives 02.
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.SYSTEM_FAULT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(274)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CANNOT_PROMOTION_ANYMORE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(275)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(276)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_ITEM_MAX_LEVEL_REACHED)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(277)))
                {
                    // Value 277 gives 10 95 02: 277 - 256 = 21 is 0x15, giving 95.
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.UNUSUAL_PLAY)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(278)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.VERIFY_DAMAGE_OVER)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(279)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SERVER_MAINTENANCE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(280)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_FOUND_ANY_INVASION_TARGET)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(281)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ALREADY_EXIST_OTHER_INVASION)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(282)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_CLASS_ATTRIBUTE_TYPE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(283)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_ATTRIBUTE_ITEM)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(284)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_FOUND_ATTRIBUTE_DATA_TABLE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(285)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_PIECE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(286)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_GRADE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(287)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_KEY)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(288)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ALREADY_EXIST_DUNGEON_KEY)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(289)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(290)))
                {
                    // Value 290 is the highest number this chain accepts and gives 10 A2 02: 290 =
                    // 2 × 128 + 34, 34 is 0x22, with the continuation bit it becomes A2, then 02.
                    // It is the 292nd and final comparison, so the largest code costs the most
                    // comparisons.
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.RUBIT_FULL)), writer);
                }
                else
                {
                    // Every number without a branch ends here: anything below -1, such as -2, or
                    // above 290, such as 291. The enum can hold any int after a cast, and this
                    // call throws with the offending value instead of writing it; the header 10
                    // has already been passed to the writer.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCodeValue);
                }
            }
            // Value1 is field 3, wire type Variant, tag byte (3 << 3) | 0 = 0x18. It is a plain
            // int with no range check, so any value from int.MinValue to int.MaxValue is accepted.
            int value1 = packet.Value1;
            // Zero is skipped as for the enum fields, so a reader that finds no field 3 keeps its
            // default of 0 and the meaning is unchanged.
            if ((value1) != 0)
            {
                // Header and value are written as a pair, so field 3 always appears whole or not
                // at all.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                // A Value1 of 5 gives 18 05 and 300 gives 18 AC 02, since 300 = 2 × 128 + 44 and
                // 44 is 0x2C, giving AC with the continuation bit. A negative value is
                // sign-extended to 64 bits like the -1 error code, so any negative Value1 takes
                // ten bytes plus the tag.
                ProtoBuf.ProtoWriter.WriteInt32(value1, writer);
            }
            // Value2 is field 4, wire type Variant, tag byte (4 << 3) | 0 = 0x20, written last so
            // the fields leave the writer in ascending order 1, 2, 3, 4.
            int value2 = packet.Value2;
            // Zero is left off as for every other field; if all four values are zero this method
            // writes nothing and the message stays empty.
            if ((value2) != 0)
            {
                // The tag 20 precedes the value and tells the reader this varint belongs to field
                // 4.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                // A Value2 of 1 gives 20 01, and 128 gives 20 80 01. The largest positive int,
                // 2147483647, needs five varint bytes, FF FF FF FF 07, so a positive Value2 costs
                // at most six bytes with its tag, while a negative one costs eleven.
                ProtoBuf.ProtoWriter.WriteInt32(value2, writer);
            }
        }
    }
}
