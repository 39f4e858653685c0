/*
 * Converts the cash-item purchase request between an object and protobuf wire format. Write emits
 * fields 1 and 2 as varint int32 values and omits any value that is zero. Read consumes field
 * headers until none remain and fills the matching properties.
 */
#pragma warning disable CS1591

namespace ZenriLix.Packet.ZalviTor
{
public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel
{
private static void Write(global::ZenriLix.Packet.ZalviTor.CGBuyCashItemReqPacket obj, global::ProtoBuf.ProtoWriter dest)
{
    // Only the exact type is accepted; a subclass instance throws, since only these two properties
    // get written.
    if (obj.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.CGBuyCashItemReqPacket)) ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.CGBuyCashItemReqPacket), obj.GetType());
    {
        int cashEventId = obj.CashEventId;
        // Zero is skipped, so a packet with both values zero writes no bytes.
        if(cashEventId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(cashEventId, dest);
        }
        else
        {
        }
    }
    {
        int cashItemId = obj.CashItemId;
        if(cashItemId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(cashItemId, dest);
        }
        else
        {
        }
    }
}
private static global::ZenriLix.Packet.ZalviTor.CGBuyCashItemReqPacket Read(global::ZenriLix.Packet.ZalviTor.CGBuyCashItemReqPacket obj, global::ProtoBuf.ProtoReader source)
{
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
    while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
    {
        case 1:
            // When no object was passed in, one is created on the first field and registered with
            // the reader through NoteObject.
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ZenriLix.Packet.ZalviTor.CGBuyCashItemReqPacket(), source);
            obj.CashEventId = source.ReadInt32();
            break;
        case 2:
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ZenriLix.Packet.ZalviTor.CGBuyCashItemReqPacket(), source);
            obj.CashItemId = source.ReadInt32();
            break;
        default:
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ZenriLix.Packet.ZalviTor.CGBuyCashItemReqPacket(), source);
            // Unknown field numbers are skipped instead of failing the read.
            source.SkipField();
            break;
    }
    // An empty message still yields a new instance rather than null.
    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ZenriLix.Packet.ZalviTor.CGBuyCashItemReqPacket(), source);
    return obj;
}
}
}
#pragma warning restore CS1591
