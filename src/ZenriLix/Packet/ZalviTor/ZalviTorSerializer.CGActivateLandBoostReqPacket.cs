/*
 * Serializes a packet whose only field is the short LandIndex, stored as protobuf field 1 with
 * varint encoding. Write emits nothing for a zero value, and Read fills the given object or
 * creates one, skipping any field it does not know.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace ZenriLix.Packet.ZalviTor
{
    public sealed partial class ZalviTorSerializer : TypeModel
    {
        static void Write(global::ZenriLix.Packet.ZalviTor.CGActivateLandBoostReqPacket obj, ProtoWriter writer)
        {
            // Only this exact type is accepted; a subclass throws rather than being written with
            // this layout.
            if (obj.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.CGActivateLandBoostReqPacket))
                ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.CGActivateLandBoostReqPacket), obj.GetType());
            {
                short val = obj.LandIndex;
                // Zero is omitted, and a reader that finds no field 1 leaves LandIndex at its
                // default of 0.
                if (val != default(short))
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt16(val, writer);
                }
            }
        }
        static global::ZenriLix.Packet.ZalviTor.CGActivateLandBoostReqPacket Read(global::ZenriLix.Packet.ZalviTor.CGActivateLandBoostReqPacket obj, ProtoReader reader)
        {
            int fieldNumber;
            // The loop ends once ReadFieldHeader returns zero at the end of the message.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        // When no object is passed in, one is created on the first field and noted
                        // with the reader.
                        if (obj == null) ProtoReader.NoteObject(obj = new global::ZenriLix.Packet.ZalviTor.CGActivateLandBoostReqPacket(), reader);
                        obj.LandIndex = reader.ReadInt16();
                        break;
                    default:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::ZenriLix.Packet.ZalviTor.CGActivateLandBoostReqPacket(), reader);
                        reader.SkipField();
                        break;
                }
            // An empty message still returns a new instance rather than null.
            if (obj == null) ProtoReader.NoteObject(obj = new global::ZenriLix.Packet.ZalviTor.CGActivateLandBoostReqPacket(), reader);
            return obj;
        }
    }
}
