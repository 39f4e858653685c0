/*
 * Serializes a GCUpgradeEquipLevelAnsPacket through protobuf-net's ProtoWriter, writing numbered
 * fields 1 to 5 as varints in a fixed order and skipping each field whose value is zero, so
 * default values add no bytes.
 */
using ZenriLix;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
	private static void Write(GCUpgradeEquipLevelAnsPacket obj, ProtoWriter dest)
	{
		// Exact type match rejects subclasses, since only this type's five fields would be
		// written.
		if (obj.GetType() != typeof(GCUpgradeEquipLevelAnsPacket))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GCUpgradeEquipLevelAnsPacket), obj.GetType());
		}
		int costRubit = obj.CostRubit;
		if (costRubit != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(costRubit, dest);
		}
		ContentsErrorCode errorCode = obj.ErrorCode;
		if (errorCode != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			int errorValue = (int)errorCode;
			// Only codes from -1 to 290 are written; for example, 291 throws through
			// ThrowEnumException after its field header is already emitted.
			if (errorValue >= -1 && errorValue <= 290)
			{
				ProtoWriter.WriteInt32(errorValue, dest);
			}
			else
			{
				ProtoWriter.ThrowEnumException(dest, errorCode);
			}
		}
		short failCount = obj.FailCount;
		if (failCount != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt16(failCount, dest);
		}
		long itemId = obj.ItemId;
		if (itemId != 0L)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt64(itemId, dest);
		}
		short successCount = obj.SuccessCount;
		if (successCount != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt16(successCount, dest);
		}
	}
}
