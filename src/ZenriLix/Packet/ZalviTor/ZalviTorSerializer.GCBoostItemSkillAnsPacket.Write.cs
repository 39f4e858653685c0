/*
 * Writes a GCBoostItemSkillAnsPacket as protobuf varint fields, with the error code as field 1 and
 * the target item id as field 2, leaving out any field that holds its default value.
 */
using System;
using ZenriLix;
using ZenriLix.Packet;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
	private static void Write(ZalviTor.GCBoostItemSkillAnsPacket obj, ProtoWriter writer)
	{
		Type type = obj.GetType();
		// Subclasses are rejected, so only the exact packet type gets serialized.
		if (type != typeof(ZalviTor.GCBoostItemSkillAnsPacket))
		{
			ThrowUnexpectedSubtype(typeof(ZalviTor.GCBoostItemSkillAnsPacket), type);
		}
		ContentsErrorCode errorCode = obj.ErrorCode;
		if (errorCode != default(ContentsErrorCode))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int errorValue = (int)errorCode;
			// Only codes from -1 to 290 are written; any other value throws instead.
			if (errorValue >= -1 && errorValue <= 290)
			{
				ProtoWriter.WriteInt32(errorValue, writer);
			}
			else
			{
				ProtoWriter.ThrowEnumException(writer, errorCode);
			}
		}
		long targetItemId = obj.TargetItemId;
		// A zero id writes nothing.
		if (targetItemId != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(targetItemId, writer);
		}
	}
}
