/*
 * Writes a GCUpdateProfileImageUrlAnsPacket as protobuf, emitting only its error code as varint
 * field 1.
 */
using ZenriLix;
using ProtoBuf.Meta;
using ZenriLix.Packet.ZalviTor;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel {
	private static void Write(GCUpdateProfileImageUrlAnsPacket value, global::ProtoBuf.ProtoWriter dest) {
		// Only the exact type is accepted; a derived instance throws.
		if ((object)value.GetType() != (object)typeof(GCUpdateProfileImageUrlAnsPacket)) {
			ThrowUnexpectedSubtype(typeof(GCUpdateProfileImageUrlAnsPacket), value.GetType());
		}
		global::ZenriLix.ContentsErrorCode contentsErrorCode = value.ErrorCode;
		int errorCodeValue = (int)contentsErrorCode;
		// A zero code is omitted entirely, so the packet writes no bytes.
		if (errorCodeValue != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			if (errorCodeValue >= -1 && errorCodeValue <= 290)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(errorCodeValue, dest);
			}
			else
			{
				// Codes outside -1..290, such as 291, throw after the field header is written.
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, contentsErrorCode);
			}
		}
	}
}
