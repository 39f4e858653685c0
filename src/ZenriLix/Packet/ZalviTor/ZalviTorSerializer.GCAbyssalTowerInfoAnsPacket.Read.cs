/*
 * Reads a GCAbyssalTowerInfoAnsPacket from a protobuf stream, filling the given instance or
 * creating one on the first field seen. Field 1 becomes the error code, field 2 is a nested
 * message read inside a sub-item, and other fields are skipped.
 */
using ZenriLix;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf.Meta;
using System.Runtime.CompilerServices;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
	private static GCAbyssalTowerInfoAnsPacket Read(GCAbyssalTowerInfoAnsPacket obj, ProtoBuf.ProtoReader reader)
	{
		ContentsErrorCode errorCode = default(ContentsErrorCode);
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new GCAbyssalTowerInfoAnsPacket(), reader);
					}
					int num = reader.ReadInt32();
					// Only -1 through 290 are accepted as a ContentsErrorCode; 291, for example,
					// goes to ThrowEnumException instead.
					if (num >= -1 && num <= 290)
					{
						errorCode = (ContentsErrorCode)num;
					}
					else
					{
						reader.ThrowEnumException(typeof(ContentsErrorCode), num);
					}
					obj.ErrorCode = errorCode;
					continue;
				case 2:
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new GCAbyssalTowerInfoAnsPacket(), reader);
					}
					var subItem = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing the current Value lets the nested read merge into it, and a null
					// result leaves Value as it was.
					var value = Read(obj.Value, reader);
					ProtoBuf.ProtoReader.EndSubItem(subItem, reader);
					if (value != null)
					{
						obj.Value = value;
						continue;
					}
					continue;
				default:
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new GCAbyssalTowerInfoAnsPacket(), reader);
					}
					reader.SkipField();
					continue;
			}
		}
		// An empty message still returns a new instance rather than null.
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new GCAbyssalTowerInfoAnsPacket(), reader);
		}
		return obj;
	}
}
