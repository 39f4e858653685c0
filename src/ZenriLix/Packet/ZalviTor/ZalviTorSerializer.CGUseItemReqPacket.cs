/*
 * Converts CGUseItemReqPacket to and from protobuf wire format as part of the partial
 * ZalviTorSerializer type model, using field 1 for ItemId (int64 varint) and field 2 for Value1
 * (int32 varint). Write emits only nonzero values. Read walks the field headers, creates the
 * instance on first need, and returns it.
 */
using ProtoBuf.Meta;
using ZenriLix.Packet.ZalviTor;
using wt = ProtoBuf.WireType;
using pw = ProtoBuf.ProtoWriter;
using pr = ProtoBuf.ProtoReader;
namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : TypeModel
{
    static void Write(ZenriLix.Packet.ZalviTor.CGUseItemReqPacket value, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted; a derived instance throws instead of being written as
        // the base type.
        if (value.GetType() != typeof(ZenriLix.Packet.ZalviTor.CGUseItemReqPacket)) ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.CGUseItemReqPacket), value.GetType());
        long itemId=value.ItemId;
        // Zero is skipped, so ItemId 0 with Value1 0 produces no bytes at all.
        if(itemId!=0L){pw.WriteFieldHeader(1, wt.Variant, writer);pw.WriteInt64(itemId,writer);}
        int value1=value.Value1;
        if(value1!=0){pw.WriteFieldHeader(2, wt.Variant, writer);pw.WriteInt32(value1,writer);}
    }
    static ZenriLix.Packet.ZalviTor.CGUseItemReqPacket Read(ZenriLix.Packet.ZalviTor.CGUseItemReqPacket value, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
        while((field=reader.ReadFieldHeader())>0)
        {
            if(field==1){
                if(value==null){
                    ZenriLix.Packet.ZalviTor.CGUseItemReqPacket created=new ZenriLix.Packet.ZalviTor.CGUseItemReqPacket();
                    pr.NoteObject(created,reader);
                    value=created;
                }
                long itemId=reader.ReadInt64();value.ItemId=itemId;continue;
            }
            if(field==2){
                if(value==null){
                    ZenriLix.Packet.ZalviTor.CGUseItemReqPacket created=new ZenriLix.Packet.ZalviTor.CGUseItemReqPacket();
                    pr.NoteObject(created,reader);
                    value=created;
                }
                int value1=reader.ReadInt32();value.Value1=value1;continue;
            }
            {
                // Unknown field numbers are skipped rather than rejected.
                if(value==null){
                    ZenriLix.Packet.ZalviTor.CGUseItemReqPacket created=new ZenriLix.Packet.ZalviTor.CGUseItemReqPacket();
                    pr.NoteObject(created,reader);
                    value=created;
                }
                reader.SkipField();
            }
        }
        // Gives a non-null result for an empty message when no instance was passed in.
        if(value==null){
            ZenriLix.Packet.ZalviTor.CGUseItemReqPacket created=new ZenriLix.Packet.ZalviTor.CGUseItemReqPacket();
            pr.NoteObject(created,reader);
            value=created;
        }
        return value;
    }
}
