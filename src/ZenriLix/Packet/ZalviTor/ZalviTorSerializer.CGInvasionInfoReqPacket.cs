/*
 * Serializes CGInvasionInfoReqPacket with protobuf-net: Write emits InvasionId as varint field 1,
 * and Read fills the given packet or a new one from the stream, skipping unknown fields.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using ZenriLix.Packet.ZalviTor;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
	private static void Write(CGInvasionInfoReqPacket obj, ProtoWriter writer)
	{
		// Only the exact type is accepted, so subclasses throw instead of losing their extra data.
		if (obj.GetType() != typeof(CGInvasionInfoReqPacket))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CGInvasionInfoReqPacket), obj.GetType());
		}
		int invasionId = obj.InvasionId;
		// Zero is omitted, so a reader sees no field 1 and keeps its default.
		if (invasionId != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(invasionId, writer);
		}
	}

	private static CGInvasionInfoReqPacket Read(CGInvasionInfoReqPacket obj, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			switch (reader.FieldNumber)
			{
				case 1:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new CGInvasionInfoReqPacket(), reader);
					}
					int invasionId = reader.ReadInt32();
					obj.InvasionId = invasionId;
					break;
				}
				default:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new CGInvasionInfoReqPacket(), reader);
					}
					reader.SkipField();
					break;
				}
			}
		}
		// Empty input still yields a fresh packet, so the result is never null.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new CGInvasionInfoReqPacket(), reader);
		}
		return obj;
	}
}
