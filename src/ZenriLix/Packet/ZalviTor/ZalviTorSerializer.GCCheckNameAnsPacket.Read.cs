/*
 * Reads a GCCheckNameAnsPacket from a protobuf stream. Field 1 becomes its error code and any
 * other field is skipped; the object is created and registered with the reader on first need.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace ZenriLix.Packet.ZalviTor
{
    using Packet.ZalviTor;

    public sealed partial class ZalviTorSerializer : TypeModel
    {
        private static GCCheckNameAnsPacket Read(GCCheckNameAnsPacket obj, ProtoReader source)
        {
            ContentsErrorCode errorCode = default(ContentsErrorCode);
            int fieldNumber;

            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (null == obj) ProtoReader.NoteObject(obj = new GCCheckNameAnsPacket(), source);
                        int value = source.ReadInt32();
                        // Only values from -1 to 290 inclusive are cast to the enum; for example,
                        // 291 raises an enum exception instead.
                        if (value >= -1 && value <= 290)
                            errorCode = (ContentsErrorCode)value;
                        else
                            source.ThrowEnumException(typeof(ContentsErrorCode), value);
                        obj.ErrorCode = errorCode;
                        break;
                    default:
                        if (null == obj) ProtoReader.NoteObject(obj = new GCCheckNameAnsPacket(), source);
                        source.SkipField();
                        break;
                }

            // An empty message still returns a new, registered packet rather than null.
            if (null == obj) ProtoReader.NoteObject(obj = new GCCheckNameAnsPacket(), source);
            return obj;
        }
    }
}
