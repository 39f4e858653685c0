/*
 * Encodes and decodes five game data records (spot conflict state, dispatch unit, dispatch data,
 * ranking entry and friendship-point contribution) in the protocol buffers wire format, using
 * protobuf-net's low-level ProtoWriter and ProtoReader. Every Write shown rejects subclasses, then
 * emits fields in ascending field-number order. It skips zero scalars, default enum values and
 * null children, and maps each enum member to a fixed wire number. Each Read loops over field
 * headers until the current message or sub-item ends. It creates its target lazily, registers it
 * with the reader, skips unknown fields and returns the merged object. Nested DispatchUnit and
 * SimplePcData children travel as length-delimited sub-items, so every nested Write or Read call
 * is bracketed by StartSubItem and EndSubItem.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
	/// <summary>
	/// Writes fields 1 to 5 as varints, so an all-default object produces no bytes at all. Example:
	/// CeletialPoint 300 becomes header 0x08 (field 1 shifted left three bits, wire type 0)
	/// followed by the varint bytes 0xAC 0x02.
	/// </summary>
	private static void Write(ZenriLix.SpotConflictData value, ProtoWriter writer)
	{
		// Only this exact type is handled; a derived instance throws instead of being written as
		// its base with its extra members dropped.
		if (value.GetType() != typeof(ZenriLix.SpotConflictData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.SpotConflictData), value.GetType());
		}
		// Negative points are still written, and as int32 varints they are sign-extended to ten
		// bytes each.
		int celetialPoint = value.CeletialPoint;
		if (celetialPoint != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(celetialPoint, writer);
		}
		int demonicPoint = value.DemonicPoint;
		if (demonicPoint != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(demonicPoint, writer);
		}
		ZenriLix.Faction occupiedFaction = value.OccupiedFaction;
		// NEUTRAL is the wire value 0 and the default, so it is omitted; a reader that never sees
		// field 3 keeps NEUTRAL. Adding an enum member means extending both this chain and the
		// matching one in Read.
		if (occupiedFaction != ZenriLix.Faction.NEUTRAL)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			// The inner chain maps each named member to a fixed wire number (NEUTRAL 0, CELESTIAL 1,
			// DEMONIC 2) instead of casting, so renumbering the C# enum does not change the
			// encoding, and an undefined value throws instead of being written.
			if (occupiedFaction != ZenriLix.Faction.NEUTRAL)
			{
				// Example: CELESTIAL reaches this test and writes header 0x18 (field 3, wire type
				// 0) followed by 0x01.
				if (occupiedFaction != ZenriLix.Faction.CELESTIAL)
				{
					if (occupiedFaction != ZenriLix.Faction.DEMONIC)
					{
						ProtoWriter.ThrowEnumException(writer, occupiedFaction);
					}
					else
					{
						ProtoWriter.WriteInt32(2, writer);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(1, writer);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(0, writer);
			}
		}
		// Index 0 is not written, so on the wire it looks the same as an absent field, and a
		// reader leaves SpotIndex as its target object already had it.
		int spotIndex = value.SpotIndex;
		if (spotIndex != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(spotIndex, writer);
		}
		ZenriLix.SpotConflictState state = value.State;
		// ON_RACE is the default and is not written; only CLOSED reaches the wire, as 1.
		if (state != ZenriLix.SpotConflictState.ON_RACE)
		{
			// For CLOSED the bytes are header 0x28 (field 5) then 0x01.
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			if (state != ZenriLix.SpotConflictState.ON_RACE)
			{
				if (state != ZenriLix.SpotConflictState.CLOSED)
				{
					ProtoWriter.ThrowEnumException(writer, state);
				}
				else
				{
					ProtoWriter.WriteInt32(1, writer);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(0, writer);
			}
		}
	}

	/// <summary>
	/// Merges fields into value, or into a new object if value is null. Fields may arrive in any
	/// order, and a scalar field that appears twice ends with the later value. The loop ends when
	/// ReadFieldHeader returns 0, at the end of the enclosing sub-item or input.
	/// </summary>
	private static ZenriLix.SpotConflictData Read(ZenriLix.SpotConflictData value, ProtoReader reader)
	{
		// The enum locals sit outside the loop, but each case assigns them before copying them to
		// the object, so their defaults never reach value on their own.
		ZenriLix.Faction occupiedFaction = default(ZenriLix.Faction);
		ZenriLix.SpotConflictState state = default(ZenriLix.SpotConflictState);
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				// The object is built only when the first field arrives. NoteObject hands the new
				// instance to the reader straight away so the reader's object tracking knows about
				// it.
				if (value == null)
				{
					ZenriLix.SpotConflictData created = new ZenriLix.SpotConflictData();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				int celetialPoint = reader.ReadInt32();
				value.CeletialPoint = celetialPoint;
				break;
			}
			case 2:
			{
				if (value == null)
				{
					ZenriLix.SpotConflictData created = new ZenriLix.SpotConflictData();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				int demonicPoint = reader.ReadInt32();
				value.DemonicPoint = demonicPoint;
				break;
			}
			case 3:
			{
				if (value == null)
				{
					ZenriLix.SpotConflictData created = new ZenriLix.SpotConflictData();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Wire numbers 0, 1 and 2 map back to NEUTRAL, CELESTIAL and DEMONIC. Any other
				// number, such as 3 or a negative, throws instead of storing an undefined enum
				// value.
				int factionValue = reader.ReadInt32();
				if (factionValue != 0)
				{
					if (factionValue != 1)
					{
						if (factionValue != 2)
						{
							reader.ThrowEnumException(typeof(ZenriLix.Faction), factionValue);
						}
						else
						{
							occupiedFaction = ZenriLix.Faction.DEMONIC;
						}
					}
					else
					{
						occupiedFaction = ZenriLix.Faction.CELESTIAL;
					}
				}
				else
				{
					occupiedFaction = ZenriLix.Faction.NEUTRAL;
				}
				value.OccupiedFaction = occupiedFaction;
				break;
			}
			case 4:
			{
				if (value == null)
				{
					ZenriLix.SpotConflictData created = new ZenriLix.SpotConflictData();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				int spotIndex = reader.ReadInt32();
				value.SpotIndex = spotIndex;
				break;
			}
			case 5:
			{
				if (value == null)
				{
					ZenriLix.SpotConflictData created = new ZenriLix.SpotConflictData();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Only 0 and 1 are accepted: 1 becomes CLOSED, and 2 or above throws.
				int stateValue = reader.ReadInt32();
				if (stateValue != 0)
				{
					if (stateValue != 1)
					{
						reader.ThrowEnumException(typeof(ZenriLix.SpotConflictState), stateValue);
					}
					else
					{
						state = ZenriLix.SpotConflictState.CLOSED;
					}
				}
				else
				{
					state = ZenriLix.SpotConflictState.ON_RACE;
				}
				value.State = state;
				break;
			}
			// Field numbers other than 1 to 5 are skipped according to their wire type, so
			// messages carrying extra fields still decode.
			default:
			{
				if (value == null)
				{
					ZenriLix.SpotConflictData created = new ZenriLix.SpotConflictData();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				reader.SkipField();
				break;
			}
			}
		}
		// Reached when the input had no fields and value was null, so this method never returns
		// null.
		if (value == null)
		{
			ZenriLix.SpotConflictData created = new ZenriLix.SpotConflictData();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Fields 1, 3, 4 and 5 are skipped when zero. The two DateTime fields, 2 and 7, are always
	/// written as BclHelpers sub-messages, so even a default time produces bytes.
	/// </summary>
	private static void Write(ZenriLix.DispatchUnit value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(ZenriLix.DispatchUnit))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.DispatchUnit), value.GetType());
		}
		int clearLevel = value.ClearLevel;
		if (clearLevel != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(clearLevel, writer);
		}
		DateTime expiredTime = value.ExpiredTime;
		// The header is 0x12 (field 2, wire type 2) because BclHelpers encodes the DateTime as a
		// nested length-prefixed message rather than a single varint.
		ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
		BclHelpers.WriteDateTime(expiredTime, writer);
		int maxIncreaseFoodGathering = value.MaxIncreaseFoodGathering;
		if (maxIncreaseFoodGathering != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(maxIncreaseFoodGathering, writer);
		}
		int maxIncreaseResourceGathering = value.MaxIncreaseResourceGathering;
		if (maxIncreaseResourceGathering != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(maxIncreaseResourceGathering, writer);
		}
		int maxTreasureChest = value.MaxTreasureChest;
		if (maxTreasureChest != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(maxTreasureChest, writer);
		}
		// Each id gets its own field-6 header, the unpacked form. Example: ids 5, 7 and 9 become
		// 0x30 05 0x30 07 0x30 09, six bytes. A null list and an empty list both write nothing, so
		// a reader cannot tell them apart.
		List<int> npcIdList = value.NpcIdList;
		if (npcIdList != null)
		{
			List<int> list = npcIdList;
			foreach (int npcId in list)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteInt32(npcId, writer);
			}
		}
		DateTime startTime = value.StartTime;
		// The start time goes out as field 7 with header 0x3A, even when it is the default value.
		ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
		BclHelpers.WriteDateTime(startTime, writer);
	}

	/// <summary>
	/// Uses the same merge-and-lazy-create pattern as the SpotConflictData reader. Two differences:
	/// DateTime fields are decoded as sub-messages, and field 6 accumulates into a list rather than
	/// overwriting.
	/// </summary>
	private static ZenriLix.DispatchUnit Read(ZenriLix.DispatchUnit value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (value == null)
				{
					ZenriLix.DispatchUnit created = new ZenriLix.DispatchUnit();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				int clearLevel = reader.ReadInt32();
				value.ClearLevel = clearLevel;
				break;
			}
			case 2:
			{
				if (value == null)
				{
					ZenriLix.DispatchUnit created = new ZenriLix.DispatchUnit();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// ReadDateTime consumes the whole length-prefixed time block that WriteDateTime
				// produced, leaving the reader at the next field header.
				DateTime expiredTime = BclHelpers.ReadDateTime(reader);
				value.ExpiredTime = expiredTime;
				break;
			}
			case 3:
			{
				if (value == null)
				{
					ZenriLix.DispatchUnit created = new ZenriLix.DispatchUnit();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				int maxIncreaseFoodGathering = reader.ReadInt32();
				value.MaxIncreaseFoodGathering = maxIncreaseFoodGathering;
				break;
			}
			case 4:
			{
				if (value == null)
				{
					ZenriLix.DispatchUnit created = new ZenriLix.DispatchUnit();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				int maxIncreaseResourceGathering = reader.ReadInt32();
				value.MaxIncreaseResourceGathering = maxIncreaseResourceGathering;
				break;
			}
			case 5:
			{
				if (value == null)
				{
					ZenriLix.DispatchUnit created = new ZenriLix.DispatchUnit();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				int maxTreasureChest = reader.ReadInt32();
				value.MaxTreasureChest = maxTreasureChest;
				break;
			}
			case 6:
			{
				if (value == null)
				{
					ZenriLix.DispatchUnit created = new ZenriLix.DispatchUnit();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// list keeps the original reference so the end of this case can tell whether a new
				// list had to be created. Items are appended, so reading into an object that
				// already holds ids extends its list rather than replacing it.
				List<int> npcIdList = value.NpcIdList;
				List<int> list = npcIdList;
				if (npcIdList == null)
				{
					npcIdList = new List<int>();
				}
				// Both encodings are accepted. Wire type String is the packed form, one length
				// prefix around a run of varints that HasSubValue walks until the block ends.
				// Anything else is the unpacked form that Write produces.
				if (reader.WireType == WireType.String)
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						npcIdList.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				else
				{
					// In the unpacked case the current header is already consumed, so the do loop
					// reads one value first. TryReadFieldHeader then consumes the next header only
					// if it is also field 6, so 0x30 05 0x30 07 is gathered in one pass. A later
					// field-6 run separated by other fields re-enters this case and appends.
					int fieldNumber = reader.FieldNumber;
					do
					{
						npcIdList.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				// The list is assigned back only when a new one was created because NpcIdList was
				// null; an existing list was filled in place and needs no setter call.
				list = ((list == npcIdList) ? null : npcIdList);
				if (list != null)
				{
					value.NpcIdList = list;
				}
				break;
			}
			case 7:
			{
				if (value == null)
				{
					ZenriLix.DispatchUnit created = new ZenriLix.DispatchUnit();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				DateTime startTime = BclHelpers.ReadDateTime(reader);
				value.StartTime = startTime;
				break;
			}
			default:
			{
				if (value == null)
				{
					ZenriLix.DispatchUnit created = new ZenriLix.DispatchUnit();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				reader.SkipField();
				break;
			}
			}
		}
		// This fallback means an empty sub-item still yields a DispatchUnit, so the caller in the
		// DispatchData reader always gets a non-null child.
		if (value == null)
		{
			ZenriLix.DispatchUnit created = new ZenriLix.DispatchUnit();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Writes fields 1 to 14 in ascending order, omitting null children and zero or default values.
	/// The start time in field 14 is always written. LandId and LandOwnerPcId go out as 64-bit
	/// varints and LandLevel through WriteInt16.
	/// </summary>
	private static void Write(ZenriLix.DispatchData value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(ZenriLix.DispatchData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.DispatchData), value.GetType());
		}
		ZenriLix.DispatchUnit dispatchUnit = value.DispatchUnit;
		if (dispatchUnit != null)
		{
			// StartSubItem opens a length-delimited block for the child and EndSubItem closes it
			// with the body's length. The nested Write must sit between them, and the pair must
			// not be split or reordered.
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(dispatchUnit, writer);
			Write(dispatchUnit, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		int eventId = value.EventId;
		if (eventId != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(eventId, writer);
		}
		int highestPcLevel = value.HighestPcLevel;
		if (highestPcLevel != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(highestPcLevel, writer);
		}
		int invasionIndex = value.InvasionIndex;
		if (invasionIndex != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(invasionIndex, writer);
		}
		long landId = value.LandId;
		if (landId != 0L)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt64(landId, writer);
		}
		int landIndex = value.LandIndex;
		if (landIndex != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(landIndex, writer);
		}
		short landLevel = value.LandLevel;
		if (landLevel != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			// WriteInt16 produces the same varint wire format as the 32-bit fields, and the reader
			// decodes field 7 with ReadInt16 to get the short back.
			ProtoWriter.WriteInt16(landLevel, writer);
		}
		long landOwnerPcId = value.LandOwnerPcId;
		if (landOwnerPcId != 0L)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt64(landOwnerPcId, writer);
		}
		int landTableId = value.LandTableId;
		if (landTableId != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(landTableId, writer);
		}
		ZenriLix.SimplePcData pcData = value.PcData;
		if (pcData != null)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
			// PcData is nested the same way, through the SimplePcData writer overload.
			SubItemToken token = ProtoWriter.StartSubItem(pcData, writer);
			Write(pcData, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ZenriLix.StagePlayType playType = value.PlayType;
		// NORMAL is wire value 0 and omitted. The rest map INVASION_SPOT 1, INVASION_REVENGE 2, INVASION_SPOT_SHARE 3, LAND_EVENT 4,
		// LAND_EVENT_SHARE 5, EVENT 6, ABYSSAL_TOWER 7; these numbers must match the Read chain for
		// field 11.
		if (playType != ZenriLix.StagePlayType.NORMAL)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			if (playType != ZenriLix.StagePlayType.NORMAL)
			{
				// Example: LAND_EVENT falls through four inequality tests and writes header 0x58
				// (field 11) followed by 0x04.
				if (playType != ZenriLix.StagePlayType.INVASION_SPOT)
				{
					if (playType != ZenriLix.StagePlayType.INVASION_REVENGE)
					{
						if (playType != ZenriLix.StagePlayType.INVASION_SPOT_SHARE)
						{
							if (playType != ZenriLix.StagePlayType.LAND_EVENT)
							{
								if (playType != ZenriLix.StagePlayType.LAND_EVENT_SHARE)
								{
									if (playType != ZenriLix.StagePlayType.EVENT)
									{
										if (playType != ZenriLix.StagePlayType.ABYSSAL_TOWER)
										{
											ProtoWriter.ThrowEnumException(writer, playType);
										}
										else
										{
											ProtoWriter.WriteInt32(7, writer);
										}
									}
									else
									{
										ProtoWriter.WriteInt32(6, writer);
									}
								}
								else
								{
									ProtoWriter.WriteInt32(5, writer);
								}
							}
							else
							{
								ProtoWriter.WriteInt32(4, writer);
							}
						}
						else
						{
							ProtoWriter.WriteInt32(3, writer);
						}
					}
					else
					{
						ProtoWriter.WriteInt32(2, writer);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(1, writer);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(0, writer);
			}
		}
		ZenriLix.SpawnEventType spawnEventType = value.SpawnEventType;
		// STAGE is wire value 0 and omitted. The mapping is MONSTER 1, DRACONIAN 2, ENEMY 3,
		// HARVEST 4, BREAK_IN 5, kept in step with the Read chain for field 12.
		if (spawnEventType != ZenriLix.SpawnEventType.STAGE)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			if (spawnEventType != ZenriLix.SpawnEventType.STAGE)
			{
				// Example: HARVEST passes four tests and writes header 0x60 (field 12) followed by
				// 0x04.
				if (spawnEventType != ZenriLix.SpawnEventType.MONSTER)
				{
					if (spawnEventType != ZenriLix.SpawnEventType.DRACONIAN)
					{
						if (spawnEventType != ZenriLix.SpawnEventType.ENEMY)
						{
							if (spawnEventType != ZenriLix.SpawnEventType.HARVEST)
							{
								if (spawnEventType != ZenriLix.SpawnEventType.BREAK_IN)
								{
									ProtoWriter.ThrowEnumException(writer, spawnEventType);
								}
								else
								{
									ProtoWriter.WriteInt32(5, writer);
								}
							}
							else
							{
								ProtoWriter.WriteInt32(4, writer);
							}
						}
						else
						{
							ProtoWriter.WriteInt32(3, writer);
						}
					}
					else
					{
						ProtoWriter.WriteInt32(2, writer);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(1, writer);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(0, writer);
			}
		}
		int stageId = value.StageId;
		if (stageId != 0)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
			ProtoWriter.WriteInt32(stageId, writer);
		}
		DateTime startTime = value.StartTime;
		ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
		BclHelpers.WriteDateTime(startTime, writer);
	}

	/// <summary>
	/// Decodes fields 1 to 14 into value, or into a new DispatchData. Nested children are read
	/// recursively inside their sub-item bounds, and fields 11 and 12 are translated back from wire
	/// numbers to enum members.
	/// </summary>
	private static ZenriLix.DispatchData Read(ZenriLix.DispatchData value, ProtoReader reader)
	{
		ZenriLix.StagePlayType playType = default(ZenriLix.StagePlayType);
		ZenriLix.SpawnEventType spawnEventType = default(ZenriLix.SpawnEventType);
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (value == null)
				{
					ZenriLix.DispatchData created = new ZenriLix.DispatchData();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Passing the existing child to Read merges the new fields into it instead of
				// replacing it. If DispatchUnit was null, the child reader creates a fresh one.
				ZenriLix.DispatchUnit dispatchUnit = value.DispatchUnit;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				ZenriLix.DispatchUnit readDispatchUnit = Read(dispatchUnit, reader);
				ProtoReader.EndSubItem(token, reader);
				// The DispatchUnit reader above never returns null, so this guard always passes;
				// the assignment matters when the child was freshly created.
				if (readDispatchUnit != null)
				{
					value.DispatchUnit = readDispatchUnit;
				}
				break;
			}
			case 2:
			{
				if (value == null)
				{
					ZenriLix.DispatchData created = new ZenriLix.DispatchData();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				int eventId = reader.ReadInt32();
				value.EventId = eventId;
				break;
			}
			case 3:
			{
				if (value == null)
				{
					ZenriLix.DispatchData created = new ZenriLix.DispatchData();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				int highestPcLevel = reader.ReadInt32();
				value.HighestPcLevel = highestPcLevel;
				break;
			}
			case 4:
			{
				if (value == null)
				{
					ZenriLix.DispatchData created = new ZenriLix.DispatchData();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				int invasionIndex = reader.ReadInt32();
				value.InvasionIndex = invasionIndex;
				break;
			}
			case 5:
			{
				if (value == null)
				{
					ZenriLix.DispatchData created = new ZenriLix.DispatchData();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				long landId = reader.ReadInt64();
				value.LandId = landId;
				break;
			}
			case 6:
			{
				if (value == null)
				{
					ZenriLix.DispatchData created = new ZenriLix.DispatchData();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				int landIndex = reader.ReadInt32();
				value.LandIndex = landIndex;
				break;
			}
			case 7:
			{
				if (value == null)
				{
					ZenriLix.DispatchData created = new ZenriLix.DispatchData();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				short landLevel = reader.ReadInt16();
				value.LandLevel = landLevel;
				break;
			}
			case 8:
			{
				if (value == null)
				{
					ZenriLix.DispatchData created = new ZenriLix.DispatchData();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				long landOwnerPcId = reader.ReadInt64();
				value.LandOwnerPcId = landOwnerPcId;
				break;
			}
			case 9:
			{
				if (value == null)
				{
					ZenriLix.DispatchData created = new ZenriLix.DispatchData();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				int landTableId = reader.ReadInt32();
				value.LandTableId = landTableId;
				break;
			}
			case 10:
			{
				if (value == null)
				{
					ZenriLix.DispatchData created = new ZenriLix.DispatchData();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Uses the same merge-into-existing pattern for the player data, storing the
				// result only when it is non-null.
				ZenriLix.SimplePcData pcData = value.PcData;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				ZenriLix.SimplePcData simplePcData = Read(pcData, reader);
				ProtoReader.EndSubItem(token, reader);
				if (simplePcData != null)
				{
					value.PcData = simplePcData;
				}
				break;
			}
			case 11:
			{
				if (value == null)
				{
					ZenriLix.DispatchData created = new ZenriLix.DispatchData();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Wire numbers 0 to 7 map back in the same order as the Write chain. Example: 5
				// becomes LAND_EVENT_SHARE, while 8 or any negative number throws.
				int playTypeValue = reader.ReadInt32();
				if (playTypeValue != 0)
				{
					if (playTypeValue != 1)
					{
						if (playTypeValue != 2)
						{
							if (playTypeValue != 3)
							{
								if (playTypeValue != 4)
								{
									if (playTypeValue != 5)
									{
										if (playTypeValue != 6)
										{
											if (playTypeValue != 7)
											{
												reader.ThrowEnumException(typeof(ZenriLix.StagePlayType), playTypeValue);
											}
											else
											{
												playType = ZenriLix.StagePlayType.ABYSSAL_TOWER;
											}
										}
										else
										{
											playType = ZenriLix.StagePlayType.EVENT;
										}
									}
									else
									{
										playType = ZenriLix.StagePlayType.LAND_EVENT_SHARE;
									}
								}
								else
								{
									playType = ZenriLix.StagePlayType.LAND_EVENT;
								}
							}
							else
							{
								playType = ZenriLix.StagePlayType.INVASION_SPOT_SHARE;
							}
						}
						else
						{
							playType = ZenriLix.StagePlayType.INVASION_REVENGE;
						}
					}
					else
					{
						playType = ZenriLix.StagePlayType.INVASION_SPOT;
					}
				}
				else
				{
					playType = ZenriLix.StagePlayType.NORMAL;
				}
				value.PlayType = playType;
				break;
			}
			case 12:
			{
				if (value == null)
				{
					ZenriLix.DispatchData created = new ZenriLix.DispatchData();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Values 0 to 5 are accepted, mirroring the Write chain for field 12. Example: 4
				// becomes HARVEST and 6 throws.
				int spawnEventTypeValue = reader.ReadInt32();
				if (spawnEventTypeValue != 0)
				{
					if (spawnEventTypeValue != 1)
					{
						if (spawnEventTypeValue != 2)
						{
							if (spawnEventTypeValue != 3)
							{
								if (spawnEventTypeValue != 4)
								{
									if (spawnEventTypeValue != 5)
									{
										reader.ThrowEnumException(typeof(ZenriLix.SpawnEventType), spawnEventTypeValue);
									}
									else
									{
										spawnEventType = ZenriLix.SpawnEventType.BREAK_IN;
									}
								}
								else
								{
									spawnEventType = ZenriLix.SpawnEventType.HARVEST;
								}
							}
							else
							{
								spawnEventType = ZenriLix.SpawnEventType.ENEMY;
							}
						}
						else
						{
							spawnEventType = ZenriLix.SpawnEventType.DRACONIAN;
						}
					}
					else
					{
						spawnEventType = ZenriLix.SpawnEventType.MONSTER;
					}
				}
				else
				{
					spawnEventType = ZenriLix.SpawnEventType.STAGE;
				}
				value.SpawnEventType = spawnEventType;
				break;
			}
			case 13:
			{
				if (value == null)
				{
					ZenriLix.DispatchData created = new ZenriLix.DispatchData();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				int stageId = reader.ReadInt32();
				value.StageId = stageId;
				break;
			}
			case 14:
			{
				if (value == null)
				{
					ZenriLix.DispatchData created = new ZenriLix.DispatchData();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// The start time arrives as a BCL DateTime sub-message under header 0x72 (field
				// 14, wire type 2).
				DateTime startTime = BclHelpers.ReadDateTime(reader);
				value.StartTime = startTime;
				break;
			}
			default:
			{
				if (value == null)
				{
					ZenriLix.DispatchData created = new ZenriLix.DispatchData();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				reader.SkipField();
				break;
			}
			}
		}
		if (value == null)
		{
			ZenriLix.DispatchData created = new ZenriLix.DispatchData();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Writes the id as a 64-bit varint, then the last-week rank, nested player data, point and
	/// rank as fields 1 to 5. Zeros and a null PcData are dropped, so on the wire a rank of 0 looks
	/// the same as an unset rank.
	/// </summary>
	private static void Write(ZenriLix.RankUser value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(ZenriLix.RankUser))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.RankUser), value.GetType());
		}
		long id = value.Id;
		if (id != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(id, writer);
		}
		int lastWeekPvpRank = value.LastWeekPvpRank;
		if (lastWeekPvpRank != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(lastWeekPvpRank, writer);
		}
		ZenriLix.SimplePcData pcData = value.PcData;
		if (pcData != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(pcData, writer);
			Write(pcData, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		int point = value.Point;
		if (point != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(point, writer);
		}
		int rank = value.Rank;
		if (rank != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(rank, writer);
		}
	}

	/// <summary>
	/// Follows the same decoding contract as the switch-based readers, written as a chain of field
	/// comparisons. Fields 1 to 5 set their member in any order, and any other field is skipped.
	/// </summary>
	private static ZenriLix.RankUser Read(ZenriLix.RankUser value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (field != 4)
						{
							if (field != 5)
							{
								// An unknown field still creates the target if needed before its
								// bytes are skipped. continue then moves on to the next header.
								if (value == null)
								{
									ZenriLix.RankUser created = new ZenriLix.RankUser();
									ProtoReader.NoteObject(created, reader);
									value = created;
								}
								reader.SkipField();
								continue;
							}
							if (value == null)
							{
								ZenriLix.RankUser created = new ZenriLix.RankUser();
								ProtoReader.NoteObject(created, reader);
								value = created;
							}
							int rank = reader.ReadInt32();
							value.Rank = rank;
						}
						else
						{
							if (value == null)
							{
								ZenriLix.RankUser created = new ZenriLix.RankUser();
								ProtoReader.NoteObject(created, reader);
								value = created;
							}
							int point = reader.ReadInt32();
							value.Point = point;
						}
					}
					else
					{
						if (value == null)
						{
							ZenriLix.RankUser created = new ZenriLix.RankUser();
							ProtoReader.NoteObject(created, reader);
							value = created;
						}
						// Merges into any existing PcData inside the sub-item bounds, and replaces
						// it only with a non-null result.
						ZenriLix.SimplePcData pcData = value.PcData;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						ZenriLix.SimplePcData simplePcData = Read(pcData, reader);
						ProtoReader.EndSubItem(token, reader);
						if (simplePcData != null)
						{
							value.PcData = simplePcData;
						}
					}
				}
				else
				{
					if (value == null)
					{
						ZenriLix.RankUser created = new ZenriLix.RankUser();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					int lastWeekPvpRank = reader.ReadInt32();
					value.LastWeekPvpRank = lastWeekPvpRank;
				}
			}
			else
			{
				if (value == null)
				{
					ZenriLix.RankUser created = new ZenriLix.RankUser();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// The id is a 64-bit varint to match WriteInt64. Example: 5000000000 needs 33 bits
				// and so takes five varint bytes.
				long id = reader.ReadInt64();
				value.Id = id;
			}
		}
		// Empty input yields a new registered RankUser rather than null.
		if (value == null)
		{
			ZenriLix.RankUser created = new ZenriLix.RankUser();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Writes the player id as 64-bit field 1 and the point as 32-bit field 2, each only when
	/// nonzero, so an object with both values zero writes no bytes.
	/// </summary>
	private static void Write(ZenriLix.ContributeFriendShipPoint value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(ZenriLix.ContributeFriendShipPoint))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.ContributeFriendShipPoint), value.GetType());
		}
		long pcId = value.PcId;
		if (pcId != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(pcId, writer);
		}
		int point = value.Point;
		if (point != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(point, writer);
		}
	}
}
