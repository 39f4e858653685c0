/*
 * Converts a party formation request packet to and from protobuf bytes, using protobuf-net's
 * low-level ProtoWriter and ProtoReader inside a partial TypeModel class. Write puts out fields 1
 * to 5 as varints: zero-valued scalars are left out, and each list element gets its own field-5
 * header. Read loops over field headers and creates the packet when the first field arrives. It
 * fills properties by field number and appends list elements in packed or unpacked form, so both
 * methods must keep the same field numbers and wire types.
 */
namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes only the fields that differ from their defaults, in ascending field order, so a
    /// packet with every value at zero and a null list produces no bytes at all.
    /// </summary>
    private static void Write(ZenriLix.Packet.ZalviTor.CGPartyFormationReqPacket instance, ProtoBuf.ProtoWriter dest)
    {
        // The exact type is required because this writer knows only these five fields; a subclass
        // instance throws instead of silently losing its extra data.
        var meg6475710385 = ((instance).GetType() != (typeof(ZenriLix.Packet.ZalviTor.CGPartyFormationReqPacket)));
        if (meg6475710385)
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.CGPartyFormationReqPacket), (instance).GetType());
        }
        var meg6035710141 = (instance).LandIndex;
        // Zero is the protobuf default and is left out; Read never touches a property whose field
        // is absent, so the value then stays whatever the new packet starts with.
        if (meg6035710141 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(meg6035710141, dest);
        }
        var meg6350711636 = (instance).LandOwnerPcId;
        // The same default rule holds for the 64-bit id, with 0L as the skipped value.
        if (meg6350711636 != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(meg6350711636, dest);
        }
        var meg5004913956 = (instance).Mode;
        // Only Mode values 1 to 4 get past this check and are written as their plain integer. Any
        // value outside 0 to 4, for example (DispatchMode)7, reaches ThrowEnumException and fails
        // the write.
        if (meg5004913956 != (ZenriLix.DispatchMode)0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ZenriLix.DispatchMode meg8786016928 = meg5004913956;
            if (meg8786016928 == (ZenriLix.DispatchMode)0)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
            }
            else if (meg8786016928 == (ZenriLix.DispatchMode)1)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
            }
            else if (meg8786016928 == (ZenriLix.DispatchMode)2)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
            }
            else if (meg8786016928 == (ZenriLix.DispatchMode)3)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
            }
            else if (meg8786016928 == (ZenriLix.DispatchMode)4)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, meg8786016928);
            }

        }
        var meg4274112183 = (instance).StageId;
        if (meg4274112183 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(meg4274112183, dest);
        }
        // A null list writes nothing, and so does an empty list. Elements are written unpacked:
        // [10, 20] becomes two separate field-5 headers, each followed by one varint.
        var meg16338816561 = (instance).WandererPcIdList;
        if (meg16338816561 != null)
        {
            System.Collections.Generic.List<long> meg15221019739 = meg16338816561;
            using (System.Collections.Generic.List<long>.Enumerator enumerator = meg15221019739.GetEnumerator())
            {
                for (; (enumerator.MoveNext());)
                {
                    long item = enumerator.Current;
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                        ProtoBuf.ProtoWriter.WriteInt64(item, dest);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Fills the given packet, or a new one if instance is null, and returns it. ReadFieldHeader
    /// returns zero at the end of the message, which ends the loop.
    /// </summary>
    private static ZenriLix.Packet.ZalviTor.CGPartyFormationReqPacket Read(ZenriLix.Packet.ZalviTor.CGPartyFormationReqPacket instance, ProtoBuf.ProtoReader source)
    {
        // Declared outside the loop so every field-3 branch assigns it before it is stored; its
        // default matches DispatchMode value 0.
        ZenriLix.DispatchMode meg24879623300 = default(ZenriLix.DispatchMode);
        int num;
        for (; ((num = source.ReadFieldHeader()) > 0); )
        {
            switch (num)
            {
                case 1:
                {
                    // The packet is created lazily when the first field arrives. NoteObject
                    // registers the new object with the reader before any property is set.
                    if (instance == null)
                    {
                        ZenriLix.Packet.ZalviTor.CGPartyFormationReqPacket meg16130134266 = new ZenriLix.Packet.ZalviTor.CGPartyFormationReqPacket();
                        ProtoBuf.ProtoReader.NoteObject(meg16130134266, source);
                        instance = meg16130134266;
                    }
                    int meg15423134572 = source.ReadInt32();
                    instance.LandIndex = meg15423134572;
                    break;
                }

                case 2:
                {
                    if (instance == null)
                    {
                        ZenriLix.Packet.ZalviTor.CGPartyFormationReqPacket meg16218528618 = new ZenriLix.Packet.ZalviTor.CGPartyFormationReqPacket();
                        ProtoBuf.ProtoReader.NoteObject(meg16218528618, source);
                        instance = meg16218528618;
                    }
                    long meg11230531538 = source.ReadInt64();
                    instance.LandOwnerPcId = meg11230531538;
                    break;
                }

                case 3:
                {
                    if (instance == null)
                    {
                        ZenriLix.Packet.ZalviTor.CGPartyFormationReqPacket meg32029124870 = new ZenriLix.Packet.ZalviTor.CGPartyFormationReqPacket();
                        ProtoBuf.ProtoReader.NoteObject(meg32029124870, source);
                        instance = meg32029124870;
                    }
                    int meg9141636325 = source.ReadInt32();
                    // Only wire values 0 to 4 map to DispatchMode; any other integer goes to
                    // ThrowEnumException instead of storing an undefined enum value.
                    switch (meg9141636325)
                    {
                        case 0:
                        {
                            meg24879623300 = (ZenriLix.DispatchMode)0;
                            break;
                        }

                        case 1:
                        {
                            meg24879623300 = (ZenriLix.DispatchMode)1;
                            break;
                        }

                        case 2:
                        {
                            meg24879623300 = (ZenriLix.DispatchMode)2;
                            break;
                        }

                        case 3:
                        {
                            meg24879623300 = (ZenriLix.DispatchMode)3;
                            break;
                        }

                        case 4:
                        {
                            meg24879623300 = (ZenriLix.DispatchMode)4;
                            break;
                        }

                        default:
                        {
                            source.ThrowEnumException(typeof(ZenriLix.DispatchMode), meg9141636325);
                            break;
                        }

                    }

                    ;
                    ZenriLix.DispatchMode meg21139433824 = meg24879623300;
                    instance.Mode = meg21139433824;
                    break;
                }

                case 4:
                {
                    if (instance == null)
                    {
                        ZenriLix.Packet.ZalviTor.CGPartyFormationReqPacket meg18132734477 = new ZenriLix.Packet.ZalviTor.CGPartyFormationReqPacket();
                        ProtoBuf.ProtoReader.NoteObject(meg18132734477, source);
                        instance = meg18132734477;
                    }
                    int meg8194430944 = source.ReadInt32();
                    instance.StageId = meg8194430944;
                    break;
                }

                case 5:
                {
                    if (instance == null)
                    {
                        ZenriLix.Packet.ZalviTor.CGPartyFormationReqPacket meg17640126865 = new ZenriLix.Packet.ZalviTor.CGPartyFormationReqPacket();
                        ProtoBuf.ProtoReader.NoteObject(meg17640126865, source);
                        instance = meg17640126865;
                    }
                    // A second reference to the current list is kept so that, after reading, the
                    // code can tell whether a new list had to be created.
                    System.Collections.Generic.List<long> meg13263427641 = instance.WandererPcIdList;
                    System.Collections.Generic.List<long> meg15396420079 = meg13263427641;
                    if (meg13263427641 == null)
                    {
                        meg13263427641 = (new System.Collections.Generic.List<long>());
                    }
                    // A non-String wire type means unpacked elements. The first value is read,
                    // then TryReadFieldHeader consumes any directly following field-5 headers, so
                    // a run of repeats is read in one pass.
                    if ((source.WireType != ProtoBuf.WireType.String))
                    {
                        int meg14738730436 = source.FieldNumber;
                        do
                        {
                            long meg22225432544 = source.ReadInt64();
                            meg13263427641.Add(meg22225432544);
                        }
                        while ((source.TryReadFieldHeader(meg14738730436)));
                    }
                    else
                    {
                        // A String wire type means a packed block: one length-delimited item
                        // holding back-to-back varints, read until the sub-item is used up and
                        // then closed with EndSubItem.
                        ProtoBuf.SubItemToken meg17094532183 = ProtoBuf.ProtoReader.StartSubItem(source);
                        for (; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)); )
                        {
                            long meg22189533804 = source.ReadInt64();
                            meg13263427641.Add(meg22189533804);
                        }
                        ProtoBuf.ProtoReader.EndSubItem(meg17094532183, source);
                    }
                    // The setter is called only when a new list was created. An existing list is
                    // appended to in place, so repeated field-5 data accumulates and never
                    // replaces earlier data.
                    meg15396420079 = (meg15396420079 == meg13263427641) ? null : meg13263427641;
                    if (meg15396420079 != null)
                    {
                        instance.WandererPcIdList = meg13263427641;
                    }
                    break;
                }

                // Unknown field numbers are skipped rather than rejected, but they still cause the
                // packet to be created.
                default:
                {
                    if (instance == null)
                    {
                        ZenriLix.Packet.ZalviTor.CGPartyFormationReqPacket meg15795734867 = new ZenriLix.Packet.ZalviTor.CGPartyFormationReqPacket();
                        ProtoBuf.ProtoReader.NoteObject(meg15795734867, source);
                        instance = meg15795734867;
                    }
                    source.SkipField();
                    break;
                }
            }
        }
        // An empty message returns a fresh packet with default values instead of null.
        if (instance == null)
        {
            ZenriLix.Packet.ZalviTor.CGPartyFormationReqPacket meg18541630203 = new ZenriLix.Packet.ZalviTor.CGPartyFormationReqPacket();
            ProtoBuf.ProtoReader.NoteObject(meg18541630203, source);
            instance = meg18541630203;
        }
        return instance;
    }
}
