/*
 * Serializes a GCPartyFormationAnsPacket as protobuf fields 1 to 3, in order, through the parent
 * writer, leaving out fields that hold default values. Each combat power entry is written as a
 * nested message by the CombatPowerInfo overload.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
using ZenriLix;
using ZenriLix.Packet.ZalviTor;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
	private static void Write(GCPartyFormationAnsPacket instance, ProtoWriter parentWriter)
	{
		// Only the exact type is accepted, so a derived instance throws instead of being written
		// with this layout.
		if (instance.GetType() != typeof(GCPartyFormationAnsPacket))
			TypeModel.ThrowUnexpectedSubtype(typeof(GCPartyFormationAnsPacket), instance.GetType());
		Boolean AlreadyDispatched_ = instance.AlreadyDispatched;
		if (AlreadyDispatched_)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, parentWriter);
			ProtoWriter.WriteBoolean(AlreadyDispatched_, parentWriter);
		}
		ContentsErrorCode ErrorCode_ = instance.ErrorCode;
		if (ErrorCode_ != ContentsErrorCode.SUCCESS)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, parentWriter);
			int code = (int)ErrorCode_;
			// Only codes from -1 through 290 are written; any other value goes to
			// ThrowEnumException.
			if (code >= -1 && code <= 290)
			{
				ProtoWriter.WriteInt32(code, parentWriter);
			}
			else
			{
				ProtoWriter.ThrowEnumException(parentWriter, ErrorCode_);
			}
		}
		List<CombatPowerInfo> combatPowerInfoList = instance.WandererCombatPowerInfoList;
		// A null list writes nothing, and each element gets its own field 3 header.
		if (combatPowerInfoList != null)
		{
			foreach (CombatPowerInfo combatPowerInfo in combatPowerInfoList)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, parentWriter);
				// The token from StartSubItem must go back to EndSubItem so that the nested
				// message is closed and length-prefixed.
				SubItemToken token = ProtoWriter.StartSubItem(combatPowerInfo, parentWriter);
				Write(combatPowerInfo, parentWriter);
				ProtoWriter.EndSubItem(token, parentWriter);
			}
		}
	}
}
