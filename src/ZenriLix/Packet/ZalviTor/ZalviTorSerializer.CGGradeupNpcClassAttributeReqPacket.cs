/*
 * Converts the grade-up NPC class attribute request packet to and from protobuf-net's wire format
 * using ProtoWriter and ProtoReader. Write emits ClassAttr as field 1 and NpcId as field 2,
 * leaving out any field that holds its default value. Read loops over field headers, creates the
 * packet on the first field it sees and registers it with NoteObject, then maps wire integers back
 * to enum members. Both methods must use the same field numbers and enum numbering for a round
 * trip to work.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006, IDE0079, CS1573
namespace ZenriLix.Packet.ZalviTor
{
    public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel
    {
        static void Write(global::ZenriLix.Packet.ZalviTor.CGGradeupNpcClassAttributeReqPacket obj, global::ProtoBuf.ProtoWriter ctx)
        {
            // Only the exact packet type is accepted; a subclass throws instead of silently losing
            // its extra members.
            if (obj.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.CGGradeupNpcClassAttributeReqPacket)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.CGGradeupNpcClassAttributeReqPacket), obj.GetType());
            var val = obj.ClassAttr;
            // A default ClassAttr writes no field 1, so reading it back leaves ClassAttr as the
            // target object already holds it.
            if (val != default(global::ZenriLix.ClassAttribute))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, ctx);
                // Each member maps to a fixed wire number, so WATER is written as 2 whatever its
                // underlying value is, and any other value throws.
                switch (val)
                {
                    case global::ZenriLix.ClassAttribute.NEUTRAL: global::ProtoBuf.ProtoWriter.WriteInt32((int)(0), ctx); break;
                    case global::ZenriLix.ClassAttribute.FIRE: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1), ctx); break;
                    case global::ZenriLix.ClassAttribute.WATER: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2), ctx); break;
                    case global::ZenriLix.ClassAttribute.WOOD: global::ProtoBuf.ProtoWriter.WriteInt32((int)(3), ctx); break;
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(ctx, val); break;
                }
            }
            { var tmp = obj.NpcId; if (tmp != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, ctx); global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, ctx); } }
        }
        static global::ZenriLix.Packet.ZalviTor.CGGradeupNpcClassAttributeReqPacket Read(global::ZenriLix.Packet.ZalviTor.CGGradeupNpcClassAttributeReqPacket obj, global::ProtoBuf.ProtoReader ctx)
        {
            // The decoded enum is kept here and assigned only in case 1.
            global::ZenriLix.ClassAttribute classAttr = default(global::ZenriLix.ClassAttribute);
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the message; a repeated field overwrites the
            // earlier one, so field 2 sent as 5 then 7 gives NpcId 7.
            while ((fieldNumber = ctx.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.ZalviTor.CGGradeupNpcClassAttributeReqPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, ctx);
                        }
                        int value = ctx.ReadInt32();
                        // Wire values outside 0–3, such as 4 or -1, throw rather than becoming an
                        // undefined enum value.
                        switch (value)
                        {
                            case 0: classAttr = global::ZenriLix.ClassAttribute.NEUTRAL; break;
                            case 1: classAttr = global::ZenriLix.ClassAttribute.FIRE; break;
                            case 2: classAttr = global::ZenriLix.ClassAttribute.WATER; break;
                            case 3: classAttr = global::ZenriLix.ClassAttribute.WOOD; break;
                            default: ctx.ThrowEnumException(typeof(global::ZenriLix.ClassAttribute), value); break;
                        }
                        obj.ClassAttr = classAttr;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.ZalviTor.CGGradeupNpcClassAttributeReqPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, ctx);
                        }
                        obj.NpcId = ctx.ReadInt32();
                        continue;
                    // Unknown field numbers are skipped, so extra fields do not make the read
                    // fail.
                    default:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.ZalviTor.CGGradeupNpcClassAttributeReqPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, ctx);
                        }
                        ctx.SkipField();
                        continue;
                }
            }
            // An empty message still returns a new packet with default members.
            if (obj == null)
            {
                obj = new global::ZenriLix.Packet.ZalviTor.CGGradeupNpcClassAttributeReqPacket();
                global::ProtoBuf.ProtoReader.NoteObject(obj, ctx);
            }
            return obj;
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006, IDE0079, CS1573
