/*
 * Deserializes a friend-recommendation answer packet from a protobuf stream. It creates the packet
 * on the first field header and reads each list entry through the SimplePcData overload of Read.
 */
using ZenriLix;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
	private static GCFriendRecommendListAnsPacket Read(GCFriendRecommendListAnsPacket value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				value = new GCFriendRecommendListAnsPacket();
				ProtoReader.NoteObject(value, reader);
			}

			switch (field)
			{
				case 1:
				{
					int raw = reader.ReadInt32();
					// Any value outside -1 to 290 throws instead of being stored as an undefined
					// error code.
					if (raw < -1 || raw > 290)
					{
						reader.ThrowEnumException(typeof(ContentsErrorCode), raw);
					}
					value.ErrorCode = (ContentsErrorCode)raw;
					break;
				}
				case 2:
				{
					List<SimplePcData> existing = value.RecommendList;
					// Entries are appended to a list the packet already holds, so repeated field 2
					// blocks accumulate.
					List<SimplePcData> list = existing ?? new List<SimplePcData>();
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						SimplePcData item = Read((SimplePcData)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					} while (reader.TryReadFieldHeader(fieldNumber));
					if (!ReferenceEquals(existing, list))
					{
						value.RecommendList = list;
					}
					break;
				}
				default:
					reader.SkipField();
					break;
			}
		}

		// Input with no fields still returns an empty packet rather than null.
		if (value == null)
		{
			value = new GCFriendRecommendListAnsPacket();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}
}
