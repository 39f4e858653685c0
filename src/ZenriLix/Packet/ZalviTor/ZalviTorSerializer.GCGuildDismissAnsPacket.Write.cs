using ProtoBuf;
using ProtoBuf.Meta;
using ZenriLix;
using ZenriLix.Packet.ZalviTor;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel {
	private static void Write(GCGuildDismissAnsPacket packet, ProtoWriter writer) {
		if ((object)packet.GetType() != (object)typeof(GCGuildDismissAnsPacket)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GCGuildDismissAnsPacket), packet.GetType());
		}
		ContentsErrorCode errorCode = packet.ErrorCode;
		// SUCCESS is the default and is skipped, so a reply with no error writes no bytes; a reader
		// sees field 1 absent and takes SUCCESS.
		if (errorCode != ContentsErrorCode.SUCCESS) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int value = (int)errorCode;
			// Only codes -1 through 290 are written; any other cast value throws after the header.
			if (value >= -1 && value <= 290) {
				ProtoWriter.WriteInt32(value, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, errorCode);
			}
		}
	}
}
