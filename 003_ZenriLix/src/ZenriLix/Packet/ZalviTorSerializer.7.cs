using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Serializes one GCMakeProductAnsPacket as four optional varint fields: 1 is Category, 2
        /// is ErrorCode, 3 is Value1 and 4 is Value2. They are emitted in ascending field-number
        /// order. A field holding zero is left out entirely, so a packet with every member at zero
        /// writes no bytes. A reader then sees every member at its default.
        /// </summary>
        private static void Write(ZenriLix.Packet.ZalviTor.GCMakeProductAnsPacket packet, ProtoBuf.ProtoWriter writer)
        {
            // This method only knows the fields of this exact type. A subclass instance is
            // rejected here rather than written without its extra members.
            if ((object)((object)packet).GetType() != (object)typeof(ZenriLix.Packet.ZalviTor.GCMakeProductAnsPacket))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCMakeProductAnsPacket), ((object)packet).GetType());
            }
            // Category is field 1 with wire type Variant, so its tag byte is (1 << 3) | 0 = 0x08.
            // For example, CATEGORY_GUILD, value 1, goes on the wire as 08 01.
            ZenriLix.BuildingCategory category = packet.Category;
            // Zero is the enum default and is never written. The receiver treats the absent field
            // as zero, so both ends must agree that zero is the default.
            if ((category) != ((ZenriLix.BuildingCategory)(0)))
            {
                // The header must be written immediately before its payload. Writing it and then
                // throwing in the else branch below leaves a header with no value behind it. The
                // writer's output should not be used after that exception.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                // Only values with an explicit branch are accepted. A category added to the enum
                // also needs a branch here, or serializing it will throw.
                ZenriLix.BuildingCategory categoryValue = category;
                if ((categoryValue) == ((ZenriLix.BuildingCategory)(0)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.BuildingCategory.CATEGORY_UNDEFINED)), writer);
                }
                else if ((categoryValue) == ((ZenriLix.BuildingCategory)(1)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.BuildingCategory.CATEGORY_GUILD)), writer);
                }
                else if ((categoryValue) == ((ZenriLix.BuildingCategory)(2)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.BuildingCategory.CATEGORY_INNER)), writer);
                }
                else if ((categoryValue) == ((ZenriLix.BuildingCategory)(3)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.BuildingCategory.CATEGORY_REPAIR)), writer);
                }
                else if ((categoryValue) == ((ZenriLix.BuildingCategory)(4)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.BuildingCategory.CATEGORY_HURT)), writer);
                }
                else if ((categoryValue) == ((ZenriLix.BuildingCategory)(5)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.BuildingCategory.CATEGORY_MAGIC)), writer);
                }
                else if ((categoryValue) == ((ZenriLix.BuildingCategory)(6)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.BuildingCategory.CATEGORY_WAREHOUSE)), writer);
                }
                else if ((categoryValue) == ((ZenriLix.BuildingCategory)(7)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.BuildingCategory.CATEGORY_EXCHANGE)), writer);
                }
                else if ((categoryValue) == ((ZenriLix.BuildingCategory)(8)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.BuildingCategory.CATEGORY_TALK)), writer);
                }
                else if ((categoryValue) == ((ZenriLix.BuildingCategory)(9)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.BuildingCategory.CATEGORY_SMITH)), writer);
                }
                else
                {
                    // Any number outside the listed categories, such as a cast from a raw int,
                    // raises an error instead of being sent as an unknown number.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, categoryValue);
                }
            }
            // ErrorCode is field 2, so its tag byte is (2 << 3) | 0 = 0x10. A zero code is not
            // written, which means a successful answer carries no field 2 at all.
            ZenriLix.ContentsErrorCode errorCode = packet.ErrorCode;
            if ((errorCode) != ((ZenriLix.ContentsErrorCode)(0)))
            {
                // The same rule applies as for Category: this header is only valid if one of the
                // branches below writes the value after it.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                // Accepted codes run from -1 through 290 with no gaps. Each branch writes the
                // number unchanged. A new code therefore needs a branch added in this chain, or
                // the else branch throws.
                ZenriLix.ContentsErrorCode errorCodeValue = errorCode;
                // The one negative code. WriteInt32 sign-extends negative values to 64 bits, so -1
                // takes ten varint bytes after the 0x10 tag instead of one.
                if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(-1)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CONTENTS_ERROR_CODE_INVALID)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(0)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CONTENTS_ERROR_CODE_SUCCESS)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(1)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ANYERROR)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(2)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.SYSTEM_ERROR)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(3)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVENTORY_FULL)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(4)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_COMMAND)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(5)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.UNKNOWN_TYPE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(6)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.UNKNOWN_ITEM)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(7)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.BAD_LEVEL)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(8)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NO_SPACE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(9)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.BAD_PVP_TYPE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(10)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.BAD_STRING)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(11)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.BAD_SLOT_COUNT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(12)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.BAD_SLOT_INDEX)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(13)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.BAD_SLOT_SORT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(14)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.USE_RESTRICTION)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(15)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.BAD_PRICE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(16)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.UNKNOWN_NATION)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(17)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.UNKNOWN_AGENCY)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(18)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.LEARN_ALREADY)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(19)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.FAME_KARMA_INSUFFICIENT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(20)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.FAME_KARMA_IMPOSSIBLE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(21)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.HAS_NATION)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(22)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.LEARN_DOCUMENT_EXIST)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(23)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.LEARN_DOCUMENT_PREQUISITE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(24)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.PROTECTED_NATION)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(25)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INCREATABLE_NATION)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(26)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVADED_NATION)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(27)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_CHECK_WORLD_SIEGE_RESULT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(28)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.RESPONSE_ALREADY)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(29)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.TIME_REMAINED)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(30)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_JOB)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(31)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_SATISFY_SAVE_NATION_POINT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(32)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NO_MORE_GATE_PASS)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(33)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.STOP_BATTLE_NATION)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(34)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_OPERATION)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(35)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_SUFFICIENT_PENALTY_TIME)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(36)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.COLOR_SPELL_ACCEPT_CONDITION_DISSATISFACTION)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(37)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVLID_ATTRIBUTE_CODE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(38)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVLID_SLOT_COUNT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(39)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CONTAINABLE_EACH_SLOT_ONE_COLOR)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(40)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.COLOR_SPELL_FULL_SLOT_COUNT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(41)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.COLOR_SPELL_PARSING_MIS_MATCH)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(42)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.COLOR_SPELL_COLOR_CODE_NOT_IN_RANGE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(43)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.COLOR_SPELL_POINT_NOT_IN_RANGE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(44)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.COLOR_SPELL_COLOR_IS_NOT_STRIPPED)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(45)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.COLOR_SPELL_INVALID_MONSTER_GRADE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(46)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ONLY_LEADER)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(47)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.COLOR_SPELL_CONDITION_IS_NOT_SATISFIED)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(48)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.COLOR_SPELL_IS_DUPLICATED_ITEM)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(49)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ALREADY_USE_CONTINUOS_ITEM)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(50)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_LACK_OF_REGISTSTANT_POINT_FOR_COLOR_SPELL)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(51)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CAN_NOT_HAS_64HAB)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(52)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.COLOR_SPELL_ADDITIONAL_INVALID_ITEM_TYPE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(53)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.COLOR_SPELL_ADDITIONAL_INVALID_CODE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(54)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NO_GUARDIAN_DEFINED)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(55)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ALREADY_GUARDIAN_DEFINED)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(56)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ALREADY_UNGUARDIAN_STATUS)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(57)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.EMPTY_BUILDING_INFO)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(58)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CANNOT_MAKE_PRODUCT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(59)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.MAKE_PRODUCT_ALREDY)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(60)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.MAKE_PRODUCT_NOT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(61)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_ENG)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(62)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_PROB)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(63)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_GUILD_LEVEL)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(64)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_WEIGHT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(65)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.MAX_COUNT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(66)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.BAD_PRODUCT_HASH)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(67)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.MULTIPLE_PRODUCT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(68)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_DELETE_ITEM)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(69)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_IN_LIST)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(70)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_SAME_PRODUCT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(71)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_TARGET)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(72)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_RESISTER_CANDIDATE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(73)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ALREADY_RESISTERD)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(74)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CANNOT_GUILD_WALL_MOVE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(75)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_EQULAT_RESPONSIBLE_LEADER)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(76)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.EMPTY_RESPONSIBLE_LEADER)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(77)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_BUFF)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(78)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_BUFF_LIST)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(79)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_SATISFY_BUFF_EXP)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(80)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_SET_RESPONSIBLE_LEADER)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(81)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_BUFF_INFO)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(82)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.IN_GUILD_AGIT_LIST)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(83)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_HASH_COUNT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(84)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.UNABLE_TO_HAS_NATION)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(85)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.REGISTER_FAME_KARMA_INSUFFICIENT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(86)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ALREADY_LEARNED_SKILL)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(87)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.SKILL_SLOT_EMPTY)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(88)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.SKILL_SLOT_NOT_EMPTY)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(89)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ALREADY_REGISTERD_REGION_SKILL)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(90)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_LEARNED_SKILL)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(91)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_LEARNED_REGION_SKILL)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(92)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.AGIT_SIEGE_INTERVAL_STIPULATED)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(93)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_EXP)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(94)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_NATION_POINT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(95)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.UID_ALERADY_ATTACHED)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(96)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.MAKE_BUILDING_FAIL_ILLEGAL_USER)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(97)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_TABLE_INFO_IN_ACCOUNT_DB)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(98)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CHARACTER_SERVER_SAYS_INVALID_TABLE_INFO)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(99)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CHARACTER_SERVER_SAYS_ILLEGAL_USER)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(100)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.IN_INCREASING_SKILL_MODE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(101)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.SKILL_CAN_NOT_INCREASABLE_RIGHT_NOW)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(102)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.TARGET_DISCONNCTED)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(103)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.HAS_HAB)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(104)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.STATE_IS_NOT_FOR_ACCEPTANCE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(105)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.EQUAL_ASKED_QUESTION)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(106)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.HAS_ALREADY_BEEN_QUESTIONED)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(107)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.IS_QUESTIONED_AGENT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(108)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.IS_ALEADY_ADOPTION_GUILD)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(109)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CANNOT_ADOPT_NOT_GUILD_AGIT_OWNER)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(110)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_COMPELETED_QUEST)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(111)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.SKILL_NOT_FOUND)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(112)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CHANGE_UPPER)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(113)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CAN_ONLY_EXCHANGE_COMMON_HERO)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(114)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.HERO_CLASS_BREAK_UP_RECIP_NOT_FOUND)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(115)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_MATERIAL_ITEM_NAME)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(116)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_NECESSARY_MATERIAL_LENGTH)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(117)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_MATERIAL_ITEM_COUNT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(118)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_DEFAULT_INCORRECTNESS_ITEM_COUNT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(119)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.LACK_OF_CASH)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(120)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_WEIGHT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(121)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_MATERIAL_CODE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(122)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ILLEGAL_TITLE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(123)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_TITLE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(124)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_TITLE_RELATION_ATTR)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(125)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.REQUEST_DUPLICATE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(126)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.REQUEST_EXPIRED)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(127)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.RPC_FAILED)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(128)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_ACCOUNT_DB)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(129)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_MSG_DB)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(130)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ATTRIBUTE_CHANGE_FAILED)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(131)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INSUFFICIENT_CONTRIBUTION)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(132)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INCONSISTENT_DATA)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(133)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CAN_NOT_ACTIVATE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(134)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CAN_NOT_DEACTIVATE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(135)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ALREADY_ACTIVATED)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(136)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ALREADY_DEACTIVATED)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(137)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CONDITION_NOT_SATISFIED)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(138)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NEED_COST)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(139)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.RETRY_JUST_A_FEW)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(140)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ALREADY_COMPLETED)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(141)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_EXIST)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(142)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.COLOR_SPELL_NOT_REGISTER_COLOR)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(143)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.COLOR_SPELL_NOT_REGISTER_COLOR_ATTACH_POINT_INVALID)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(144)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.COLOR_SPELL_NOT_REGISTER_COLOR_ATTACH_COLOR_INVALID)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(145)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.COLOR_SPELL_NOT_REGISTER_COLOR_ATTACH_EFFECT_INVALID)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(146)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.COLOR_SPELL_NOT_REGISTER_COLOR_REQUIRE_ITEM_INVALID)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(147)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.COLOR_SPELL_NOT_REGISTER_COLOR_COMPOSITED_ITEM_INVALID)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(148)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.COLOR_SPELL_NOT_REGISTER_COLOR_SORT_PAGE_INVALID)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(149)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.COLOR_SPELL_NOT_REGISTER_COLOR_BAD_ITEM_TYPE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(150)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_DISMANTLE_ITEM)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(151)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_UPGRADE_ITEM)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(152)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVENTORY_IS_LOCKED)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(153)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.COLOR_SPELL_IS_NOT_SET)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(154)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CANNOT_DESTROY_NOT_FULL_COLORED)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(155)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_NOT_READY_STATUS)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(156)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_STEP)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(157)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CANNOT_GEM_SOCKET)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(158)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.GEM_SOCKET_BAD_ITEM)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(159)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.GEM_SOCKET_BAD_GEM)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(160)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.GEM_SOCKET_NO_SOCKET)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(161)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.GEM_SOCKET_BAD_ITEM_TYPE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(162)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ALREADY_BEEN_STUCK_GEM)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(163)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.COLOR_SPELL_POINT_MAX)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(164)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.COLOR_SPELL_REGIST_COUNT_MAX)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(165)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.COLOR_SPELL_NO_MORE_HAS_COLOR)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(166)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.COLOR_SPELL_EMPTY_SLOT_UNDER_2_REMAINED)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(167)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INCONSISTENT_BATLLE_FIELD_KEY)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(168)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ALREADY_SET_GEM)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(169)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CANNOT_DESTROYABLE_NO_GEM)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(170)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NO_MORE_HER_GUARDIAN)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(171)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.UNABLE_TO_REMAIN_GUARDIAN_IN_ALIFE_STATUS)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(172)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.RUN_APARTMENT_MODE_ONLY)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(173)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CANNOT_FIND_RIDEING_HORSE_IN_INVENTORY)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(174)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CANNOT_FIND_HORSE_INIT_INFO)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(175)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CANNOT_FIND_HORSE_DEFINED_IN_INVENTORY)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(176)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.HORSE_ALREADY_RIDED)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(177)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.SINGLE_PARTY_MODE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(178)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ARREADY_MATCHING_AGREED)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(179)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.TARGET_BUSY)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(180)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.TARGET_NOT_GUARDIAN)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(181)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ALREADY_GUARDIAN_COMPLETE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(182)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_STAGE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(183)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.SAME_STAGE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(184)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_INSUFFICIENT_QUERYMIN)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(185)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_MINUS_BALANCE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(186)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CANNOT_SELL_UNIQUE_ITEM)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(187)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ALREADY_BEEN_IN_SUMMONING)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(188)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.GUILD_WALL_INVALID_TARGET)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(189)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.BLOCKED_TILE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(190)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ASYNC_ERROR)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(191)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_DEPOSIT_NEGATIVE_ITEM)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(192)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_WITHDRAW_TRADE_ITEM)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(193)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.DIFFERENT_STONE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(194)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.BIG_HIT_RATE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(195)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.BIG_LEVEL_STONE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(196)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.BIG_LEVEL)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(197)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_SUITABLE_HORSE_CLASS)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(198)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ALREADY_SALE_OFF_ITEM)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(199)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.BEEN_WAITING_APPRAISAL)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(200)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ALREADY_SET)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(201)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CLIENT_SERVER_NOT_SAME)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(202)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.RECOVER_CHANGED)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(203)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.SENDER_RECEIVER_NOT_SAME)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(204)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.BEEN_EXCHANGE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(205)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.BEEN_MAIL)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(206)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ALREADY_EXCUTE_GOLD_DUPLICATE_SYSTEM)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(207)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CANNOT_DISCARD_EQUIPPED_ITEM)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(208)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.OBJECT_ORDER_WRONG)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(209)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.IS_COMBAT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(210)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ENEMY_IS_IN_BATTLE_FILED)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(211)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.GUILD_WAR_NOT_END_MSG)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(212)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_HAVE_SELL_MONEY)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(213)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ARENA_OR_BOSS)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(214)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.WORLD_SIEGE_NOT_END_MSG)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(215)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_CALLER_STATUS)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(216)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_SLAVE_COUNT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(217)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NEED_AT_LEAST_1_SLAVE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(218)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ALREADY_HAS_COUNT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(219)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_SLAVE_LOCATION)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(220)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_OPENED_WORLD_WEAPON)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(221)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ALREADY_CALLED)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(222)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.BEEN_COUNT_UP_AND_DOWN)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(223)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_ALLOWED_SLAVE_CALL_NOW)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(224)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CANNT_INVITE_ENEMY_NATION)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(225)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_OPERATION_IN_CURRENT_STATUS)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(226)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVADING_NATION_FULL)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(227)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CANNT_INVITE_DUPLICATED)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(228)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CANT_CALL_SELF)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(229)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_JOB_STATUS)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(230)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.TARGET_IS_PAUSE_OR_LEAVE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(231)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.LACK_OF_TAGGING_PARAM)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(232)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.HAS_BEEN_NATION_MEMBER)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(233)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.TARGET_REFUSE_INVITATION)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(234)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.REJECT_INVITE_TEMP_APPOINTMENT_NOT_LEADER)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(235)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.MANAGEMENT_SERVER_CONNECTION_LOST)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(236)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.IN_AUTO_CHANGE_POINT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(237)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.DIFFERENCT_AUTO_CHANGE_LEVEL)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(238)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CANNOT_USE_MAP_FOR_NATION_MEMBER)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(239)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.IN_AUTO_DENIED_POINT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(240)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.BEEN_LESS_THAN_REFUSE_CALL_TIME)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(241)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.IS_DISABLE_CALL_WITH_SLAVE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(242)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.DISABLED_FOR_EPSODE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(243)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CASH_NOT_FOUND_IN_DB)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(244)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ACCOUNT_NOT_FOUND_IN_DB)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(245)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.IS_NOT_ENOUGH_MYSTIC_POINT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(246)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CANNOT_SUMMON_DURING_AUCTION)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(247)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CANNOT_REGISTER_AUCTION)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(248)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CANNOT_REGISTER_DURING_AUCTION)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(249)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CANNOT_BID_FOR_SELF)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(250)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CANNOT_BID_FOR_LESS_MINIMUM_PRICE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(251)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CANNOT_BID_FOR_LESS_CURRENT_PRICE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(252)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.LIST_IS_FULL)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(253)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.HAS_NO_BIDDING_ITEM)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(254)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.REGISTER_WRONG_ITEM_STATUS)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(255)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_SATISFY_REGISTRATION_FEE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(256)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CANNOT_REGISTER_WRONG_ITEM)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(257)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.OVER_BIDDING_MAXIMUM_COUNT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(258)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ALREADY_BID_ITEM)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(259)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CANNOT_BID_FOR_OWN_ITEM)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(260)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CURRENT_BID_INFO_MISMATCH)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(261)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_INFO_OF_MONEY_AMOUNT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(262)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.REGISTER_ALREADY_IN_AUCTION_ITEM)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(263)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CANNOT_REMOED_BIDDING_ITEM)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(264)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.BID_FINISH_ABANDON_ITEM)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(265)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.HAS_BIDDING_REGISTERD_ITEM)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(266)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.BIDDING_SYSTEM_NOT_YET_ENABLED)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(267)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INVALID_TRADE_IN_EPISODE_3)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(268)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CANNT_ENROLL_EPISODE_3)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(269)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_NEGATIVE_MONEY_AMOUNT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(270)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.BLACKLIST_IS_FULL)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(271)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.ALREADY_IN_BLACK_LIST)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(272)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.DOES_NOT_EXIST_ON_SLAVE_LIST)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(273)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_FOUND_CHACT_ON_SLAVE_LIST)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(274)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CONNOT_SET_HAVE_SLAVE_IN_CURRENT_JOB)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(275)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CONNOT_CHECK_UESR_STATE_OR_ISNT_COMPLETED_STATE)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(276)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.CONNOT_DELETE_HAVE_SLAVE_IN_CURRENT_JOB)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(277)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.BEEN_NOT_WORK_TIME)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(278)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_SAME_EPISODE_SERVERG_NUMBER)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(279)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_DISENCHANTABLE_ITEM)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(280)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INCOMPLETE_ITEM_RIGIDITY)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(281)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INSUFFICIENT_EXTRACT_COUNT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(282)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.DISMANTIABLE_ITEM)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(283)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.DISENCHANTABLE_ITEM)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(284)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.INSUFFICIENT_MATERIAL_COUNT)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(285)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_COMBINABLE_ITEM)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(286)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.NOT_ACS_ITEM)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(287)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.RECIPE_NOT_FOUND)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(288)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.HANDLER_NOT_FOUND)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(289)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.RECIPE_DESC_NOT_FOUND)), writer);
                }
                else if ((errorCodeValue) == ((ZenriLix.ContentsErrorCode)(290)))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(ZenriLix.ContentsErrorCode.RECIPE_PRODUCT_NOT_FOUND)), writer);
                }
                else
                {
                    // A code with no branch, above 290 or below -1, raises an error at this point,
                    // after the field 2 header has already gone out.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCodeValue);
                }
            }
            // Value1 is field 3 with tag byte 0x18. It is written as a plain int32 varint. For
            // example, 300 becomes 18 AC 02, and a negative value takes ten bytes.
            int value1 = packet.Value1;
            // Zero is omitted, so the receiver cannot tell a zero Value1 from one that was never
            // set.
            if ((value1) != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value1, writer);
            }
            // Value2 is field 4 with tag byte 0x20. It follows the same encoding and zero-omission
            // rule as Value1.
            int value2 = packet.Value2;
            if ((value2) != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value2, writer);
            }
        }
    }
}
