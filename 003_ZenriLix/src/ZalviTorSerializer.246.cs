namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges fields from the stream into x, or into a new packet when x is null; an empty stream
    /// still yields a new packet with the default error code.
    /// </summary>
    private static ZenriLix.Packet.ZalviTor.GCUpdateDefenseSuccessMessageAnsPacket Read(ZenriLix.Packet.ZalviTor.GCUpdateDefenseSuccessMessageAnsPacket x, ProtoBuf.ProtoReader source)
    {
        ZenriLix.ContentsErrorCode errorCode = default(ZenriLix.ContentsErrorCode);
        int fieldNumber;
        // A field header of zero or less ends the message.
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: // ErrorCode
                    if(x == null)
                    {
                        x = new ZenriLix.Packet.ZalviTor.GCUpdateDefenseSuccessMessageAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(x, source);
                    }
                    int rawValue = source.ReadInt32();
                    // Only -1 through 290 are accepted as error codes; any other value throws
                    // instead of being stored.
                    if (rawValue >= -1 && rawValue <= 290)
                    {
                        errorCode = (ZenriLix.ContentsErrorCode)rawValue;
                    }
                    else
                    {
                        source.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), rawValue);
                    }
                    x.ErrorCode = errorCode;
                    break;
                default:
                    if(x == null)
                    {
                        x = new ZenriLix.Packet.ZalviTor.GCUpdateDefenseSuccessMessageAnsPacket();
                        // Creating and noting the object before skipping keeps it registered with
                        // the reader even when no known field arrives.
                        ProtoBuf.ProtoReader.NoteObject(x, source);
                    }
                    source.SkipField();
                break;
            }
        }
        if(x == null)
        {
            x = new ZenriLix.Packet.ZalviTor.GCUpdateDefenseSuccessMessageAnsPacket();
            ProtoBuf.ProtoReader.NoteObject(x, source);
        }
        return x;
    }
}
