/*
 * Serializes a GCGoogleBillingAnsPacket as protobuf fields 1 to 7, in field order, through the
 * supplied ProtoWriter. Most fields are left out when they hold their default value, so a reader
 * gets that default back. The expiry time is the exception and is always written.
 */
namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel
{
    // ZalviTor.GCGoogleBillingAnsPacket
    private static void Write(ZenriLix.Packet.ZalviTor.GCGoogleBillingAnsPacket value, global::ProtoBuf.ProtoWriter dest)
    {
        // Rejects any subtype, because this method writes only the fields of the exact packet
        // type.
        if ((object)value.GetType() != (object)typeof(ZenriLix.Packet.ZalviTor.GCGoogleBillingAnsPacket)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCGoogleBillingAnsPacket), value.GetType());
        {
            int val = value.CashItemId;
            // Zero is omitted, since a protobuf reader treats an absent integer field as zero.
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            ZenriLix.ContentsErrorCode val = value.ErrorCode;
            if(val != default(ZenriLix.ContentsErrorCode))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                int raw = (int)val;
                // Only raw values from -1 to 290 go on the wire; for example, 291 reaches
                // ThrowEnumException instead. The field 2 header has already been written by the
                // time this check runs.
                if (raw >= -1 && raw <= 290)
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(raw, dest);
                }
                else
                {
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                }
            }
        }
        {
            global::System.DateTime val = value.ExpirePurchaseTime;
            // There is no default check here, so the DateTime is always emitted as a
            // length-delimited value, even when it is DateTime's default.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.BclHelpers.WriteDateTime(val, dest);
        }
        {
            string val = value.OrderId;
            // Null skips field 4 entirely, while an empty string is still written.
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            int val = value.PurchaseCount;
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            int val = value.PurchaseGroupCount;
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            bool val = value.Silence;
            // Only true is written, and false is left out.
            if (val != default(bool))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
            }
        }
    }
}
