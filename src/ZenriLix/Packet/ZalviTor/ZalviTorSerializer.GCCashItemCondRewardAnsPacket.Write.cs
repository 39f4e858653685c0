/*
 * Serializes a GCCashItemCondRewardAnsPacket to protobuf by writing only its error code as varint
 * field 1, leaving the field out when it holds the enum's default value.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using ZenriLix.Packet.ZalviTor;
namespace  ZenriLix.Packet.ZalviTor
{
	public sealed partial class ZalviTorSerializer :  TypeModel
	{
		private static void Write(ZenriLix.Packet.ZalviTor.GCCashItemCondRewardAnsPacket packet, ProtoWriter writer)
		{
			// Only the exact packet type is accepted; a derived instance goes to
			// ThrowUnexpectedSubtype.
			if (packet.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCCashItemCondRewardAnsPacket))
			{
				ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCCashItemCondRewardAnsPacket), packet.GetType());
			}
			ContentsErrorCode errorCode = packet.ErrorCode;
			if (errorCode != default(ContentsErrorCode))
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				int value = (int) errorCode;
				// Only values from -1 to 290 are written; 291, for example, goes to
				// ThrowEnumException instead.
				if (value >= -1 && value <= 290)
					ProtoWriter.WriteInt32(value, writer);
				else
					ProtoWriter.ThrowEnumException(writer, errorCode);
			}
		}
	}
}
