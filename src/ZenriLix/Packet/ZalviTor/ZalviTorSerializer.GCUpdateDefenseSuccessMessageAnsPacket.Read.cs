/*
 * Turns a protobuf stream into a GCUpdateDefenseSuccessMessageAnsPacket, reading field 1 as a
 * range-checked error code, skipping other fields, and creating the packet lazily the first time
 * any field arrives.
 */
namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges fields from the stream into value, or into a new packet when value is null; an empty stream
    /// still yields a new packet with the default error code.
    /// </summary>
    private static ZenriLix.Packet.ZalviTor.GCUpdateDefenseSuccessMessageAnsPacket Read(ZenriLix.Packet.ZalviTor.GCUpdateDefenseSuccessMessageAnsPacket value, ProtoBuf.ProtoReader source)
    {
        ZenriLix.ContentsErrorCode errorCode = default(ZenriLix.ContentsErrorCode);
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: // ErrorCode
                    if(value == null)
                    {
                        value = new ZenriLix.Packet.ZalviTor.GCUpdateDefenseSuccessMessageAnsPacket();
                        // Registers the new instance with the reader as soon as it exists, before
                        // any field is applied to it.
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    int rawValue = source.ReadInt32();
                    // Accepts -1 through 290 inclusive: a raw 5 is cast and stored, while 300 goes
                    // to ThrowEnumException.
                    if (rawValue >= -1 && rawValue <= 290)
                    {
                        errorCode = (ZenriLix.ContentsErrorCode)rawValue;
                    }
                    else
                    {
                        source.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), rawValue);
                    }
                    // Runs on each occurrence of field 1, so when it repeats, the last accepted
                    // value is the one kept.
                    value.ErrorCode = errorCode;
                    break;
                default:
                    if(value == null)
                    {
                        value = new ZenriLix.Packet.ZalviTor.GCUpdateDefenseSuccessMessageAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // Consumes the unrecognised field's payload so the next header read starts at
                    // the following field.
                    source.SkipField();
                break;
            }
        }
        // Covers a stream with no fields at all.
        if(value == null)
        {
            value = new ZenriLix.Packet.ZalviTor.GCUpdateDefenseSuccessMessageAnsPacket();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
}
