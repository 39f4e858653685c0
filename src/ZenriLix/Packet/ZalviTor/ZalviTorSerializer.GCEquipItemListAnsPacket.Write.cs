/*
 * Hand-written protobuf serialization of a GCEquipItemListAnsPacket: three error-code and index
 * pairs (equip, general, unequip) become fields 1 through 6, each a varint. A field is written
 * only when its value is nonzero, so an all-zero packet produces no bytes. Error codes are
 * range-checked before writing.
 */
using ZenriLix;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
	private static void Write(GCEquipItemListAnsPacket value, ProtoWriter dest)
	{
		// An exact type match is required; a subclass is rejected rather than having its extra
		// members silently dropped.
		if (value.GetType() != typeof(GCEquipItemListAnsPacket))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GCEquipItemListAnsPacket), value.GetType());
		}
		ContentsErrorCode equipErrorCode = value.EquipErrorCode;
		// Zero is the protobuf default, so it is omitted and a reader takes the absent field as
		// zero.
		if ((int)equipErrorCode != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			int equipErrorValue = (int)equipErrorCode;
			// Only codes from -1 through 290 are written; for example, -1 is encoded by WriteInt32
			// as a ten-byte sign-extended varint. Any other code goes to ThrowEnumException.
			if (equipErrorValue >= -1 && equipErrorValue <= 290)
			{
				ProtoWriter.WriteInt32(equipErrorValue, dest);
			}
			else
			{
				ProtoWriter.ThrowEnumException(dest, equipErrorCode);
			}
		}
		int equipErrorIndex = value.EquipErrorIndex;
		if (equipErrorIndex != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(equipErrorIndex, dest);
		}
		ContentsErrorCode errorCode = value.ErrorCode;
		if ((int)errorCode != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			int errorValue = (int)errorCode;
			// The same range check as field 1, applied to field 3.
			if (errorValue >= -1 && errorValue <= 290)
			{
				ProtoWriter.WriteInt32(errorValue, dest);
			}
			else
			{
				ProtoWriter.ThrowEnumException(dest, errorCode);
			}
		}
		int errorIndex = value.ErrorIndex;
		if (errorIndex != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(errorIndex, dest);
		}
		ContentsErrorCode unEquipErrorCode = value.UnEquipErrorCode;
		if ((int)unEquipErrorCode != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			int unEquipErrorValue = (int)unEquipErrorCode;
			// The same range check again, for field 5.
			if (unEquipErrorValue >= -1 && unEquipErrorValue <= 290)
			{
				ProtoWriter.WriteInt32(unEquipErrorValue, dest);
			}
			else
			{
				ProtoWriter.ThrowEnumException(dest, unEquipErrorCode);
			}
		}
		int unEquipErrorIndex = value.UnEquipErrorIndex;
		if (unEquipErrorIndex != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(unEquipErrorIndex, dest);
		}
	}
}
