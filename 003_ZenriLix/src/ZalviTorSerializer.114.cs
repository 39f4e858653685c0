using ZenriLix;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
	/// <summary>
	/// Serializes the answer as protobuf fields 1 to 6, all varints. A field whose value is 0 is
	/// skipped, so a reader sees 0 for any absent field.
	/// </summary>
	private static void Write(GCEquipItemListAnsPacket a, ProtoWriter b)
	{
		// Only the exact type is written here. A derived instance is rejected, since its extra
		// members would be silently dropped.
		if (a.GetType() != typeof(GCEquipItemListAnsPacket))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GCEquipItemListAnsPacket), a.GetType());
		}
		ContentsErrorCode equipErrorCode = a.EquipErrorCode;
		// Code 0 is the default and is never sent.
		if ((int)equipErrorCode != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			int equipErrorValue = (int)equipErrorCode;
			// Only codes from -1 to 290 are accepted. A cast outside that range, such as 291,
			// throws after the field header has already been written.
			if (equipErrorValue >= -1 && equipErrorValue <= 290)
			{
				ProtoWriter.WriteInt32(equipErrorValue, b);
			}
			else
			{
				ProtoWriter.ThrowEnumException(b, equipErrorCode);
			}
		}
		int equipErrorIndex = a.EquipErrorIndex;
		if (equipErrorIndex != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteInt32(equipErrorIndex, b);
		}
		ContentsErrorCode errorCode = a.ErrorCode;
		if ((int)errorCode != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			int errorValue = (int)errorCode;
			if (errorValue >= -1 && errorValue <= 290)
			{
				ProtoWriter.WriteInt32(errorValue, b);
			}
			else
			{
				ProtoWriter.ThrowEnumException(b, errorCode);
			}
		}
		int errorIndex = a.ErrorIndex;
		if (errorIndex != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
			ProtoWriter.WriteInt32(errorIndex, b);
		}
		ContentsErrorCode unEquipErrorCode = a.UnEquipErrorCode;
		if ((int)unEquipErrorCode != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
			int unEquipErrorValue = (int)unEquipErrorCode;
			if (unEquipErrorValue >= -1 && unEquipErrorValue <= 290)
			{
				ProtoWriter.WriteInt32(unEquipErrorValue, b);
			}
			else
			{
				ProtoWriter.ThrowEnumException(b, unEquipErrorCode);
			}
		}
		int unEquipErrorIndex = a.UnEquipErrorIndex;
		if (unEquipErrorIndex != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
			ProtoWriter.WriteInt32(unEquipErrorIndex, b);
		}
	}
}
