/*
 * Serializes a GCAbyssalTowerRefillLifeAnsPacket with protobuf-net, rejecting subtypes, writing
 * the error code as varint field 1 and the nested value as length-delimited field 2.
 */
namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel
{
	private static void Write(global::ZenriLix.Packet.ZalviTor.GCAbyssalTowerRefillLifeAnsPacket obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.GCAbyssalTowerRefillLifeAnsPacket))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCAbyssalTowerRefillLifeAnsPacket), obj.GetType());
		}
		global::ZenriLix.ContentsErrorCode errorCode = obj.ErrorCode;
		// A zero code is skipped, so readers see the field as absent.
		if (errorCode != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			int code = (int)errorCode;
			// Codes from -1 to 290 are written; a code such as 300 throws instead.
			if (code >= -1 && code <= 290)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(code, dest);
			}
			else
			{
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, errorCode);
			}
		}
		global::ZenriLix.AbyssalValue value = obj.Value;
		if (value != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			// The returned token must reach EndSubItem after the nested write, which bracket field
			// 2's contents.
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
			Write(value, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
	}
}
