/*
 * Converts three record types, DeleteFriendData, MailData and MailInfo, to and from the protobuf
 * wire format through protobuf-net's ProtoWriter and ProtoReader. Each type has a Write and Read
 * pair that must agree on field numbers and wire types. Write emits fields in ascending number
 * order and skips most zero, null, false or default-enum values, but always writes DateTime
 * fields. Read accepts fields in any order, creates the target object on demand, skips fields it
 * does not know, and never returns null. MailData nests a RewardObject, which it hands to the
 * RewardObject overloads of Write and Read in this class.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
	{
		/// <summary>
		/// Writes the two DeleteFriendData fields. The caller must pass a non-null instance,
		/// because the subtype check calls data.GetType() before anything is written.
		/// </summary>
		private static void Write(ZenriLix.DeleteFriendData data, ProtoWriter dest)
		{
			// Only the exact DeleteFriendData type is accepted. A derived instance is rejected
			// rather than written with only these two fields, which would lose its extra members.
			if (data.GetType() != typeof(ZenriLix.DeleteFriendData))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.DeleteFriendData), data.GetType());
			}
			DateTime endCoolTime = data.EndCoolTime;
			// EndCoolTime is written even when it holds the default DateTime. The String wire type
			// is used because BclHelpers encodes a DateTime as a length-prefixed nested message.
			// The key for field 1 is (1 << 3) | 2 = 10.
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			BclHelpers.WriteDateTime(endCoolTime, dest);
			long pcId = data.PcId;
			// A PcId of 0 is left out, so on reading the property keeps the value the constructor
			// gave it. For example, PcId 42 is written as key (2 << 3) | 0 = 16 followed by the
			// varint 42.
			if (pcId != 0L)
			{
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt64(pcId, dest);
			}
		}

		/// <summary>
		/// Merges fields into the passed instance, or into a new one if data is null, until
		/// ReadFieldHeader returns 0 at the end of the message or sub-item. If a field appears more
		/// than once, the last value read overwrites the earlier ones.
		/// </summary>
		private static ZenriLix.DeleteFriendData Read(ZenriLix.DeleteFriendData data, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						// An unknown field number still causes the instance to be created, so the
						// object registered with the reader is the one returned.
						if (data == null)
						{
							ZenriLix.DeleteFriendData created = new ZenriLix.DeleteFriendData();
							// NoteObject registers the new instance with the reader before any of
							// its fields are read.
							ProtoReader.NoteObject(created, source);
							data = created;
						}
						// SkipField consumes the unknown field's payload so the next
						// ReadFieldHeader starts on a field boundary.
						source.SkipField();
					}
					else
					{
						if (data == null)
						{
							ZenriLix.DeleteFriendData created = new ZenriLix.DeleteFriendData();
							ProtoReader.NoteObject(created, source);
							data = created;
						}
						long pcId = source.ReadInt64();
						data.PcId = pcId;
					}
				}
				else
				{
					if (data == null)
					{
						ZenriLix.DeleteFriendData created = new ZenriLix.DeleteFriendData();
						ProtoReader.NoteObject(created, source);
						data = created;
					}
					DateTime endCoolTime = BclHelpers.ReadDateTime(source);
					data.EndCoolTime = endCoolTime;
				}
			}
			// If the input holds no fields at all, the result is a freshly constructed instance
			// rather than null.
			if (data == null)
			{
				ZenriLix.DeleteFriendData created = new ZenriLix.DeleteFriendData();
				ProtoReader.NoteObject(created, source);
				data = created;
			}
			return data;
		}

		/// <summary>
		/// Writes up to eighteen MailData fields in numbered order. Null strings, zero numbers,
		/// false flags, a null RewardObj and the default enum members are all omitted. A MailData
		/// with every value at its default still produces fields 2, 7 and 12, because its DateTime
		/// fields are not checked.
		/// </summary>
		private static void Write(ZenriLix.MailData data, ProtoWriter dest)
		{
			if (data.GetType() != typeof(ZenriLix.MailData))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.MailData), data.GetType());
			}
			string content = data.Content;
			if (content != null)
			{
				// A null Content is not written, so on reading the property keeps whatever value
				// the target instance already had.
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				ProtoWriter.WriteString(content, dest);
			}
			// ExpireTime is written unconditionally, like OpenableTime and SendTime further on.
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			BclHelpers.WriteDateTime(data.ExpireTime, dest);
			short itemAmount = data.ItemAmount;
			if (itemAmount != 0)
			{
				ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt16(itemAmount, dest);
			}
			int itemTableId = data.ItemTableId;
			if (itemTableId != 0)
			{
				ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(itemTableId, dest);
			}
			long mailId = data.MailId;
			if (mailId != 0L)
			{
				ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt64(mailId, dest);
			}
			bool mailRead = data.MailRead;
			// A false MailRead is omitted. A true value is written as the varint 1 under key (6 <<
			// 3) | 0 = 48.
			if (mailRead)
			{
				ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteBoolean(mailRead, dest);
			}
			ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
			BclHelpers.WriteDateTime(data.OpenableTime, dest);
			ZenriLix.MailPurpose purpose = data.Purpose;
			// AdminCommand is the omitted default, so a mail with that purpose carries no field 8. The
			// reader then keeps the constructor's Purpose value.
			if (purpose != ZenriLix.MailPurpose.AdminCommand)
			{
				ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
				
				// Each member is mapped to an explicit wire number, so the stream depends on this
				// table and not on the enum's numeric values. For example, QuestReward goes out as
				// 3. The Read switch for field 8 must map the same numbers back.
				switch (purpose)
				{
				case ZenriLix.MailPurpose.AdminCommand:
					ProtoWriter.WriteInt32(0, dest);
					break;
				case ZenriLix.MailPurpose.UserMessage:
					ProtoWriter.WriteInt32(1, dest);
					break;
				case ZenriLix.MailPurpose.FriendShipPoint:
					ProtoWriter.WriteInt32(2, dest);
					break;
				case ZenriLix.MailPurpose.QuestReward:
					ProtoWriter.WriteInt32(3, dest);
					break;
				case ZenriLix.MailPurpose.LoginBonus:
					ProtoWriter.WriteInt32(4, dest);
					break;
				case ZenriLix.MailPurpose.InvasionReward:
					ProtoWriter.WriteInt32(5, dest);
					break;
				case ZenriLix.MailPurpose.LandEventReward:
					ProtoWriter.WriteInt32(6, dest);
					break;
				case ZenriLix.MailPurpose.CashItem:
					ProtoWriter.WriteInt32(7, dest);
					break;
				case ZenriLix.MailPurpose.TraderSell:
					ProtoWriter.WriteInt32(8, dest);
					break;
				case ZenriLix.MailPurpose.MakeBuildingProduct:
					ProtoWriter.WriteInt32(9, dest);
					break;
				case ZenriLix.MailPurpose.FriendShipReward:
					ProtoWriter.WriteInt32(10, dest);
					break;
				case ZenriLix.MailPurpose.GuildDismiss:
					ProtoWriter.WriteInt32(11, dest);
					break;
				case ZenriLix.MailPurpose.SpotConflictRankReward:
					ProtoWriter.WriteInt32(12, dest);
					break;
				case ZenriLix.MailPurpose.TutorialReward:
					ProtoWriter.WriteInt32(13, dest);
					break;
				case ZenriLix.MailPurpose.PvpReward:
					ProtoWriter.WriteInt32(14, dest);
					break;
				case ZenriLix.MailPurpose.Push:
					ProtoWriter.WriteInt32(15, dest);
					break;
				default:
					// A Purpose value that is none of the sixteen named members reaches
					// ThrowEnumException instead of being written as a number.
					ProtoWriter.ThrowEnumException(dest, purpose);
					break;
				}
			}
			long receiverPcId = data.ReceiverPcId;
			if (receiverPcId != 0L)
			{
				ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt64(receiverPcId, dest);
			}
			long receiverUserId = data.ReceiverUserId;
			if (receiverUserId != 0L)
			{
				ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt64(receiverUserId, dest);
			}
			ZenriLix.RewardObject rewardObj = data.RewardObj;
			if (rewardObj != null)
			{
				// RewardObj is written as a length-delimited sub-message, so its header uses the
				// String wire type.
				ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
				// StartSubItem opens the length-prefixed block. The token it returns must be
				// passed to EndSubItem after the nested Write, which lets the writer close the
				// block at the right length.
				SubItemToken token = ProtoWriter.StartSubItem(rewardObj, dest);
				ZalviTorSerializer.Write(rewardObj, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
			ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
			BclHelpers.WriteDateTime(data.SendTime, dest);
			ZenriLix.Faction senderFaction = data.SenderFaction;
			// NEUTRAL is omitted. CELESTIAL and DEMONIC are written as 1 and 2, and any other value throws.
			if (senderFaction != ZenriLix.Faction.NEUTRAL)
			{
				// The key for field 13 is (13 << 3) | 0 = 104, which fits in a single varint byte.
				ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);

				switch (senderFaction)
				{
				case ZenriLix.Faction.NEUTRAL:
					ProtoWriter.WriteInt32(0, dest);
					break;
				case ZenriLix.Faction.CELESTIAL:
					ProtoWriter.WriteInt32(1, dest);
					break;
				case ZenriLix.Faction.DEMONIC:
					ProtoWriter.WriteInt32(2, dest);
					break;
				default:
					ProtoWriter.ThrowEnumException(dest, senderFaction);
					break;
				}
			}
			ZenriLix.Gender senderGender = data.SenderGender;
			// UNKNOWN is omitted. MALE and FEMALE are written as 1 and 2.
			if (senderGender != ZenriLix.Gender.UNKNOWN)
			{
				ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);

				switch (senderGender)
				{
				case ZenriLix.Gender.UNKNOWN:
					ProtoWriter.WriteInt32(0, dest);
					break;
				case ZenriLix.Gender.MALE:
					ProtoWriter.WriteInt32(1, dest);
					break;
				case ZenriLix.Gender.FEMALE:
					ProtoWriter.WriteInt32(2, dest);
					break;
				default:
					// A Gender value other than the three named members reaches
					// ThrowEnumException, just as an unknown faction does above.
					ProtoWriter.ThrowEnumException(dest, senderGender);
					break;
				}
			}
			string senderName = data.SenderName;
			if (senderName != null)
			{
				// A null SenderName is omitted, the same way Content and SenderProfileImageUrl are
				// handled.
				ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
				ProtoWriter.WriteString(senderName, dest);
			}
			long senderPcId = data.SenderPcId;
			if (senderPcId != 0L)
			{
				ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt64(senderPcId, dest);
			}
			string senderProfileImageUrl = data.SenderProfileImageUrl;
			if (senderProfileImageUrl != null)
			{
				ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, dest);
				ProtoWriter.WriteString(senderProfileImageUrl, dest);
			}
			bool userCommon = data.UserCommon;
			// For field 18 the key is 18 << 3 = 144. That is over 127, so the header takes two
			// varint bytes, 0x90 0x01, followed by 0x01 for true.
			if (userCommon)
			{
				ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteBoolean(userCommon, dest);
			}
		}

		/// <summary>
		/// Dispatches on each field number and merges values into data, creating the object the
		/// first time any field, known or unknown, is read. Every handled case ends with continue,
		/// so only unmatched numbers fall through to the skip code below the switch.
		/// </summary>
		private static ZenriLix.MailData Read(ZenriLix.MailData data, ProtoReader source)
		{
			for (int tag; (tag = source.ReadFieldHeader()) > 0;)
			{
				switch (tag)
				{
				case 1:
				{
					if (data == null)
					{
						ZenriLix.MailData row = new ZenriLix.MailData();
						ProtoReader.NoteObject(row, source);
						data = row;
					}
					// If ReadString returns null, the existing Content is kept and not cleared.
					string content = source.ReadString();
					if (content != null)
					{
						data.Content = content;
						continue;
					}
					continue;
				}
				case 2:
				{
					if (data == null)
					{
						ZenriLix.MailData created = new ZenriLix.MailData();
						ProtoReader.NoteObject(created, source);
						data = created;
					}
					DateTime expireTime = BclHelpers.ReadDateTime(source);
					data.ExpireTime = expireTime;
					continue;
				}
				case 3:
				{
					if (data == null)
					{
						ZenriLix.MailData created = new ZenriLix.MailData();
						ProtoReader.NoteObject(created, source);
						data = created;
					}
					short itemAmount = source.ReadInt16();
					data.ItemAmount = itemAmount;
					continue;
				}
				case 4:
				{
					if (data == null)
					{
						ZenriLix.MailData created = new ZenriLix.MailData();
						ProtoReader.NoteObject(created, source);
						data = created;
					}
					int itemTableId = source.ReadInt32();
					data.ItemTableId = itemTableId;
					continue;
				}
				case 5:
				{
					if (data == null)
					{
						ZenriLix.MailData created = new ZenriLix.MailData();
						ProtoReader.NoteObject(created, source);
						data = created;
					}
					long mailId = source.ReadInt64();
					data.MailId = mailId;
					continue;
				}
				case 6:
				{
					if (data == null)
					{
						ZenriLix.MailData created = new ZenriLix.MailData();
						ProtoReader.NoteObject(created, source);
						data = created;
					}
					bool mailRead = source.ReadBoolean();
					data.MailRead = mailRead;
					continue;
				}
				case 7:
				{
					if (data == null)
					{
						ZenriLix.MailData created = new ZenriLix.MailData();
						ProtoReader.NoteObject(created, source);
						data = created;
					}
					DateTime openableTime = BclHelpers.ReadDateTime(source);
					data.OpenableTime = openableTime;
					continue;
				}
				case 8:
				{
					if (data == null)
					{
						ZenriLix.MailData created = new ZenriLix.MailData();
						ProtoReader.NoteObject(created, source);
						data = created;
					}
					int num = source.ReadInt32();
					// The AdminCommand starting value is overwritten by every case that maps a
					// number. It only survives if ThrowEnumException returns.
					ZenriLix.MailPurpose purpose = ZenriLix.MailPurpose.AdminCommand;
					// This is the inverse of the Write table for Purpose: wire numbers 0 to 15 map
					// back to the same members, so a value survives a write and read round trip
					// unchanged.
					switch (num)
					{
					case 0:
						purpose = ZenriLix.MailPurpose.AdminCommand;
						break;
					case 1:
						purpose = ZenriLix.MailPurpose.UserMessage;
						break;
					case 2:
						purpose = ZenriLix.MailPurpose.FriendShipPoint;
						break;
					case 3:
						purpose = ZenriLix.MailPurpose.QuestReward;
						break;
					case 4:
						purpose = ZenriLix.MailPurpose.LoginBonus;
						break;
					case 5:
						purpose = ZenriLix.MailPurpose.InvasionReward;
						break;
					case 6:
						purpose = ZenriLix.MailPurpose.LandEventReward;
						break;
					case 7:
						purpose = ZenriLix.MailPurpose.CashItem;
						break;
					case 8:
						purpose = ZenriLix.MailPurpose.TraderSell;
						break;
					case 9:
						purpose = ZenriLix.MailPurpose.MakeBuildingProduct;
						break;
					case 10:
						purpose = ZenriLix.MailPurpose.FriendShipReward;
						break;
					case 11:
						purpose = ZenriLix.MailPurpose.GuildDismiss;
						break;
					case 12:
						purpose = ZenriLix.MailPurpose.SpotConflictRankReward;
						break;
					case 13:
						purpose = ZenriLix.MailPurpose.TutorialReward;
						break;
					case 14:
						purpose = ZenriLix.MailPurpose.PvpReward;
						break;
					case 15:
						purpose = ZenriLix.MailPurpose.Push;
						break;
					default:
						// A wire number outside 0 to 15 goes to ThrowEnumException instead of
						// being stored as an undefined Purpose.
						source.ThrowEnumException(typeof(ZenriLix.MailPurpose), num);
						break;
					}
					data.Purpose = purpose;
					continue;
				}
				case 9:
				{
					if (data == null)
					{
						ZenriLix.MailData created = new ZenriLix.MailData();
						ProtoReader.NoteObject(created, source);
						data = created;
					}
					long receiverPcId = source.ReadInt64();
					data.ReceiverPcId = receiverPcId;
					continue;
				}
				case 10:
				{
					if (data == null)
					{
						ZenriLix.MailData created = new ZenriLix.MailData();
						ProtoReader.NoteObject(created, source);
						data = created;
					}
					long receiverUserId = source.ReadInt64();
					data.ReceiverUserId = receiverUserId;
					continue;
				}
				case 11:
				{
					if (data == null)
					{
						ZenriLix.MailData created = new ZenriLix.MailData();
						ProtoReader.NoteObject(created, source);
						data = created;
					}
					// The current RewardObj is passed into the nested Read. A repeated field 11
					// therefore merges into the same object instead of replacing it. When
					// RewardObj is null, the nested Read creates the instance.
					ZenriLix.RewardObject rewardObj = data.RewardObj;
					// StartSubItem confines the nested Read to the sub-message's length prefix.
					// EndSubItem must follow before the outer loop reads its next header.
					SubItemToken token = ProtoReader.StartSubItem(source);
					ZenriLix.RewardObject rewardObject = ZalviTorSerializer.Read(rewardObj, source);
					ProtoReader.EndSubItem(token, source);
					// A null result leaves RewardObj as it was.
					if (rewardObject != null)
					{
						data.RewardObj = rewardObject;
						continue;
					}
					continue;
				}
				case 12:
				{
					if (data == null)
					{
						ZenriLix.MailData created = new ZenriLix.MailData();
						ProtoReader.NoteObject(created, source);
						data = created;
					}
					DateTime sendTime = BclHelpers.ReadDateTime(source);
					data.SendTime = sendTime;
					continue;
				}
				case 13:
				{
					if (data == null)
					{
						ZenriLix.MailData created = new ZenriLix.MailData();
						ProtoReader.NoteObject(created, source);
						data = created;
					}
					int wireValue = source.ReadInt32();
					ZenriLix.Faction senderFaction = ZenriLix.Faction.NEUTRAL;
					// Mirrors the Write mapping for SenderFaction: 0, 1 and 2 become NEUTRAL,
					// CELESTIAL and DEMONIC.
					switch (wireValue)
					{
					case 0:
						senderFaction = ZenriLix.Faction.NEUTRAL;
						break;
					case 1:
						senderFaction = ZenriLix.Faction.CELESTIAL;
						break;
					case 2:
						senderFaction = ZenriLix.Faction.DEMONIC;
						break;
					default:
						// An unknown faction number throws here rather than falling back to NEUTRAL.
						source.ThrowEnumException(typeof(ZenriLix.Faction), wireValue);
						break;
					}
					data.SenderFaction = senderFaction;
					continue;
				}
				case 14:
				{
					if (data == null)
					{
						ZenriLix.MailData created = new ZenriLix.MailData();
						ProtoReader.NoteObject(created, source);
						data = created;
					}
					int wireValue = source.ReadInt32();
					ZenriLix.Gender senderGender = ZenriLix.Gender.UNKNOWN;
					// Mirrors the Write mapping for SenderGender. Any number other than 0, 1 or 2
					// goes to ThrowEnumException.
					switch (wireValue)
					{
					case 0:
						senderGender = ZenriLix.Gender.UNKNOWN;
						break;
					case 1:
						senderGender = ZenriLix.Gender.MALE;
						break;
					case 2:
						senderGender = ZenriLix.Gender.FEMALE;
						break;
					default:
						source.ThrowEnumException(typeof(ZenriLix.Gender), wireValue);
						break;
					}
					data.SenderGender = senderGender;
					continue;
				}
				case 15:
				{
					if (data == null)
					{
						ZenriLix.MailData created = new ZenriLix.MailData();
						ProtoReader.NoteObject(created, source);
						data = created;
					}
					// As with Content, a null result from ReadString keeps the current SenderName.
					string senderName = source.ReadString();
					if (senderName != null)
					{
						data.SenderName = senderName;
						continue;
					}
					continue;
				}
				case 16:
				{
					if (data == null)
					{
						ZenriLix.MailData created = new ZenriLix.MailData();
						ProtoReader.NoteObject(created, source);
						data = created;
					}
					long senderPcId = source.ReadInt64();
					data.SenderPcId = senderPcId;
					continue;
				}
				case 17:
				{
					if (data == null)
					{
						ZenriLix.MailData created = new ZenriLix.MailData();
						ProtoReader.NoteObject(created, source);
						data = created;
					}
					string senderProfileImageUrl = source.ReadString();
					if (senderProfileImageUrl != null)
					{
						data.SenderProfileImageUrl = senderProfileImageUrl;
						continue;
					}
					continue;
				}
				case 18:
				{
					if (data == null)
					{
						ZenriLix.MailData created = new ZenriLix.MailData();
						ProtoReader.NoteObject(created, source);
						data = created;
					}
					bool userCommon = source.ReadBoolean();
					data.UserCommon = userCommon;
					continue;
				}
				}
				// Reached only for field numbers the switch does not handle, such as 19 or higher.
				// The instance is created first so that even a message made only of unknown fields
				// returns a registered object.
				if (data == null)
				{
					ZenriLix.MailData created = new ZenriLix.MailData();
					ProtoReader.NoteObject(created, source);
					data = created;
				}
				// Skipping the payload keeps the stream aligned for the next field header.
				source.SkipField();
			}
			// Empty input yields a new MailData whose values all come from its constructor.
			if (data == null)
			{
				ZenriLix.MailData created = new ZenriLix.MailData();
				ProtoReader.NoteObject(created, source);
				data = created;
			}
			return data;
		}

		/// <summary>
		/// Writes MailInfo with its two DateTime fields always present and its four counters
		/// present only when non-zero. For example, if all four counts are 0, the output holds just
		/// fields 1 and 2.
		/// </summary>
		private static void Write(ZenriLix.MailInfo data, ProtoWriter dest)
		{

			// As in the other Write methods, any subtype of MailInfo is rejected. A null data
			// fails at this GetType call.
			if (data.GetType() != typeof(ZenriLix.MailInfo))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.MailInfo), data.GetType());
			}
			DateTime earlyOpenableTime = data.EarlyOpenableTime;
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			BclHelpers.WriteDateTime(earlyOpenableTime, dest);
			DateTime lastSendMailTime = data.LastSendMailTime;
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			BclHelpers.WriteDateTime(lastSendMailTime, dest);
			int newMailCount = data.NewMailCount;
			if (newMailCount != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(newMailCount, dest);
			}
			int todaySendMailCount = data.TodaySendMailCount;
			if (todaySendMailCount != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(todaySendMailCount, dest);
			}
			int totalMailCount = data.TotalMailCount;
			if (totalMailCount != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteInt32(totalMailCount, dest);
			}
			int waitMailCount = data.WaitMailCount;
			if (waitMailCount != 0)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
				ProtoWriter.WriteInt32(waitMailCount, dest);
			}
		}

		private static ZenriLix.MailInfo Read(ZenriLix.MailInfo data, ProtoReader source)
		{
			// The nested if chain acts like a switch on the field number. Fields 1 to 6 are each
			// read into their property, and any other number is skipped.
			for (int num; (num = source.ReadFieldHeader()) > 0;)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (num != 4)
							{
								if (num != 5)
								{
									if (num != 6)
									{
										// For an unknown field number, the instance is still
										// created and noted before SkipField discards the payload.
										if (data == null)
										{
											ZenriLix.MailInfo created = new ZenriLix.MailInfo();
											ProtoReader.NoteObject(created, source);
											data = created;
										}
										source.SkipField();
									}
									else
									{
										if (data == null)
										{
											ZenriLix.MailInfo created = new ZenriLix.MailInfo();
											ProtoReader.NoteObject(created, source);
											data = created;
										}
										// Reading a counter such as WaitMailCount overwrites any
										// value already in the target. When the field is absent,
										// the target keeps its existing or constructor value,
										// which is how an omitted zero is meant to round-trip on a
										// new instance.
										int waitMailCount = source.ReadInt32();
										data.WaitMailCount = waitMailCount;
									}
								}
								else
								{
									if (data == null)
									{
										ZenriLix.MailInfo created = new ZenriLix.MailInfo();
										ProtoReader.NoteObject(created, source);
										data = created;
									}
									int totalMailCount = source.ReadInt32();
									data.TotalMailCount = totalMailCount;
								}
							}
							else
							{
								if (data == null)
								{
									ZenriLix.MailInfo created = new ZenriLix.MailInfo();
									ProtoReader.NoteObject(created, source);
									data = created;
								}
								int todaySendMailCount = source.ReadInt32();
								data.TodaySendMailCount = todaySendMailCount;
							}
						}
						else
						{
							if (data == null)
							{
								ZenriLix.MailInfo created = new ZenriLix.MailInfo();
								ProtoReader.NoteObject(created, source);
								data = created;
							}
							int newMailCount = source.ReadInt32();
							data.NewMailCount = newMailCount;
						}
					}
					else
					{
						if (data == null)
						{
							ZenriLix.MailInfo created = new ZenriLix.MailInfo();
							ProtoReader.NoteObject(created, source);
							data = created;
						}
						// The DateTime fields are read back through BclHelpers, matching the
						// nested encoding the writer used.
						DateTime lastSendMailTime = BclHelpers.ReadDateTime(source);
						data.LastSendMailTime = lastSendMailTime;
					}
				}
				else
				{
					if (data == null)
					{
						ZenriLix.MailInfo created = new ZenriLix.MailInfo();
						ProtoReader.NoteObject(created, source);
						data = created;
					}
					DateTime earlyOpenableTime = BclHelpers.ReadDateTime(source);
					data.EarlyOpenableTime = earlyOpenableTime;
				}
			}
			// A MailInfo message with no fields still returns a new noted instance, never null.
			if (data == null)
			{
				ZenriLix.MailInfo created = new ZenriLix.MailInfo();
				ProtoReader.NoteObject(created, source);
				data = created;
			}
			return data;
		}
	}
