/*
 * Deserializes a GCAdminCommandAnsPacket from a protobuf reader, reading field 1 as its error code
 * and skipping every other field, and creates the object only when none is passed in.
 */
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
	private static ZenriLix.Packet.ZalviTor.GCAdminCommandAnsPacket Read(ZenriLix.Packet.ZalviTor.GCAdminCommandAnsPacket obj, ProtoBuf.ProtoReader source)
	{
		ZenriLix.ContentsErrorCode value = default;
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber) {
			case 1:
			{
				if (obj == null)
				{
					var newobj = new ZenriLix.Packet.ZalviTor.GCAdminCommandAnsPacket();
					ProtoBuf.ProtoReader.NoteObject(newobj, source);
					obj = newobj;
				}
				int num = source.ReadInt32();
				// Only values -1 through 290 are accepted as a ContentsErrorCode; any other number
				// makes the reader throw instead of storing it.
				if (num >= -1 && num <= 290)
				{
					value = (ZenriLix.ContentsErrorCode)num;
				}
				else
				{
					source.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), num);
				}
				obj.ErrorCode = value;
			} continue;
			}
			if (obj == null)
			{
				var newobj = new ZenriLix.Packet.ZalviTor.GCAdminCommandAnsPacket();
				ProtoBuf.ProtoReader.NoteObject(newobj, source);
				obj = newobj;
			}
			source.SkipField();
		}
		// An empty message still yields a new, noted instance rather than null.
		if (obj == null)
		{
			var newobj = new ZenriLix.Packet.ZalviTor.GCAdminCommandAnsPacket();
			ProtoBuf.ProtoReader.NoteObject(newobj, source);
			obj = newobj;
		}
		return obj;
	}
}
