/*
 * Deserializes a refill-dungeon-key answer packet from a protobuf reader by looping over field
 * headers and storing fields 1–3 as the reset count, error code and item table id. Any other field
 * is skipped. When the caller passes null, the packet is created on first use and registered with
 * the reader through NoteObject.
 */
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{

#pragma warning disable 1684

	private static ZenriLix.Packet.ZalviTor.GCRefillDungeonKeyAnsPacket Read(ZenriLix.Packet.ZalviTor.GCRefillDungeonKeyAnsPacket obj, ProtoReader source)
	{
		ZenriLix.ContentsErrorCode errorCode = default(ZenriLix.ContentsErrorCode);
		int num;
		// ReadFieldHeader returns zero at the end of the message, which ends the loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					ZenriLix.Packet.ZalviTor.GCRefillDungeonKeyAnsPacket created = new ZenriLix.Packet.ZalviTor.GCRefillDungeonKeyAnsPacket();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				short currResetCount = source.ReadInt16();
				obj.CurrResetCount = currResetCount;
				continue;
			}
			if (num == 2)
			{
				if (obj == null)
				{
					ZenriLix.Packet.ZalviTor.GCRefillDungeonKeyAnsPacket created = new ZenriLix.Packet.ZalviTor.GCRefillDungeonKeyAnsPacket();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int wireValue = source.ReadInt32();
				// Only -1 through 290 are accepted as error codes: for example, 291 goes to
				// ThrowEnumException instead of being assigned.
				if (wireValue >= -1 && wireValue <= 290)
				{
					errorCode = (ZenriLix.ContentsErrorCode)wireValue;
				}
				else
				{
					source.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), wireValue);
				}
				obj.ErrorCode = errorCode;
				continue;
			}
			if (num == 3)
			{
				if (obj == null)
				{
					ZenriLix.Packet.ZalviTor.GCRefillDungeonKeyAnsPacket created = new ZenriLix.Packet.ZalviTor.GCRefillDungeonKeyAnsPacket();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int itemTableId = source.ReadInt32();
				obj.ItemTableId = itemTableId;
				continue;
			}
			// Unknown field numbers, such as 4, still force creation of the packet before their
			// data is skipped.
			if (obj == null)
			{
				ZenriLix.Packet.ZalviTor.GCRefillDungeonKeyAnsPacket created = new ZenriLix.Packet.ZalviTor.GCRefillDungeonKeyAnsPacket();
				ProtoReader.NoteObject(created, source);
				obj = created;
			}
			source.SkipField();
		}
		// An empty message still yields a new, default-valued packet, so the result is never null.
		if (obj == null)
		{
			ZenriLix.Packet.ZalviTor.GCRefillDungeonKeyAnsPacket created = new ZenriLix.Packet.ZalviTor.GCRefillDungeonKeyAnsPacket();
			ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}

#pragma warning restore 1684
}
