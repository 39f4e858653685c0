namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Serializes the refill-life reply as protobuf fields 1 (error code) and 2 (progress record);
	/// fields holding their default are omitted, so the reader sees them as unset.
	/// </summary>
	private static void Write(global::ZenriLix.Packet.ZalviTor.GCAbyssalTowerRefillLifeAnsPacket obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.GCAbyssalTowerRefillLifeAnsPacket))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCAbyssalTowerRefillLifeAnsPacket), obj.GetType());
		}
		global::ZenriLix.ContentsErrorCode val2 = obj.ErrorCode;
		if (val2 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			int code = (int)val2;
			// Only codes from -1 to 290 are written; any other value throws rather than emitting
			// an unknown enum.
			if (code >= -1 && code <= 290)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(code, dest);
			}
			else
			{
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val2);
			}
		}
		global::ZenriLix.AbyssalValue val3 = obj.Value;
		if (val3 != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			// The token must be passed to EndSubItem so the nested record's length prefix is
			// completed.
			global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(val3, dest);
			Write(val3, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
		}
	}
}
