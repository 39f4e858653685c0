/*
 * Converts a CGCashItemCondRewardReqPacket to and from the protobuf wire format within the
 * ZalviTorSerializer type model. Write emits CondRewardId as field 1 and Step as field 2, both as
 * varints, and Read maps those same numbers back onto an instance it creates on first need.
 */
namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel
{    
    private static void Write(global::ZenriLix.Packet.ZalviTor.CGCashItemCondRewardReqPacket obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact packet type is accepted; a derived instance is rejected through
        // ThrowUnexpectedSubtype.
        if(obj.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.CGCashItemCondRewardReqPacket))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.CGCashItemCondRewardReqPacket), obj.GetType());
        }
        
        {
            // CondRewardId
            int schema_tmp = obj.CondRewardId;
            // A CondRewardId of 0 writes no bytes at all, and Read never assigns CondRewardId when
            // field 1 is absent.
            if(schema_tmp != default(int))
            {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(schema_tmp, dest);
            }
            else
            {
            }
        }
        {
            // Step
            int schema_tmp = obj.Step;
            // Step is omitted on 0 in the same way, so a packet with both values at 0 serializes
            // to an empty message.
            if(schema_tmp != default(int))
            {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(schema_tmp, dest);
            }
            else
            {
            }
        }
    }
    
    private static global::ZenriLix.Packet.ZalviTor.CGCashItemCondRewardReqPacket Read(global::ZenriLix.Packet.ZalviTor.CGCashItemCondRewardReqPacket obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop; a field number
        // repeated in the input overwrites the earlier value.
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num) {
                // Unknown field numbers are skipped rather than rejected, but still cause the
                // instance to be created.
                default:
                    if(obj == null)
                    {
                        obj = new global::ZenriLix.Packet.ZalviTor.CGCashItemCondRewardReqPacket();
                        // The new instance is passed to NoteObject right after creation, before
                        // any field is assigned.
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.SkipField();
                    break;
                case 1: {
                    if(obj == default(global::ZenriLix.Packet.ZalviTor.CGCashItemCondRewardReqPacket))
                    {
                        obj = new global::ZenriLix.Packet.ZalviTor.CGCashItemCondRewardReqPacket();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    int schema_tmp;
                    // CondRewardId;
                    schema_tmp = source.ReadInt32();
                    obj.CondRewardId = schema_tmp;
                    continue;
                }
                case 2: {
                    if(obj == default(global::ZenriLix.Packet.ZalviTor.CGCashItemCondRewardReqPacket))
                    {
                        obj = new global::ZenriLix.Packet.ZalviTor.CGCashItemCondRewardReqPacket();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    int schema_tmp;
                    // Step;
                    schema_tmp = source.ReadInt32();
                    obj.Step = schema_tmp;
                    continue;
                }
            }
        }
        // With no fields and a null obj, a fresh instance is still built, so Read never returns
        // null.
        if(obj == default(global::ZenriLix.Packet.ZalviTor.CGCashItemCondRewardReqPacket))
        {
            obj = new global::ZenriLix.Packet.ZalviTor.CGCashItemCondRewardReqPacket();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
}
