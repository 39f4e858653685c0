/*
 * Deserializes a GCLandGradeUpAnsPacekt from a protobuf reader, filling error code, food and
 * resource from fields 1 to 3, and creates and registers a new instance only if none was passed
 * in.
 */
using ZenriLix;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
	private static GCLandGradeUpAnsPacekt Read(GCLandGradeUpAnsPacekt instance, ProtoReader source)
	{
		int fieldNumber;
		// A header of zero or less ends the message, so fields may arrive in any order.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			int value;
			switch (fieldNumber)
			{
			default:
				if (instance == null)
				{
					GCLandGradeUpAnsPacekt packet = new GCLandGradeUpAnsPacekt();
					ProtoReader.NoteObject(packet, source);
					instance = packet;
				}
				// Unknown field numbers are skipped instead of failing the read.
				source.SkipField();
				break;
			case 2:
				if (instance == null)
				{
					GCLandGradeUpAnsPacekt packet = new GCLandGradeUpAnsPacekt();
					ProtoReader.NoteObject(packet, source);
					instance = packet;
				}
				value = source.ReadInt32();
				instance.Food = value;
				break;
			case 3:
				if (instance == null)
				{
					GCLandGradeUpAnsPacekt packet = new GCLandGradeUpAnsPacekt();
					ProtoReader.NoteObject(packet, source);
					instance = packet;
				}
				value = source.ReadInt32();
				instance.Resource = value;
				break;
			case 1:
				if (instance == null)
				{
					GCLandGradeUpAnsPacekt packet = new GCLandGradeUpAnsPacekt();
					ProtoReader.NoteObject(packet, source);
					instance = packet;
				}
				value = source.ReadInt32();
				// Only -1 through 290 become a ContentsErrorCode; for example, 291 makes the
				// reader throw.
				if (value >= -1 && value <= 290)
				{
					instance.ErrorCode = (ContentsErrorCode)value;
				}
				else
				{
					source.ThrowEnumException(typeof(ContentsErrorCode), value);
				}
				break;
			}
		}
		// An empty message still returns a fresh, registered instance, never null.
		if (instance == null)
		{
			GCLandGradeUpAnsPacekt packet = new GCLandGradeUpAnsPacekt();
			ProtoReader.NoteObject(packet, source);
			instance = packet;
		}
		return instance;
	}
}
