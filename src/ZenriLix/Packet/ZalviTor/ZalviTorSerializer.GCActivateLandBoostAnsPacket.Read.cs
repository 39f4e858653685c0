/*
 * Deserializes a GCActivateLandBoostAnsPacket from a protobuf stream, filling a passed-in instance
 * or lazily creating one.
 */
using ZenriLix;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
	private static GCActivateLandBoostAnsPacket Read(GCActivateLandBoostAnsPacket packet, ProtoReader reader)
	{
		int field;
		// Field headers are read until one returns zero or less, which ends this message.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (packet == null)
			{
				packet = new GCActivateLandBoostAnsPacket();
				ProtoReader.NoteObject(packet, reader);
			}
			switch (field)
			{
				case 1:
					int value = reader.ReadInt32();
					// Only the UNKNOWN..RUBIT_FULL numeric span is checked.
					if (value < (int)ContentsErrorCode.UNKNOWN
						|| value > (int)ContentsErrorCode.RUBIT_FULL)
					{
						reader.ThrowEnumException(typeof(ContentsErrorCode), value);
					}
					packet.ErrorCode = (ContentsErrorCode)value;
					break;
				case 2:
					packet.LandIndex = reader.ReadInt16();
					break;
				default:
					// Unrecognized field numbers are skipped.
					reader.SkipField();
					break;
			}
		}
		// An empty message still yields a new packet, never null.
		if (packet == null)
		{
			packet = new GCActivateLandBoostAnsPacket();
			ProtoReader.NoteObject(packet, reader);
		}
		return packet;
	}
}
