/*
 * Writes the packet's error code as protobuf field 1, a varint, leaving it out when zero.
 */
namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
{
	private static void Write(ZenriLix.Packet.ZalviTor.GCApprovalFriendAnsPacket obj, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type passes; a derived instance throws.
		if (obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCApprovalFriendAnsPacket))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCApprovalFriendAnsPacket), obj.GetType());
		}
		ZenriLix.ContentsErrorCode val = obj.ErrorCode;
		if ((int)val != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			int code = (int)val;
			// Codes outside -1 to 290, such as 291, throw instead of being written.
			if (code < -1 || code > 290)
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
			}
			else
			{
				ProtoBuf.ProtoWriter.WriteInt32(code, writer);
			}
		}
	}
}
