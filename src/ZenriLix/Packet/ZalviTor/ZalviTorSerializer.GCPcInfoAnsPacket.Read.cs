/*
 * Builds or fills a GCPcInfoAnsPacket from a protobuf stream by reading field headers in a loop:
 * field 1 is a range-checked error code, field 2 a nested SimplePcData, and other fields are
 * skipped.
 */
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

#region Network Messages

public sealed partial class ZalviTorSerializer : TypeModel
{
	private static ZenriLix.Packet.ZalviTor.GCPcInfoAnsPacket Read(ZenriLix.Packet.ZalviTor.GCPcInfoAnsPacket obj, ProtoReader reader)
	{
		ZenriLix.ContentsErrorCode errorCode = default(ZenriLix.ContentsErrorCode);
		int num;
		// The loop ends when ReadFieldHeader returns zero or less, which marks the end of this
		// message.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					object created = (obj = new ZenriLix.Packet.ZalviTor.GCPcInfoAnsPacket());
					ProtoReader.NoteObject(created, reader);
				}
				int wireValue = reader.ReadInt32();
				// Only -1 through 290 are accepted; for example, 291 goes to ThrowEnumException.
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
					object created = (obj = new ZenriLix.Packet.ZalviTor.GCPcInfoAnsPacket());
					ProtoReader.NoteObject(created, reader);
				}
				// The existing PcInfo is passed in so the nested read can fill it rather than
				// replace it.
				ZenriLix.SimplePcData pcInfo = obj.PcInfo;
				// The start and end calls bound the nested message so its read stops at its own
				// length.
				SubItemToken token = ProtoReader.StartSubItem(reader);
				ZenriLix.SimplePcData simplePcData = Read(pcInfo, reader);
				ProtoReader.EndSubItem(token, reader);
				if (simplePcData != null)
				{
					obj.PcInfo = simplePcData;
				}
				break;
			}
			default:
				if (obj == null)
				{
					object created = (obj = new ZenriLix.Packet.ZalviTor.GCPcInfoAnsPacket());
					ProtoReader.NoteObject(created, reader);
				}
				reader.SkipField();
				break;
			}
		}
		// Input with no fields still returns a new, noted instance rather than null.
		if (obj == null)
		{
			ZenriLix.Packet.ZalviTor.GCPcInfoAnsPacket created = new ZenriLix.Packet.ZalviTor.GCPcInfoAnsPacket();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
}

#endregion Network Messages
