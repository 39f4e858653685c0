/*
 * Decodes a protobuf message into a GCGuildUpdateIntroAnsPacket: field 1 becomes its
 * ContentsErrorCode, any other field is skipped, and the packet is created the first time it is
 * needed if the caller passed null.
 */
namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
{
    private static ZenriLix.Packet.ZalviTor.GCGuildUpdateIntroAnsPacket Read(ZenriLix.Packet.ZalviTor.GCGuildUpdateIntroAnsPacket value, ProtoBuf.ProtoReader source)
	{
		int num;
		// Each pass reads one field header; a result of zero or less ends the message.
		while (source.ReadFieldHeader() > 0)
		{
			int fieldNumber = source.FieldNumber;
			switch (fieldNumber)
			{
            case 1:
				if (value == null)
				{
					ZenriLix.Packet.ZalviTor.GCGuildUpdateIntroAnsPacket newObj = new ZenriLix.Packet.ZalviTor.GCGuildUpdateIntroAnsPacket();
					ProtoBuf.ProtoReader.NoteObject(newObj, source);
					value = newObj;
				}
				num = source.ReadInt32();
				// Only -1 through 290 are accepted, so 290 is stored but 291 throws.
				if (num < -1 || num > 290)
				{
					source.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), num);
				}
				value.ErrorCode = (ZenriLix.ContentsErrorCode)num;
				break;
            default:
				if (value == null)
				{
					ZenriLix.Packet.ZalviTor.GCGuildUpdateIntroAnsPacket newObj = new ZenriLix.Packet.ZalviTor.GCGuildUpdateIntroAnsPacket();
					ProtoBuf.ProtoReader.NoteObject(newObj, source);
					value = newObj;
				}
				// Skipping keeps unrecognized fields from stopping the read.
				source.SkipField();
				break;
			}
		}
		// An empty message still returns a new packet rather than null.
		if (value == null)
		{
			ZenriLix.Packet.ZalviTor.GCGuildUpdateIntroAnsPacket newObj = new ZenriLix.Packet.ZalviTor.GCGuildUpdateIntroAnsPacket();
			ProtoBuf.ProtoReader.NoteObject(newObj, source);
			value = newObj;
		}
		return value;
	}
}
