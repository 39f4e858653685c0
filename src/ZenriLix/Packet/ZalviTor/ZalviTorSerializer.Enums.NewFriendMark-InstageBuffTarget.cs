/*
 * Converts a group of enum types and dictionary-entry pairs to and from protocol buffer wire
 * format, using protobuf-net's low-level ProtoWriter and ProtoReader inside a TypeModel subclass.
 * Each enum writer emits field 1 as a varint whose number comes from an explicit switch, so the
 * wire numbers do not depend on the enum's underlying values. Each enum reader maps the number
 * back and rejects anything it does not list. Pair writers emit the key as field 1 and the value
 * as field 2, nesting object values as length-prefixed sub-items handled by the overloads for
 * those types. Pair readers loop over field headers, so fields may arrive in any order and unknown
 * ones are skipped. GetKeyImpl resolves a type to its registered key.
 */
using ProtoBuf;
using ProtoBuf.Meta;
#pragma warning disable CS1591
#pragma warning disable CS0612

namespace ZenriLix.Packet.ZalviTor
{
    public sealed partial class ZalviTorSerializer : TypeModel
    {
        /// <summary>
        /// The switch, not a cast, chooses the number written, so reordering or renumbering the
        /// enum's members leaves the wire unchanged as long as these cases keep their numbers. For
        /// example, APPROVAL produces the header byte 0x08 (field 1 shifted left three bits, wire
        /// type 0 for varint) followed by 0x02.
        /// </summary>
        static void Write(global::ZenriLix.NewFriendMark obj, global::ProtoBuf.ProtoWriter dest)
        {
            // The header is written before the switch runs, so a value with no case already has
            // its header in the output when ThrowEnumException raises, and no value follows that
            // header.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (obj)
            {
                case global::ZenriLix.NewFriendMark.NONE:
                    // Numbers 0 to 3 each fit in a single varint byte, so every accepted mark
                    // costs two bytes including the header.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                    break;
                case global::ZenriLix.NewFriendMark.FRIEND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case global::ZenriLix.NewFriendMark.APPROVAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                    break;
                case global::ZenriLix.NewFriendMark.ALL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                    break;
                default:
                    // Reached by any value the declaration does not name, for example an integer
                    // cast into the enum type.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                    break;
            }
        }
        /// <summary>
        /// Inverse of the writer above. Keep the numbers 0–3 identical in both switches, or a value
        /// will not survive a write and read back. A wire number with no case goes to
        /// ThrowEnumException instead of silently becoming NONE.
        /// </summary>
        static global::ZenriLix.NewFriendMark Read(global::ZenriLix.NewFriendMark value, ProtoBuf.ProtoReader source)
        {
            // The incoming value parameter is never read, so the result never merges with an
            // earlier value; only the wire number decides it, and each accepted case assigns
            // result explicitly.
            global::ZenriLix.NewFriendMark result = default(global::ZenriLix.NewFriendMark);
            // Only the varint payload is read here. The field header that Write emitted must
            // already have been consumed by the caller, which is why this method takes no field
            // number.
            int wireValue = source.ReadInt32();
            switch (wireValue)
            {
                case (int)0:
                    result = global::ZenriLix.NewFriendMark.NONE;
                    break;
                case (int)1:
                    result = global::ZenriLix.NewFriendMark.FRIEND;
                    break;
                case (int)2:
                    result = global::ZenriLix.NewFriendMark.APPROVAL;
                    break;
                case (int)3:
                    result = global::ZenriLix.NewFriendMark.ALL;
                    break;
                default:
                    // A number from a peer with a newer member list raises here instead of quietly
                    // becoming NONE.
                    source.ThrowEnumException(typeof(global::ZenriLix.NewFriendMark), wireValue);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Encodes one dictionary entry as a two-field message: the int key always as field 1, and
        /// the value as field 2 only when it is non-null. A null value leaves no field 2, so
        /// reading the entry back gives whatever value the incoming pair already held, which for a
        /// default pair is null.
        /// </summary>
        static void Write(global::System.Collections.Generic.KeyValuePair<int, global::ZenriLix.NpcClassData> obj, ProtoBuf.ProtoWriter dest)
        {
            int KVP_Key = obj.Key;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // The key is a plain varint int32, so small non-negative keys take one byte while a
            // negative key such as -1 takes ten bytes.
            global::ProtoBuf.ProtoWriter.WriteInt32(KVP_Key, dest);
            global::ZenriLix.NpcClassData KVP_Value = obj.Value;
            if (KVP_Value != null)
            {
                // Wire type String means length-delimited. StartSubItem and EndSubItem must stay
                // paired around the body, with the token from one handed to the other, so the
                // nested value is framed with its byte length.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(KVP_Value, dest);
                // The cast to BaseClassData makes overload resolution pick the BaseClassData
                // writer at compile time, so the entry body is produced by that writer and not by
                // any overload taking NpcClassData.
                Write((global::ZenriLix.BaseClassData)KVP_Value, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        /// <summary>
        /// Starts from the incoming pair's key and value and overwrites them with whatever fields
        /// arrive. If field 1 never arrives the key stays obj.Key; for a default pair that is 0.
        /// </summary>
        static global::System.Collections.Generic.KeyValuePair<int, global::ZenriLix.NpcClassData> Read(global::System.Collections.Generic.KeyValuePair<int, global::ZenriLix.NpcClassData> obj, global::ProtoBuf.ProtoReader source)
        {
            int KVP_Key = obj.Key;
            global::ZenriLix.NpcClassData KVP_Value = obj.Value;
            int fieldNumber;
            // ReadFieldHeader returns zero when the current sub-item or stream holds no more
            // fields, which ends the loop.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                global::ZenriLix.NpcClassData tmp;
                switch (fieldNumber)
                {
                    case 1:
                        // A repeated field 1 overwrites the earlier key, so the last key on the
                        // wire wins.
                        KVP_Key = source.ReadInt32();
                        break;
                    case 2:
                        // Seeding tmp with the current value hands the BaseClassData reader the
                        // existing instance, which on the first field 2 is obj.Value.
                        tmp = KVP_Value;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The result is cast back to NpcClassData; if the BaseClassData reader
                        // returns an object of another class, the cast throws
                        // InvalidCastException.
                        tmp = (global::ZenriLix.NpcClassData)Read((global::ZenriLix.BaseClassData)tmp, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // A null result keeps the previous value instead of clearing it.
                        if (tmp != null) KVP_Value = tmp;
                        break;
                    default:
                        // Unknown field numbers are skipped, so a peer that adds fields to the
                        // entry message does not break this reader.
                        source.SkipField();
                        break;
                }
            }
            // A new pair is built because KeyValuePair is immutable; the locals collected above
            // become its key and value.
            return new global::System.Collections.Generic.KeyValuePair<int, global::ZenriLix.NpcClassData>(KVP_Key, KVP_Value);
        }
        /// <summary>
        /// Numbers 0–3 are the wire contract for guild marks and must match the reader below. For
        /// example, JOIN_HELP_REQUEST always travels as 3.
        /// </summary>
        static void Write(global::ZenriLix.NewGuildMark obj, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Each case pairs one member with one number. A member given a case here but not in
            // Read could be written yet not read back.
            switch (obj)
            {
                case global::ZenriLix.NewGuildMark.NONE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                    break;
                case global::ZenriLix.NewGuildMark.JOIN_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case global::ZenriLix.NewGuildMark.HELP_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                    break;
                case global::ZenriLix.NewGuildMark.JOIN_HELP_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                    break;
                default:
                    // A value outside the four listed members raises after the field-1 header is
                    // already in the output.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                    break;
            }
        }
        static global::ZenriLix.NewGuildMark Read(global::ZenriLix.NewGuildMark value, ProtoBuf.ProtoReader source)
        {
            global::ZenriLix.NewGuildMark result = default(global::ZenriLix.NewGuildMark);
            // Example: wire 2 yields HELP_REQUEST, while wire 4 has no case and goes to
            // ThrowEnumException.
            int wireValue = source.ReadInt32();
            switch (wireValue)
            {
                case (int)0:
                    result = global::ZenriLix.NewGuildMark.NONE;
                    break;
                case (int)1:
                    result = global::ZenriLix.NewGuildMark.JOIN_REQUEST;
                    break;
                case (int)2:
                    result = global::ZenriLix.NewGuildMark.HELP_REQUEST;
                    break;
                case (int)3:
                    result = global::ZenriLix.NewGuildMark.JOIN_HELP_REQUEST;
                    break;
                default:
                    source.ThrowEnumException(typeof(global::ZenriLix.NewGuildMark), wireValue);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Only two members are accepted: LAND_BLESS as 0 and GUILD_HELP as 1. Any other value raises an
        /// enum exception before anything past the field header is written.
        /// </summary>
        static void Write(global::ZenriLix.HelpType obj, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (obj)
            {
                case global::ZenriLix.HelpType.LAND_BLESS:
                    // Both accepted members are one-byte varints after the header byte, so a
                    // HelpType field always takes two bytes.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                    break;
                case global::ZenriLix.HelpType.GUILD_HELP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                    break;
            }
        }
        static global::ZenriLix.HelpType Read(global::ZenriLix.HelpType value, ProtoBuf.ProtoReader source)
        {
            // Values 0 and 1 are the whole accepted range. Every successful path assigns result
            // explicitly, so the enum's default never reaches the caller unless it is the mapped
            // member.
            global::ZenriLix.HelpType result = default(global::ZenriLix.HelpType);
            int wireValue = source.ReadInt32();
            switch (wireValue)
            {
                case (int)0:
                    result = global::ZenriLix.HelpType.LAND_BLESS;
                    break;
                case (int)1:
                    result = global::ZenriLix.HelpType.GUILD_HELP;
                    break;
                default:
                    source.ThrowEnumException(typeof(global::ZenriLix.HelpType), wireValue);
                    break;
            }
            return result;
        }
        /// <summary>
        /// CHANNEL travels as 0 and GUILD as 1. The mapping must stay in step
        /// with the reader.
        /// </summary>
        static void Write(global::ZenriLix.ChatServerType obj, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (obj)
            {
                case global::ZenriLix.ChatServerType.CHANNEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                    break;
                case global::ZenriLix.ChatServerType.GUILD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                    break;
            }
        }
        /// <summary>
        /// Wire 1 becomes GUILD and wire 0 becomes CHANNEL; any other number, a negative one
        /// included, raises.
        /// </summary>
        static global::ZenriLix.ChatServerType Read(global::ZenriLix.ChatServerType value, ProtoBuf.ProtoReader source)
        {
            global::ZenriLix.ChatServerType result = default(global::ZenriLix.ChatServerType);
            int wireValue = source.ReadInt32();
            switch (wireValue)
            {
                case (int)0:
                    result = global::ZenriLix.ChatServerType.CHANNEL;
                    break;
                case (int)1:
                    result = global::ZenriLix.ChatServerType.GUILD;
                    break;
                default:
                    source.ThrowEnumException(typeof(global::ZenriLix.ChatServerType), wireValue);
                    break;
            }
            return result;
        }
        /// <summary>
        /// The three boot-up kinds travel as INHOUSE_TEST 0, APPROVAL_TEST 1 and SHIPPING_RELEASE
        /// 2. A value with no case raises after the field-1 header is written.
        /// </summary>
        static void Write(global::ZenriLix.ServerBootUpType obj, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (obj)
            {
                case global::ZenriLix.ServerBootUpType.INHOUSE_TEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                    break;
                case global::ZenriLix.ServerBootUpType.APPROVAL_TEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case global::ZenriLix.ServerBootUpType.SHIPPING_RELEASE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                    break;
            }
        }
        /// <summary>
        /// Inverse of the writer above: wire 2 yields SHIPPING_RELEASE, and 3 or above raises.
        /// </summary>
        static global::ZenriLix.ServerBootUpType Read(global::ZenriLix.ServerBootUpType value, ProtoBuf.ProtoReader source)
        {
            global::ZenriLix.ServerBootUpType result = default(global::ZenriLix.ServerBootUpType);
            int wireValue = source.ReadInt32();
            switch (wireValue)
            {
                case (int)0:
                    result = global::ZenriLix.ServerBootUpType.INHOUSE_TEST;
                    break;
                case (int)1:
                    result = global::ZenriLix.ServerBootUpType.APPROVAL_TEST;
                    break;
                case (int)2:
                    result = global::ZenriLix.ServerBootUpType.SHIPPING_RELEASE;
                    break;
                default:
                    source.ThrowEnumException(typeof(global::ZenriLix.ServerBootUpType), wireValue);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Thirteen reasons map to the consecutive numbers 0–12. For example, PC_NOT_EXISTS
        /// is 10. New reasons must take a number not yet in use, so existing numbers keep their
        /// meaning for older peers.
        /// </summary>
        static void Write(global::ZenriLix.ReturnToMainReason obj, global::ProtoBuf.ProtoWriter dest)
        {
            // As in every enum writer here, the header goes out first and the chosen number
            // follows. For example, PACKET_SPAM writes 0x08 then 0x08.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (obj)
            {
                case global::ZenriLix.ReturnToMainReason.SYSTEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                    break;
                case global::ZenriLix.ReturnToMainReason.KICK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case global::ZenriLix.ReturnToMainReason.MANAGEMENT_WORKING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                    break;
                case global::ZenriLix.ReturnToMainReason.REQUEST_RELOGIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                    break;
                case global::ZenriLix.ReturnToMainReason.TRANSACTION_TROUBLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                    break;
                case global::ZenriLix.ReturnToMainReason.DUPLICATED_CONNECTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
                    break;
                case global::ZenriLix.ReturnToMainReason.DELETE_PC:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
                    break;
                case global::ZenriLix.ReturnToMainReason.CHANGE_PC:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
                    break;
                case global::ZenriLix.ReturnToMainReason.PACKET_SPAM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
                    break;
                case global::ZenriLix.ReturnToMainReason.OTP_NOT_MATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
                    break;
                case global::ZenriLix.ReturnToMainReason.PC_NOT_EXISTS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
                    break;
                case global::ZenriLix.ReturnToMainReason.SERVER_MAINTENENCE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
                    break;
                case global::ZenriLix.ReturnToMainReason.CHANGE_VENDOR:
                    // 12 is the highest number in use, so the next new reason would take 13 in
                    // this switch and in the reader alike.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                    break;
            }
        }
        /// <summary>
        /// Wire numbers outside 0–12 are rejected. A peer that sends a newer reason number fails to
        /// decode here rather than getting SYSTEM.
        /// </summary>
        static global::ZenriLix.ReturnToMainReason Read(global::ZenriLix.ReturnToMainReason value, ProtoBuf.ProtoReader source)
        {
            global::ZenriLix.ReturnToMainReason result = default(global::ZenriLix.ReturnToMainReason);
            // Example: wire 8 reads as PACKET_SPAM, while 13 or a negative number raises.
            int wireValue = source.ReadInt32();
            switch (wireValue)
            {
                case (int)0:
                    // SYSTEM maps from 0, which is also the number a peer writes for its first
                    // case, so 0 must keep this meaning on both sides.
                    result = global::ZenriLix.ReturnToMainReason.SYSTEM;
                    break;
                case (int)1:
                    result = global::ZenriLix.ReturnToMainReason.KICK;
                    break;
                case (int)2:
                    result = global::ZenriLix.ReturnToMainReason.MANAGEMENT_WORKING;
                    break;
                case (int)3:
                    result = global::ZenriLix.ReturnToMainReason.REQUEST_RELOGIN;
                    break;
                case (int)4:
                    result = global::ZenriLix.ReturnToMainReason.TRANSACTION_TROUBLE;
                    break;
                case (int)5:
                    result = global::ZenriLix.ReturnToMainReason.DUPLICATED_CONNECTION;
                    break;
                case (int)6:
                    result = global::ZenriLix.ReturnToMainReason.DELETE_PC;
                    break;
                case (int)7:
                    result = global::ZenriLix.ReturnToMainReason.CHANGE_PC;
                    break;
                case (int)8:
                    result = global::ZenriLix.ReturnToMainReason.PACKET_SPAM;
                    break;
                case (int)9:
                    result = global::ZenriLix.ReturnToMainReason.OTP_NOT_MATCH;
                    break;
                case (int)10:
                    result = global::ZenriLix.ReturnToMainReason.PC_NOT_EXISTS;
                    break;
                case (int)11:
                    result = global::ZenriLix.ReturnToMainReason.SERVER_MAINTENENCE;
                    break;
                case (int)12:
                    result = global::ZenriLix.ReturnToMainReason.CHANGE_VENDOR;
                    break;
                default:
                    source.ThrowEnumException(typeof(global::ZenriLix.ReturnToMainReason), wireValue);
                    break;
            }
            return result;
        }
        /// <summary>
        /// STRING, CONTENTS_ERROR_CODE and STRING_TABLE_ID travel as 0, 1 and 2.
        /// </summary>
        static void Write(global::ZenriLix.SimplePopupMessageKind obj, global::ProtoBuf.ProtoWriter dest)
        {
            // A value with no case raises after the field-1 header is written, as in the other
            // enum writers.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (obj)
            {
                case global::ZenriLix.SimplePopupMessageKind.STRING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                    break;
                case global::ZenriLix.SimplePopupMessageKind.CONTENTS_ERROR_CODE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case global::ZenriLix.SimplePopupMessageKind.STRING_TABLE_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                    break;
            }
        }
        /// <summary>
        /// Accepts exactly the range the writer produces, 0 to 2; any other number raises.
        /// </summary>
        static global::ZenriLix.SimplePopupMessageKind Read(global::ZenriLix.SimplePopupMessageKind value, ProtoBuf.ProtoReader source)
        {
            global::ZenriLix.SimplePopupMessageKind result = default(global::ZenriLix.SimplePopupMessageKind);
            int wireValue = source.ReadInt32();
            switch (wireValue)
            {
                case (int)0:
                    result = global::ZenriLix.SimplePopupMessageKind.STRING;
                    break;
                case (int)1:
                    result = global::ZenriLix.SimplePopupMessageKind.CONTENTS_ERROR_CODE;
                    break;
                case (int)2:
                    result = global::ZenriLix.SimplePopupMessageKind.STRING_TABLE_ID;
                    break;
                default:
                    source.ThrowEnumException(typeof(global::ZenriLix.SimplePopupMessageKind), wireValue);
                    break;
            }
            return result;
        }
        /// <summary>
        /// QUIT_ON_MENU is the only member with a case, so only 0 is ever written. Every other value
        /// raises an enum exception.
        /// </summary>
        static void Write(global::ZenriLix.AppTerminateReason obj, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (obj)
            {
                case global::ZenriLix.AppTerminateReason.QUIT_ON_MENU:
                    // The only accepted member, so every AppTerminateReason field on the wire is
                    // the two bytes 0x08 0x00.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                    break;
            }
        }
        /// <summary>
        /// Accepts exactly one wire number, 0. A member added to the enum needs a new case here as
        /// well as in the writer, or it fails on one side.
        /// </summary>
        static global::ZenriLix.AppTerminateReason Read(global::ZenriLix.AppTerminateReason value, ProtoBuf.ProtoReader source)
        {
            global::ZenriLix.AppTerminateReason result = default(global::ZenriLix.AppTerminateReason);
            int wireValue = source.ReadInt32();
            switch (wireValue)
            {
                case (int)0:
                    result = global::ZenriLix.AppTerminateReason.QUIT_ON_MENU;
                    break;
                default:
                    source.ThrowEnumException(typeof(global::ZenriLix.AppTerminateReason), wireValue);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Same entry shape as the NpcClassData pair writer, except that the RankUser value goes to
        /// the RankUser overload directly, with no cast.
        /// </summary>
        static void Write(global::System.Collections.Generic.KeyValuePair<int, global::ZenriLix.RankUser> obj, ProtoBuf.ProtoWriter dest)
        {
            int KVP_Key = obj.Key;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(KVP_Key, dest);
            global::ZenriLix.RankUser KVP_Value = obj.Value;
            // A null RankUser omits field 2 entirely, so only the key is written.
            if (KVP_Value != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(KVP_Value, dest);
                Write(KVP_Value, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        /// <summary>
        /// The current RankUser is passed to the RankUser reader, so a second field 2 in one entry
        /// starts from the first result; whether it merges or replaces depends on that reader.
        /// </summary>
        static global::System.Collections.Generic.KeyValuePair<int, global::ZenriLix.RankUser> Read(global::System.Collections.Generic.KeyValuePair<int, global::ZenriLix.RankUser> obj, global::ProtoBuf.ProtoReader source)
        {
            int KVP_Key = obj.Key;
            global::ZenriLix.RankUser KVP_Value = obj.Value;
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                global::ZenriLix.RankUser tmp;
                switch (fieldNumber)
                {
                    case 1:
                        // A repeated field 1 overwrites, so the last key wins.
                        KVP_Key = source.ReadInt32();
                        break;
                    case 2:
                        tmp = KVP_Value;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        tmp = Read(tmp, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // A null result from the nested read keeps the earlier value.
                        if (tmp != null) KVP_Value = tmp;
                        break;
                    default:
                        // Unknown fields inside the entry are skipped, not rejected.
                        source.SkipField();
                        break;
                }
            }
            return new global::System.Collections.Generic.KeyValuePair<int, global::ZenriLix.RankUser>(KVP_Key, KVP_Value);
        }
        /// <summary>
        /// The enum key is translated inline with the same 0 to 2 numbers as the standalone
        /// InstageBuffTarget writer. Only the number is written after the header here, because
        /// calling that writer would add a second field-1 header of its own.
        /// </summary>
        static void Write(global::System.Collections.Generic.KeyValuePair<global::ZenriLix.InstageBuffTarget, global::ZenriLix.BaseSkillData> obj, ProtoBuf.ProtoWriter dest)
        {
            global::ZenriLix.InstageBuffTarget KVP_Key = obj.Key;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (KVP_Key)
            {
                case global::ZenriLix.InstageBuffTarget.PC_ONLY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                    break;
                case global::ZenriLix.InstageBuffTarget.BOSS_ONLY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case global::ZenriLix.InstageBuffTarget.ALL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                    break;
                default:
                    // An unmapped key raises after its header but before any of field 2 is
                    // written.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, KVP_Key);
                    break;
            }
            global::ZenriLix.BaseSkillData KVP_Value = obj.Value;
            // The value is optional; a null BaseSkillData leaves only the key on the wire.
            if (KVP_Value != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(KVP_Value, dest);
                // The BaseSkillData overload writes the nested body between the sub-item markers.
                Write(KVP_Value, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        /// <summary>
        /// Reads the key by mapping its number inline rather than calling the standalone enum
        /// reader; both accept only 0, 1 and 2.
        /// </summary>
        static global::System.Collections.Generic.KeyValuePair<global::ZenriLix.InstageBuffTarget, global::ZenriLix.BaseSkillData> Read(global::System.Collections.Generic.KeyValuePair<global::ZenriLix.InstageBuffTarget, global::ZenriLix.BaseSkillData> obj, ProtoBuf.ProtoReader source)
        {
            global::ZenriLix.InstageBuffTarget KVP_Key = obj.Key;
            global::ZenriLix.BaseSkillData KVP_Value = obj.Value;
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                global::ZenriLix.BaseSkillData tmp;
                switch (fieldNumber)
                {
                    case 1:
                        // The sections of a C# switch share one scope, which is why this section's
                        // local is keyValue and case 2 uses token, with no names reused.
                        int keyValue = source.ReadInt32();
                        switch (keyValue)
                        {
                            case (int)0:
                                KVP_Key = global::ZenriLix.InstageBuffTarget.PC_ONLY;
                                break;
                            case (int)1:
                                KVP_Key = global::ZenriLix.InstageBuffTarget.BOSS_ONLY;
                                break;
                            case (int)2:
                                KVP_Key = global::ZenriLix.InstageBuffTarget.ALL;
                                break;
                            default:
                                // An unknown key number raises instead of being skipped or
                                // replaced by a default member.
                                source.ThrowEnumException(typeof(global::ZenriLix.InstageBuffTarget), keyValue);
                                break;
                        }
                        break;
                    case 2:
                        tmp = KVP_Value;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The existing BaseSkillData is passed in; a null result leaves KVP_Value
                        // unchanged.
                        tmp = Read(tmp, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (tmp != null) KVP_Value = tmp;
                        break;
                    default:
                        source.SkipField();
                        break;
                }
            }
            // Without field 1 the key stays obj.Key, which for a default pair is the enum's
            // default value.
            return new global::System.Collections.Generic.KeyValuePair<global::ZenriLix.InstageBuffTarget, global::ZenriLix.BaseSkillData>(KVP_Key, KVP_Value);
        }
        /// <summary>
        /// IMPOSSIBLE, FREE and USE_MAGIC_STONE travel as 0, 1 and 2. The numbers must match the reader.
        /// </summary>
        static void Write(global::ZenriLix.InvasionShareResource obj, global::ProtoBuf.ProtoWriter dest)
        {
            // A value with no case raises after the field-1 header is written.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (obj)
            {
                case global::ZenriLix.InvasionShareResource.IMPOSSIBLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                    break;
                case global::ZenriLix.InvasionShareResource.FREE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case global::ZenriLix.InvasionShareResource.USE_MAGIC_STONE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                    break;
            }
        }
        /// <summary>
        /// A wire number other than 0, 1 or 2 raises; for example, 3 is not mapped.
        /// </summary>
        static global::ZenriLix.InvasionShareResource Read(global::ZenriLix.InvasionShareResource value, ProtoBuf.ProtoReader source)
        {
            global::ZenriLix.InvasionShareResource result = default(global::ZenriLix.InvasionShareResource);
            int wireValue = source.ReadInt32();
            switch (wireValue)
            {
                case (int)0:
                    result = global::ZenriLix.InvasionShareResource.IMPOSSIBLE;
                    break;
                case (int)1:
                    result = global::ZenriLix.InvasionShareResource.FREE;
                    break;
                case (int)2:
                    result = global::ZenriLix.InvasionShareResource.USE_MAGIC_STONE;
                    break;
                default:
                    source.ThrowEnumException(typeof(global::ZenriLix.InvasionShareResource), wireValue);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Entry shape matches the other int-keyed pairs: key as field 1 always, DispatchData value
        /// as field 2 only when non-null, written by its own overload.
        /// </summary>
        static void Write(global::System.Collections.Generic.KeyValuePair<int, global::ZenriLix.DispatchData> obj, ProtoBuf.ProtoWriter dest)
        {
            int KVP_Key = obj.Key;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(KVP_Key, dest);
            global::ZenriLix.DispatchData KVP_Value = obj.Value;
            if (KVP_Value != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(KVP_Value, dest);
                Write(KVP_Value, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        /// <summary>
        /// Fields may come in any order; the last field 1 sets the key and each field 2 is read
        /// starting from the current value.
        /// </summary>
        static global::System.Collections.Generic.KeyValuePair<int, global::ZenriLix.DispatchData> Read(global::System.Collections.Generic.KeyValuePair<int, global::ZenriLix.DispatchData> obj, ProtoBuf.ProtoReader source)
        {
            int KVP_Key = obj.Key;
            global::ZenriLix.DispatchData KVP_Value = obj.Value;
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                global::ZenriLix.DispatchData tmp;
                switch (fieldNumber)
                {
                    case 1:
                        KVP_Key = source.ReadInt32();
                        break;
                    case 2:
                        tmp = KVP_Value;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        tmp = Read(tmp, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // A null nested result keeps the earlier value rather than clearing it.
                        if (tmp != null) KVP_Value = tmp;
                        break;
                    default:
                        source.SkipField();
                        // Skipping unknown fields keeps this reader working when a peer adds entry
                        // fields.
                        break;
                }
            }
            return new global::System.Collections.Generic.KeyValuePair<int, global::ZenriLix.DispatchData>(KVP_Key, KVP_Value);
        }
        /// <summary>
        /// Five kinds map to 0 through 4: RETRYABLE is 0 and the four NO_RETRYABLE_ kinds take 1 to
        /// 4 in the order listed.
        /// </summary>
        static void Write(global::ZenriLix.RetryableKind obj, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (obj)
            {
                case global::ZenriLix.RetryableKind.RETRYABLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                    break;
                case global::ZenriLix.RetryableKind.NO_RETRYABLE_LANDEVENT_TIMEOVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case global::ZenriLix.RetryableKind.NO_RETRYABLE_LANDEVENT_CLEARED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                    break;
                case global::ZenriLix.RetryableKind.NO_RETRYABLE_LAND_DELETED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                    break;
                case global::ZenriLix.RetryableKind.NO_RETRYABLE_LAND_LEVEL_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                    break;
            }
        }
        /// <summary>
        /// Example: wire 3 yields NO_RETRYABLE_LAND_DELETED, while 5 raises.
        /// </summary>
        static global::ZenriLix.RetryableKind Read(global::ZenriLix.RetryableKind value, ProtoBuf.ProtoReader source)
        {
            global::ZenriLix.RetryableKind result = default(global::ZenriLix.RetryableKind);
            int wireValue = source.ReadInt32();
            switch (wireValue)
            {
                case (int)0:
                    result = global::ZenriLix.RetryableKind.RETRYABLE;
                    break;
                case (int)1:
                    result = global::ZenriLix.RetryableKind.NO_RETRYABLE_LANDEVENT_TIMEOVER;
                    break;
                case (int)2:
                    result = global::ZenriLix.RetryableKind.NO_RETRYABLE_LANDEVENT_CLEARED;
                    break;
                case (int)3:
                    result = global::ZenriLix.RetryableKind.NO_RETRYABLE_LAND_DELETED;
                    break;
                case (int)4:
                    result = global::ZenriLix.RetryableKind.NO_RETRYABLE_LAND_LEVEL_LIMIT;
                    break;
                default:
                    source.ThrowEnumException(typeof(global::ZenriLix.RetryableKind), wireValue);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Both parts are value types with no null check, so both fields are always written, zeros
        /// included: the entry (0, 0) still costs two headers and two one-byte values, four bytes
        /// in all.
        /// </summary>
        static void Write(global::System.Collections.Generic.KeyValuePair<long, int> obj, ProtoBuf.ProtoWriter dest)
        {
            long KVP_Key = obj.Key;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // The long key is a plain varint, so a negative key takes ten bytes and a key below
            // 128 takes one.
            global::ProtoBuf.ProtoWriter.WriteInt64(KVP_Key, dest);
            int KVP_Value = obj.Value;
            // Field 2 is also wire type 0, since an int value is written as a varint like the key.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(KVP_Value, dest);
        }
        /// <summary>
        /// Either field may be missing; a missing field keeps the incoming pair's part, which for a
        /// default pair is 0.
        /// </summary>
        static global::System.Collections.Generic.KeyValuePair<long, int> Read(global::System.Collections.Generic.KeyValuePair<long, int> obj, ProtoBuf.ProtoReader source)
        {
            long KVP_Key = obj.Key;
            int KVP_Value = obj.Value;
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        KVP_Key = source.ReadInt64();
                        break;
                    case 2:
                        // A repeated field 2 overwrites the earlier value, so the last one wins.
                        KVP_Value = source.ReadInt32();
                        break;
                    default:
                        // Unknown fields are skipped, so extra fields from a peer are ignored.
                        source.SkipField();
                        break;
                }
            }
            return new global::System.Collections.Generic.KeyValuePair<long, int>(KVP_Key, KVP_Value);
        }
        /// <summary>
        /// This standalone mapping and the inline key mapping in the InstageBuffTarget pair writer
        /// must agree. PC_ONLY is always 0, BOSS_ONLY 1 and ALL 2.
        /// </summary>
        static void Write(global::ZenriLix.InstageBuffTarget obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Unlike the inline key mapping in the pair writer, this overload writes its own
            // field-1 header before the number.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (obj)
            {
                case global::ZenriLix.InstageBuffTarget.PC_ONLY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                    break;
                case global::ZenriLix.InstageBuffTarget.BOSS_ONLY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case global::ZenriLix.InstageBuffTarget.ALL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                    break;
            }
        }
        /// <summary>
        /// Example: wire 1 yields BOSS_ONLY. Like the other enum readers it expects the caller to
        /// have consumed the field header already.
        /// </summary>
        static global::ZenriLix.InstageBuffTarget Read(global::ZenriLix.InstageBuffTarget value, ProtoBuf.ProtoReader source)
        {
            global::ZenriLix.InstageBuffTarget result = default(global::ZenriLix.InstageBuffTarget);
            int wireValue = source.ReadInt32();
            switch (wireValue)
            {
                case (int)0:
                    result = global::ZenriLix.InstageBuffTarget.PC_ONLY;
                    break;
                case (int)1:
                    result = global::ZenriLix.InstageBuffTarget.BOSS_ONLY;
                    break;
                case (int)2:
                    result = global::ZenriLix.InstageBuffTarget.ALL;
                    break;
                default:
                    source.ThrowEnumException(typeof(global::ZenriLix.InstageBuffTarget), wireValue);
                    break;
            }
            return result;
        }
        /// <summary>
        /// The override TypeModel uses to map a type to its registered key.
        /// </summary>
        protected override int GetKeyImpl(global::System.Type type)
        {
            // Returns the key stored in knownTypes for the type, or -1 when it is not registered;
            // on a failed lookup the out value is ignored.
            return knownTypes.TryGetValue(type, out int key) ? key : -1;
        }
    }
}

#pragma warning restore CS1591
#pragma warning restore CS0612
#pragma warning restore CS3021
