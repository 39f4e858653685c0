/*
 * Serializes a GCFullItemListAnsPacket to a protobuf writer, writing only its error code as varint
 * field 1, and writing nothing when the code equals the enum default.
 */
namespace ZenriLix.Packet.ZalviTor;
#pragma warning disable CS1591, CS0612
public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel
{
    private static void Write(global::ZenriLix.Packet.ZalviTor.GCFullItemListAnsPacket value, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact packet type is accepted, so a derived instance throws instead of being
        // written with this layout.
        if (value.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.GCFullItemListAnsPacket)) ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCFullItemListAnsPacket), value.GetType());
        global::ZenriLix.ContentsErrorCode errorCode = value.ErrorCode;
        if (errorCode != default(global::ZenriLix.ContentsErrorCode))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            int number = (int)errorCode;
            // Codes outside -1 to 290 raise an enum exception, so a value of 291 fails after the
            // field header has already been written.
            if (number >= -1 && number <= 290)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(number, dest);
            }
            else
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, errorCode);
            }
        }
    }
}
#pragma warning restore CS1591, CS0612
