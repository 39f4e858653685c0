/*
 * Reads a GCReplaceItemSetAnsPacket from a protobuf stream field by field. Field 1 sets the error
 * code and field 2 sets the target item id. Any other field is skipped. When the caller passes
 * null, the packet is created the first time it is needed, so a new instance is returned.
 */
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel {
    private static ZenriLix.Packet.ZalviTor.GCReplaceItemSetAnsPacket Read(ZenriLix.Packet.ZalviTor.GCReplaceItemSetAnsPacket packet, ProtoReader reader)
    {
        ZenriLix.ContentsErrorCode result = default(ZenriLix.ContentsErrorCode);
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        // NoteObject registers the new instance with the reader before any field
                        // value is assigned.
                        if (packet == null) { packet = new ZenriLix.Packet.ZalviTor.GCReplaceItemSetAnsPacket(); ProtoReader.NoteObject(packet, reader); }
                        int num = reader.ReadInt32();
                        // Only values from -1 to 290 are cast to ContentsErrorCode. For example, 5
                        // is accepted and 291 goes to ThrowEnumException.
                        if (num >= -1 && num <= 290)
                        {
                            result = (ZenriLix.ContentsErrorCode)num;
                        }
                        else
                        {
                            reader.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), num);
                        }
                        packet.ErrorCode = result;
                        break;
                    }
                case 2:
                    {
                        if (packet == null) { packet = new ZenriLix.Packet.ZalviTor.GCReplaceItemSetAnsPacket(); ProtoReader.NoteObject(packet, reader); }
                        long targetItemId = reader.ReadInt64();
                        packet.TargetItemId = targetItemId;
                        break;
                    }
                default:
                    {
                        if (packet == null) { packet = new ZenriLix.Packet.ZalviTor.GCReplaceItemSetAnsPacket(); ProtoReader.NoteObject(packet, reader); }
                        reader.SkipField();
                        break;
                    }
            }
        }
        // An empty message still yields a default packet.
        if (packet == null) { packet = new ZenriLix.Packet.ZalviTor.GCReplaceItemSetAnsPacket(); ProtoReader.NoteObject(packet, reader); }
        return packet;
    }
}
