/*
 * Converts a town-decoration selection request to and from the protobuf wire format, and carries a
 * single repeated integer field, number 1. Write emits each ID in the list as its own field-1
 * varint entry. Read loops over field headers until none remain and skips any field other than 1.
 * It accepts field 1 in either the repeated or the packed form. Both methods are static members of
 * the shared serializer class, so the type model can dispatch to them.
 */
using ZenriLix.Packet.ZalviTor;
using ProtoBuf.Serializers;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
{
    #region Write methods

    private static void Write(ZenriLix.Packet.ZalviTor.CGSelectTownDecorationReqPacket instance, ProtoBuf.ProtoWriter dest)
    {
        // The check is for the exact type, so an instance of any subclass causes a throw before
        // anything is written.
        if (instance.GetType() != typeof(ZenriLix.Packet.ZalviTor.CGSelectTownDecorationReqPacket))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.CGSelectTownDecorationReqPacket), instance.GetType());
        }
        {
            System.Collections.Generic.List<int> __val = instance.TownDecorationTableIdList;
            // A null list writes no bytes, and the reader then treats the field as absent.
            if (__val != null)
            {
                System.Collections.Generic.List<int> __inst = __val;
                System.Collections.Generic.List<int>.Enumerator __enum = __inst.GetEnumerator();
                try
                {
                    while (__enum.MoveNext())
                    {
                        int __item = __enum.Current;
                        // Each element gets its own header, so the list [5, 7] is written as two
                        // separate field-1 varint entries rather than one packed block.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                        ProtoBuf.ProtoWriter.WriteInt32(__item, dest);
                    }
                }
                finally
                {
                    __enum.Dispose();
                }
            }
        }
    }
    #endregion

    #region Read methods

    private static ZenriLix.Packet.ZalviTor.CGSelectTownDecorationReqPacket Read(ZenriLix.Packet.ZalviTor.CGSelectTownDecorationReqPacket instance, ProtoBuf.ProtoReader source)
    {
        // ReadFieldHeader returns 0 when the input is exhausted, and that ends the loop.
        int num = source.ReadFieldHeader();
        while (num > 0)
        {
            switch (num)
            {
                default:
                    // The instance is created lazily on the first field and registered with
                    // NoteObject, which mirrors the creation at the end of the method.
                    if (instance == null)
                    {
                        instance = new ZenriLix.Packet.ZalviTor.CGSelectTownDecorationReqPacket();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.SkipField();
                    break;
                case 1:
                    {
                        if (instance == null)
                        {
                            instance = new ZenriLix.Packet.ZalviTor.CGSelectTownDecorationReqPacket();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        System.Collections.Generic.List<int> __val = instance.TownDecorationTableIdList;
                        System.Collections.Generic.List<int> __from = __val;
                        if (__val == null)
                        {
                            __val = new System.Collections.Generic.List<int>();
                        }
                        // A wire type other than String means unpacked values. The do-while keeps
                        // consuming entries for as long as the next header repeats the same field
                        // number.
                        if (source.WireType != ProtoBuf.WireType.String)
                        {
                            int __fieldNumber = source.FieldNumber;
                            do
                                __val.Add(source.ReadInt32());
                            while (source.TryReadFieldHeader(__fieldNumber));
                        }
                        else
                        {
                            // The String wire type is the packed form: one length-delimited block
                            // holding consecutive varints.
                            ProtoBuf.SubItemToken __tok = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                                __val.Add(source.ReadInt32());
                            ProtoBuf.ProtoReader.EndSubItem(__tok, source);
                        }
                        // Values are appended to any existing list in place. The property is
                        // assigned only when a new list had to be created because the list was
                        // null.
                        __from = (__from == __val) ? null : __val;
                        if (__from != null)
                            instance.TownDecorationTableIdList = __val;
                        break;
                    }
            }
            num = source.ReadFieldHeader();
        }
        // Empty input still returns a fresh, non-null instance.
        if (instance == null)
        {
            instance = new ZenriLix.Packet.ZalviTor.CGSelectTownDecorationReqPacket();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    #endregion
}
