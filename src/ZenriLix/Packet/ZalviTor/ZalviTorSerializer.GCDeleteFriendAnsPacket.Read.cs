/*
 * Deserializes a GCDeleteFriendAnsPacket from a protobuf reader, field by field, into the given
 * instance or into a new one created the first time it is needed and registered with NoteObject.
 * Field 1 is a range-checked error code, field 2 a 64-bit target id, and any other field is
 * skipped.
 */
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
	private static ZenriLix.Packet.ZalviTor.GCDeleteFriendAnsPacket Read(ZenriLix.Packet.ZalviTor.GCDeleteFriendAnsPacket obj, ProtoReader reader)
	{
		ZenriLix.ContentsErrorCode errorCode = default(ZenriLix.ContentsErrorCode);
		int num;
		// ReadFieldHeader returns 0 at the end of the message, which ends the loop.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (obj == null)
				{
					ZenriLix.Packet.ZalviTor.GCDeleteFriendAnsPacket created = new ZenriLix.Packet.ZalviTor.GCDeleteFriendAnsPacket();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.SkipField();
				break;
			case 1:
			{
				if (obj == null)
				{
					ZenriLix.Packet.ZalviTor.GCDeleteFriendAnsPacket created = new ZenriLix.Packet.ZalviTor.GCDeleteFriendAnsPacket();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int wireValue = reader.ReadInt32();
				// Only values -1 through 290 are cast; a wire value of 291, for example, goes to
				// ThrowEnumException instead.
				if (wireValue >= -1 && wireValue <= 290)
				{
					errorCode = (ZenriLix.ContentsErrorCode)wireValue;
				}
				else
				{
					reader.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), wireValue);
				}
				obj.ErrorCode = errorCode;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					ZenriLix.Packet.ZalviTor.GCDeleteFriendAnsPacket created = new ZenriLix.Packet.ZalviTor.GCDeleteFriendAnsPacket();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				long targetPcId = reader.ReadInt64();
				obj.TargetPcId = targetPcId;
				break;
			}
			}
		}
		// An empty message still returns a fresh, registered instance rather than null.
		if (obj == null)
		{
			ZenriLix.Packet.ZalviTor.GCDeleteFriendAnsPacket created = new ZenriLix.Packet.ZalviTor.GCDeleteFriendAnsPacket();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
}
