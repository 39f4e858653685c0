/*
 * Converts four message types to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, as static overloads on a partial TypeModel class. Each Write emits
 * fields in ascending field number and skips members holding their default (zero, false or null),
 * except DateTime members, which are always written. Nested objects become length-delimited
 * sub-items by calling another Write or Read overload between StartSubItem and EndSubItem. Each
 * Read loops over field headers, creates its target lazily, registers it with NoteObject, assigns
 * known fields and skips unknown ones. Enum values are mapped case by case, and anything outside
 * the listed cases goes to ThrowEnumException.
 */
using System;
using ProtoBuf.Meta;

namespace ZenriLix.Packet.ZalviTor {
    public sealed partial class ZalviTorSerializer : TypeModel {
        /// <summary>
        /// Writes only the body of the message; the caller supplies the surrounding field header
        /// and sub-item framing. The field numbers used here are the wire contract with Read below,
        /// so changing any number makes existing payloads load into the wrong member.
        /// </summary>
        private static void Write(ZenriLix.InvasionDataRevenge obj, ProtoBuf.ProtoWriter dest) {
            // Requires the exact runtime type, so a derived instance raises an error instead of
            // silently losing its extra members on the wire.
            if (obj.GetType() != typeof(ZenriLix.InvasionDataRevenge)) ThrowUnexpectedSubtype(typeof(ZenriLix.InvasionDataRevenge), obj.GetType());
            // A null child is omitted entirely; on reading, the absence leaves the property
            // untouched rather than setting it to null.
            if (obj.Attacker != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				// The token returned by StartSubItem must be handed back to EndSubItem after the
				// nested Write, which lets the writer fill in the length prefix for the wire-type
				// String (length-delimited) header. For field 1 that header byte is (1 << 3) | 2 =
				// 0x0A.
				var token = ProtoBuf.ProtoWriter.StartSubItem(obj.Attacker, dest);
				Write(obj.Attacker, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			// Unlike the other members there is no default check, so every serialized message
			// carries field 2, even for DateTime.MinValue. BclHelpers writes the DateTime as its
			// own length-delimited item, hence WireType.String.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.BclHelpers.WriteDateTime(obj.CombatTime, dest);
			// The enum value 0 is the default and is not written; a reader that gets no field 3
			// keeps its default, so the round trip still yields 0.
			if(obj.DefenseResult != (global::ZenriLix.CombatResult)0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				// The case 0 branch cannot run because of the guard above; only values 1 to 3
				// reach the wire from here.
				switch (obj.DefenseResult) {
					case (global::ZenriLix.CombatResult)0: ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
					case (global::ZenriLix.CombatResult)1: ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
					case (global::ZenriLix.CombatResult)2: ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
					case (global::ZenriLix.CombatResult)3: ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
					// A value outside 0 to 3 (for example one produced by casting an arbitrary
					// int) is reported as an error instead of being written.
					default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, (global::ZenriLix.CombatResult)obj.DefenseResult); break;
				}
			}
			// Worked example: InvasionId 5 emits header byte (4 << 3) | 0 = 0x20 and then the
			// varint 0x05, two bytes in all; InvasionId 0 emits nothing.
			if(obj.InvasionId != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(obj.InvasionId, dest);
			}
			if(obj.Result != (global::ZenriLix.CombatResult)0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
				switch (obj.Result) {
					case (global::ZenriLix.CombatResult)0: ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
					case (global::ZenriLix.CombatResult)1: ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
					case (global::ZenriLix.CombatResult)2: ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
					case (global::ZenriLix.CombatResult)3: ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
					default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, (global::ZenriLix.CombatResult)obj.Result); break;
				}
			}
			// A negative rank is still written, and as a plain Int32 varint a negative value takes
			// ten bytes on the wire.
			if(obj.WeekPvpPointRank != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(obj.WeekPvpPointRank, dest);
			}
		}
		/// <summary>
		/// Merges into the given instance when one is passed, otherwise builds a new one, and never
		/// returns null. Fields may arrive in any order or repeat, and a repeated scalar field
		/// overwrites the earlier value.
		/// </summary>
		private static ZenriLix.InvasionDataRevenge Read(ZenriLix.InvasionDataRevenge obj, ProtoBuf.ProtoReader source) {
			int fieldNumber;
			// One enum temporary is shared by fields 3 and 5; every path that reaches an
			// assignment from it first sets it or raises an error, so no value leaks between the
			// two fields.
			global::ZenriLix.CombatResult combatResult = default(global::ZenriLix.CombatResult);
			// ReadFieldHeader yields 0 at the end of the current message or sub-item, which ends
			// the loop.
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
					case 1: {
						// The object is created on the first field of any kind, and NoteObject
						// registers it with the reader right away, before nested reads run.
						if(obj == null) {
							obj = new ZenriLix.InvasionDataRevenge();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						// The sub-item token bounds the nested read to the length prefix of field
						// 1, so the inner Read stops at its own end rather than consuming the
						// outer message.
						var token = ProtoBuf.ProtoReader.StartSubItem(source);
						// Passing the current child lets the nested Read merge into an existing
						// instance instead of replacing it.
						var attacker = Read(obj.Attacker, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						// The nested Read is handed the current child and only assigns when it
						// gets a non-null result, so an existing child is not cleared here.
						if(attacker != null) {
							obj.Attacker = attacker;
						}
					}
					break;
					case 2: {
						if(obj == null) {
							obj = new ZenriLix.InvasionDataRevenge();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						obj.CombatTime = ProtoBuf.BclHelpers.ReadDateTime(source);
					}
					break;
					case 3: {
						if(obj == null) {
							obj = new ZenriLix.InvasionDataRevenge();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						// The enum arrives as a raw Int32 varint and is converted only through the
						// explicit cases below.
						int wireValue = source.ReadInt32();
						switch (wireValue) {
							case 0: combatResult = (global::ZenriLix.CombatResult)0; break;
							case 1: combatResult = (global::ZenriLix.CombatResult)1; break;
							case 2: combatResult = (global::ZenriLix.CombatResult)2; break;
							case 3: combatResult = (global::ZenriLix.CombatResult)3; break;
							// Unknown wire values, such as 7, go to ThrowEnumException and are not
							// stored in DefenseResult.
							default: source.ThrowEnumException(typeof (global::ZenriLix.CombatResult), wireValue); break;
						}
						// Setting this property after the switch means a failed conversion leaves
						// the previous DefenseResult unchanged.
						obj.DefenseResult = (global::ZenriLix.CombatResult)combatResult;
					}
					break;
					case 4: {
						if(obj == null) {
							obj = new ZenriLix.InvasionDataRevenge();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						// ReadInt32 takes the varint as written by WriteInt32, including the
						// ten-byte form used for negative values.
						int invasionId = source.ReadInt32();
						obj.InvasionId = invasionId;
					}
					break;
					case 5: {
						if(obj == null) {
							obj = new ZenriLix.InvasionDataRevenge();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						int wireValue = source.ReadInt32();
						switch (wireValue) {
							case 0: combatResult = (global::ZenriLix.CombatResult)0; break;
							case 1: combatResult = (global::ZenriLix.CombatResult)1; break;
							case 2: combatResult = (global::ZenriLix.CombatResult)2; break;
							case 3: combatResult = (global::ZenriLix.CombatResult)3; break;
							default: source.ThrowEnumException(typeof (global::ZenriLix.CombatResult), wireValue); break;
						}
						// Shares the same conversion as field 3, so both CombatResult members
						// accept exactly the values 0 to 3.
						obj.Result = (global::ZenriLix.CombatResult)combatResult;
					}
					break;
					case 6: {
						if(obj == null) {
							obj = new ZenriLix.InvasionDataRevenge();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						// The rank is assigned as read, with no range check; any Int32 is
						// accepted.
						int weekPvpPointRank = source.ReadInt32();
						obj.WeekPvpPointRank = weekPvpPointRank;
					}
					break;
					// Field numbers this method does not know are skipped whole, so payloads with
					// extra fields still load.
					default: {
						if(obj == null) {
							obj = new ZenriLix.InvasionDataRevenge();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						// SkipField uses the wire type from the header just read to know how many
						// bytes to pass over.
						source.SkipField();
					}
					break;
				}
			}
			// Reached when the message had no fields at all, such as an all-default object written
			// by a writer that omitted field 2; the caller still gets an empty instance.
			if(obj == null) {
						obj = new ZenriLix.InvasionDataRevenge();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
			// Returns either the caller's instance, now updated, or the newly created one.
			return obj;
		}
		/// <summary>
		/// Sixteen fields, numbered 1 to 16; the three enum members and the two nested members
		/// follow the same skip-if-default and sub-item rules as the overload above.
		/// </summary>
		private static void Write(ZenriLix.InvasionDataHelp obj, ProtoBuf.ProtoWriter dest) {
			if (obj.GetType() != typeof(ZenriLix.InvasionDataHelp)) ThrowUnexpectedSubtype(typeof(ZenriLix.InvasionDataHelp), obj.GetType());
			// Enterable accepts only 0, 1 or 2, and 0 is not written.
			if(obj.CanIEnter != (global::ZenriLix.Enterable)0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				switch (obj.CanIEnter) {
					case (global::ZenriLix.Enterable)0: ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
					case (global::ZenriLix.Enterable)1: ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
					case (global::ZenriLix.Enterable)2: ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
					default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, (global::ZenriLix.Enterable)obj.CanIEnter); break;
				}
			}
			// Only true is written, as the varint 1; false leaves field 2 absent.
			if(obj.Clear != false) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteBoolean(obj.Clear, dest);
			}
			if(obj.ClearCount != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(obj.ClearCount, dest);
			}
			if(obj.EventType != (global::ZenriLix.LandEventStageType)0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				switch (obj.EventType) {
					case (global::ZenriLix.LandEventStageType)0: ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
					case (global::ZenriLix.LandEventStageType)1: ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
					case (global::ZenriLix.LandEventStageType)2: ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
					default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, (global::ZenriLix.LandEventStageType)obj.EventType); break;
				}
			}
			// Like CombatTime above, ExpiredTime is written unconditionally as field 5.
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
			ProtoBuf.BclHelpers.WriteDateTime(obj.ExpiredTime, dest);
			if(obj.InvasionId != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(obj.InvasionId, dest);
			}
			if(obj.LandIndex != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(obj.LandIndex, dest);
			}
			// LandLevel is a 16-bit member; it still uses a varint wire type, so the reader must
			// use ReadInt16 to get it back in range.
			if(obj.LandLevel != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
				// WriteInt16 widens the value to a varint, so the value 300 is sent as the two
				// bytes 0xAC 0x02.
				ProtoBuf.ProtoWriter.WriteInt16(obj.LandLevel, dest);
			}
			if(obj.LandOwnerHighestPcLevel != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(obj.LandOwnerHighestPcLevel, dest);
			}
			if(obj.LandTableId != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(obj.LandTableId, dest);
			}
			if(obj.NotifyType != (global::ZenriLix.LandEventNotifyType)0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
				switch (obj.NotifyType) {
					case (global::ZenriLix.LandEventNotifyType)0: ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
					case (global::ZenriLix.LandEventNotifyType)1: ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
					default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, (global::ZenriLix.LandEventNotifyType)obj.NotifyType); break;
				}
			}
			// CombatResult here takes the same four values as in InvasionDataRevenge, but under
			// field number 12.
			if(obj.Result != (global::ZenriLix.CombatResult)0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
				switch (obj.Result) {
					case (global::ZenriLix.CombatResult)0: ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
					case (global::ZenriLix.CombatResult)1: ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
					case (global::ZenriLix.CombatResult)2: ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
					case (global::ZenriLix.CombatResult)3: ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
					default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, (global::ZenriLix.CombatResult)obj.Result); break;
				}
			}
			// Sender and Target are nested the same way as field 1 in the overload above, each
			// with its own token pair.
			if (obj.Sender != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
				var token = ProtoBuf.ProtoWriter.StartSubItem(obj.Sender, dest);
				Write(obj.Sender, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			// The token variable is scoped to each if block, so the two sub-items cannot mix their
			// tokens.
			if (obj.Target != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, dest);
				var token = ProtoBuf.ProtoWriter.StartSubItem(obj.Target, dest);
				Write(obj.Target, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			// ShareType accepts only 0 or 1, and 1 is the only value that reaches the wire.
			if(obj.Type != (global::ZenriLix.ShareType)0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
				switch (obj.Type) {
					case (global::ZenriLix.ShareType)0: ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
					case (global::ZenriLix.ShareType)1: ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
					default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, (global::ZenriLix.ShareType)obj.Type); break;
				}
			}
			if(obj.WeekPvpPointRank != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(obj.WeekPvpPointRank, dest);
			}
		}
		/// <summary>
		/// Same lazy-create, merge and skip-unknown flow as the Read above, extended to sixteen
		/// fields.
		/// </summary>
		private static ZenriLix.InvasionDataHelp Read(ZenriLix.InvasionDataHelp obj, ProtoBuf.ProtoReader source) {
			int fieldNumber;
			// One temporary per enum type; each is reassigned from the current wire value before
			// use, so a field read twice takes the later value.
			global::ZenriLix.Enterable enterable = default(global::ZenriLix.Enterable);
			global::ZenriLix.LandEventStageType stageType = default(global::ZenriLix.LandEventStageType);
			global::ZenriLix.LandEventNotifyType notifyType = default(global::ZenriLix.LandEventNotifyType);
			global::ZenriLix.CombatResult combatResult = default(global::ZenriLix.CombatResult);
			global::ZenriLix.ShareType shareType = default(global::ZenriLix.ShareType);
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
					case 1: {
						if(obj == null) {
							obj = new ZenriLix.InvasionDataHelp();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						// A value such as 3 reaches the default branch and is reported through
						// ThrowEnumException instead of becoming CanIEnter.
						int wireValue = source.ReadInt32();
						switch (wireValue) {
							case 0: enterable = (global::ZenriLix.Enterable)0; break;
							case 1: enterable = (global::ZenriLix.Enterable)1; break;
							case 2: enterable = (global::ZenriLix.Enterable)2; break;
							default: source.ThrowEnumException(typeof (global::ZenriLix.Enterable), wireValue); break;
						}
						obj.CanIEnter = (global::ZenriLix.Enterable)enterable;
					}
					break;
					case 2: {
						if(obj == null) {
							obj = new ZenriLix.InvasionDataHelp();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						// ReadBoolean treats the varint as a flag; an absent field 2 leaves Clear
						// as it was, which is false on a new object.
						bool clear = source.ReadBoolean();
						obj.Clear = clear;
					}
					break;
					case 3: {
						if(obj == null) {
							obj = new ZenriLix.InvasionDataHelp();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						int clearCount = source.ReadInt32();
						obj.ClearCount = clearCount;
					}
					break;
					case 4: {
						if(obj == null) {
							obj = new ZenriLix.InvasionDataHelp();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						int wireValue = source.ReadInt32();
						switch (wireValue) {
							case 0: stageType = (global::ZenriLix.LandEventStageType)0; break;
							case 1: stageType = (global::ZenriLix.LandEventStageType)1; break;
							case 2: stageType = (global::ZenriLix.LandEventStageType)2; break;
							default: source.ThrowEnumException(typeof (global::ZenriLix.LandEventStageType), wireValue); break;
						}
						obj.EventType = (global::ZenriLix.LandEventStageType)stageType;
					}
					break;
					case 5: {
						if(obj == null) {
							obj = new ZenriLix.InvasionDataHelp();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						// ExpiredTime is read back from the length-delimited item written by
						// BclHelpers.WriteDateTime.
						obj.ExpiredTime = ProtoBuf.BclHelpers.ReadDateTime(source);
					}
					break;
					case 6: {
						if(obj == null) {
							obj = new ZenriLix.InvasionDataHelp();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						int invasionId = source.ReadInt32();
						obj.InvasionId = invasionId;
					}
					break;
					case 7: {
						if(obj == null) {
							obj = new ZenriLix.InvasionDataHelp();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						int landIndex = source.ReadInt32();
						obj.LandIndex = landIndex;
					}
					break;
					case 8: {
						if(obj == null) {
							obj = new ZenriLix.InvasionDataHelp();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						// Reads the varint back as a 16-bit value, matching the WriteInt16 used
						// for field 8.
						short landLevel = source.ReadInt16();
						obj.LandLevel = landLevel;
					}
					break;
					case 9: {
						if(obj == null) {
							obj = new ZenriLix.InvasionDataHelp();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						int landOwnerHighestPcLevel = source.ReadInt32();
						obj.LandOwnerHighestPcLevel = landOwnerHighestPcLevel;
					}
					break;
					case 10: {
						if(obj == null) {
							obj = new ZenriLix.InvasionDataHelp();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						int landTableId = source.ReadInt32();
						obj.LandTableId = landTableId;
					}
					break;
					case 11: {
						if(obj == null) {
							obj = new ZenriLix.InvasionDataHelp();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						int wireValue = source.ReadInt32();
						switch (wireValue) {
							case 0: notifyType = (global::ZenriLix.LandEventNotifyType)0; break;
							case 1: notifyType = (global::ZenriLix.LandEventNotifyType)1; break;
							default: source.ThrowEnumException(typeof (global::ZenriLix.LandEventNotifyType), wireValue); break;
						}
						obj.NotifyType = (global::ZenriLix.LandEventNotifyType)notifyType;
					}
					break;
					case 12: {
						if(obj == null) {
							obj = new ZenriLix.InvasionDataHelp();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						int wireValue = source.ReadInt32();
						switch (wireValue) {
							case 0: combatResult = (global::ZenriLix.CombatResult)0; break;
							case 1: combatResult = (global::ZenriLix.CombatResult)1; break;
							case 2: combatResult = (global::ZenriLix.CombatResult)2; break;
							case 3: combatResult = (global::ZenriLix.CombatResult)3; break;
							default: source.ThrowEnumException(typeof (global::ZenriLix.CombatResult), wireValue); break;
						}
						obj.Result = (global::ZenriLix.CombatResult)combatResult;
					}
					break;
					case 13: {
						if(obj == null) {
							obj = new ZenriLix.InvasionDataHelp();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						var token = ProtoBuf.ProtoReader.StartSubItem(source);
						// The existing Sender, if any, is merged into rather than replaced.
						var sender = Read(obj.Sender, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						// Same null guard as Target below: a null result never clears an existing
						// child.
						if(sender != null) {
							obj.Sender = sender;
						}
					}
					break;
					case 14: {
						if(obj == null) {
							obj = new ZenriLix.InvasionDataHelp();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						var token = ProtoBuf.ProtoReader.StartSubItem(source);
						var target = Read(obj.Target, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						if(target != null) {
							obj.Target = target;
						}
					}
					break;
					case 15: {
						if(obj == null) {
							obj = new ZenriLix.InvasionDataHelp();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						int wireValue = source.ReadInt32();
						switch (wireValue) {
							case 0: shareType = (global::ZenriLix.ShareType)0; break;
							case 1: shareType = (global::ZenriLix.ShareType)1; break;
							default: source.ThrowEnumException(typeof (global::ZenriLix.ShareType), wireValue); break;
						}
						obj.Type = (global::ZenriLix.ShareType)shareType;
					}
					break;
					case 16: {
						if(obj == null) {
							obj = new ZenriLix.InvasionDataHelp();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						int weekPvpPointRank = source.ReadInt32();
						obj.WeekPvpPointRank = weekPvpPointRank;
					}
					break;
					// Unknown fields are skipped here as well, after creating the object so that
					// the result is still non-null.
					default: {
						if(obj == null) {
							obj = new ZenriLix.InvasionDataHelp();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						source.SkipField();
					}
					break;
				}
			}
			// Handles an empty payload: the caller gets a default InvasionDataHelp, never null.
			if(obj == null) {
						obj = new ZenriLix.InvasionDataHelp();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
			return obj;
		}
		/// <summary>
		/// Four fields: ClearCount, ExpiredTime, Target and WeekPvpPointRank, numbered 1 to 4 in
		/// that order.
		/// </summary>
		private static void Write(ZenriLix.InvasionDataTasty obj, ProtoBuf.ProtoWriter dest) {
			if (obj.GetType() != typeof(ZenriLix.InvasionDataTasty)) ThrowUnexpectedSubtype(typeof(ZenriLix.InvasionDataTasty), obj.GetType());
			if(obj.ClearCount != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(obj.ClearCount, dest);
			}
			// ExpiredTime is always emitted as field 2, so even a default InvasionDataTasty has a
			// non-empty body.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.BclHelpers.WriteDateTime(obj.ExpiredTime, dest);
			// The nested Target is written through the overload chosen for its static type, framed
			// by its own token pair.
			if (obj.Target != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				var token = ProtoBuf.ProtoWriter.StartSubItem(obj.Target, dest);
				Write(obj.Target, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			if(obj.WeekPvpPointRank != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(obj.WeekPvpPointRank, dest);
			}
		}
		/// <summary>
		/// No enum members here, so no temporaries are needed; otherwise it follows the same loop,
		/// lazy creation and null guard as the Read methods above.
		/// </summary>
		private static ZenriLix.InvasionDataTasty Read(ZenriLix.InvasionDataTasty obj, ProtoBuf.ProtoReader source) {
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
					case 1: {
						if(obj == null) {
							obj = new ZenriLix.InvasionDataTasty();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						int clearCount = source.ReadInt32();
						obj.ClearCount = clearCount;
					}
					break;
					case 2: {
						if(obj == null) {
							obj = new ZenriLix.InvasionDataTasty();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						obj.ExpiredTime = ProtoBuf.BclHelpers.ReadDateTime(source);
					}
					break;
					case 3: {
						if(obj == null) {
							obj = new ZenriLix.InvasionDataTasty();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						var token = ProtoBuf.ProtoReader.StartSubItem(source);
						// The nested Read gets the current Target so that an existing value is
						// merged into.
						var target = Read(obj.Target, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						if(target != null) {
							obj.Target = target;
						}
					}
					break;
					case 4: {
						if(obj == null) {
							obj = new ZenriLix.InvasionDataTasty();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						int weekPvpPointRank = source.ReadInt32();
						obj.WeekPvpPointRank = weekPvpPointRank;
					}
					break;
					// Field numbers above 4, or 0 is impossible here because the loop exits on it;
					// anything else is skipped.
					default: {
						if(obj == null) {
							obj = new ZenriLix.InvasionDataTasty();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						source.SkipField();
					}
					break;
				}
			}
			// An input with no fields still produces an instance here.
			if(obj == null) {
						obj = new ZenriLix.InvasionDataTasty();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
			return obj;
		}
		/// <summary>
		/// Writes the body of NotifyEventData: two string dates, four 16-bit day and time values
		/// and two Int32 ids, each left out when null or zero.
		/// </summary>
		private static void Write(ZenriLix.NotifyEventData obj, ProtoBuf.ProtoWriter dest) {
			if (obj.GetType() != typeof(ZenriLix.NotifyEventData)) ThrowUnexpectedSubtype(typeof(ZenriLix.NotifyEventData), obj.GetType());
			// An empty string is non-null and is still written, as a zero-length field; only null
			// is left out.
			if (obj.EndDate != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(obj.EndDate, dest);
			}
			// EndDay, EndTime, StartDay and StartTime are 16-bit members written as varints with
			// WriteInt16.
			if(obj.EndDay != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt16(obj.EndDay, dest);
			}
			// An EndTime of 0 is omitted, so a reader cannot tell 0 apart from an unset value.
			if(obj.EndTime != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt16(obj.EndTime, dest);
			}
			if(obj.EventSpotId != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(obj.EventSpotId, dest);
			}
			// Id and EventSpotId use WriteInt32, so negative values take ten bytes.
			if(obj.Id != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(obj.Id, dest);
			}
			// StartDate uses field 6 and the same null rule as EndDate above.
			if (obj.StartDate != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(obj.StartDate, dest);
			}
			if(obj.StartDay != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt16(obj.StartDay, dest);
			}
			// StartTime is the last field, number 8, with the same zero check as EndTime.
			if(obj.StartTime != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt16(obj.StartTime, dest);
			}
		}
    }
}
