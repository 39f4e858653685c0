/*
 * Writes a ContentsErrorCode enum value as protobuf field 1 with varint wire type, after checking
 * it lies in the accepted range.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ZenriLix;
namespace ZenriLix.Packet.ZalviTor;

// proto序列化
public sealed partial class ZalviTorSerializer : TypeModel
{
    #region Package Members
    private static void Write(ContentsErrorCode data, ProtoWriter dest) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);

        int value = (int)data;
        // Only -1 through 290 inclusive are encoded; for example, 291 goes to ThrowEnumException
        // instead.
        if (value >= -1 && value <= 290) {
            ProtoWriter.WriteInt32(value, dest);
        } else {
            ProtoWriter.ThrowEnumException(dest, data);
        }
    }
    #endregion
}
