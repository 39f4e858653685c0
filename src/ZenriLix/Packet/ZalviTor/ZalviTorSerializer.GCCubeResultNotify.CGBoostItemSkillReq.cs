/*
 * Converts two packet types to and from the protobuf wire format with explicit, per-field code.
 * Each Write method checks the exact runtime type and then emits every property that differs from
 * its default as a varint under a fixed field number. Each Read method loops over field headers
 * until the message ends. It creates the packet lazily unless the caller passed one to merge into,
 * assigns the known fields and skips the rest. Field numbers and value types in each Write must
 * match its Read, because the two sides share no table.
 */
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel {
    #region Write ZenriLix.Packet.ZalviTor.GCCubeResultNotifyPacket
    /// <summary>
    /// Only an instance of exactly this type is accepted. A derived instance throws instead of
    /// being written as this type.
    /// </summary>
    private static void Write(ZenriLix.Packet.ZalviTor.GCCubeResultNotifyPacket obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCCubeResultNotifyPacket))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCCubeResultNotifyPacket), obj.GetType());
        { // RewardAmount
            int val = obj.RewardAmount;
            // Zero is not sent at all. When reading into an existing packet whose RewardAmount is
            // 5, a sent 0 therefore leaves the 5 in place instead of clearing it.
            if (val != default(int))
            {
                // Field 1 is a plain int32 varint, not zigzag encoded. A negative amount is
                // sign-extended and takes ten bytes on the wire.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
        }
        { // RewardId
            long val = obj.RewardId;
            if (val != default(long))
            {
                // Field 2 carries the full 64-bit id. The reader must use ReadInt64 for it, or
                // large ids would be cut down.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        { // RewardTableId
            int val = obj.RewardTableId;
            if (val != default(int))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
        }
        { // RewardType
            ZenriLix.RewardType val = obj.RewardType;
            // The property is omitted when the enum holds its zero value, whichever member that
            // is.
            if (val != default(ZenriLix.RewardType))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                // Wire numbers come from this explicit table, not from the enum's underlying
                // values. Reordering or renumbering ZenriLix.RewardType therefore leaves the wire
                // format unchanged, but changing a number here breaks compatibility with existing
                // readers.
                switch (val) {
                    case ZenriLix.RewardType.NONE: ProtoWriter.WriteInt32((int)0, dest); break;
                    case ZenriLix.RewardType.ITEM: ProtoWriter.WriteInt32((int)1, dest); break;
                    case ZenriLix.RewardType.EQUIPMENT: ProtoWriter.WriteInt32((int)2, dest); break;
                    case ZenriLix.RewardType.NPC: ProtoWriter.WriteInt32((int)3, dest); break;
                    case ZenriLix.RewardType.LAND: ProtoWriter.WriteInt32((int)4, dest); break;
                    case ZenriLix.RewardType.EQUIPMENT_DETAIL: ProtoWriter.WriteInt32((int)5, dest); break;
                    // A value outside the table, such as an integer cast to RewardType, throws
                    // here, so nothing partial is written for this field.
                    default: ProtoWriter.ThrowEnumException(dest, val); break;
                }
            }
        }
    }
    #endregion
    #region Read ZenriLix.Packet.ZalviTor.GCCubeResultNotifyPacket
    /// <summary>
    /// The obj argument is either null or an existing packet that the incoming fields overwrite one
    /// by one. The method returns whichever instance ends up filled.
    /// </summary>
    private static ZenriLix.Packet.ZalviTor.GCCubeResultNotifyPacket Read(ZenriLix.Packet.ZalviTor.GCCubeResultNotifyPacket obj, ProtoReader source) {
        int num;
        // ReadFieldHeader returns 0 at the end of the message. Fields may arrive in any order, and
        // when a number repeats, the last value wins.
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
            case 1: {
                // Creation waits for the first field. NoteObject registers the new instance with
                // the reader before any property is assigned.
                if (obj == null) {
                    ZenriLix.Packet.ZalviTor.GCCubeResultNotifyPacket tmp = new ZenriLix.Packet.ZalviTor.GCCubeResultNotifyPacket();
                    ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                int tmpVal = (int)source.ReadInt32();
                obj.RewardAmount = tmpVal;
                break;
            }
            case 2: {
                if (obj == null) {
                    ZenriLix.Packet.ZalviTor.GCCubeResultNotifyPacket tmp = new ZenriLix.Packet.ZalviTor.GCCubeResultNotifyPacket();
                    ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                long tmpVal = (long)source.ReadInt64();
                obj.RewardId = tmpVal;
                break;
            }
            case 3: {
                if (obj == null) {
                    ZenriLix.Packet.ZalviTor.GCCubeResultNotifyPacket tmp = new ZenriLix.Packet.ZalviTor.GCCubeResultNotifyPacket();
                    ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                int tmpVal = (int)source.ReadInt32();
                obj.RewardTableId = tmpVal;
                break;
            }
            case 4: {
                if (obj == null) {
                    ZenriLix.Packet.ZalviTor.GCCubeResultNotifyPacket tmp = new ZenriLix.Packet.ZalviTor.GCCubeResultNotifyPacket();
                    ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                // The raw wire number is read first and mapped below, so the enum's own numeric
                // values play no part in decoding.
                int fieldValue = source.ReadInt32();
                ZenriLix.RewardType tmpVal = default(ZenriLix.RewardType);
                // Reverses the mapping used when writing: wire value 0 becomes NONE and wire
                // value 5 becomes EQUIPMENT_DETAIL. Any other number throws, so a reward kind added to the
                // enum must be added to both switches with its own wire number.
                switch ((int)fieldValue)
                {
                    case 0: tmpVal = ZenriLix.RewardType.NONE; break;
                    case 1: tmpVal = ZenriLix.RewardType.ITEM; break;
                    case 2: tmpVal = ZenriLix.RewardType.EQUIPMENT; break;
                    case 3: tmpVal = ZenriLix.RewardType.NPC; break;
                    case 4: tmpVal = ZenriLix.RewardType.LAND; break;
                    case 5: tmpVal = ZenriLix.RewardType.EQUIPMENT_DETAIL; break;
                    default: source.ThrowEnumException(typeof(ZenriLix.RewardType), fieldValue); break;
                }
                obj.RewardType = tmpVal;
                break;
            }
            // An unknown field number still forces creation of the packet, then its data is
            // skipped and discarded, so messages with extra fields still parse.
            default: {
                if (obj == null) {
                    ZenriLix.Packet.ZalviTor.GCCubeResultNotifyPacket tmp = new ZenriLix.Packet.ZalviTor.GCCubeResultNotifyPacket();
                    ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                source.SkipField();
                break;
            }
            }
        }
        // An empty message reads no headers at all. This step then supplies a default packet, so
        // the method never returns null.
        if (obj == null)
        {
            ZenriLix.Packet.ZalviTor.GCCubeResultNotifyPacket tmp = new ZenriLix.Packet.ZalviTor.GCCubeResultNotifyPacket();
            ProtoReader.NoteObject(tmp, source);
            obj = tmp;
        }
        return obj;
    }
    #endregion
    #region Write ZenriLix.Packet.ZalviTor.CGBoostItemSkillReqPacket
    /// <summary>
    /// The same exact-type check applies. This request carries two int64 ids, at fields 1 and 2.
    /// </summary>
    private static void Write(ZenriLix.Packet.ZalviTor.CGBoostItemSkillReqPacket obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.CGBoostItemSkillReqPacket))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.CGBoostItemSkillReqPacket), obj.GetType());
        { // ConsumeItemId
            long val = obj.ConsumeItemId;
            // An id of 0 is never sent, so the reader cannot tell 0 apart from an absent field.
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        { // TargetItemId
            long val = obj.TargetItemId;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
    }
    #endregion
    #region Read ZenriLix.Packet.ZalviTor.CGBoostItemSkillReqPacket
    /// <summary>
    /// This mirrors the cube result reader: the packet is created lazily, fields 1 and 2 map to
    /// ConsumeItemId and TargetItemId, and any other field is skipped.
    /// </summary>
    private static ZenriLix.Packet.ZalviTor.CGBoostItemSkillReqPacket Read(ZenriLix.Packet.ZalviTor.CGBoostItemSkillReqPacket obj, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
            case 1: {
                if (obj == null) {
                    ZenriLix.Packet.ZalviTor.CGBoostItemSkillReqPacket tmp = new ZenriLix.Packet.ZalviTor.CGBoostItemSkillReqPacket();
                    ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                // ReadInt64 matches the WriteInt64 used for field 1, so ids keep all 64 bits.
                long tmpVal = (long)source.ReadInt64();
                obj.ConsumeItemId = tmpVal;
                break;
            }
            case 2: {
                if (obj == null) {
                    ZenriLix.Packet.ZalviTor.CGBoostItemSkillReqPacket tmp = new ZenriLix.Packet.ZalviTor.CGBoostItemSkillReqPacket();
                    ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                long tmpVal = (long)source.ReadInt64();
                obj.TargetItemId = tmpVal;
                break;
            }
            // Skipping keeps the reader in step with the stream when the sender includes fields
            // this version does not know.
            default: {
                if (obj == null) {
                    ZenriLix.Packet.ZalviTor.CGBoostItemSkillReqPacket tmp = new ZenriLix.Packet.ZalviTor.CGBoostItemSkillReqPacket();
                    ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                source.SkipField();
                break;
            }
            }
        }
        // When no field header was read, a default request is returned instead of null.
        if (obj == null)
        {
            ZenriLix.Packet.ZalviTor.CGBoostItemSkillReqPacket tmp = new ZenriLix.Packet.ZalviTor.CGBoostItemSkillReqPacket();
            ProtoReader.NoteObject(tmp, source);
            obj = tmp;
        }
        return obj;
    }
    #endregion
}
