/*
 * Deserializes a GCStartTutorialAnsPacket from a protobuf-net reader: field 1 becomes ErrorCode
 * after a range check, field 2 becomes TutorialId, and other fields are skipped. The instance is
 * created on first need and registered with the reader.
 */
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : TypeModel
{
	#region Read ZenriLix.Packet.ZalviTor.GCStartTutorialAnsPacket
	private static ZenriLix.Packet.ZalviTor.GCStartTutorialAnsPacket Read(ZenriLix.Packet.ZalviTor.GCStartTutorialAnsPacket value, ProtoBuf.ProtoReader source)
	{
		// The loop ends when the header read returns zero, meaning the message has no more fields.
		while (source.ReadFieldHeader() > 0)
		{
			int num;
			switch (source.FieldNumber)
			{
			case 1:
				if (value == null)
				{
					ProtoBuf.ProtoReader.NoteObject(value = new ZenriLix.Packet.ZalviTor.GCStartTutorialAnsPacket(), source);
				}
				num = source.ReadInt32();
				// Only -1 through 290 are accepted; for example, -2 or 291 is rejected.
				if (num < -1 || num > 290)
				{
					source.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), num);
				}
				value.ErrorCode = (ZenriLix.ContentsErrorCode)num;
				break;
			case 2:
				if (value == null)
				{
					ProtoBuf.ProtoReader.NoteObject(value = new ZenriLix.Packet.ZalviTor.GCStartTutorialAnsPacket(), source);
				}
				num = source.ReadInt32();
				value.TutorialId = num;
				break;
			default:
				if (value == null)
				{
					ProtoBuf.ProtoReader.NoteObject(value = new ZenriLix.Packet.ZalviTor.GCStartTutorialAnsPacket(), source);
				}
				source.SkipField();
				break;
			}
		}
		// An empty message still returns a new packet instead of null.
		if (value == null)
		{
			ProtoBuf.ProtoReader.NoteObject(value = new ZenriLix.Packet.ZalviTor.GCStartTutorialAnsPacket(), source);
		}
		return value;
	}

	#endregion
}
