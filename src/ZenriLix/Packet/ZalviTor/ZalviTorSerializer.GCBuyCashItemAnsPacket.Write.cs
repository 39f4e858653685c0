/*
 * Serializes one GCBuyCashItemAnsPacket into protobuf wire format through a protobuf-net
 * ProtoWriter, as one partial piece of the ZalviTorSerializer type model. The single Write method
 * first rejects any object whose runtime type is not exactly the packet type. It then emits fields
 * 1 to 6 in ascending order. The three int fields and the error code are skipped when they hold
 * their default value, while the two DateTime fields are written every time as length-delimited
 * entries through BclHelpers. The error code is never cast straight to an int: a long equality
 * chain picks its wire number member by member, and any value that matches nothing throws.
 */
#pragma warning disable CS1591, CS0612, CS8019, CS1570, CS1573, CS1587, CS8981
namespace ZenriLix.Packet.ZalviTor
{
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::ProtoBuf;
    using global::ZenriLix;

    public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Appends this packet's fields to whatever the writer already holds; it returns nothing
        /// and builds no buffer of its own. obj must not be null, because obj.GetType() on the
        /// first line would throw NullReferenceException before anything is written. The six fields
        /// go out in the order 1, 2, 3, 4, 5, 6. Protobuf readers accept fields in any order, but
        /// keeping this order makes the output byte-for-byte stable for the same input.
        /// </summary>
        private static void Write(ZenriLix.Packet.ZalviTor.GCBuyCashItemAnsPacket obj, ProtoBuf.ProtoWriter writer)
        {
            // The runtime type is compared for exact equality, not with an is-check. An instance
            // of any derived type therefore fails here even though it would be assignable to the
            // parameter type.
            var __pType = obj.GetType();
            if (__pType != typeof(ZenriLix.Packet.ZalviTor.GCBuyCashItemAnsPacket))
            {
                // ThrowUnexpectedSubtype throws, so the field writes below never run for a
                // mismatched type. Nothing from this object has reached the writer at that point.
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCBuyCashItemAnsPacket), __pType);
            }
            // CashItemId is field 1. A value of 0 is not written at all, which matches the
            // protobuf rule that a missing scalar field reads back as its default. For example, an
            // id of 150 produces the bytes 0x08 0x96 0x01, while an id of 0 adds nothing to the
            // output.
            int propVal1;
            propVal1 = obj.CashItemId;
            if (propVal1 != default(int))
            {
                // The header byte is (field number << 3) | wire type. With Variant as type 0,
                // field 1 gives 0x08.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                // WriteInt32 uses plain int32 varint encoding. A positive id of up to 127 takes
                // one byte after the header, and a negative id is sign-extended to the full ten
                // bytes.
                ProtoBuf.ProtoWriter.WriteInt32(propVal1, writer);
            }

            // The error code is skipped when it equals default(ContentsErrorCode), the enum's zero
            // value. This happens whichever named member holds zero, so that member never reaches
            // the mapping chain below, and the receiver gets no field 2 for it.
            ZenriLix.ContentsErrorCode propVal2;
            propVal2 = obj.ErrorCode;
            if (propVal2 != default(ZenriLix.ContentsErrorCode))
            {
                // Field 2 uses header byte 0x10, which is (2 << 3) | 0. The header is emitted
                // before the chain chooses a value, so every input that reaches the chain either
                // writes exactly one number or ends in the exception at the bottom.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        // From here on, each branch tests the enum against one named member and writes a literal.
        // The wire number therefore comes from the chain and not from the member's underlying
        // integer, and the two need not be equal. Renaming or removing a member in the enum makes
        // its comparison here fail to compile, so this chain has to be edited together with the
        // enum.
        var typedVal2 = propVal2;
        // UNKNOWN is the only code mapped to a negative number. As an int32 varint, -1 takes ten
        // bytes on the wire.
        if (typedVal2 == ZenriLix.ContentsErrorCode.UNKNOWN)
        {
            // Because of the outer default check, this branch runs only when UNKNOWN is not the
            // enum's zero value. If UNKNOWN were zero, the field would be omitted instead of being
            // sent as -1.
            ProtoBuf.ProtoWriter.WriteInt32(-1, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.SUCCESS)
        {
            // From SUCCESS onward the wire numbers run consecutively from 0 to 289 in the order of
            // this chain. A new named code needs the next free number here and in the reader's
            // table. Reusing a number would make two codes indistinguishable.
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_GAME_SERVER_STATE)
        {
            // Each small number in this range encodes as a single varint byte. The complete
            // field-2 entry for INVALID_GAME_SERVER_STATE is therefore the two bytes 0x10 0x01.
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD)
        {
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.COMMON_INVALID_VALUE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.COMMON_INVALID_COMMAND)
        {
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.COMMON_TARGET_NOT_EXISTS)
        {
            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.COMMON_ALREADY_EXISTS)
        {
            ProtoBuf.ProtoWriter.WriteInt32(6, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.COMMON_MAX_VALUE_OVER)
        {
            ProtoBuf.ProtoWriter.WriteInt32(7, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.COMMON_INVALID_TABLE_ID)
        {
            ProtoBuf.ProtoWriter.WriteInt32(8, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.SPECIFIC_CODE_DELIMITER)
        {
            // This member is mapped like any other, to the next number in sequence. The chain
            // gives no member special treatment apart from UNKNOWN, which gets -1, and the
            // raw-integer test at the end.
            ProtoBuf.ProtoWriter.WriteInt32(9, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.ABYSSAL_SEASON_CHANGED)
        {
            ProtoBuf.ProtoWriter.WriteInt32(10, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED)
        {
            ProtoBuf.ProtoWriter.WriteInt32(11, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(12, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH)
        {
            ProtoBuf.ProtoWriter.WriteInt32(13, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW)
        {
            ProtoBuf.ProtoWriter.WriteInt32(14, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(15, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST)
        {
            ProtoBuf.ProtoWriter.WriteInt32(16, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST)
        {
            ProtoBuf.ProtoWriter.WriteInt32(17, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND)
        {
            ProtoBuf.ProtoWriter.WriteInt32(18, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.ALREADY_DELETE_FRIEND)
        {
            ProtoBuf.ProtoWriter.WriteInt32(19, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_STAGE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(20, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_NPC)
        {
            // The chain stops at the first equal comparison. If two enum members share one
            // underlying value, both compare equal to the earlier member's branch, and both are
            // written with that earlier number.
            ProtoBuf.ProtoWriter.WriteInt32(21, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT)
        {
            ProtoBuf.ProtoWriter.WriteInt32(22, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT)
        {
            ProtoBuf.ProtoWriter.WriteInt32(23, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST)
        {
            ProtoBuf.ProtoWriter.WriteInt32(24, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.ALREADY_ENTERED_BATTLE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(25, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.ALREADY_FRIEND)
        {
            ProtoBuf.ProtoWriter.WriteInt32(26, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.ALREADY_HAVE_GUILD)
        {
            ProtoBuf.ProtoWriter.WriteInt32(27, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.ALREADY_MAX_GRADE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(28, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.ALREADY_MAX_LEVEL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(29, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.ALREADY_OPENED_SITE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(30, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.ALREADY_PROCESSED)
        {
            ProtoBuf.ProtoWriter.WriteInt32(31, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.ALREADY_READ_MAIL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(32, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD)
        {
            ProtoBuf.ProtoWriter.WriteInt32(33, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.ALREADY_STARTED_TUTORIAL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(34, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.ALREADY_SUPPORTED)
        {
            ProtoBuf.ProtoWriter.WriteInt32(35, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION)
        {
            ProtoBuf.ProtoWriter.WriteInt32(36, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.BOOK_FULL_CANNOT_GAIN)
        {
            ProtoBuf.ProtoWriter.WriteInt32(37, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(38, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.BUILDING_NOT_EXISTS)
        {
            ProtoBuf.ProtoWriter.WriteInt32(39, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY)
        {
            ProtoBuf.ProtoWriter.WriteInt32(40, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED)
        {
            ProtoBuf.ProtoWriter.WriteInt32(41, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME)
        {
            ProtoBuf.ProtoWriter.WriteInt32(42, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT)
        {
            ProtoBuf.ProtoWriter.WriteInt32(43, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST)
        {
            ProtoBuf.ProtoWriter.WriteInt32(44, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED)
        {
            ProtoBuf.ProtoWriter.WriteInt32(45, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING)
        {
            ProtoBuf.ProtoWriter.WriteInt32(46, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT)
        {
            // Reaching a branch costs one equality test for every branch above it. A value mapped
            // to wire number n is found on test n + 2, counting the UNKNOWN test first;
            // ALREADY_ENTERED... style entries near here, such as this one at 47, take 49 tests.
            ProtoBuf.ProtoWriter.WriteInt32(47, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED)
        {
            ProtoBuf.ProtoWriter.WriteInt32(48, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND)
        {
            ProtoBuf.ProtoWriter.WriteInt32(49, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED)
        {
            ProtoBuf.ProtoWriter.WriteInt32(50, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD)
        {
            ProtoBuf.ProtoWriter.WriteInt32(51, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(52, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(53, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST)
        {
            ProtoBuf.ProtoWriter.WriteInt32(54, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST)
        {
            ProtoBuf.ProtoWriter.WriteInt32(55, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(56, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO)
        {
            ProtoBuf.ProtoWriter.WriteInt32(57, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER)
        {
            ProtoBuf.ProtoWriter.WriteInt32(58, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER)
        {
            ProtoBuf.ProtoWriter.WriteInt32(59, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(60, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS)
        {
            ProtoBuf.ProtoWriter.WriteInt32(61, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP)
        {
            ProtoBuf.ProtoWriter.WriteInt32(62, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING)
        {
            ProtoBuf.ProtoWriter.WriteInt32(63, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(64, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(65, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT)
        {
            ProtoBuf.ProtoWriter.WriteInt32(66, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY)
        {
            ProtoBuf.ProtoWriter.WriteInt32(67, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP)
        {
            ProtoBuf.ProtoWriter.WriteInt32(68, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.CANT_USE_SCRIPT)
        {
            ProtoBuf.ProtoWriter.WriteInt32(69, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.CHATTING_CHANNEL_FULL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(70, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID)
        {
            ProtoBuf.ProtoWriter.WriteInt32(71, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER)
        {
            ProtoBuf.ProtoWriter.WriteInt32(72, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.CREATED_CSV_FILE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(73, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.DELETED_CHARACTER)
        {
            ProtoBuf.ProtoWriter.WriteInt32(74, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.DEPOT_FULL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(75, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.DIFFERENT_FACTION)
        {
            ProtoBuf.ProtoWriter.WriteInt32(76, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.DO_CREATE_PC)
        {
            ProtoBuf.ProtoWriter.WriteInt32(77, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.DO_NOT_CLEAR_STAGE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(78, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.DONT_HAVE_GUILD)
        {
            ProtoBuf.ProtoWriter.WriteInt32(79, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.DONT_HAVE_LAND)
        {
            ProtoBuf.ProtoWriter.WriteInt32(80, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA)
        {
            ProtoBuf.ProtoWriter.WriteInt32(81, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.DUPLICATE_GUILD_NAME)
        {
            ProtoBuf.ProtoWriter.WriteInt32(82, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.END_EVENT_TIME)
        {
            ProtoBuf.ProtoWriter.WriteInt32(83, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(84, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(85, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN)
        {
            ProtoBuf.ProtoWriter.WriteInt32(86, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(87, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN)
        {
            ProtoBuf.ProtoWriter.WriteInt32(88, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(89, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM)
        {
            ProtoBuf.ProtoWriter.WriteInt32(90, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD)
        {
            ProtoBuf.ProtoWriter.WriteInt32(91, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(92, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD)
        {
            ProtoBuf.ProtoWriter.WriteInt32(93, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(94, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD)
        {
            ProtoBuf.ProtoWriter.WriteInt32(95, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(96, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.FAIL_VERIFY_CASHITEM)
        {
            ProtoBuf.ProtoWriter.WriteInt32(97, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.FOOD_FULL_CANNOT_GAIN)
        {
            ProtoBuf.ProtoWriter.WriteInt32(98, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(99, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.FOOD_FULL)
        {
            // Several related names sit on consecutive numbers, here 98, 99 and 100. Swapping two
            // literals would still compile and would silently exchange their meanings on the
            // receiving side, so literals should move only together with the reader's table.
            ProtoBuf.ProtoWriter.WriteInt32(100, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.FOOD_RESOURCES_FULL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(101, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.FRIEND_LIST_FULL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(102, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.FRIEND_WAIT_LIST_FULL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(103, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.GUILD_MEMBER_IS_FULL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(104, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.HAVE_TO_HARVEST)
        {
            ProtoBuf.ProtoWriter.WriteInt32(105, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INCLUDE_DEAD_NPC)
        {
            ProtoBuf.ProtoWriter.WriteInt32(106, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_BUILDING_LEVEL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(107, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_CASHDATA)
        {
            ProtoBuf.ProtoWriter.WriteInt32(108, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_CASHITEM_DATA)
        {
            ProtoBuf.ProtoWriter.WriteInt32(109, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_CASHITEM_ID)
        {
            ProtoBuf.ProtoWriter.WriteInt32(110, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_CHANNEL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(111, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_CLEAR_LEVEL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(112, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_COST_TYPE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(113, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT)
        {
            ProtoBuf.ProtoWriter.WriteInt32(114, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH)
        {
            ProtoBuf.ProtoWriter.WriteInt32(115, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_EMBLEM_FORM_ID)
        {
            ProtoBuf.ProtoWriter.WriteInt32(116, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID)
        {
            ProtoBuf.ProtoWriter.WriteInt32(117, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT)
        {
            ProtoBuf.ProtoWriter.WriteInt32(118, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME)
        {
            ProtoBuf.ProtoWriter.WriteInt32(119, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_EQUIP_SLOT)
        {
            ProtoBuf.ProtoWriter.WriteInt32(120, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_EVENT_ID)
        {
            ProtoBuf.ProtoWriter.WriteInt32(121, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME)
        {
            ProtoBuf.ProtoWriter.WriteInt32(122, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT)
        {
            ProtoBuf.ProtoWriter.WriteInt32(123, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH)
        {
            ProtoBuf.ProtoWriter.WriteInt32(124, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_FORMAT)
        {
            ProtoBuf.ProtoWriter.WriteInt32(125, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_LENGTH)
        {
            ProtoBuf.ProtoWriter.WriteInt32(126, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED)
        {
            // 127 is the largest value that fits in one varint byte, so this entry is 0x10 0x7F.
            // Every branch from the next one onward writes a two-byte value.
            ProtoBuf.ProtoWriter.WriteInt32(127, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME)
        {
            // 128 is the first two-byte varint, 0x80 0x01, which makes the whole field-2 entry
            // three bytes: 0x10 0x80 0x01.
            ProtoBuf.ProtoWriter.WriteInt32(128, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_INSTAGE_BURST_POINT)
        {
            ProtoBuf.ProtoWriter.WriteInt32(129, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION)
        {
            ProtoBuf.ProtoWriter.WriteInt32(130, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM)
        {
            ProtoBuf.ProtoWriter.WriteInt32(131, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_INSTAGE_HP_REGEN)
        {
            ProtoBuf.ProtoWriter.WriteInt32(132, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(133, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME)
        {
            ProtoBuf.ProtoWriter.WriteInt32(134, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME)
        {
            ProtoBuf.ProtoWriter.WriteInt32(135, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(136, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED)
        {
            ProtoBuf.ProtoWriter.WriteInt32(137, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_ITEM_AMOUNT)
        {
            ProtoBuf.ProtoWriter.WriteInt32(138, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_ITEM_STAT_DATA)
        {
            ProtoBuf.ProtoWriter.WriteInt32(139, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA)
        {
            ProtoBuf.ProtoWriter.WriteInt32(140, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA)
        {
            ProtoBuf.ProtoWriter.WriteInt32(141, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_ITEM_LEVEL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(142, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_ITEM_ID)
        {
            ProtoBuf.ProtoWriter.WriteInt32(143, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_INVASION_ATTACKER)
        {
            ProtoBuf.ProtoWriter.WriteInt32(144, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_INVASION_LAND_STATE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(145, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_LAND_EVENT_STAGE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(146, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_LAND_INDEX)
        {
            ProtoBuf.ProtoWriter.WriteInt32(147, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_MAIL_ID)
        {
            ProtoBuf.ProtoWriter.WriteInt32(148, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_MAIL_LENGTH)
        {
            ProtoBuf.ProtoWriter.WriteInt32(149, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME)
        {
            ProtoBuf.ProtoWriter.WriteInt32(150, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_MAX_SHOP_SLOT)
        {
            ProtoBuf.ProtoWriter.WriteInt32(151, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_PC_CLASS)
        {
            ProtoBuf.ProtoWriter.WriteInt32(152, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_PC_NAME_LENGTH)
        {
            ProtoBuf.ProtoWriter.WriteInt32(153, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_PC_NAME_FORMAT)
        {
            ProtoBuf.ProtoWriter.WriteInt32(154, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_PCID)
        {
            ProtoBuf.ProtoWriter.WriteInt32(155, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME)
        {
            ProtoBuf.ProtoWriter.WriteInt32(156, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_INDEX)
        {
            ProtoBuf.ProtoWriter.WriteInt32(157, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_SPAWN_DATA)
        {
            ProtoBuf.ProtoWriter.WriteInt32(158, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_SPOT_ID)
        {
            ProtoBuf.ProtoWriter.WriteInt32(159, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_STAGE_ID)
        {
            ProtoBuf.ProtoWriter.WriteInt32(160, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_STAGE_REWARD)
        {
            ProtoBuf.ProtoWriter.WriteInt32(161, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER)
        {
            ProtoBuf.ProtoWriter.WriteInt32(162, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET)
        {
            ProtoBuf.ProtoWriter.WriteInt32(163, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_SUB_CLASS_COUNT)
        {
            ProtoBuf.ProtoWriter.WriteInt32(164, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_FORMAT)
        {
            ProtoBuf.ProtoWriter.WriteInt32(165, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_LENGTH)
        {
            ProtoBuf.ProtoWriter.WriteInt32(166, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_TUTORIAL_ID)
        {
            ProtoBuf.ProtoWriter.WriteInt32(167, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_VISITOR)
        {
            ProtoBuf.ProtoWriter.WriteInt32(168, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_GIFT_COOL_TIME)
        {
            ProtoBuf.ProtoWriter.WriteInt32(169, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_EXTEND_SIZE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(170, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_TOWN_DECORATION_ID)
        {
            ProtoBuf.ProtoWriter.WriteInt32(171, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_BUILDING_SITE_INDEX)
        {
            ProtoBuf.ProtoWriter.WriteInt32(172, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_TOWN_LEVEL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(173, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME)
        {
            ProtoBuf.ProtoWriter.WriteInt32(174, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVENTORY_FULL)
        {
            // Worked example: INVENTORY_FULL maps to 175. Since 175 = 47 + 128, the low seven bits
            // 0x2F take the continuation flag to give 0xAF, followed by 0x01. The entry on the
            // wire is 0x10 0xAF 0x01.
            ProtoBuf.ProtoWriter.WriteInt32(175, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC)
        {
            ProtoBuf.ProtoWriter.WriteInt32(176, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.LAND_FULL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(177, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.LAND_NOT_EXISTS)
        {
            ProtoBuf.ProtoWriter.WriteInt32(178, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.LAND_PRODUCE_COOL_TIME)
        {
            ProtoBuf.ProtoWriter.WriteInt32(179, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED)
        {
            ProtoBuf.ProtoWriter.WriteInt32(180, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.MANAGEMENT_WORKING)
        {
            ProtoBuf.ProtoWriter.WriteInt32(181, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(182, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.MAX_FRIENDSHIP_POINT)
        {
            ProtoBuf.ProtoWriter.WriteInt32(183, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.MAX_GOLEM_COUNT)
        {
            ProtoBuf.ProtoWriter.WriteInt32(184, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NETWORK_STATE_UNSTABLE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(185, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER)
        {
            ProtoBuf.ProtoWriter.WriteInt32(186, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD)
        {
            ProtoBuf.ProtoWriter.WriteInt32(187, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN)
        {
            ProtoBuf.ProtoWriter.WriteInt32(188, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST)
        {
            ProtoBuf.ProtoWriter.WriteInt32(189, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER)
        {
            ProtoBuf.ProtoWriter.WriteInt32(190, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO)
        {
            ProtoBuf.ProtoWriter.WriteInt32(191, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NO_FRIENDS_FOR_SHARING)
        {
            ProtoBuf.ProtoWriter.WriteInt32(192, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NO_LAND_SUPPORTABLE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(193, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NONE_BATTLE_JOIN_RECORD)
        {
            ProtoBuf.ProtoWriter.WriteInt32(194, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NONE_LAND_DATATABLE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(195, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NOT_ACQUIRED_CLASS)
        {
            ProtoBuf.ProtoWriter.WriteInt32(196, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(197, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NOT_COMPLETE_QUEST)
        {
            ProtoBuf.ProtoWriter.WriteInt32(198, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT)
        {
            ProtoBuf.ProtoWriter.WriteInt32(199, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NOT_DIVIDE_SKILL_POINT)
        {
            ProtoBuf.ProtoWriter.WriteInt32(200, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(201, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NOT_ENOUGH_AP)
        {
            ProtoBuf.ProtoWriter.WriteInt32(202, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NOT_ENOUGH_BOOK)
        {
            ProtoBuf.ProtoWriter.WriteInt32(203, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NOT_ENOUGH_ESSENCE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(204, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET)
        {
            ProtoBuf.ProtoWriter.WriteInt32(205, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD)
        {
            ProtoBuf.ProtoWriter.WriteInt32(206, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(207, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT)
        {
            ProtoBuf.ProtoWriter.WriteInt32(208, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM)
        {
            ProtoBuf.ProtoWriter.WriteInt32(209, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(210, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NOT_ENOUGH_MAGICSTONE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(211, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NOT_ENOUGH_PP)
        {
            ProtoBuf.ProtoWriter.WriteInt32(212, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(213, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NOT_ENOUGH_RESOURCES)
        {
            ProtoBuf.ProtoWriter.WriteInt32(214, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT)
        {
            ProtoBuf.ProtoWriter.WriteInt32(215, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD)
        {
            ProtoBuf.ProtoWriter.WriteInt32(216, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(217, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(218, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD)
        {
            ProtoBuf.ProtoWriter.WriteInt32(219, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLBOOK)
        {
            ProtoBuf.ProtoWriter.WriteInt32(220, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLPOINT)
        {
            ProtoBuf.ProtoWriter.WriteInt32(221, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(222, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NOT_ENOUGH_PVP_POINT)
        {
            ProtoBuf.ProtoWriter.WriteInt32(223, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(224, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT)
        {
            ProtoBuf.ProtoWriter.WriteInt32(225, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NOT_EQUAL_APPID)
        {
            ProtoBuf.ProtoWriter.WriteInt32(226, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME)
        {
            ProtoBuf.ProtoWriter.WriteInt32(227, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NOT_EQUIPITEM)
        {
            ProtoBuf.ProtoWriter.WriteInt32(228, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NOT_EXIST_ARMORY)
        {
            ProtoBuf.ProtoWriter.WriteInt32(229, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NOT_EXIST_NEW_MAIL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(230, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NOT_EXIST_QUEST)
        {
            ProtoBuf.ProtoWriter.WriteInt32(231, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NOT_HAVE_EVENT_ID)
        {
            ProtoBuf.ProtoWriter.WriteInt32(232, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NOT_IN_STAGE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(233, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NOT_INVASION_OPEN_TIME)
        {
            ProtoBuf.ProtoWriter.WriteInt32(234, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NOT_OPENED_SITE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(235, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(236, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NOT_YET_REFRESH_CYCLE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(237, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NOT_OPENED_STAGE_BUFF)
        {
            ProtoBuf.ProtoWriter.WriteInt32(238, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NPC_FULL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(239, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED)
        {
            ProtoBuf.ProtoWriter.WriteInt32(240, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN)
        {
            ProtoBuf.ProtoWriter.WriteInt32(241, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_GAIN_PARTIAL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(242, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.OVER_DELETE_FRIEND_COUNT)
        {
            ProtoBuf.ProtoWriter.WriteInt32(243, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.OVER_MAX_RESET_COUNT)
        {
            ProtoBuf.ProtoWriter.WriteInt32(244, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.OVER_PURCHASE_MAX_COUNT)
        {
            ProtoBuf.ProtoWriter.WriteInt32(245, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.PC_ALREADY_EXISTS)
        {
            ProtoBuf.ProtoWriter.WriteInt32(246, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.PC_NAME_ALREADY_EXISTS)
        {
            ProtoBuf.ProtoWriter.WriteInt32(247, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.REACH_UPPER_GRADE_LIMIT)
        {
            ProtoBuf.ProtoWriter.WriteInt32(248, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.REPEAT_COUNT_IS_ZERO)
        {
            ProtoBuf.ProtoWriter.WriteInt32(249, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.RESOURCES_FULL)
        {
            // Like the other groups with full, cannot-gain and gain-partial variants, these three
            // codes get distinct consecutive numbers, 250, 251 and 252. A receiver can tell them
            // apart only by those exact values.
            ProtoBuf.ProtoWriter.WriteInt32(250, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.RESOURCES_FULL_CANNOT_GAIN)
        {
            ProtoBuf.ProtoWriter.WriteInt32(251, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.RESOURCES_FULL_GAIN_PARTIAL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(252, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.RESTRICTION_USER)
        {
            ProtoBuf.ProtoWriter.WriteInt32(253, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.SAME_CHATTING_CHANNEL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(254, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.SAME_PC)
        {
            ProtoBuf.ProtoWriter.WriteInt32(255, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.SAME_USER)
        {
            ProtoBuf.ProtoWriter.WriteInt32(256, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.SERVER_FULL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(257, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.SHAREABLE_TIME_OVER)
        {
            ProtoBuf.ProtoWriter.WriteInt32(258, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.SITE_FULL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(259, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_CANNOT_GAIN)
        {
            ProtoBuf.ProtoWriter.WriteInt32(260, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_GAIN_PARTIAL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(261, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_CANNOT_GAIN)
        {
            ProtoBuf.ProtoWriter.WriteInt32(262, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_GAIN_PARTIAL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(263, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.TARGET_FRIEND_LIST_FULL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(264, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.TARGET_FRIEND_NOT_EXIST)
        {
            ProtoBuf.ProtoWriter.WriteInt32(265, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.TOO_MANY_SEND_MAIL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(266, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.TOO_MANY_TRADE_COUNT_ON_DAY)
        {
            ProtoBuf.ProtoWriter.WriteInt32(267, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.TOO_MANY_FRIEND_LAND_DISPATCH_COUNT_ON_DAY)
        {
            ProtoBuf.ProtoWriter.WriteInt32(268, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.TOWN_NAME_ALREADY_EXISTS)
        {
            ProtoBuf.ProtoWriter.WriteInt32(269, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_ITEM)
        {
            ProtoBuf.ProtoWriter.WriteInt32(270, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(271, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT)
        {
            ProtoBuf.ProtoWriter.WriteInt32(272, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.SYSTEM_FAULT)
        {
            // SYSTEM_FAULT is written as 273 even though it sits among feature-specific codes. Its
            // position in the chain, not its name, decides its number.
            ProtoBuf.ProtoWriter.WriteInt32(273, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.CANNOT_PROMOTION_ANYMORE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(274, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT)
        {
            ProtoBuf.ProtoWriter.WriteInt32(275, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_ITEM_MAX_LEVEL_REACHED)
        {
            ProtoBuf.ProtoWriter.WriteInt32(276, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.UNUSUAL_PLAY)
        {
            ProtoBuf.ProtoWriter.WriteInt32(277, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.VERIFY_DAMAGE_OVER)
        {
            ProtoBuf.ProtoWriter.WriteInt32(278, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SERVER_MAINTENANCE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(279, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NOT_FOUND_ANY_INVASION_TARGET)
        {
            ProtoBuf.ProtoWriter.WriteInt32(280, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.ALREADY_EXIST_OTHER_INVASION)
        {
            ProtoBuf.ProtoWriter.WriteInt32(281, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.INVALID_CLASS_ATTRIBUTE_TYPE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(282, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_ATTRIBUTE_ITEM)
        {
            ProtoBuf.ProtoWriter.WriteInt32(283, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NOT_FOUND_ATTRIBUTE_DATA_TABLE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(284, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_PIECE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(285, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_GRADE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(286, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_KEY)
        {
            ProtoBuf.ProtoWriter.WriteInt32(287, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.ALREADY_EXIST_DUNGEON_KEY)
        {
            ProtoBuf.ProtoWriter.WriteInt32(288, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT)
        {
            // 289 is the highest number tied to a named member; it encodes as 0xA1 0x02 and is
            // reached only after 291 equality tests. A member added to the enum must get its own
            // branch, because otherwise it falls through to the raw-integer test or to the
            // exception below.
            ProtoBuf.ProtoWriter.WriteInt32(289, writer);
        }
        else if ((int)typedVal2 == 290)
        {
            // Unlike every test above it, the condition on this branch casts to int and compares
            // the raw underlying value. Any enum value whose integer is 290 and that matched no
            // named member is written as 290, varint 0xA2 0x02. Every other value that passes none
            // of the tests reaches ThrowEnumException, which throws and stops serialization of
            // this packet. One example is an integer cast to the enum that equals no listed member
            // and is not 290.
            ProtoBuf.ProtoWriter.WriteInt32(290, writer);
        }
        else ProtoBuf.ProtoWriter.ThrowEnumException(writer, typedVal2);
            }

            // Unlike the int fields, ExpirePurchaseTime has no default check. Field 3 is written
            // even for default(DateTime), so it is present in every serialized packet.
            var expireDateValue = obj.ExpirePurchaseTime;
            // String is wire type 2, length-delimited, so the header byte is (3 << 3) | 2 = 0x1A.
            // The date then follows as a nested, length-prefixed payload and not as a bare varint.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            // BclHelpers.WriteDateTime encodes the DateTime as protobuf-net's nested date-and-time
            // message under the header just written. The header and this call must stay paired
            // with the same wire type, or a reader would mis-frame the bytes that follow.
            ProtoBuf.BclHelpers.WriteDateTime(expireDateValue, writer);

            // PurchaseCount is field 4, with header 0x20. A count of 3 is written as 0x20 0x03,
            // and a count of 0 is omitted, following the same rule as CashItemId.
            int propVal4;
            propVal4 = obj.PurchaseCount;
            if (propVal4 != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(propVal4, writer);
            }

            // PurchaseGroupCount is field 5, with header 0x28. Zero is omitted, and a negative
            // count would take ten value bytes, as with every int32 field here.
            int propVal5;
            propVal5 = obj.PurchaseGroupCount;
            if (propVal5 != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(propVal5, writer);
            }

            // ResetFreeTime is field 6 and, like field 3, is written every time with no default
            // check. Its header is (6 << 3) | 2 = 0x32.
            var resetDateValue = obj.ResetFreeTime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            // This is the last write, so when the method returns, the writer holds this packet's
            // fields in order 1 to 6, minus any int or error-code fields that were skipped as
            // default.
            ProtoBuf.BclHelpers.WriteDateTime(resetDateValue, writer);

        }

    }

}

#pragma warning restore CS1591, CS0612, CS8019, CS1570, CS1573, CS1587, CS8981
