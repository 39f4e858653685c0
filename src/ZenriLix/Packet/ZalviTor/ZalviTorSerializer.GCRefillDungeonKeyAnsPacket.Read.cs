using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{

#pragma warning disable 1684

	/// <summary>
	/// Fills obj from the reader, or creates one if obj is null; fields may arrive in any order and
	/// repeated fields overwrite earlier values.
	/// </summary>
	private static ZenriLix.Packet.ZalviTor.GCRefillDungeonKeyAnsPacket Read(ZenriLix.Packet.ZalviTor.GCRefillDungeonKeyAnsPacket obj, ProtoReader source)
	{
		// Kept outside the loop, so a rejected code never reaches ErrorCode because the throw
		// leaves first.
		ZenriLix.ContentsErrorCode val = default(ZenriLix.ContentsErrorCode);
		int num;
		// A header of zero or less means the message is done.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					ZenriLix.Packet.ZalviTor.GCRefillDungeonKeyAnsPacket gCRefillDungeonKeyAnsPacket = new ZenriLix.Packet.ZalviTor.GCRefillDungeonKeyAnsPacket();
					// Registers the new instance with the reader before any field is set on it.
					ProtoReader.NoteObject(gCRefillDungeonKeyAnsPacket, source);
					obj = gCRefillDungeonKeyAnsPacket;
				}
				short int16 = source.ReadInt16();
				obj.CurrResetCount = int16;
				continue;
			}
			if (num == 2)
			{
				if (obj == null)
				{
					ZenriLix.Packet.ZalviTor.GCRefillDungeonKeyAnsPacket gCRefillDungeonKeyAnsPacket2 = new ZenriLix.Packet.ZalviTor.GCRefillDungeonKeyAnsPacket();
					ProtoReader.NoteObject(gCRefillDungeonKeyAnsPacket2, source);
					obj = gCRefillDungeonKeyAnsPacket2;
				}
				int num2 = source.ReadInt32();
				// Only codes from -1 to 290 are accepted; 291 or -2 throws instead of being
				// stored.
				if (num2 >= -1 && num2 <= 290)
				{
					val = (ZenriLix.ContentsErrorCode)num2;
				}
				else
				{
					source.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), num2);
				}
				obj.ErrorCode = val;
				continue;
			}
			if (num == 3)
			{
				if (obj == null)
				{
					ZenriLix.Packet.ZalviTor.GCRefillDungeonKeyAnsPacket gCRefillDungeonKeyAnsPacket3 = new ZenriLix.Packet.ZalviTor.GCRefillDungeonKeyAnsPacket();
					ProtoReader.NoteObject(gCRefillDungeonKeyAnsPacket3, source);
					obj = gCRefillDungeonKeyAnsPacket3;
				}
				int num3 = source.ReadInt32();
				obj.ItemTableId = num3;
				continue;
			}
			if (obj == null)
			{
				ZenriLix.Packet.ZalviTor.GCRefillDungeonKeyAnsPacket gCRefillDungeonKeyAnsPacket4 = new ZenriLix.Packet.ZalviTor.GCRefillDungeonKeyAnsPacket();
				ProtoReader.NoteObject(gCRefillDungeonKeyAnsPacket4, source);
				obj = gCRefillDungeonKeyAnsPacket4;
			}
			// Unknown field numbers are skipped so newer servers can add fields.
			source.SkipField();
		}
		// An empty message still yields a new packet with default fields, never null.
		if (obj == null)
		{
			ZenriLix.Packet.ZalviTor.GCRefillDungeonKeyAnsPacket gCRefillDungeonKeyAnsPacket5 = new ZenriLix.Packet.ZalviTor.GCRefillDungeonKeyAnsPacket();
			ProtoReader.NoteObject(gCRefillDungeonKeyAnsPacket5, source);
			obj = gCRefillDungeonKeyAnsPacket5;
		}
		return obj;
	}

#pragma warning restore 1684
}
