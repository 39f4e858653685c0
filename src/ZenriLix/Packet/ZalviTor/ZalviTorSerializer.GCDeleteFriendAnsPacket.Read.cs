using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
	private static ZenriLix.Packet.ZalviTor.GCDeleteFriendAnsPacket Read(ZenriLix.Packet.ZalviTor.GCDeleteFriendAnsPacket obj, ProtoReader reader)
	{
		ZenriLix.ContentsErrorCode errorCode = default(ZenriLix.ContentsErrorCode);
		int num;
		// A field header of zero or less ends the message; a reply with no fields still returns a
		// fresh packet.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				// The packet is created lazily and registered with NoteObject, so the reader can
				// track the instance before any field is stored.
				if (obj == null)
				{
					ZenriLix.Packet.ZalviTor.GCDeleteFriendAnsPacket val = new ZenriLix.Packet.ZalviTor.GCDeleteFriendAnsPacket();
					ProtoReader.NoteObject(val, reader);
					obj = val;
				}
				reader.SkipField();
				break;
			case 1:
			{
				if (obj == null)
				{
					ZenriLix.Packet.ZalviTor.GCDeleteFriendAnsPacket val2 = new ZenriLix.Packet.ZalviTor.GCDeleteFriendAnsPacket();
					ProtoReader.NoteObject(val2, reader);
					obj = val2;
				}
				int num2 = reader.ReadInt32();
				// Values outside -1..290 throw rather than being cast, so an unknown result code
				// fails the read instead of producing an undefined enum value.
				if (num2 >= -1 && num2 <= 290)
				{
					errorCode = (ZenriLix.ContentsErrorCode)num2;
				}
				else
				{
					// If this call returned, ErrorCode would keep its previous value.
					reader.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), num2);
				}
				obj.ErrorCode = errorCode;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					ZenriLix.Packet.ZalviTor.GCDeleteFriendAnsPacket val3 = new ZenriLix.Packet.ZalviTor.GCDeleteFriendAnsPacket();
					ProtoReader.NoteObject(val3, reader);
					obj = val3;
				}
				long targetPcId = reader.ReadInt64();
				obj.TargetPcId = targetPcId;
				break;
			}
			}
		}
		if (obj == null)
		{
			ZenriLix.Packet.ZalviTor.GCDeleteFriendAnsPacket val4 = new ZenriLix.Packet.ZalviTor.GCDeleteFriendAnsPacket();
			ProtoReader.NoteObject(val4, reader);
			obj = val4;
		}
		return obj;
	}
}
