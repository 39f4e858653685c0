/*
 * Converts game packets to and from protocol buffer messages, using protobuf-net's ProtoWriter and
 * ProtoReader inside a partial TypeModel. Each Write overload refuses subclasses. It then emits
 * the set fields in rising field-number order, leaves out zero, false, default-enum and null-list
 * values, and checks each enum against its range before writing it. Each Read overload loops over
 * field headers and creates the packet lazily on its first field. It assigns known fields, skips
 * unknown ones, and returns a default packet for an empty message. Nested RewardObject, RankUser
 * and class-data values pass through their own Read and Write overloads as length-delimited
 * sub-items.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
	// Writers and readers of packets. Field numbers are those of the other direction where it
	// exists, else protobuf-net's own (public fields in ordinal name order).
	private static void Write(global::ZenriLix.Packet.ZalviTor.GCRefuseFriendDataAnsPacket instance, ProtoWriter writer)
	{
		// The check compares exact runtime types, so an instance of a class derived from
		// GCRefuseFriendDataAnsPacket is refused rather than written with only the base fields.
		// ThrowUnexpectedSubtype raises that error, and the same guard opens every Write overload
		// below.
		if (instance.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.GCRefuseFriendDataAnsPacket))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCRefuseFriendDataAnsPacket), instance.GetType());
		}
		// Zero is the protobuf default, so it is left off the wire and the reader sees an absent
		// field. Example: TargetPcId 300 is written as tag byte 0x08 (field 1, varint) followed by
		// the varint bytes 0xAC 0x02.
		long targetPcId = instance.TargetPcId;
		if (targetPcId != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(targetPcId, writer);
		}
	}

	/// <summary>
	/// Passing null asks for a new packet. Passing an existing instance merges into it: scalar
	/// fields that appear in the stream are overwritten and the others keep their values.
	/// </summary>
	private static global::ZenriLix.Packet.ZalviTor.GCRefuseFriendDataAnsPacket Read(global::ZenriLix.Packet.ZalviTor.GCRefuseFriendDataAnsPacket instance, ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Each pass handles exactly one field and its payload.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				// The packet is created only when a first field arrives, so a caller-supplied
				// instance is reused. NoteObject registers a new object with the reader before its
				// fields are filled, which protobuf-net's reference tracking expects.
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.GCRefuseFriendDataAnsPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				// If field 1 appears more than once, each occurrence overwrites the last, so the
				// final value in the stream wins.
				instance.TargetPcId = reader.ReadInt64();
				break;
			}
			// SkipField consumes an unknown field's payload according to its wire type, so the
			// next header is read from the right position. A sender that adds fields does not
			// break this reader.
			default:
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.GCRefuseFriendDataAnsPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.SkipField();
				break;
			}
		}
		// A message with no fields never enters the loop body. This fallback makes an empty input
		// yield a packet with every field at its initial value instead of returning null.
		if (instance == null)
		{
			instance = new global::ZenriLix.Packet.ZalviTor.GCRefuseFriendDataAnsPacket();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	private static void Write(global::ZenriLix.Packet.ZalviTor.GCGuildHelpAnsPacket instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.GCGuildHelpAnsPacket))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCGuildHelpAnsPacket), instance.GetType());
		}
		// default(ContentsErrorCode) is the member with underlying value 0, which is not written.
		// Any other code, including -1, is written. Protobuf encodes a negative int32 over 64
		// bits, so -1 takes a ten-byte varint.
		global::ZenriLix.ContentsErrorCode errorCode = instance.ErrorCode;
		if (errorCode != default(global::ZenriLix.ContentsErrorCode))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int errorCodeValue = (int)errorCode;
			// Only codes from -1 to 290 inclusive are written. A value outside that range, such as
			// 291 cast to the enum, makes ThrowEnumException abort the write. The Read overloads
			// in this class apply the same range to error codes.
			if (errorCodeValue >= -1 && errorCodeValue <= 290)
				ProtoWriter.WriteInt32(errorCodeValue, writer);
			else
				ProtoWriter.ThrowEnumException(writer, errorCode);
		}
	}

	private static void Write(global::ZenriLix.Packet.ZalviTor.GCInvasionRevengeNotifyPacket instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.GCInvasionRevengeNotifyPacket))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCInvasionRevengeNotifyPacket), instance.GetType());
		}
		// Each element becomes its own field-1 varint, which is the unpacked repeated encoding. A
		// null list and an empty list both write nothing, so the reader cannot tell them apart.
		// Example: [3, 7] becomes 0x08 0x03 0x08 0x07.
		List<int> levelDownLandIndexList = instance.LevelDownLandIndexList;
		if (levelDownLandIndexList != null)
		{
			foreach (int item in levelDownLandIndexList)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(item, writer);
			}
		}
	}

	private static global::ZenriLix.Packet.ZalviTor.GCInvasionRevengeNotifyPacket Read(global::ZenriLix.Packet.ZalviTor.GCInvasionRevengeNotifyPacket instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.GCInvasionRevengeNotifyPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				// The current list is kept in result so it can be compared with list afterwards.
				// When the packet already holds a list, new items are appended to it in place.
				List<int> list = instance.LevelDownLandIndexList;
				List<int> result = list;
				if (list == null)
				{
					// A new list is created only when the packet holds none. list then differs
					// from result, which is how the code below knows it must assign the list.
					list = new List<int>();
				}
				// Wire type String marks a packed run: one length-delimited block holding several
				// varints. For example, [3, 7] packed is tag 0x0A, length 0x02, then 0x03 0x07.
				// Any other wire type is taken as the unpacked form, with one varint per field
				// header.
				if (reader.WireType != WireType.String)
				{
					// The field number is saved so that TryReadFieldHeader consumes the next
					// header only when it repeats this field. A different field's header is left
					// for the outer loop, so adjacent elements are gathered in one pass and
					// interleaved ones on later passes.
					int num = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(num));
				}
				else
				{
					// StartSubItem reads the block length and limits reading to it. HasSubValue
					// reports whether bytes remain inside that limit. EndSubItem checks that the
					// block was fully consumed and restores the outer limit, so the three calls
					// must stay paired in this order.
					SubItemToken packed = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						list.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(packed, reader);
				}
				// If list is the packet's existing list, result becomes null and the setter is
				// skipped, because the items were already appended in place. If a new list was
				// built, result points to it and it is assigned. Either way the packet ends up
				// holding every element read so far.
				result = ((result == list) ? null : list);
				if (result != null)
				{
					instance.LevelDownLandIndexList = result;
				}
				break;
			}
			default:
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.GCInvasionRevengeNotifyPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.SkipField();
				break;
			}
		}
		if (instance == null)
		{
			instance = new global::ZenriLix.Packet.ZalviTor.GCInvasionRevengeNotifyPacket();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	private static void Write(global::ZenriLix.Packet.ZalviTor.CGInvasionRefreshReqPacket instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.CGInvasionRefreshReqPacket))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.CGInvasionRefreshReqPacket), instance.GetType());
		}
		// InvasionProgressType passes the check only for 0 and 1, and 0 is the default that is not
		// written. So the only value this field can carry on the wire is 1.
		global::ZenriLix.InvasionProgressType type = instance.Type;
		if (type != default(global::ZenriLix.InvasionProgressType))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int typeValue = (int)type;
			if (typeValue >= 0 && typeValue <= 1)
				ProtoWriter.WriteInt32(typeValue, writer);
			else
				ProtoWriter.ThrowEnumException(writer, type);
		}
	}

	private static global::ZenriLix.Packet.ZalviTor.CGInvasionRefreshReqPacket Read(global::ZenriLix.Packet.ZalviTor.CGInvasionRefreshReqPacket instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.CGInvasionRefreshReqPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				// The reader applies the same 0-to-1 range as the writer. An out-of-range number
				// such as 2 throws instead of being stored, which fails the whole read.
				int typeValue = reader.ReadInt32();
				if (typeValue >= 0 && typeValue <= 1)
					instance.Type = (global::ZenriLix.InvasionProgressType)typeValue;
				else
					reader.ThrowEnumException(typeof(global::ZenriLix.InvasionProgressType), typeValue);
				break;
			}
			default:
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.CGInvasionRefreshReqPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.SkipField();
				break;
			}
		}
		if (instance == null)
		{
			instance = new global::ZenriLix.Packet.ZalviTor.CGInvasionRefreshReqPacket();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	private static void Write(global::ZenriLix.Packet.ZalviTor.GCCombineAttributePieceAnsPacket instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.GCCombineAttributePieceAnsPacket))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCCombineAttributePieceAnsPacket), instance.GetType());
		}
		// The layout matches GCGuildHelpAnsPacket: only field 1, left out when the code is the
		// zero member.
		global::ZenriLix.ContentsErrorCode errorCode = instance.ErrorCode;
		if (errorCode != default(global::ZenriLix.ContentsErrorCode))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int errorCodeValue = (int)errorCode;
			if (errorCodeValue >= -1 && errorCodeValue <= 290)
				ProtoWriter.WriteInt32(errorCodeValue, writer);
			else
				ProtoWriter.ThrowEnumException(writer, errorCode);
		}
	}

	private static void Write(global::ZenriLix.Packet.ZalviTor.GCSearchLandAnsPacket instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.GCSearchLandAnsPacket))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCSearchLandAnsPacket), instance.GetType());
		}
		// The error code comes first as field 1. The index that follows uses field 2.
		global::ZenriLix.ContentsErrorCode errorCode = instance.ErrorCode;
		if (errorCode != default(global::ZenriLix.ContentsErrorCode))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int errorCodeValue = (int)errorCode;
			if (errorCodeValue >= -1 && errorCodeValue <= 290)
				ProtoWriter.WriteInt32(errorCodeValue, writer);
			else
				ProtoWriter.ThrowEnumException(writer, errorCode);
		}
		// Index is written even when the error code was left out. An answer with code 0 and Index
		// 5 encodes as just 0x10 0x05.
		int index = instance.Index;
		if (index != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(index, writer);
		}
	}

	private static void Write(global::ZenriLix.Packet.ZalviTor.GCGiveUpNpcQuestAnsPacket instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.GCGiveUpNpcQuestAnsPacket))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCGiveUpNpcQuestAnsPacket), instance.GetType());
		}
		global::ZenriLix.ContentsErrorCode errorCode = instance.ErrorCode;
		if (errorCode != default(global::ZenriLix.ContentsErrorCode))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int errorCodeValue = (int)errorCode;
			if (errorCodeValue >= -1 && errorCodeValue <= 290)
				ProtoWriter.WriteInt32(errorCodeValue, writer);
			else
				ProtoWriter.ThrowEnumException(writer, errorCode);
		}
		// NpcQuestId takes field 2 after the error code. A quest id of 0 is left out and reads
		// back as absent.
		int npcQuestId = instance.NpcQuestId;
		if (npcQuestId != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(npcQuestId, writer);
		}
	}

	private static void Write(global::ZenriLix.Packet.ZalviTor.GCRandomStoreListAnsPacket instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.GCRandomStoreListAnsPacket))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCRandomStoreListAnsPacket), instance.GetType());
		}
		// This answer carries only an error code in field 1. A zero-valued code produces an empty
		// message.
		global::ZenriLix.ContentsErrorCode errorCode = instance.ErrorCode;
		if (errorCode != default(global::ZenriLix.ContentsErrorCode))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int errorCodeValue = (int)errorCode;
			if (errorCodeValue >= -1 && errorCodeValue <= 290)
				ProtoWriter.WriteInt32(errorCodeValue, writer);
			else
				ProtoWriter.ThrowEnumException(writer, errorCode);
		}
	}

	private static void Write(global::ZenriLix.Packet.ZalviTor.GCRandomStoreListNotifyPacket instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.GCRandomStoreListNotifyPacket))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCRandomStoreListNotifyPacket), instance.GetType());
		}
		// Each reward becomes a length-delimited field 1 with tag 0x0A. StartSubItem opens the
		// item, the RewardObject overload of Write fills its body, and EndSubItem closes it so its
		// length prefix is written.
		List<global::ZenriLix.RewardObject> objectList = instance.ObjectList;
		if (objectList != null)
		{
			foreach (global::ZenriLix.RewardObject item in objectList)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// The slot count follows the list as field 2. The reader accepts the two fields in either
		// order, but this writer puts the list first.
		int randomStoreAdditionalSlot = instance.RandomStoreAdditionalSlot;
		if (randomStoreAdditionalSlot != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(randomStoreAdditionalSlot, writer);
		}
	}

	private static global::ZenriLix.Packet.ZalviTor.GCRandomStoreListNotifyPacket Read(global::ZenriLix.Packet.ZalviTor.GCRandomStoreListNotifyPacket instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.GCRandomStoreListNotifyPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				List<global::ZenriLix.RewardObject> list = instance.ObjectList;
				List<global::ZenriLix.RewardObject> result = list;
				if (list == null)
				{
					list = new List<global::ZenriLix.RewardObject>();
				}
				// Message elements have no packed form, so unlike the int lists there is no
				// wire-type branch. Each element is a length-delimited block read between
				// StartSubItem and EndSubItem.
				int num = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Every element starts from default(RewardObject), so no earlier element is
					// merged into. The RewardObject overload builds each value from its sub-item's
					// fields alone.
					global::ZenriLix.RewardObject item = Read(default(global::ZenriLix.RewardObject), reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(num));
				// As with the int lists, a list that already exists on the packet is extended in
				// place and not reassigned. A new list is handed to the setter.
				result = ((result == list) ? null : list);
				if (result != null)
				{
					instance.ObjectList = result;
				}
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.GCRandomStoreListNotifyPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.RandomStoreAdditionalSlot = reader.ReadInt32();
				break;
			}
			default:
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.GCRandomStoreListNotifyPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.SkipField();
				break;
			}
		}
		if (instance == null)
		{
			instance = new global::ZenriLix.Packet.ZalviTor.GCRandomStoreListNotifyPacket();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	private static void Write(global::ZenriLix.Packet.ZalviTor.GCRandomStoreAdditionalListNotifyPacket instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.GCRandomStoreAdditionalListNotifyPacket))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCRandomStoreAdditionalListNotifyPacket), instance.GetType());
		}
		// The list layout matches field 1 of GCRandomStoreListNotifyPacket, without the slot
		// count. A field-1 list written by either writer decodes the same way in either reader.
		List<global::ZenriLix.RewardObject> objectList = instance.ObjectList;
		if (objectList != null)
		{
			foreach (global::ZenriLix.RewardObject item in objectList)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}

	private static global::ZenriLix.Packet.ZalviTor.GCRandomStoreAdditionalListNotifyPacket Read(global::ZenriLix.Packet.ZalviTor.GCRandomStoreAdditionalListNotifyPacket instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.GCRandomStoreAdditionalListNotifyPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				// An existing ObjectList on the packet is appended to, so reading into a reused
				// packet keeps its earlier rewards ahead of the new ones.
				List<global::ZenriLix.RewardObject> list = instance.ObjectList;
				List<global::ZenriLix.RewardObject> result = list;
				if (list == null)
				{
					list = new List<global::ZenriLix.RewardObject>();
				}
				int num = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					global::ZenriLix.RewardObject item = Read(default(global::ZenriLix.RewardObject), reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(num));
				result = ((result == list) ? null : list);
				if (result != null)
				{
					instance.ObjectList = result;
				}
				break;
			}
			default:
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.GCRandomStoreAdditionalListNotifyPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.SkipField();
				break;
			}
		}
		if (instance == null)
		{
			instance = new global::ZenriLix.Packet.ZalviTor.GCRandomStoreAdditionalListNotifyPacket();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	private static void Write(global::ZenriLix.Packet.ZalviTor.CGUserRankListReqPacket instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.CGUserRankListReqPacket))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.CGUserRankListReqPacket), instance.GetType());
		}
		// BeforeSeason is written only when true, as tag 0x08 followed by 0x01. false is the
		// default and is left out.
		bool beforeSeason = instance.BeforeSeason;
		if (beforeSeason)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(beforeSeason, writer);
		}
		// UserRankType accepts 0 to 5. The zero member is left out as the default, and values
		// above 5 throw.
		global::ZenriLix.UserRankType type = instance.Type;
		if (type != default(global::ZenriLix.UserRankType))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			int typeValue = (int)type;
			if (typeValue >= 0 && typeValue <= 5)
				ProtoWriter.WriteInt32(typeValue, writer);
			else
				ProtoWriter.ThrowEnumException(writer, type);
		}
		int value1 = instance.Value1;
		if (value1 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value1, writer);
		}
		int value2 = instance.Value2;
		if (value2 != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value2, writer);
		}
		// page is spelled in lower case and sits at field 5 after Value2. This agrees with ordinal
		// ordering, where lower-case letters sort after upper-case ones.
		int page = instance.page;
		if (page != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(page, writer);
		}
	}

	private static global::ZenriLix.Packet.ZalviTor.CGUserRankListReqPacket Read(global::ZenriLix.Packet.ZalviTor.CGUserRankListReqPacket instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.CGUserRankListReqPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.BeforeSeason = reader.ReadBoolean();
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.CGUserRankListReqPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				// A rank type outside 0 to 5 throws rather than being stored. Before the throw,
				// the fields already read into the packet stay set.
				int typeValue = reader.ReadInt32();
				if (typeValue >= 0 && typeValue <= 5)
					instance.Type = (global::ZenriLix.UserRankType)typeValue;
				else
					reader.ThrowEnumException(typeof(global::ZenriLix.UserRankType), typeValue);
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.CGUserRankListReqPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.Value1 = reader.ReadInt32();
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.CGUserRankListReqPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.Value2 = reader.ReadInt32();
				break;
			}
			case 5:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.CGUserRankListReqPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.page = reader.ReadInt32();
				break;
			}
			default:
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.CGUserRankListReqPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.SkipField();
				break;
			}
		}
		if (instance == null)
		{
			instance = new global::ZenriLix.Packet.ZalviTor.CGUserRankListReqPacket();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	private static void Write(global::ZenriLix.Packet.ZalviTor.CGGuildRankListReqPacket instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.CGGuildRankListReqPacket))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.CGGuildRankListReqPacket), instance.GetType());
		}
		// Only the page number is carried, and here it is field 1, not field 5 as in
		// CGUserRankListReqPacket. Bytes from one of these packets do not read correctly as the
		// other.
		int page = instance.page;
		if (page != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(page, writer);
		}
	}

	private static global::ZenriLix.Packet.ZalviTor.CGGuildRankListReqPacket Read(global::ZenriLix.Packet.ZalviTor.CGGuildRankListReqPacket instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.CGGuildRankListReqPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.page = reader.ReadInt32();
				break;
			}
			default:
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.CGGuildRankListReqPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.SkipField();
				break;
			}
		}
		if (instance == null)
		{
			instance = new global::ZenriLix.Packet.ZalviTor.CGGuildRankListReqPacket();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	private static void Write(global::ZenriLix.Packet.ZalviTor.CGMyRankReqPacket instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.CGMyRankReqPacket))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.CGMyRankReqPacket), instance.GetType());
		}
		// Type, Value1 and Value2 are numbered 1 to 3 here, not 2 to 4 as in
		// CGUserRankListReqPacket. The two packets cannot be read with each other's overload.
		global::ZenriLix.UserRankType type = instance.Type;
		if (type != default(global::ZenriLix.UserRankType))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int typeValue = (int)type;
			if (typeValue >= 0 && typeValue <= 5)
				ProtoWriter.WriteInt32(typeValue, writer);
			else
				ProtoWriter.ThrowEnumException(writer, type);
		}
		int value1 = instance.Value1;
		if (value1 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value1, writer);
		}
		int value2 = instance.Value2;
		if (value2 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value2, writer);
		}
	}

	private static global::ZenriLix.Packet.ZalviTor.CGMyRankReqPacket Read(global::ZenriLix.Packet.ZalviTor.CGMyRankReqPacket instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.CGMyRankReqPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				// The rank type is range-checked on read with the same 0-to-5 bounds used when
				// writing.
				int typeValue = reader.ReadInt32();
				if (typeValue >= 0 && typeValue <= 5)
					instance.Type = (global::ZenriLix.UserRankType)typeValue;
				else
					reader.ThrowEnumException(typeof(global::ZenriLix.UserRankType), typeValue);
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.CGMyRankReqPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.Value1 = reader.ReadInt32();
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.CGMyRankReqPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.Value2 = reader.ReadInt32();
				break;
			}
			default:
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.CGMyRankReqPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.SkipField();
				break;
			}
		}
		if (instance == null)
		{
			instance = new global::ZenriLix.Packet.ZalviTor.CGMyRankReqPacket();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	private static void Write(global::ZenriLix.Packet.ZalviTor.CGMyGuildRankReqPacket instance, ProtoWriter writer)
	{
		// The packet has no serialized fields, so after the subtype check nothing is written and
		// the message body is empty.
		if (instance.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.CGMyGuildRankReqPacket))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.CGMyGuildRankReqPacket), instance.GetType());
		}
	}

	private static global::ZenriLix.Packet.ZalviTor.CGMyGuildRankReqPacket Read(global::ZenriLix.Packet.ZalviTor.CGMyGuildRankReqPacket instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// The only case is default: any field that arrives is skipped. An empty message
			// reaches the fallback below and returns a new packet.
			switch (fieldNumber)
			{
			default:
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.CGMyGuildRankReqPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.SkipField();
				break;
			}
		}
		if (instance == null)
		{
			instance = new global::ZenriLix.Packet.ZalviTor.CGMyGuildRankReqPacket();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	private static void Write(global::ZenriLix.Packet.ZalviTor.GCUserRankListAnsPacket instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.GCUserRankListAnsPacket))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCUserRankListAnsPacket), instance.GetType());
		}
		bool beforeSeason = instance.BeforeSeason;
		if (beforeSeason)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(beforeSeason, writer);
		}
		global::ZenriLix.UserRankType type = instance.Type;
		if (type != default(global::ZenriLix.UserRankType))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			int typeValue = (int)type;
			if (typeValue >= 0 && typeValue <= 5)
				ProtoWriter.WriteInt32(typeValue, writer);
			else
				ProtoWriter.ThrowEnumException(writer, type);
		}
		// Ranked users go in field 3 as length-delimited sub-items with tag 0x1A, between the enum
		// in field 2 and the integers in fields 4 and 5.
		List<global::ZenriLix.RankUser> userRankList = instance.UserRankList;
		if (userRankList != null)
		{
			foreach (global::ZenriLix.RankUser item in userRankList)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		int value1 = instance.Value1;
		if (value1 != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value1, writer);
		}
		int value2 = instance.Value2;
		if (value2 != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value2, writer);
		}
	}

	private static global::ZenriLix.Packet.ZalviTor.GCUserRankListAnsPacket Read(global::ZenriLix.Packet.ZalviTor.GCUserRankListAnsPacket instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.GCUserRankListAnsPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.BeforeSeason = reader.ReadBoolean();
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.GCUserRankListAnsPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				int typeValue = reader.ReadInt32();
				if (typeValue >= 0 && typeValue <= 5)
					instance.Type = (global::ZenriLix.UserRankType)typeValue;
				else
					reader.ThrowEnumException(typeof(global::ZenriLix.UserRankType), typeValue);
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.GCUserRankListAnsPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				List<global::ZenriLix.RankUser> list = instance.UserRankList;
				List<global::ZenriLix.RankUser> result = list;
				if (list == null)
				{
					list = new List<global::ZenriLix.RankUser>();
				}
				int num = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Each RankUser is read fresh from its own sub-item and appended. A packet
					// reused with an existing UserRankList keeps its old entries ahead of the new
					// ones.
					global::ZenriLix.RankUser item = Read(default(global::ZenriLix.RankUser), reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(num));
				result = ((result == list) ? null : list);
				if (result != null)
				{
					instance.UserRankList = result;
				}
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.GCUserRankListAnsPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.Value1 = reader.ReadInt32();
				break;
			}
			case 5:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.GCUserRankListAnsPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.Value2 = reader.ReadInt32();
				break;
			}
			default:
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.GCUserRankListAnsPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.SkipField();
				break;
			}
		}
		if (instance == null)
		{
			instance = new global::ZenriLix.Packet.ZalviTor.GCUserRankListAnsPacket();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	private static void Write(global::ZenriLix.Packet.ZalviTor.CGEnterStageReqPacket instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.CGEnterStageReqPacket))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.CGEnterStageReqPacket), instance.GetType());
		}
		// The fifteen fields are written from 1 to 15 in rising order, and each is skipped when it
		// holds its default. The Read overload below uses the same numbers, so changing one side
		// alone breaks round trips.
		int abyssalTowerSeasonIndex = instance.AbyssalTowerSeasonIndex;
		if (abyssalTowerSeasonIndex != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(abyssalTowerSeasonIndex, writer);
		}
		bool autoPlay = instance.AutoPlay;
		if (autoPlay)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(autoPlay, writer);
		}
		// BuffIndex is a short but travels as an ordinary varint under field 3. It is read back
		// with ReadInt16.
		short buffIndex = instance.BuffIndex;
		if (buffIndex != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt16(buffIndex, writer);
		}
		// StageBuffType allows only 0 and 1. Since 0 is left out, this field appears on the wire
		// only with the value 1.
		global::ZenriLix.StageBuffType buffType = instance.BuffType;
		if (buffType != default(global::ZenriLix.StageBuffType))
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			int buffTypeValue = (int)buffType;
			if (buffTypeValue >= 0 && buffTypeValue <= 1)
				ProtoWriter.WriteInt32(buffTypeValue, writer);
			else
				ProtoWriter.ThrowEnumException(writer, buffType);
		}
		// The NPC id lists in fields 5, 11 and 15 are written unpacked, one header per element.
		// Example: DispatchNpcIdList [10, 20] becomes 0x28 0x0A 0x28 0x14. The reader also accepts
		// the packed form.
		List<int> dispatchNpcIdList = instance.DispatchNpcIdList;
		if (dispatchNpcIdList != null)
		{
			foreach (int item in dispatchNpcIdList)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt32(item, writer);
			}
		}
		int eventId = instance.EventId;
		if (eventId != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(eventId, writer);
		}
		// FriendId and LandOwnerId are 64-bit and written with WriteInt64. A value of 0 means the
		// field is absent.
		long friendId = instance.FriendId;
		if (friendId != 0L)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt64(friendId, writer);
		}
		int index = instance.Index;
		if (index != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(index, writer);
		}
		long landOwnerId = instance.LandOwnerId;
		if (landOwnerId != 0L)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt64(landOwnerId, writer);
		}
		int mainPcClassId = instance.MainPcClassId;
		if (mainPcClassId != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(mainPcClassId, writer);
		}
		List<int> npcIdList = instance.NpcIdList;
		if (npcIdList != null)
		{
			foreach (int item in npcIdList)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
				ProtoWriter.WriteInt32(item, writer);
			}
		}
		// StagePlayType accepts 0 to 7. The zero member is left out, and anything above 7 aborts
		// the write.
		global::ZenriLix.StagePlayType playType = instance.PlayType;
		if (playType != default(global::ZenriLix.StagePlayType))
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			int playTypeValue = (int)playType;
			if (playTypeValue >= 0 && playTypeValue <= 7)
				ProtoWriter.WriteInt32(playTypeValue, writer);
			else
				ProtoWriter.ThrowEnumException(writer, playType);
		}
		int spotId = instance.SpotId;
		if (spotId != 0)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
			ProtoWriter.WriteInt32(spotId, writer);
		}
		int stageId = instance.StageId;
		if (stageId != 0)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
			ProtoWriter.WriteInt32(stageId, writer);
		}
		List<int> subPcClassIdList = instance.SubPcClassIdList;
		if (subPcClassIdList != null)
		{
			foreach (int item in subPcClassIdList)
			{
				ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
				ProtoWriter.WriteInt32(item, writer);
			}
		}
	}

	private static global::ZenriLix.Packet.ZalviTor.CGEnterStageReqPacket Read(global::ZenriLix.Packet.ZalviTor.CGEnterStageReqPacket instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.CGEnterStageReqPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.AbyssalTowerSeasonIndex = reader.ReadInt32();
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.CGEnterStageReqPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.AutoPlay = reader.ReadBoolean();
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.CGEnterStageReqPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				// ReadInt16 narrows the varint back to the short BuffIndex that WriteInt16
				// produced.
				instance.BuffIndex = reader.ReadInt16();
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.CGEnterStageReqPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				// Both enum fields of this packet are range-checked on read: BuffType against 0 to
				// 1 here, and PlayType against 0 to 7 in field 12.
				int buffTypeValue = reader.ReadInt32();
				if (buffTypeValue >= 0 && buffTypeValue <= 1)
					instance.BuffType = (global::ZenriLix.StageBuffType)buffTypeValue;
				else
					reader.ThrowEnumException(typeof(global::ZenriLix.StageBuffType), buffTypeValue);
				break;
			}
			case 5:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.CGEnterStageReqPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				List<int> list = instance.DispatchNpcIdList;
				List<int> result = list;
				if (list == null)
				{
					list = new List<int>();
				}
				// A packed DispatchNpcIdList arrives as tag 0x2A (field 5, length-delimited) and
				// takes the else branch. The unpacked tag 0x28 takes this branch.
				if (reader.WireType != WireType.String)
				{
					int num = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(num));
				}
				else
				{
					SubItemToken packed = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						list.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(packed, reader);
				}
				result = ((result == list) ? null : list);
				if (result != null)
				{
					instance.DispatchNpcIdList = result;
				}
				break;
			}
			case 6:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.CGEnterStageReqPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.EventId = reader.ReadInt32();
				break;
			}
			case 7:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.CGEnterStageReqPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.FriendId = reader.ReadInt64();
				break;
			}
			case 8:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.CGEnterStageReqPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.Index = reader.ReadInt32();
				break;
			}
			case 9:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.CGEnterStageReqPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.LandOwnerId = reader.ReadInt64();
				break;
			}
			case 10:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.CGEnterStageReqPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.MainPcClassId = reader.ReadInt32();
				break;
			}
			case 11:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.CGEnterStageReqPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				// The same dual decoding applies to field 11: tag 0x58 is unpacked and 0x5A is
				// packed. Both forms append to the same NpcIdList.
				List<int> list = instance.NpcIdList;
				List<int> result = list;
				if (list == null)
				{
					list = new List<int>();
				}
				if (reader.WireType != WireType.String)
				{
					int num = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(num));
				}
				else
				{
					SubItemToken packed = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						list.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(packed, reader);
				}
				result = ((result == list) ? null : list);
				if (result != null)
				{
					instance.NpcIdList = result;
				}
				break;
			}
			case 12:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.CGEnterStageReqPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				// The play type uses the 0-to-7 range that the writer checks. Any other number
				// throws before PlayType is assigned.
				int playTypeValue = reader.ReadInt32();
				if (playTypeValue >= 0 && playTypeValue <= 7)
					instance.PlayType = (global::ZenriLix.StagePlayType)playTypeValue;
				else
					reader.ThrowEnumException(typeof(global::ZenriLix.StagePlayType), playTypeValue);
				break;
			}
			case 13:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.CGEnterStageReqPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.SpotId = reader.ReadInt32();
				break;
			}
			case 14:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.CGEnterStageReqPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.StageId = reader.ReadInt32();
				break;
			}
			case 15:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.CGEnterStageReqPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				// SubPcClassIdList in field 15 uses tag 0x78 unpacked and 0x7A packed. It is
				// merged into an existing list when the packet already has one.
				List<int> list = instance.SubPcClassIdList;
				List<int> result = list;
				if (list == null)
				{
					list = new List<int>();
				}
				if (reader.WireType != WireType.String)
				{
					int num = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(num));
				}
				else
				{
					SubItemToken packed = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						list.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(packed, reader);
				}
				result = ((result == list) ? null : list);
				if (result != null)
				{
					instance.SubPcClassIdList = result;
				}
				break;
			}
			default:
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.CGEnterStageReqPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.SkipField();
				break;
			}
		}
		if (instance == null)
		{
			instance = new global::ZenriLix.Packet.ZalviTor.CGEnterStageReqPacket();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	private static void Write(global::ZenriLix.Packet.ZalviTor.CGFinishStageReqPacket instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.CGFinishStageReqPacket))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.CGFinishStageReqPacket), instance.GetType());
		}
		int clearLevel = instance.ClearLevel;
		if (clearLevel != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(clearLevel, writer);
		}
		// Dead NPC ids go into field 2 as one varint per id, unpacked. A null list and an empty
		// list both produce nothing.
		List<int> deadNpcList = instance.DeadNpcList;
		if (deadNpcList != null)
		{
			foreach (int item in deadNpcList)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(item, writer);
			}
		}
		int elapsedSecond = instance.ElapsedSecond;
		if (elapsedSecond != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(elapsedSecond, writer);
		}
		// StageFinishReason accepts 0 to 4. For example, 3 is written as 0x20 0x03, while 0 is
		// left out.
		global::ZenriLix.StageFinishReason finishReason = instance.FinishReason;
		if (finishReason != default(global::ZenriLix.StageFinishReason))
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			int finishReasonValue = (int)finishReason;
			if (finishReasonValue >= 0 && finishReasonValue <= 4)
				ProtoWriter.WriteInt32(finishReasonValue, writer);
			else
				ProtoWriter.ThrowEnumException(writer, finishReason);
		}
		int gatheringFood = instance.GatheringFood;
		if (gatheringFood != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(gatheringFood, writer);
		}
		int gatheringResources = instance.GatheringResources;
		if (gatheringResources != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(gatheringResources, writer);
		}
		int stageId = instance.StageId;
		if (stageId != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(stageId, writer);
		}
	}

	private static global::ZenriLix.Packet.ZalviTor.CGFinishStageReqPacket Read(global::ZenriLix.Packet.ZalviTor.CGFinishStageReqPacket instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.CGFinishStageReqPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.ClearLevel = reader.ReadInt32();
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.CGFinishStageReqPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				List<int> list = instance.DeadNpcList;
				List<int> result = list;
				if (list == null)
				{
					list = new List<int>();
				}
				// Field 2 may arrive packed or unpacked. Either way the ids are appended in wire
				// order to DeadNpcList.
				if (reader.WireType != WireType.String)
				{
					int num = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(num));
				}
				else
				{
					SubItemToken packed = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						list.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(packed, reader);
				}
				result = ((result == list) ? null : list);
				if (result != null)
				{
					instance.DeadNpcList = result;
				}
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.CGFinishStageReqPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.ElapsedSecond = reader.ReadInt32();
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.CGFinishStageReqPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				// The finish reason is checked against the same 0-to-4 range as the writer before
				// it is cast and stored.
				int finishReasonValue = reader.ReadInt32();
				if (finishReasonValue >= 0 && finishReasonValue <= 4)
					instance.FinishReason = (global::ZenriLix.StageFinishReason)finishReasonValue;
				else
					reader.ThrowEnumException(typeof(global::ZenriLix.StageFinishReason), finishReasonValue);
				break;
			}
			case 5:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.CGFinishStageReqPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.GatheringFood = reader.ReadInt32();
				break;
			}
			case 6:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.CGFinishStageReqPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.GatheringResources = reader.ReadInt32();
				break;
			}
			case 7:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.CGFinishStageReqPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.StageId = reader.ReadInt32();
				break;
			}
			default:
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.CGFinishStageReqPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.SkipField();
				break;
			}
		}
		if (instance == null)
		{
			instance = new global::ZenriLix.Packet.ZalviTor.CGFinishStageReqPacket();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	private static void Write(global::ZenriLix.Packet.ZalviTor.CGDispatchStageReqPacket instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.CGDispatchStageReqPacket))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.CGDispatchStageReqPacket), instance.GetType());
		}
		// Fields 1 to 8 are written in rising order, and zero or default values are left out.
		int eventId = instance.EventId;
		if (eventId != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(eventId, writer);
		}
		int invasionIndex = instance.InvasionIndex;
		if (invasionIndex != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(invasionIndex, writer);
		}
		int landIndex = instance.LandIndex;
		if (landIndex != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(landIndex, writer);
		}
		long landOwnerId = instance.LandOwnerId;
		if (landOwnerId != 0L)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt64(landOwnerId, writer);
		}
		// The NPC ids are written unpacked under field 5, each with its own 0x28 header.
		List<int> npcIdList = instance.NpcIdList;
		if (npcIdList != null)
		{
			foreach (int item in npcIdList)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt32(item, writer);
			}
		}
		int spotId = instance.SpotId;
		if (spotId != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(spotId, writer);
		}
		int stageId = instance.StageId;
		if (stageId != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(stageId, writer);
		}
		// StagePlayType is field 8 here but field 12 in CGEnterStageReqPacket. It uses the same
		// 0-to-7 check.
		global::ZenriLix.StagePlayType stagePlayType = instance.StagePlayType;
		if (stagePlayType != default(global::ZenriLix.StagePlayType))
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			int stagePlayTypeValue = (int)stagePlayType;
			if (stagePlayTypeValue >= 0 && stagePlayTypeValue <= 7)
				ProtoWriter.WriteInt32(stagePlayTypeValue, writer);
			else
				ProtoWriter.ThrowEnumException(writer, stagePlayType);
		}
	}

	private static void Write(global::ZenriLix.Packet.ZalviTor.GCSellProductAnsPacket instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.GCSellProductAnsPacket))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCSellProductAnsPacket), instance.GetType());
		}
		// The answer carries only an error code in field 1. The zero member leaves the message
		// empty.
		global::ZenriLix.ContentsErrorCode errorCode = instance.ErrorCode;
		if (errorCode != default(global::ZenriLix.ContentsErrorCode))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int errorCodeValue = (int)errorCode;
			if (errorCodeValue >= -1 && errorCodeValue <= 290)
				ProtoWriter.WriteInt32(errorCodeValue, writer);
			else
				ProtoWriter.ThrowEnumException(writer, errorCode);
		}
	}

	private static global::ZenriLix.Packet.ZalviTor.GCCashItemCondRewardAnsPacket Read(global::ZenriLix.Packet.ZalviTor.GCCashItemCondRewardAnsPacket instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.GCCashItemCondRewardAnsPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				// The error code is read back with the -1 to 290 check used by the Write
				// overloads. A -1 arrives as a ten-byte varint and ReadInt32 decodes it to -1.
				int errorCodeValue = reader.ReadInt32();
				if (errorCodeValue >= -1 && errorCodeValue <= 290)
					instance.ErrorCode = (global::ZenriLix.ContentsErrorCode)errorCodeValue;
				else
					reader.ThrowEnumException(typeof(global::ZenriLix.ContentsErrorCode), errorCodeValue);
				break;
			}
			default:
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.GCCashItemCondRewardAnsPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.SkipField();
				break;
			}
		}
		if (instance == null)
		{
			instance = new global::ZenriLix.Packet.ZalviTor.GCCashItemCondRewardAnsPacket();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	private static global::ZenriLix.Packet.ZalviTor.GCSearchFriendAnsPacket Read(global::ZenriLix.Packet.ZalviTor.GCSearchFriendAnsPacket instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.GCSearchFriendAnsPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				// An error code outside -1 to 290 throws from ThrowEnumException, so the caller
				// receives no packet.
				int errorCodeValue = reader.ReadInt32();
				if (errorCodeValue >= -1 && errorCodeValue <= 290)
					instance.ErrorCode = (global::ZenriLix.ContentsErrorCode)errorCodeValue;
				else
					reader.ThrowEnumException(typeof(global::ZenriLix.ContentsErrorCode), errorCodeValue);
				break;
			}
			default:
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.GCSearchFriendAnsPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.SkipField();
				break;
			}
		}
		if (instance == null)
		{
			instance = new global::ZenriLix.Packet.ZalviTor.GCSearchFriendAnsPacket();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	private static global::ZenriLix.Packet.ZalviTor.GCRefuseFriendAnsPacket Read(global::ZenriLix.Packet.ZalviTor.GCRefuseFriendAnsPacket instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.GCRefuseFriendAnsPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				// Only field 1 is known. Any other field is skipped, and an empty message yields a
				// packet holding the zero-valued code.
				int errorCodeValue = reader.ReadInt32();
				if (errorCodeValue >= -1 && errorCodeValue <= 290)
					instance.ErrorCode = (global::ZenriLix.ContentsErrorCode)errorCodeValue;
				else
					reader.ThrowEnumException(typeof(global::ZenriLix.ContentsErrorCode), errorCodeValue);
				break;
			}
			default:
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.GCRefuseFriendAnsPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.SkipField();
				break;
			}
		}
		if (instance == null)
		{
			instance = new global::ZenriLix.Packet.ZalviTor.GCRefuseFriendAnsPacket();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	private static global::ZenriLix.Packet.ZalviTor.GCGuildJoinCancelAnsPacket Read(global::ZenriLix.Packet.ZalviTor.GCGuildJoinCancelAnsPacket instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.GCGuildJoinCancelAnsPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				// The same error-code range check as the other answer readers applies here.
				// Merging into a supplied packet overwrites only ErrorCode.
				int errorCodeValue = reader.ReadInt32();
				if (errorCodeValue >= -1 && errorCodeValue <= 290)
					instance.ErrorCode = (global::ZenriLix.ContentsErrorCode)errorCodeValue;
				else
					reader.ThrowEnumException(typeof(global::ZenriLix.ContentsErrorCode), errorCodeValue);
				break;
			}
			default:
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.GCGuildJoinCancelAnsPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.SkipField();
				break;
			}
		}
		if (instance == null)
		{
			instance = new global::ZenriLix.Packet.ZalviTor.GCGuildJoinCancelAnsPacket();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	private static global::ZenriLix.Packet.ZalviTor.GCUpgradeEquipLevelAnsPacket Read(global::ZenriLix.Packet.ZalviTor.GCUpgradeEquipLevelAnsPacket instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.GCUpgradeEquipLevelAnsPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.CostRubit = reader.ReadInt32();
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.GCUpgradeEquipLevelAnsPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				// In this packet the error code is field 2, because CostRubit takes field 1.
				// Reading its error code as field 1 would be wrong.
				int errorCodeValue = reader.ReadInt32();
				if (errorCodeValue >= -1 && errorCodeValue <= 290)
					instance.ErrorCode = (global::ZenriLix.ContentsErrorCode)errorCodeValue;
				else
					reader.ThrowEnumException(typeof(global::ZenriLix.ContentsErrorCode), errorCodeValue);
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.GCUpgradeEquipLevelAnsPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				// FailCount and SuccessCount are shorts read with ReadInt16, while ItemId in field
				// 4 is 64-bit and read with ReadInt64.
				instance.FailCount = reader.ReadInt16();
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.GCUpgradeEquipLevelAnsPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.ItemId = reader.ReadInt64();
				break;
			}
			case 5:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.GCUpgradeEquipLevelAnsPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.SuccessCount = reader.ReadInt16();
				break;
			}
			default:
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.GCUpgradeEquipLevelAnsPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.SkipField();
				break;
			}
		}
		if (instance == null)
		{
			instance = new global::ZenriLix.Packet.ZalviTor.GCUpgradeEquipLevelAnsPacket();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	private static global::ZenriLix.Packet.ZalviTor.GCAcquirePcClassAnsPacket Read(global::ZenriLix.Packet.ZalviTor.GCAcquirePcClassAnsPacket instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.GCAcquirePcClassAnsPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				int errorCodeValue = reader.ReadInt32();
				if (errorCodeValue >= -1 && errorCodeValue <= 290)
					instance.ErrorCode = (global::ZenriLix.ContentsErrorCode)errorCodeValue;
				else
					reader.ThrowEnumException(typeof(global::ZenriLix.ContentsErrorCode), errorCodeValue);
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.GCAcquirePcClassAnsPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				// The class data is a length-delimited sub-item. StartSubItem and EndSubItem bound
				// the nested read so it stops at the sub-item's end and not at the end of the
				// whole packet.
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// The nested read goes through the BaseClassData overload, passing any existing
				// PcClassData so it can be merged into. The cast requires the returned object to
				// be a PcClassData.
				global::ZenriLix.PcClassData pcClassData = (global::ZenriLix.PcClassData)Read((global::ZenriLix.BaseClassData)instance.PcClassData, reader);
				ProtoReader.EndSubItem(token, reader);
				// A null result leaves the packet's current PcClassData unchanged. Otherwise the
				// returned object is assigned, which may be the same instance that was passed in.
				if (pcClassData != null)
				{
					instance.PcClassData = pcClassData;
				}
				break;
			}
			default:
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.GCAcquirePcClassAnsPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.SkipField();
				break;
			}
		}
		if (instance == null)
		{
			instance = new global::ZenriLix.Packet.ZalviTor.GCAcquirePcClassAnsPacket();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	private static global::ZenriLix.Packet.ZalviTor.GCGenerateRandomStoreAnsPacket Read(global::ZenriLix.Packet.ZalviTor.GCGenerateRandomStoreAnsPacket instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.GCGenerateRandomStoreAnsPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				// The answer holds only an error code. Codes from -1 to 290 are stored, and any
				// other number throws.
				int errorCodeValue = reader.ReadInt32();
				if (errorCodeValue >= -1 && errorCodeValue <= 290)
					instance.ErrorCode = (global::ZenriLix.ContentsErrorCode)errorCodeValue;
				else
					reader.ThrowEnumException(typeof(global::ZenriLix.ContentsErrorCode), errorCodeValue);
				break;
			}
			default:
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.GCGenerateRandomStoreAnsPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.SkipField();
				break;
			}
		}
		if (instance == null)
		{
			instance = new global::ZenriLix.Packet.ZalviTor.GCGenerateRandomStoreAnsPacket();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	private static global::ZenriLix.Packet.ZalviTor.GCInitAndGenerateRandomStoreAnsPacket Read(global::ZenriLix.Packet.ZalviTor.GCInitAndGenerateRandomStoreAnsPacket instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.GCInitAndGenerateRandomStoreAnsPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				// The layout matches GCGenerateRandomStoreAnsPacket: one range-checked error code
				// in field 1, with everything else skipped.
				int errorCodeValue = reader.ReadInt32();
				if (errorCodeValue >= -1 && errorCodeValue <= 290)
					instance.ErrorCode = (global::ZenriLix.ContentsErrorCode)errorCodeValue;
				else
					reader.ThrowEnumException(typeof(global::ZenriLix.ContentsErrorCode), errorCodeValue);
				break;
			}
			default:
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.GCInitAndGenerateRandomStoreAnsPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.SkipField();
				break;
			}
		}
		if (instance == null)
		{
			instance = new global::ZenriLix.Packet.ZalviTor.GCInitAndGenerateRandomStoreAnsPacket();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}
}
