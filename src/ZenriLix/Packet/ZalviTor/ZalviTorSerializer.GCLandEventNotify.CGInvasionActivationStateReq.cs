/*
 * Serializes two packet types to and from protobuf wire format with protobuf-net's ProtoWriter and
 * ProtoReader. The land event notification carries one repeated field, number 1, whose entries are
 * written and read as length-delimited sub-messages through the InvasionDataHelp overloads of
 * Write and Read. The activation state request has no fields, so writing it emits nothing and
 * reading it skips every field it meets. Each Read creates its packet on demand and registers it
 * with NoteObject before filling or returning it.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    using MetaModel = ProtoBuf.Meta.TypeModel;
    using MetaType = ProtoBuf.Meta.MetaType;
    public sealed partial class ZalviTorSerializer : MetaModel
    {
        static void Write(ZenriLix.Packet.ZalviTor.GCLandEventNotifyPacket obj, ProtoWriter dest)
        {
            // Only the exact packet type is accepted; a subclass instance throws rather than being
            // written as its base.
            if (obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCLandEventNotifyPacket)) { MetaModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCLandEventNotifyPacket), obj.GetType()); }
            System.Collections.Generic.List<ZenriLix.InvasionDataHelp> notifies = obj.Notifies;
            // A null list writes nothing, exactly like an empty one.
            if (notifies != null)
            {
                using (System.Collections.Generic.List<ZenriLix.InvasionDataHelp>.Enumerator enumerator = notifies.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        ZenriLix.InvasionDataHelp item = enumerator.Current;
                        // Each element gets its own field 1 header with WireType.String, the
                        // length-delimited type, so the repeated field is not packed.
                        ProtoWriter.WriteFieldHeader((int)1, WireType.String, dest);
                        // StartSubItem and EndSubItem bracket the nested write so the writer can
                        // produce the element's length prefix.
                        SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                        Write(item, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
        }
        static ZenriLix.Packet.ZalviTor.GCLandEventNotifyPacket Read(ZenriLix.Packet.ZalviTor.GCLandEventNotifyPacket shape, ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the current message, which ends the loop.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // The packet is created on the first field seen, so the later null
                            // checks do not create a second one.
                            if (shape == null) { ProtoReader.NoteObject(shape = new ZenriLix.Packet.ZalviTor.GCLandEventNotifyPacket(), source); }
                            System.Collections.Generic.List<ZenriLix.InvasionDataHelp> list = shape.Notifies;
                            System.Collections.Generic.List<ZenriLix.InvasionDataHelp> original = list;
                            if (list == null) { list = new System.Collections.Generic.List<ZenriLix.InvasionDataHelp>(); }
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                                ZenriLix.InvasionDataHelp item = Read((ZenriLix.InvasionDataHelp)null, source);
                                ProtoReader.EndSubItem(token, source);
                                list.Add(item);
                            } while (source.TryReadFieldHeader(fieldNumber));
                            // Entries are appended to an existing list in place, and only a newly
                            // created list is assigned back. For example, null Notifies plus two
                            // entries gives a new two-item list, while an existing three-item list
                            // grows to five with no reassignment.
                            original = original == list ? null : list;
                            if (original != null) { shape.Notifies = original; }
                            continue;
                        }
                    default:
                        {
                            if (shape == null) { ProtoReader.NoteObject(shape = new ZenriLix.Packet.ZalviTor.GCLandEventNotifyPacket(), source); }
                            // Unknown field numbers are skipped rather than rejected.
                            source.SkipField();
                            break;
                        }
                }
            }
            if (shape == null) { ProtoReader.NoteObject(shape = new ZenriLix.Packet.ZalviTor.GCLandEventNotifyPacket(), source); }
            return shape;
        }
        static void Write(ZenriLix.Packet.ZalviTor.CGInvasionActivationStateReqPacket obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.CGInvasionActivationStateReqPacket)) { MetaModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.CGInvasionActivationStateReqPacket), obj.GetType()); }
        }
        static ZenriLix.Packet.ZalviTor.CGInvasionActivationStateReqPacket Read(ZenriLix.Packet.ZalviTor.CGInvasionActivationStateReqPacket shape, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        {
                            if (shape == null) { ProtoReader.NoteObject(shape = new ZenriLix.Packet.ZalviTor.CGInvasionActivationStateReqPacket(), source); }
                            // This message defines no fields, so every field read is skipped.
                            source.SkipField();
                            break;
                        }
                }
            }
            // An empty message still yields a new request object.
            if (shape == null) { ProtoReader.NoteObject(shape = new ZenriLix.Packet.ZalviTor.CGInvasionActivationStateReqPacket(), source); }
            return shape;
        }
    }
}
