/*
 * Serializes a GCFullStageHistoryAnsPacket to protobuf, rejecting subtypes, then writes its error
 * code as varint field 1 only when non-default.
 */
using ZenriLix;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
	private static void Write(GCFullStageHistoryAnsPacket packet, ProtoWriter protoWriter)
	{
		if (packet.GetType() != typeof(GCFullStageHistoryAnsPacket))
		{
			ThrowUnexpectedSubtype(typeof(GCFullStageHistoryAnsPacket), packet.GetType());
		}
		ContentsErrorCode result = packet.ErrorCode;
		// A default error code writes nothing, so field 1 is omitted.
		if (result != default(ContentsErrorCode))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
			int value = (int)result;
			// Codes outside -1..290 throw; the field header has already been written by then.
			if (value >= -1 && value <= 290)
			{
				ProtoWriter.WriteInt32(value, protoWriter);
			}
			else
			{
				ProtoWriter.ThrowEnumException(protoWriter, result);
			}
		}
	}
}
