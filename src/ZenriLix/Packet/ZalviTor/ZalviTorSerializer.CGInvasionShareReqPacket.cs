/*
 * Hand-written protobuf encoding for CGInvasionShareReqPacket, whose only field is SpendResource,
 * sent as field 1. Write emits that field as a varint, and Read rebuilds a packet by walking field
 * headers. Both methods map InvasionProgressType to the wire numbers 0 and 1 by hand, so any new
 * enum member has to be added to both switches.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using ZenriLix.Packet.ZalviTor;
using ZenriLix;
namespace ZenriLix.Packet.ZalviTor;


public sealed partial class ZalviTorSerializer : TypeModel
{
        private static void Write(CGInvasionShareReqPacket packet, ProtoWriter writer)
        {
            // The exact type check rejects subclasses, since only this type's single field would
            // be written.
            if (packet.GetType() != typeof(CGInvasionShareReqPacket))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(CGInvasionShareReqPacket), packet.GetType());
            }
            InvasionProgressType invasionProgressType = packet.SpendResource;
            // FREE is skipped because it is the wire default (0). An absent field 1 then leaves
            // SpendResource as the constructor set it, so FREE costs no bytes.
            if (invasionProgressType != InvasionProgressType.FREE)
            {
                // The header byte for field 1 with varint wire type is (1 << 3) | 0 = 0x08, so
                // USE_MAGIC_STONE encodes as bytes 08 01.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                switch (invasionProgressType)
                {
                    case InvasionProgressType.FREE:
                        ProtoWriter.WriteInt32(0, writer);
                        break;
                    case InvasionProgressType.USE_MAGIC_STONE:
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    default:
                        // Values other than FREE and USE_MAGIC_STONE throw instead of sending an unmapped
                        // number.
                        ProtoWriter.ThrowEnumException(writer, invasionProgressType);
                        break;
                }
            }
        }
        /// <summary>
        /// The packet argument may be null or an existing instance to merge into. A new packet is
        /// created only when needed and registered with the reader through NoteObject. An empty
        /// message still returns a new packet with its constructor defaults.
        /// </summary>
        private static CGInvasionShareReqPacket Read(CGInvasionShareReqPacket packet, ProtoReader reader)
        {
            InvasionProgressType invasionProgressType = default(InvasionProgressType);
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (packet == null)
                        {
                            ProtoReader.NoteObject(packet = new CGInvasionShareReqPacket(), reader);
                        }
                        // The number is mapped explicitly rather than cast, so a value such as 2
                        // throws instead of producing an undefined enum.
                        int enumValue = reader.ReadInt32();
                        switch (enumValue)
                        {
                            case 0:
                                invasionProgressType = InvasionProgressType.FREE;
                                break;
                            case 1:
                                invasionProgressType = InvasionProgressType.USE_MAGIC_STONE;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(InvasionProgressType), enumValue);
                                break;
                        }
                        // If field 1 appears more than once, the last value wins.
                        packet.SpendResource = invasionProgressType;
                        break;
                    default:
                        if (packet == null)
                        {
                            ProtoReader.NoteObject(packet = new CGInvasionShareReqPacket(), reader);
                        }
                        // Fields other than 1 are skipped, so extra data in the message does not
                        // stop parsing.
                        reader.SkipField();
                        break;
                }
            }
            if (packet == null)
            {
                ProtoReader.NoteObject(packet = new CGInvasionShareReqPacket(), reader);
            }
            return packet;
        }
}
