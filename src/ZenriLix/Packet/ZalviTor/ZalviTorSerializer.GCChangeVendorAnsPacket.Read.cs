/*
 * Deserializes a GCChangeVendorAnsPacket from a protocol buffer reader by looping over field
 * headers until none remain. Field 1 becomes ErrorCode, field 2 becomes NewVendorType, and any
 * other field is skipped. Each integer is range-checked before it is cast to its enum. The packet
 * is created on the first field and registered with the reader; an empty message still yields a
 * new packet.
 */
namespace ZenriLix.Packet.ZalviTor
{
    using ZenriLix.Packet.ZalviTor;
    using ProtoBuf;
    using ProtoBuf.Meta;
    using ProtoBuf.Serializers;
    using System.Runtime.CompilerServices;

    public sealed partial class ZalviTorSerializer : TypeModel
    {
        /// <summary>
        /// A non-null obj is filled in place; a null obj is replaced by a new packet, so the
        /// returned value is never null.
        /// </summary>
        private static GCChangeVendorAnsPacket Read(GCChangeVendorAnsPacket obj, ProtoReader reader)
        {
            ContentsErrorCode errorCode = default(ContentsErrorCode);
            VendorType newVendorType = default(VendorType);
            int field;
            // A header of zero or less ends the loop, so all fields present in the message are
            // consumed in order.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        // The packet is created and noted with the reader only once, on the first
                        // field seen, whichever branch that is.
                        if (obj == null)
                        {
                            GCChangeVendorAnsPacket created = new GCChangeVendorAnsPacket();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int value = reader.ReadInt32();
                        // Only -1 through 290 are accepted; for example 291 goes to
                        // ThrowEnumException instead of the cast.
                        if (value >= -1 && value <= 290)
                        {
                            errorCode = (ContentsErrorCode)value;
                        }
                        else
                        {
                            reader.ThrowEnumException(typeof(ContentsErrorCode), value);
                        }
                        obj.ErrorCode = errorCode;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            GCChangeVendorAnsPacket created = new GCChangeVendorAnsPacket();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int value = reader.ReadInt32();
                        // For example 3 is cast to VendorType, while 4 or -1 goes to
                        // ThrowEnumException.
                        if (value >= 0 && value <= 3)
                        {
                            newVendorType = (VendorType)value;
                        }
                        else
                        {
                            reader.ThrowEnumException(typeof(VendorType), value);
                        }
                        obj.NewVendorType = newVendorType;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                        {
                            GCChangeVendorAnsPacket created = new GCChangeVendorAnsPacket();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Unknown field numbers are read past, so fields added later do not break
                        // reading.
                        reader.SkipField();
                        break;
                    }
                }
            }
            // Reached when the message had no fields, so callers still get a registered default
            // packet.
            if (obj == null)
            {
                GCChangeVendorAnsPacket packet = new GCChangeVendorAnsPacket();
                ProtoReader.NoteObject(packet, reader);
                obj = packet;
            }
            return obj;
        }
    }
}
