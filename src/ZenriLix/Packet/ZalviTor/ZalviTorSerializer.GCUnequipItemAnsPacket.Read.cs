namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or fills a GCUnequipItemAnsPacket from the stream; the result is never null, even for
    /// an empty message or a null value.
    /// </summary>
    private static ZenriLix.Packet.ZalviTor.GCUnequipItemAnsPacket Read(ZenriLix.Packet.ZalviTor.GCUnequipItemAnsPacket value, ProtoBuf.ProtoReader source)
    {
        ZenriLix.ContentsErrorCode ErrorCode = default;
        int num;
        // A header of zero means the end of the message; if field 1 repeats, the last value wins.
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    // The type test is false only for a null value, so the instance is created
                    // lazily and registered with the reader before any field is assigned.
                    if (!(value is ZenriLix.Packet.ZalviTor.GCUnequipItemAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCUnequipItemAnsPacket __newInstance = new ZenriLix.Packet.ZalviTor.GCUnequipItemAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                        value = __newInstance;
                    }
                    int rawErrorCode = source.ReadInt32();
                    // Only codes from -1 to 290 are accepted; any other value throws rather than
                    // storing an undefined enum.
                    if (rawErrorCode >= -1 && rawErrorCode <= 290)
                        ErrorCode = (ZenriLix.ContentsErrorCode)rawErrorCode;
                    else
                        source.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), rawErrorCode);
                    value.ErrorCode = ErrorCode;
                    break;
                default:
                    if (!(value is ZenriLix.Packet.ZalviTor.GCUnequipItemAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCUnequipItemAnsPacket __newInstance = new ZenriLix.Packet.ZalviTor.GCUnequipItemAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                        value = __newInstance;
                    }
                    // Unknown fields are skipped so that newer senders stay readable.
                    source.SkipField();
                    break;
            }
        if (!(value is ZenriLix.Packet.ZalviTor.GCUnequipItemAnsPacket))
        {
            ZenriLix.Packet.ZalviTor.GCUnequipItemAnsPacket __newInstance = new ZenriLix.Packet.ZalviTor.GCUnequipItemAnsPacket();
            ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            value = __newInstance;
        }
        return value;
    }
}
