using ProtoBuf;
using ProtoBuf.Meta;
using ZenriLix;
using ZenriLix.Packet;
using ZenriLix.Packet.ZalviTor;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    /// <summary>
    /// Writes the three fields of GCExtendInventoryAnsPacket in ascending field-number order: 1 is
    /// DepotExtendSize, 2 is ErrorCode and 3 is InventoryExtendSize. Each field is skipped when it
    /// holds its default value. A reply with both sizes 0 and the zero error code therefore
    /// produces no bytes at all. The field numbers and wire types must match what the reading side
    /// expects for this packet, or decoding breaks on the other end.
    /// </summary>
    private static void Write(GCExtendInventoryAnsPacket actualObject, ProtoWriter dest)
    {
        // Only the exact packet type is accepted. A subclass is refused rather than written as if
        // it were the base type, because this writer only knows these three fields. actualObject
        // must not be null: calling GetType on a null reference throws NullReferenceException
        // before any byte is written.
        if (actualObject.GetType() != typeof(GCExtendInventoryAnsPacket))
            ThrowUnexpectedSubtype(typeof(GCExtendInventoryAnsPacket), actualObject.GetType());
        // Read once into a local so the default check and the write use the same value.
        short val1 = actualObject.DepotExtendSize;
        // A size of 0 is omitted, so the reader cannot tell "not sent" from "zero"; both decode as
        // 0.
        if (val1 != default(short))
        {
            // Field 1 as a varint gives tag byte 0x08, so a size of 40 is sent as 0x08 0x28.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Written as a plain varint, not zigzag. A positive size up to 127 takes one byte and
            // up to 16383 takes two. A negative size is sign-extended to 64 bits and takes ten
            // bytes.
            ProtoWriter.WriteInt16((short)val1, dest);
        }
        // Read once into a local for the same reason as the storage size above.
        ContentsErrorCode val2 = actualObject.ErrorCode;
        // default(ContentsErrorCode) is the enum value whose underlying integer is 0, whichever
        // member that is. That value never reaches the wire. A protobuf reader treats a missing
        // field as its default, so the receiver learns of it only by absence. Any other value
        // always produces a field 2.
        if (val2 != default(ContentsErrorCode))
        {
            // The header goes out before the value is known to be valid; see the default branch
            // for what that means when the switch throws. Field 2 as a varint gives tag byte 0x10,
            // so EXTEND_INVENTORY_FAIL encodes as 0x10 0x16 and EXTEND_STORAGE_FAIL as 0x10 0x18.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            // Each member is mapped to a fixed wire number spelled out here instead of relying on
            // the enum's own underlying values. Reordering or renumbering the enum therefore
            // leaves the bytes unchanged as long as these cases stay as they are. Changing a
            // number in this switch does change the protocol, since the peer reads the integer,
            // not the name. Numbers from 128 up take two varint bytes; 290, the highest, is 0xA2
            // 0x02.
            switch (val2)
            {
                // This is the only negative wire number. A negative int32 written as a plain
                // varint is sign-extended to 64 bits, so -1 takes ten bytes after the tag instead
                // of one. The lower bound of -1 in the default branch exists to admit it.
                case ContentsErrorCode.INSUFFICIENT_ASSIGNED_POINT:
                    ProtoWriter.WriteInt32((int)-1, dest);
                    break;
                // If NONE is the enum's zero value, this case is never reached, because the
                // default check above already omitted it. It only takes effect if NONE has some
                // other underlying value.
                case ContentsErrorCode.NONE:
                    ProtoWriter.WriteInt32((int)0, dest);
                    break;
                // UNKNOWN and UNKNOWN_ERROR are separate members with separate wire numbers, 1 and
                // 2, so the receiver can tell them apart.
                case ContentsErrorCode.UNKNOWN:
                    ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case ContentsErrorCode.UNKNOWN_ERROR:
                    ProtoWriter.WriteInt32((int)2, dest);
                    break;
                case ContentsErrorCode.MONEY_IS_NOT_ENOUGH:
                    ProtoWriter.WriteInt32((int)3, dest);
                    break;
                case ContentsErrorCode.MONEY_IS_FULL:
                    ProtoWriter.WriteInt32((int)4, dest);
                    break;
                case ContentsErrorCode.GD_IS_NOT_ENOUGH:
                    ProtoWriter.WriteInt32((int)5, dest);
                    break;
                case ContentsErrorCode.AP_IS_NOT_ENOUGH:
                    ProtoWriter.WriteInt32((int)6, dest);
                    break;
                case ContentsErrorCode.AP_IS_FULL:
                    ProtoWriter.WriteInt32((int)7, dest);
                    break;
                case ContentsErrorCode.BAG_IS_FULL:
                    ProtoWriter.WriteInt32((int)8, dest);
                    break;
                case ContentsErrorCode.WEARHOUSE_IS_FULL:
                    ProtoWriter.WriteInt32((int)9, dest);
                    break;
                case ContentsErrorCode.TARGET_CHAR_NOT_FOUND:
                    ProtoWriter.WriteInt32((int)10, dest);
                    break;
                case ContentsErrorCode.NO_ITEM_DATA:
                    ProtoWriter.WriteInt32((int)11, dest);
                    break;
                case ContentsErrorCode.NOT_SELL_ITEM:
                    ProtoWriter.WriteInt32((int)12, dest);
                    break;
                case ContentsErrorCode.NOT_MOVE_ITEM:
                    ProtoWriter.WriteInt32((int)13, dest);
                    break;
                case ContentsErrorCode.NOT_USE_ITEM:
                    ProtoWriter.WriteInt32((int)14, dest);
                    break;
                case ContentsErrorCode.NOT_MERGE_ITEM:
                    ProtoWriter.WriteInt32((int)15, dest);
                    break;
                case ContentsErrorCode.NOT_CATALOGUE_ITEM:
                    ProtoWriter.WriteInt32((int)16, dest);
                    break;
                case ContentsErrorCode.DO_NOT_MERGE_ITEM:
                    ProtoWriter.WriteInt32((int)17, dest);
                    break;
                case ContentsErrorCode.DO_NOT_REBUY_ITEM:
                    ProtoWriter.WriteInt32((int)18, dest);
                    break;
                case ContentsErrorCode.DO_NOT_PULL_OUT_TUK_ITEM:
                    ProtoWriter.WriteInt32((int)19, dest);
                    break;
                case ContentsErrorCode.BIND_DOES_NOT_EXIST:
                    ProtoWriter.WriteInt32((int)20, dest);
                    break;
                case ContentsErrorCode.NOT_EXIST_TARGET_CHAR:
                    ProtoWriter.WriteInt32((int)21, dest);
                    break;
                // EXTEND_INVENTORY_FAIL is 22 and EXTEND_STORAGE_FAIL is 24, with
                // STACK_COUNT_OVERFLOW between them at 23. The numbers follow the list order, not
                // any grouping by meaning, so a new code cannot be slotted next to a related one
                // without renumbering.
                case ContentsErrorCode.EXTEND_INVENTORY_FAIL:
                    ProtoWriter.WriteInt32((int)22, dest);
                    break;
                case ContentsErrorCode.STACK_COUNT_OVERFLOW:
                    ProtoWriter.WriteInt32((int)23, dest);
                    break;
                case ContentsErrorCode.EXTEND_STORAGE_FAIL:
                    ProtoWriter.WriteInt32((int)24, dest);
                    break;
                case ContentsErrorCode.INVALID_ITEM_INDEX:
                    ProtoWriter.WriteInt32((int)25, dest);
                    break;
                case ContentsErrorCode.NPC_DO_NOT_HAVE_ITEM:
                    ProtoWriter.WriteInt32((int)26, dest);
                    break;
                case ContentsErrorCode.NOT_FOUND_RECIPE:
                    ProtoWriter.WriteInt32((int)27, dest);
                    break;
                case ContentsErrorCode.INVALID_TAB_INDEX:
                    ProtoWriter.WriteInt32((int)28, dest);
                    break;
                case ContentsErrorCode.NOT_FOUND:
                    ProtoWriter.WriteInt32((int)29, dest);
                    break;
                case ContentsErrorCode.CANNOT_SEE:
                    ProtoWriter.WriteInt32((int)30, dest);
                    break;
                case ContentsErrorCode.INCORRECT_PERMISSION:
                    ProtoWriter.WriteInt32((int)31, dest);
                    break;
                case ContentsErrorCode.TARGET_MAP_IS_NOT_FOUND:
                    ProtoWriter.WriteInt32((int)32, dest);
                    break;
                case ContentsErrorCode.CANNOT_ENTER_TARGET_MAP:
                    ProtoWriter.WriteInt32((int)33, dest);
                    break;
                case ContentsErrorCode.CANNOT_MOVE_TO_TARGET_POSITION:
                    ProtoWriter.WriteInt32((int)34, dest);
                    break;
                case ContentsErrorCode.CANNOT_TELEPORT_TARGET_CHAR_POSITION:
                    ProtoWriter.WriteInt32((int)35, dest);
                    break;
                case ContentsErrorCode.INVALID_PARAM:
                    ProtoWriter.WriteInt32((int)36, dest);
                    break;
                case ContentsErrorCode.INVALID_COUNT:
                    ProtoWriter.WriteInt32((int)37, dest);
                    break;
                case ContentsErrorCode.INVALID_TARGET_CHARACTER:
                    ProtoWriter.WriteInt32((int)38, dest);
                    break;
                case ContentsErrorCode.INVALID_QUEST:
                    ProtoWriter.WriteInt32((int)39, dest);
                    break;
                case ContentsErrorCode.NOT_HAVE_REWARD:
                    ProtoWriter.WriteInt32((int)40, dest);
                    break;
                case ContentsErrorCode.NOT_REGISTER_BIND_ITEM:
                    ProtoWriter.WriteInt32((int)41, dest);
                    break;
                case ContentsErrorCode.RETRY_AMMO_DETACHER:
                    ProtoWriter.WriteInt32((int)42, dest);
                    break;
                case ContentsErrorCode.NOT_SUCH_VALID_ITEM:
                    ProtoWriter.WriteInt32((int)43, dest);
                    break;
                case ContentsErrorCode.NOT_EXIST_BIND:
                    ProtoWriter.WriteInt32((int)44, dest);
                    break;
                case ContentsErrorCode.NOT_BIND_ITEM:
                    ProtoWriter.WriteInt32((int)45, dest);
                    break;
                case ContentsErrorCode.NOT_REPAIR_NEED_ITEM:
                    ProtoWriter.WriteInt32((int)46, dest);
                    break;
                case ContentsErrorCode.ITEM_JELLO_DOES_NOT_EXIST:
                    ProtoWriter.WriteInt32((int)47, dest);
                    break;
                case ContentsErrorCode.ITEM_AMMO_DOES_NOT_EXIST:
                    ProtoWriter.WriteInt32((int)48, dest);
                    break;
                case ContentsErrorCode.ENABLE_CUSTOMIZE:
                    ProtoWriter.WriteInt32((int)49, dest);
                    break;
                case ContentsErrorCode.NOT_EQUIP_ITEM:
                    ProtoWriter.WriteInt32((int)50, dest);
                    break;
                case ContentsErrorCode.NOT_REPAIR_ITEM:
                    ProtoWriter.WriteInt32((int)51, dest);
                    break;
                case ContentsErrorCode.UNSUITABLE_REPAIR_ITEM:
                    ProtoWriter.WriteInt32((int)52, dest);
                    break;
                case ContentsErrorCode.IMPOSSIBLE_REPAIR_ITEM:
                    ProtoWriter.WriteInt32((int)53, dest);
                    break;
                // No named member is written as 54 or 56, and none as 58 before
                // ENABLE_CHANGE_COLOR_AND_PAINT. Those numbers can still leave through the default
                // branch if a value with that integer reaches the switch.
                case ContentsErrorCode.ENABLE_CHANGE_COLOR:
                    ProtoWriter.WriteInt32((int)55, dest);
                    break;
                case ContentsErrorCode.ENABLE_CHANGE_PAINT:
                    ProtoWriter.WriteInt32((int)57, dest);
                    break;
                case ContentsErrorCode.ENABLE_CHANGE_COLOR_AND_PAINT:
                    ProtoWriter.WriteInt32((int)59, dest);
                    break;
                // Likewise, 60 to 62 have no named case here.
                case ContentsErrorCode.ITEM_CTRAPANEL_DOES_NOT_EXIST:
                    ProtoWriter.WriteInt32((int)63, dest);
                    break;
                case ContentsErrorCode.NOT_SET_SKILL:
                    ProtoWriter.WriteInt32((int)64, dest);
                    break;
                case ContentsErrorCode.NOT_MATCH_ATTACK_TYPE:
                    ProtoWriter.WriteInt32((int)65, dest);
                    break;
                case ContentsErrorCode.ITEM_BULLET_DOES_NOT_EXIST:
                    ProtoWriter.WriteInt32((int)66, dest);
                    break;
                case ContentsErrorCode.CANNOT_MAKE_ROBOT_ATTACK_ITEM:
                    ProtoWriter.WriteInt32((int)67, dest);
                    break;
                case ContentsErrorCode.ROBOT_CANNOT_APPLY:
                    ProtoWriter.WriteInt32((int)68, dest);
                    break;
                case ContentsErrorCode.ALREADY_RECIPE_ITEM:
                    ProtoWriter.WriteInt32((int)69, dest);
                    break;
                case ContentsErrorCode.COPY_RECIPE_NOT_READY:
                    ProtoWriter.WriteInt32((int)70, dest);
                    break;
                case ContentsErrorCode.CANNOT_COPY_RECIPE:
                    ProtoWriter.WriteInt32((int)71, dest);
                    break;
                case ContentsErrorCode.COPY_RECIPE_STOP:
                    ProtoWriter.WriteInt32((int)72, dest);
                    break;
                case ContentsErrorCode.NO_SPACE_FOR_ADDING_RECIPE:
                    ProtoWriter.WriteInt32((int)73, dest);
                    break;
                case ContentsErrorCode.COPY_RECIPE_FAILED:
                    ProtoWriter.WriteInt32((int)74, dest);
                    break;
                case ContentsErrorCode.WORK_IS_ALREADY_STARTED:
                    ProtoWriter.WriteInt32((int)75, dest);
                    break;
                case ContentsErrorCode.CANNOT_PRODUCE_WITHOUT_RECIPE:
                    ProtoWriter.WriteInt32((int)76, dest);
                    break;
                case ContentsErrorCode.ROBOT_IS_ALREADY_USED:
                    ProtoWriter.WriteInt32((int)77, dest);
                    break;
                // 78 to 80 have no named case; the sequence resumes at 81.
                case ContentsErrorCode.ASTROCONTEXT_USE_COUNT_ZERO:
                    ProtoWriter.WriteInt32((int)81, dest);
                    break;
                case ContentsErrorCode.INVALID_USE_COUNT:
                    ProtoWriter.WriteInt32((int)82, dest);
                    break;
                case ContentsErrorCode.OVER_EXPANDTERM_ASTROCONTEXT:
                    ProtoWriter.WriteInt32((int)83, dest);
                    break;
                case ContentsErrorCode.NOT_ASTROCONTEXT_ITEM:
                    ProtoWriter.WriteInt32((int)84, dest);
                    break;
                case ContentsErrorCode.ALREADY_EXIST_MEMO:
                    ProtoWriter.WriteInt32((int)85, dest);
                    break;
                case ContentsErrorCode.ALREADY_MAX_EXPRESS_NUMBER:
                    ProtoWriter.WriteInt32((int)86, dest);
                    break;
                case ContentsErrorCode.NOT_EXIST_EXPRESS_NUMBER:
                    ProtoWriter.WriteInt32((int)87, dest);
                    break;
                case ContentsErrorCode.NOT_EXIST_CHANNEL:
                    ProtoWriter.WriteInt32((int)88, dest);
                    break;
                case ContentsErrorCode.BEGINNER_CHANNEL:
                    ProtoWriter.WriteInt32((int)89, dest);
                    break;
                case ContentsErrorCode.PARTY_CHANNEL:
                    ProtoWriter.WriteInt32((int)90, dest);
                    break;
                case ContentsErrorCode.CLAN_CHANNEL:
                    ProtoWriter.WriteInt32((int)91, dest);
                    break;
                case ContentsErrorCode.RAID_CHANNEL:
                    ProtoWriter.WriteInt32((int)92, dest);
                    break;
                case ContentsErrorCode.EVENT_CHANNEL:
                    ProtoWriter.WriteInt32((int)93, dest);
                    break;
                case ContentsErrorCode.PK_CHANNEL:
                    ProtoWriter.WriteInt32((int)94, dest);
                    break;
                case ContentsErrorCode.OPEN_PLAYER_CHANNEL:
                    ProtoWriter.WriteInt32((int)95, dest);
                    break;
                case ContentsErrorCode.MY_TRADE_CHANNEL:
                    ProtoWriter.WriteInt32((int)96, dest);
                    break;
                case ContentsErrorCode.WHISPER_CHANNEL:
                    ProtoWriter.WriteInt32((int)97, dest);
                    break;
                case ContentsErrorCode.REGION_CHANNEL:
                    ProtoWriter.WriteInt32((int)98, dest);
                    break;
                case ContentsErrorCode.NOT_EXIST_WRITER_CODE:
                    ProtoWriter.WriteInt32((int)99, dest);
                    break;
                case ContentsErrorCode.NOT_FRIEND_CHARACTER:
                    ProtoWriter.WriteInt32((int)100, dest);
                    break;
                case ContentsErrorCode.ALREADY_EXIST_CHAT_BLOCK:
                    ProtoWriter.WriteInt32((int)101, dest);
                    break;
                case ContentsErrorCode.OVERFLOW_CHAT_BLOCK:
                    ProtoWriter.WriteInt32((int)102, dest);
                    break;
                case ContentsErrorCode.NOT_EXIST_CHAT_BLOCK:
                    ProtoWriter.WriteInt32((int)103, dest);
                    break;
                case ContentsErrorCode.NOT_MORE_TAKE_PHOTO:
                    ProtoWriter.WriteInt32((int)104, dest);
                    break;
                case ContentsErrorCode.NOT_MORE_CHANGE_POSE:
                    ProtoWriter.WriteInt32((int)105, dest);
                    break;
                case ContentsErrorCode.NOT_MORE_CHANGE_EMOTION:
                    ProtoWriter.WriteInt32((int)106, dest);
                    break;
                case ContentsErrorCode.NOT_GM_AS_MISSION_LIST:
                    ProtoWriter.WriteInt32((int)107, dest);
                    break;
                case ContentsErrorCode.NO_COMMAND_FROM_NPC:
                    ProtoWriter.WriteInt32((int)108, dest);
                    break;
                case ContentsErrorCode.NOT_SATISFIED_WITH_CONDITION:
                    ProtoWriter.WriteInt32((int)109, dest);
                    break;
                case ContentsErrorCode.NOT_ASTROCONTEXT_FOR_MISSION_COMMAND:
                    ProtoWriter.WriteInt32((int)110, dest);
                    break;
                case ContentsErrorCode.NOT_SAME_ASTROCONTEXT_ITEM:
                    ProtoWriter.WriteInt32((int)111, dest);
                    break;
                case ContentsErrorCode.NOT_NPC_OF_MISSION_MOB:
                    ProtoWriter.WriteInt32((int)112, dest);
                    break;
                case ContentsErrorCode.NOT_MORE_INVEST_ACHIEVEMENT:
                    ProtoWriter.WriteInt32((int)113, dest);
                    break;
                case ContentsErrorCode.NOT_ATTACK_ACHIEVEMENT_LIST:
                    ProtoWriter.WriteInt32((int)114, dest);
                    break;
                case ContentsErrorCode.ALREADY_TITLE_ACHIEVEMENT:
                    ProtoWriter.WriteInt32((int)115, dest);
                    break;
                case ContentsErrorCode.NOT_SATISFY_SLOT_TO_SET_TITLE:
                    ProtoWriter.WriteInt32((int)116, dest);
                    break;
                case ContentsErrorCode.NOT_CODE_OF_SPACEWARPGATE:
                    ProtoWriter.WriteInt32((int)117, dest);
                    break;
                case ContentsErrorCode.NOT_SUPPORT_SERVICE:
                    ProtoWriter.WriteInt32((int)118, dest);
                    break;
                case ContentsErrorCode.YOU_ARE_ALREADY_PARTY_MEMBER:
                    ProtoWriter.WriteInt32((int)119, dest);
                    break;
                case ContentsErrorCode.THE_TARGET_IS_DIFFERENT_PARTY:
                    ProtoWriter.WriteInt32((int)120, dest);
                    break;
                case ContentsErrorCode.NOT_GM_AS_CLOSE_WINDOW:
                    ProtoWriter.WriteInt32((int)121, dest);
                    break;
                case ContentsErrorCode.NOT_FIND_WINDOW_ID:
                    ProtoWriter.WriteInt32((int)122, dest);
                    break;
                case ContentsErrorCode.NOT_MORE_INVEST_EQUIP:
                    ProtoWriter.WriteInt32((int)123, dest);
                    break;
                case ContentsErrorCode.NOT_EXIST_WINDOW:
                    ProtoWriter.WriteInt32((int)124, dest);
                    break;
                case ContentsErrorCode.ALREADY_EXIST_WINDOW:
                    ProtoWriter.WriteInt32((int)125, dest);
                    break;
                case ContentsErrorCode.NOT_EXIST_3D_DATA:
                    ProtoWriter.WriteInt32((int)126, dest);
                    break;
                case ContentsErrorCode.NOT_OPEN_FOR_GM:
                    ProtoWriter.WriteInt32((int)127, dest);
                    break;
                case ContentsErrorCode.NOT_EXIST_MODEL_DATA:
                    ProtoWriter.WriteInt32((int)128, dest);
                    break;
                case ContentsErrorCode.NOT_MAKE_FROM_CURRENT_LOCATION:
                    ProtoWriter.WriteInt32((int)129, dest);
                    break;
                case ContentsErrorCode.SIZE_INCORRECT:
                    ProtoWriter.WriteInt32((int)130, dest);
                    break;
                case ContentsErrorCode.NOT_MORE_THAN_SAVE_COUNT:
                    ProtoWriter.WriteInt32((int)131, dest);
                    break;
                case ContentsErrorCode.MOD_TEMPLATE:
                    ProtoWriter.WriteInt32((int)132, dest);
                    break;
                case ContentsErrorCode.NOT_EXIST_RELEASED_ITEM:
                    ProtoWriter.WriteInt32((int)133, dest);
                    break;
                case ContentsErrorCode.NOT_EXIST_CHAT_COMMAND:
                    ProtoWriter.WriteInt32((int)134, dest);
                    break;
                case ContentsErrorCode.NOT_USE_IN_CHAT_COMMAND:
                    ProtoWriter.WriteInt32((int)135, dest);
                    break;
                case ContentsErrorCode.NOT_AVAILABLE_PARAM:
                    ProtoWriter.WriteInt32((int)136, dest);
                    break;
                case ContentsErrorCode.TIMEOUT:
                    ProtoWriter.WriteInt32((int)137, dest);
                    break;
                case ContentsErrorCode.NOT_FOUND_DATA:
                    ProtoWriter.WriteInt32((int)138, dest);
                    break;
                case ContentsErrorCode.ALREADY_EXIST:
                    ProtoWriter.WriteInt32((int)139, dest);
                    break;
                case ContentsErrorCode.NOT_MORE_USE_PHONE_TELEPORT:
                    ProtoWriter.WriteInt32((int)140, dest);
                    break;
                case ContentsErrorCode.NOT_AVAILABLE_LOCATION_PHONE_TELEPORT:
                    ProtoWriter.WriteInt32((int)141, dest);
                    break;
                case ContentsErrorCode.INVALID_PLANET:
                    ProtoWriter.WriteInt32((int)142, dest);
                    break;
                case ContentsErrorCode.INVITATION_DECLINED:
                    ProtoWriter.WriteInt32((int)143, dest);
                    break;
                case ContentsErrorCode.NO_ATTACKING_MONSTERS:
                    ProtoWriter.WriteInt32((int)144, dest);
                    break;
                case ContentsErrorCode.NOT_MORE_USE_PORTABLE_GENERATOR:
                    ProtoWriter.WriteInt32((int)145, dest);
                    break;
                case ContentsErrorCode.NOT_AVAILABLE_TARGET_CHAR_LEVEL:
                    ProtoWriter.WriteInt32((int)146, dest);
                    break;
                case ContentsErrorCode.NOT_EXIST_ITEM_TO_EQUIP:
                    ProtoWriter.WriteInt32((int)147, dest);
                    break;
                case ContentsErrorCode.CANNOT_EQUIP_WHILE_MERGING:
                    ProtoWriter.WriteInt32((int)148, dest);
                    break;
                case ContentsErrorCode.BAD_REQUEST:
                    ProtoWriter.WriteInt32((int)149, dest);
                    break;
                case ContentsErrorCode.INVALID_SLOT_INFO:
                    ProtoWriter.WriteInt32((int)150, dest);
                    break;
                case ContentsErrorCode.NOT_MORE_CONTROL_ITEM:
                    ProtoWriter.WriteInt32((int)151, dest);
                    break;
                case ContentsErrorCode.NOT_MORE_CONTROLLABLE_ITEM:
                    ProtoWriter.WriteInt32((int)152, dest);
                    break;
                case ContentsErrorCode.NOT_MOVE_ITEM_TO_PLAYING_SHOP:
                    ProtoWriter.WriteInt32((int)153, dest);
                    break;
                case ContentsErrorCode.NOT_FOUND_EDITABLE_FURNITURE:
                    ProtoWriter.WriteInt32((int)154, dest);
                    break;
                case ContentsErrorCode.NOT_FOUND_CHILD:
                    ProtoWriter.WriteInt32((int)155, dest);
                    break;
                case ContentsErrorCode.NOT_GIVE_ITEM_TO_PLAYING_SHOP:
                    ProtoWriter.WriteInt32((int)156, dest);
                    break;
                case ContentsErrorCode.NOT_MOVE_WRONG_CASE:
                    ProtoWriter.WriteInt32((int)157, dest);
                    break;
                case ContentsErrorCode.NOT_EXIST_IOU_ITEM:
                    ProtoWriter.WriteInt32((int)158, dest);
                    break;
                case ContentsErrorCode.NOT_ADD_ITEM_TO_SET:
                    ProtoWriter.WriteInt32((int)159, dest);
                    break;
                case ContentsErrorCode.NOT_ADD_DUPLICATED_ITEM_TO_SET:
                    ProtoWriter.WriteInt32((int)160, dest);
                    break;
                case ContentsErrorCode.NOT_APPLIED_ITEM_COUNT:
                    ProtoWriter.WriteInt32((int)161, dest);
                    break;
                case ContentsErrorCode.EXIST_COMPLEMENTARY_ITEM:
                    ProtoWriter.WriteInt32((int)162, dest);
                    break;
                case ContentsErrorCode.NOT_NEED_THAT_ITEM:
                    ProtoWriter.WriteInt32((int)163, dest);
                    break;
                case ContentsErrorCode.ALREADY_EXIST_MAIL:
                    ProtoWriter.WriteInt32((int)164, dest);
                    break;
                case ContentsErrorCode.ALREADY_BOSS_WAR_START:
                    ProtoWriter.WriteInt32((int)165, dest);
                    break;
                case ContentsErrorCode.ALREADY_BOSS_WAR_OBSERVER:
                    ProtoWriter.WriteInt32((int)166, dest);
                    break;
                case ContentsErrorCode.REJECTED_BOSS_WAR_BOSS_BATTER:
                    ProtoWriter.WriteInt32((int)167, dest);
                    break;
                case ContentsErrorCode.REJECTED_BOSS_WAR_GM_USER:
                    ProtoWriter.WriteInt32((int)168, dest);
                    break;
                case ContentsErrorCode.OVER_RENT_TIME:
                    ProtoWriter.WriteInt32((int)169, dest);
                    break;
                case ContentsErrorCode.NOT_RENTED_BOOTH:
                    ProtoWriter.WriteInt32((int)170, dest);
                    break;
                case ContentsErrorCode.MAX_COUNT_OF_PAID_ROBOT:
                    ProtoWriter.WriteInt32((int)171, dest);
                    break;
                case ContentsErrorCode.NOT_STOP_ROBOT:
                    ProtoWriter.WriteInt32((int)172, dest);
                    break;
                case ContentsErrorCode.WINDOW_ID_DUPLICATED:
                    ProtoWriter.WriteInt32((int)173, dest);
                    break;
                case ContentsErrorCode.NOT_READY_TO_ENTER_CASH_SHOP:
                    ProtoWriter.WriteInt32((int)174, dest);
                    break;
                case ContentsErrorCode.NOT_MOVE_ROBOT:
                    ProtoWriter.WriteInt32((int)175, dest);
                    break;
                case ContentsErrorCode.MODIFIED_ROBOT_PROGRAM_CODE:
                    ProtoWriter.WriteInt32((int)176, dest);
                    break;
                case ContentsErrorCode.REQUEST_FULL_PROGRAM_OF_ROBOT:
                    ProtoWriter.WriteInt32((int)177, dest);
                    break;
                case ContentsErrorCode.ALREADY_RUNNING_ROBOT:
                    ProtoWriter.WriteInt32((int)178, dest);
                    break;
                case ContentsErrorCode.INVALID_GUILD_ID:
                    ProtoWriter.WriteInt32((int)179, dest);
                    break;
                case ContentsErrorCode.MAX_COUNT_OF_GUILD:
                    ProtoWriter.WriteInt32((int)180, dest);
                    break;
                case ContentsErrorCode.NOT_EXIST_GUILD:
                    ProtoWriter.WriteInt32((int)181, dest);
                    break;
                case ContentsErrorCode.NOT_FOUND_TO_BREAK_GUILD:
                    ProtoWriter.WriteInt32((int)182, dest);
                    break;
                case ContentsErrorCode.PENDING_BREAK_GUILD:
                    ProtoWriter.WriteInt32((int)183, dest);
                    break;
                // This member is written as 184 and is distinct from INCORRECT_PERMISSION, which
                // is written as 31. The two must not be merged, since the receiver distinguishes
                // them by number.
                case ContentsErrorCode.INSUFFICIENT_PERMISION:
                    ProtoWriter.WriteInt32((int)184, dest);
                    break;
                case ContentsErrorCode.INSUFFICIENT_GUILD_MONEY_CREDIT:
                    ProtoWriter.WriteInt32((int)185, dest);
                    break;
                case ContentsErrorCode.INVALID_EMPLOYEE_ID:
                    ProtoWriter.WriteInt32((int)186, dest);
                    break;
                case ContentsErrorCode.ALREADY_GUILD_MEMBER:
                    ProtoWriter.WriteInt32((int)187, dest);
                    break;
                case ContentsErrorCode.OVER_GUILD_MEMBER_CAPACITY:
                    ProtoWriter.WriteInt32((int)188, dest);
                    break;
                case ContentsErrorCode.NOT_PENDING_EMPLOYEE:
                    ProtoWriter.WriteInt32((int)189, dest);
                    break;
                case ContentsErrorCode.ALREADY_BANNED_EMPLOYEE:
                    ProtoWriter.WriteInt32((int)190, dest);
                    break;
                case ContentsErrorCode.INVALID_CTRL_CODE:
                    ProtoWriter.WriteInt32((int)191, dest);
                    break;
                case ContentsErrorCode.GD_RANGE_OVERFLOW:
                    ProtoWriter.WriteInt32((int)192, dest);
                    break;
                case ContentsErrorCode.DAILY_POINT_TRANSFER_OVERFLOW:
                    ProtoWriter.WriteInt32((int)193, dest);
                    break;
                case ContentsErrorCode.INVALID_POINT_TRANSFER_PVP_LEVEL:
                    ProtoWriter.WriteInt32((int)194, dest);
                    break;
                case ContentsErrorCode.POINT_TRANSFER_TARGET_LEVEL_OVER:
                    ProtoWriter.WriteInt32((int)195, dest);
                    break;
                case ContentsErrorCode.POINT_TRANSFER_SOURCE_LEVEL_NOT_ENOUGH:
                    ProtoWriter.WriteInt32((int)196, dest);
                    break;
                case ContentsErrorCode.AUCTION_ALREADY_BID:
                    ProtoWriter.WriteInt32((int)197, dest);
                    break;
                case ContentsErrorCode.ITEM_IS_MINEDCIRCUIT:
                    ProtoWriter.WriteInt32((int)198, dest);
                    break;
                case ContentsErrorCode.ALREADY_EXIST_DAILY_REPAIR_TARGET:
                    ProtoWriter.WriteInt32((int)199, dest);
                    break;
                case ContentsErrorCode.ROBOT_IS_FULL_ENERGY:
                    ProtoWriter.WriteInt32((int)200, dest);
                    break;
                case ContentsErrorCode.NOT_AVAILABLE_GUILD_INFO:
                    ProtoWriter.WriteInt32((int)201, dest);
                    break;
                case ContentsErrorCode.ALREADY_HAVE_LICENSE:
                    ProtoWriter.WriteInt32((int)202, dest);
                    break;
                case ContentsErrorCode.OVERFLOW_FRIEND_CAPACITY:
                    ProtoWriter.WriteInt32((int)203, dest);
                    break;
                case ContentsErrorCode.OVERFLOW_HATETED_CAPACITY:
                    ProtoWriter.WriteInt32((int)204, dest);
                    break;
                case ContentsErrorCode.NOT_SET_TIME:
                    ProtoWriter.WriteInt32((int)205, dest);
                    break;
                case ContentsErrorCode.NOT_IN_RIDINGMONSTER:
                    ProtoWriter.WriteInt32((int)206, dest);
                    break;
                case ContentsErrorCode.NOT_EQUIP_RIDING:
                    ProtoWriter.WriteInt32((int)207, dest);
                    break;
                case ContentsErrorCode.NOT_SKILL_RIDING:
                    ProtoWriter.WriteInt32((int)208, dest);
                    break;
                case ContentsErrorCode.ALREADY_EQUIP_RIDING:
                    ProtoWriter.WriteInt32((int)209, dest);
                    break;
                case ContentsErrorCode.NOT_INCLUDE_REGION:
                    ProtoWriter.WriteInt32((int)210, dest);
                    break;
                case ContentsErrorCode.NOT_ENOUGH_HP:
                    ProtoWriter.WriteInt32((int)211, dest);
                    break;
                case ContentsErrorCode.NOT_MATCH_RIDINGMOB:
                    ProtoWriter.WriteInt32((int)212, dest);
                    break;
                case ContentsErrorCode.NOT_DISMOUNT_SKILL_RIDINGMOB:
                    ProtoWriter.WriteInt32((int)213, dest);
                    break;
                case ContentsErrorCode.NOT_ENOUGH_MP:
                    ProtoWriter.WriteInt32((int)214, dest);
                    break;
                case ContentsErrorCode.NOT_DISMOUNT:
                    ProtoWriter.WriteInt32((int)215, dest);
                    break;
                case ContentsErrorCode.NOT_UNEQUIP_RIDING:
                    ProtoWriter.WriteInt32((int)216, dest);
                    break;
                case ContentsErrorCode.EXTEND_RIDING_FAIL:
                    ProtoWriter.WriteInt32((int)217, dest);
                    break;
                case ContentsErrorCode.INVALID_RIDINGMONSTER:
                    ProtoWriter.WriteInt32((int)218, dest);
                    break;
                case ContentsErrorCode.INVALID_TARGET_REGION:
                    ProtoWriter.WriteInt32((int)219, dest);
                    break;
                case ContentsErrorCode.DO_NOT_SUPPORT:
                    ProtoWriter.WriteInt32((int)220, dest);
                    break;
                case ContentsErrorCode.ALREADY_USED_SKILLBOOK:
                    ProtoWriter.WriteInt32((int)221, dest);
                    break;
                case ContentsErrorCode.NOT_REGISTER:
                    ProtoWriter.WriteInt32((int)222, dest);
                    break;
                case ContentsErrorCode.NOT_ENOUGH_QB_BALANCE:
                    ProtoWriter.WriteInt32((int)223, dest);
                    break;
                case ContentsErrorCode.NOT_ENOUGH_QB_CREDIT:
                    ProtoWriter.WriteInt32((int)224, dest);
                    break;
                case ContentsErrorCode.INVALID_COMMAND:
                    ProtoWriter.WriteInt32((int)225, dest);
                    break;
                case ContentsErrorCode.INVALID_SHOPITEM_ID:
                    ProtoWriter.WriteInt32((int)226, dest);
                    break;
                case ContentsErrorCode.CANNOT_DELETE_RIDING_PARTS:
                    ProtoWriter.WriteInt32((int)227, dest);
                    break;
                case ContentsErrorCode.ALREADY_REGIST_PROVINCE:
                    ProtoWriter.WriteInt32((int)228, dest);
                    break;
                case ContentsErrorCode.EXCEEDED_ENDURENCE:
                    ProtoWriter.WriteInt32((int)229, dest);
                    break;
                case ContentsErrorCode.NX_BALANCE_NOT_ENOUGH:
                    ProtoWriter.WriteInt32((int)230, dest);
                    break;
                case ContentsErrorCode.NX_ACCOUT_NOT_EXIST:
                    ProtoWriter.WriteInt32((int)231, dest);
                    break;
                case ContentsErrorCode.MATCHING_SESSION_NOT_HOST:
                    ProtoWriter.WriteInt32((int)232, dest);
                    break;
                case ContentsErrorCode.MATCHING_SESSION_TEAM_NOT_CLOSED:
                    ProtoWriter.WriteInt32((int)233, dest);
                    break;
                case ContentsErrorCode.DUPLICATED_MATCHING_VOTE:
                    ProtoWriter.WriteInt32((int)234, dest);
                    break;
                case ContentsErrorCode.MATCHING_SESSION_WRONG_STATE:
                    ProtoWriter.WriteInt32((int)235, dest);
                    break;
                case ContentsErrorCode.MATCHING_SESSION_WRONG_TEAM:
                    ProtoWriter.WriteInt32((int)236, dest);
                    break;
                case ContentsErrorCode.ALREADY_EXIST_PROGRESSING_QUEST:
                    ProtoWriter.WriteInt32((int)237, dest);
                    break;
                case ContentsErrorCode.FAIL_CHECK_MEMBER_TEAM:
                    ProtoWriter.WriteInt32((int)238, dest);
                    break;
                case ContentsErrorCode.NOT_JOINED:
                    ProtoWriter.WriteInt32((int)239, dest);
                    break;
                case ContentsErrorCode.NOT_MATCHED_LEADER:
                    ProtoWriter.WriteInt32((int)240, dest);
                    break;
                case ContentsErrorCode.NOT_USING_ROBOT:
                    ProtoWriter.WriteInt32((int)241, dest);
                    break;
                case ContentsErrorCode.NOT_CALL_PACKET_ROBOT:
                    ProtoWriter.WriteInt32((int)242, dest);
                    break;
                case ContentsErrorCode.NOT_SUPPORTED_ROBOT:
                    ProtoWriter.WriteInt32((int)243, dest);
                    break;
                case ContentsErrorCode.NOT_SET_ARTARGET:
                    ProtoWriter.WriteInt32((int)244, dest);
                    break;
                case ContentsErrorCode.NOT_USED_ROBOT:
                    ProtoWriter.WriteInt32((int)245, dest);
                    break;
                case ContentsErrorCode.NOT_MORE_THAN_SLOTCOUNT_FOR_PART_EQUIP:
                    ProtoWriter.WriteInt32((int)246, dest);
                    break;
                case ContentsErrorCode.NOT_MORE_THAN_SLOTCOUNT_FOR_USABLE:
                    ProtoWriter.WriteInt32((int)247, dest);
                    break;
                case ContentsErrorCode.NOT_MORE_THAN_SLOTCOUNT_FOR_COMPLETE:
                    ProtoWriter.WriteInt32((int)248, dest);
                    break;
                case ContentsErrorCode.NOT_PART_SLOT_FOR_PUT:
                    ProtoWriter.WriteInt32((int)249, dest);
                    break;
                case ContentsErrorCode.NOT_CHANGE:
                    ProtoWriter.WriteInt32((int)250, dest);
                    break;
                case ContentsErrorCode.NOT_MORE_PT_CAPACITY:
                    ProtoWriter.WriteInt32((int)251, dest);
                    break;
                case ContentsErrorCode.USING_KEYSTROKE_HACKING:
                    ProtoWriter.WriteInt32((int)252, dest);
                    break;
                case ContentsErrorCode.USING_MOUSE_HACKING:
                    ProtoWriter.WriteInt32((int)253, dest);
                    break;
                case ContentsErrorCode.NOT_MORE_ALLOWED_ITEM:
                    ProtoWriter.WriteInt32((int)254, dest);
                    break;
                case ContentsErrorCode.INVALID_CHANNEL:
                    ProtoWriter.WriteInt32((int)255, dest);
                    break;
                case ContentsErrorCode.NOT_APPROPRIATE_ITEM:
                    ProtoWriter.WriteInt32((int)256, dest);
                    break;
                case ContentsErrorCode.INVALID_STATE:
                    ProtoWriter.WriteInt32((int)257, dest);
                    break;
                case ContentsErrorCode.LICENSE_LEVEL:
                    ProtoWriter.WriteInt32((int)258, dest);
                    break;
                case ContentsErrorCode.MANYBOUND:
                    ProtoWriter.WriteInt32((int)259, dest);
                    break;
                case ContentsErrorCode.NOT_TARGET_REGULATION_SET:
                    ProtoWriter.WriteInt32((int)260, dest);
                    break;
                case ContentsErrorCode.WrongReleaseSequence:
                    ProtoWriter.WriteInt32((int)261, dest);
                    break;
                case ContentsErrorCode.WrongBoundItemCount:
                    ProtoWriter.WriteInt32((int)262, dest);
                    break;
                case ContentsErrorCode.FailedMyCanBuyNpcToday:
                    ProtoWriter.WriteInt32((int)263, dest);
                    break;
                case ContentsErrorCode.FailedMyCanSellNpcToday:
                    ProtoWriter.WriteInt32((int)264, dest);
                    break;
                case ContentsErrorCode.FailedDepotCanBuyNpcToday:
                    ProtoWriter.WriteInt32((int)265, dest);
                    break;
                case ContentsErrorCode.INVALID_WARP_NUMBER:
                    ProtoWriter.WriteInt32((int)266, dest);
                    break;
                case ContentsErrorCode.INVALID_MSG_NUMBER:
                    ProtoWriter.WriteInt32((int)267, dest);
                    break;
                case ContentsErrorCode.NOT_ITEM_TOKEN_REMAIN:
                    ProtoWriter.WriteInt32((int)268, dest);
                    break;
                case ContentsErrorCode.NOT_GAME_TOKEN_REMAIN:
                    ProtoWriter.WriteInt32((int)269, dest);
                    break;
                case ContentsErrorCode.ALREADY_USED_TOKEN:
                    ProtoWriter.WriteInt32((int)270, dest);
                    break;
                case ContentsErrorCode.NOT_EXIST_REWARD:
                    ProtoWriter.WriteInt32((int)271, dest);
                    break;
                case ContentsErrorCode.NOT_EXIST_SOUNDCLIP:
                    ProtoWriter.WriteInt32((int)272, dest);
                    break;
                case ContentsErrorCode.NOT_PASS_YETPASS:
                    ProtoWriter.WriteInt32((int)273, dest);
                    break;
                case ContentsErrorCode.NOT_EXIST_REWARDITEM:
                    ProtoWriter.WriteInt32((int)274, dest);
                    break;
                case ContentsErrorCode.ALREADY_PASS_GIVEUPPASS:
                    ProtoWriter.WriteInt32((int)275, dest);
                    break;
                case ContentsErrorCode.WRONG_EXTEND_COUNT:
                    ProtoWriter.WriteInt32((int)276, dest);
                    break;
                case ContentsErrorCode.TEACHED_CHAR:
                    ProtoWriter.WriteInt32((int)277, dest);
                    break;
                case ContentsErrorCode.NOT_MORE_LEVEL:
                    ProtoWriter.WriteInt32((int)278, dest);
                    break;
                case ContentsErrorCode.DO_NOT_TEACH_CHAR:
                    ProtoWriter.WriteInt32((int)279, dest);
                    break;
                case ContentsErrorCode.INVALID_RIDINGMONSTER_MD:
                    ProtoWriter.WriteInt32((int)280, dest);
                    break;
                case ContentsErrorCode.INVALID_RIDINGMONSTER_USE_VALUE:
                    ProtoWriter.WriteInt32((int)281, dest);
                    break;
                case ContentsErrorCode.ALREADY_USE_ITEM:
                    ProtoWriter.WriteInt32((int)282, dest);
                    break;
                case ContentsErrorCode.USING_ASTROCONTEXT:
                    ProtoWriter.WriteInt32((int)283, dest);
                    break;
                case ContentsErrorCode.NOT_FIND_BUFF:
                    ProtoWriter.WriteInt32((int)284, dest);
                    break;
                case ContentsErrorCode.OU_NX_ACCOUT_NOT_EXIST:
                    ProtoWriter.WriteInt32((int)285, dest);
                    break;
                case ContentsErrorCode.OU_NX_BALANCE_NOT_ENOUGH:
                    ProtoWriter.WriteInt32((int)286, dest);
                    break;
                case ContentsErrorCode.CHAR_NAME_MODIFY_LIMIT:
                    ProtoWriter.WriteInt32((int)287, dest);
                    break;
                case ContentsErrorCode.CHARGE_EXTCHAR_DO_NOT_SUPPORT:
                    ProtoWriter.WriteInt32((int)288, dest);
                    break;
                case ContentsErrorCode.ALREADY_COMPLETED_QUEST:
                    ProtoWriter.WriteInt32((int)289, dest);
                    break;
                // This is the highest named wire number. The upper bound of 290 in the default
                // branch has to stay in step with it.
                case ContentsErrorCode.NOT_ACCELA_EFFECT:
                    ProtoWriter.WriteInt32((int)290, dest);
                    break;
                default:
                    // Reached only by values with no named case, such as a value cast from an
                    // integer. Any value from -1 to 290 is written as its raw underlying integer,
                    // so a value cast from 54 goes out as 54 even though no named member produces
                    // that number. Anything outside that range makes ThrowEnumException throw.
                    // Field 2's header was already written above the switch, so dest then holds a
                    // header with no value after it, and the caller must discard that output
                    // rather than send it. The bounds mirror the lowest and highest named wire
                    // numbers, -1 and 290. A new member above 290 needs both its own case and a
                    // higher bound here, or it will throw.
                    if ((int)val2 >= -1 && (int)val2 <= 290)
                        ProtoWriter.WriteInt32((int)val2, dest);
                    else
                        ProtoWriter.ThrowEnumException(dest, val2);
                    break;
            }
        }
        // Written last to keep the fields in ascending number order. Protobuf readers accept
        // fields in any order, but the exact bytes of this packet depend on this sequence.
        short val3 = actualObject.InventoryExtendSize;
        // As with the storage size, 0 is omitted and decodes as 0 on the other side.
        if (val3 != default(short))
        {
            // Field 3 as a varint gives tag byte 0x18, so an inventory size of 60 goes out as 0x18
            // 0x3C.
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            // Same encoding as field 1: one byte for 1 to 127, two up to 16383, and ten bytes for
            // a negative value.
            ProtoWriter.WriteInt16((short)val3, dest);
        }
    }
}
