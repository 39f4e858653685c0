using System;
using ZenriLix;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf.Meta;

namespace ZenriLix.Packet.ZalviTor
{
	public sealed partial class ZalviTorSerializer : TypeModel
	{
		/// <summary>
		/// Writes fields 1-3 as varints in ascending field order; a field equal to its default
		/// (SUCCESS, 0, DAILY) is omitted, so the reader sees the default.
		/// </summary>
		private static void Write(GCReceiveRewardAnsPacket packet, global::ProtoBuf.ProtoWriter writer)
		{
			// Only the exact type is accepted; a derived packet throws rather than losing its
			// extra members.
			if (packet.GetType() != typeof(GCReceiveRewardAnsPacket))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GCReceiveRewardAnsPacket), packet.GetType());
			}
			ContentsErrorCode errorCode = packet.ErrorCode;
			if (errorCode != ContentsErrorCode.SUCCESS)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				int errorValue = (int)errorCode;
				// Only codes from -1 to 290 are written; any other value throws after the field
				// header has already been written.
				if (errorValue >= -1 && errorValue <= 290)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(errorValue, writer);
				}
				else
				{
					global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode);
				}
			}
			int id = packet.Id;
			if (id != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
			}
			QuestType type = packet.Type;
			if (type != QuestType.DAILY)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				QuestType questType = type;
				// DAILY can't reach here because of the outer check; each stage writes its own
				// number and returns, and any other value throws.
				if (questType == QuestType.DAILY)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
					return;
				}
				if (questType == QuestType.NPC)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
					return;
				}
				if (questType == QuestType.ACHIEVEMENT)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					return;
				}
				if (questType == QuestType.STORY)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
					return;
				}
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, questType);
			}
		}
	}
}
