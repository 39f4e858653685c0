/*
 * Encodes a GCSelectTownDecorationAnsPacket as protobuf: field 1 holds the error code as a varint
 * and is skipped when it equals the enum default, and field 2 holds the decoration bytes and is
 * skipped when null.
 */
using ZenriLix;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006

public sealed partial class ZalviTorSerializer : TypeModel {
	
	private static void Write(ZenriLix.Packet.ZalviTor.GCSelectTownDecorationAnsPacket obj, ProtoWriter ctx)
	{
		// Only the exact packet type is accepted; a derived instance throws.
		if(obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCSelectTownDecorationAnsPacket))
			ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCSelectTownDecorationAnsPacket), obj.GetType());
		
		ZenriLix.ContentsErrorCode def = obj.ErrorCode;
		if(def != default(ZenriLix.ContentsErrorCode))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, ctx);
			int value = (int)def;
			// Codes from -1 through 290 are written, for example 5 becomes header 1 then 5; any
			// other value throws.
			if(value >= -1 && value <= 290)
			{
				ProtoBuf.ProtoWriter.WriteInt32(value, ctx);
			}
			else
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(ctx, def);
			}
		}
		byte[] tmp = obj.TownDecorationData;
		// A null array writes nothing, while an empty array still writes field 2 with zero length.
		if(tmp != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, ctx);
			ProtoBuf.ProtoWriter.WriteBytes(tmp, ctx);
		}
	}
	
}
