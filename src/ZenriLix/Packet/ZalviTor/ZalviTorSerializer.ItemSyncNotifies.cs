/*
 * Converts three item notification packets to and from protobuf wire format by hand, with one
 * Write per packet type and one Read for each of the two sync packets, all static members of the
 * partial serializer. Each Write rejects subclasses, then emits its fields in ascending field
 * number, leaving out null sub-messages and default scalars. Each Read loops over field headers
 * and creates its packet when the first field arrives or when the input ends. It merges nested
 * messages into any sub-object the packet already holds through the ItemBaseData and
 * EquipItemBaseData overloads, and skips unknown field numbers. The PropertyUpdateReason tables in
 * Write and Read must give the same member for each number.
 */
using ZenriLix;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : TypeModel
{
	/// <summary>
	/// Writes at most one field, the item data as field 1, framed as a length-delimited nested
	/// message.
	/// </summary>
	private static void Write(GCSyncItemNotifyPacket instance, global::ProtoBuf.ProtoWriter writer)
	{
		// The exact runtime type is compared, so any subclass of the packet goes to
		// ThrowUnexpectedSubtype instead of being written with only the base fields.
		if (instance.GetType() != typeof(GCSyncItemNotifyPacket))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GCSyncItemNotifyPacket), instance.GetType());
		}
		ItemBaseData itemBaseData = instance.ItemBaseData;
		// A packet without item data produces an empty message, which the Read below turns back
		// into a fresh packet.
		if (itemBaseData == null)
		{
			return;
		}
		// Field 1 with wire type String encodes as the single tag byte 0x0A, that is (1 << 3) | 2,
		// telling a reader that a length prefix follows.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
		// StartSubItem and EndSubItem must bracket the nested Write so the writer can record the
		// length of the bytes it produced; the token returned here has to be passed back to
		// EndSubItem.
		global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(itemBaseData, writer);
		Write(itemBaseData, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
	}

	/// <summary>
	/// Decodes into instance when one is given, otherwise into a new packet, and returns the object
	/// that was filled, so callers must use the return value.
	/// </summary>
	private static GCSyncItemNotifyPacket Read(GCSyncItemNotifyPacket instance, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop; only the field number is compared, not the wire type.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				// The packet is created lazily, on the first field of any number, so input holding
				// only unknown fields still yields a packet.
				if (instance == null)
				{
					GCSyncItemNotifyPacket created = new GCSyncItemNotifyPacket();
					// NoteObject hands the new packet to the reader right after construction,
					// before any of its fields are read.
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				// Unknown field numbers are skipped whatever their wire type, so a sender that
				// adds fields does not break this reader.
				reader.SkipField();
				continue;
			}
			if (instance == null)
			{
				GCSyncItemNotifyPacket created = new GCSyncItemNotifyPacket();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			// The current ItemBaseData is passed in so the nested Read can merge into it; if field
			// 1 occurs twice, the second occurrence updates the object built from the first.
			ItemBaseData itemBaseData = instance.ItemBaseData;
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
			// The nested Read stops at the end of the sub-message, and EndSubItem then returns the
			// reader to the enclosing packet so the loop can continue.
			ItemBaseData readItemBaseData = Read(itemBaseData, reader);
			global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
			// A null result leaves the existing ItemBaseData in place instead of clearing it.
			if (readItemBaseData != null)
			{
				instance.ItemBaseData = readItemBaseData;
			}
		}
		// Reached when the input held no fields at all, for example a zero-length message; a new
		// packet is returned rather than null.
		if (instance == null)
		{
			GCSyncItemNotifyPacket created = new GCSyncItemNotifyPacket();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Writes up to three fields: equipment data as field 1, item data as field 2 with tag byte
	/// 0x12, and the update reason as field 3.
	/// </summary>
	private static void Write(GCSyncEquipItemNotifyPacket instance, global::ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(GCSyncEquipItemNotifyPacket))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GCSyncEquipItemNotifyPacket), instance.GetType());
		}
		EquipItemBaseData equipItemBaseData = instance.EquipItemBaseData;
		// One token variable serves both sub-messages; each is closed by EndSubItem before the
		// next StartSubItem opens, so the reuse is strictly sequential.
		global::ProtoBuf.SubItemToken token;
		// Each sub-message is optional and written independently, so a packet may carry either,
		// both or neither.
		if (equipItemBaseData != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			token = global::ProtoBuf.ProtoWriter.StartSubItem(equipItemBaseData, writer);
			Write(equipItemBaseData, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		ItemBaseData itemBaseData = instance.ItemBaseData;
		if (itemBaseData != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			token = global::ProtoBuf.ProtoWriter.StartSubItem(itemBaseData, writer);
			Write(itemBaseData, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		PropertyUpdateReason reason = instance.Reason;
		// AbyssalTowerLifeCountRefill is the default, so it is not written. The reader leaves Reason untouched when
		// field 3 is absent, which for a new packet means AbyssalTowerLifeCountRefill.
		if (reason == PropertyUpdateReason.AbyssalTowerLifeCountRefill)
		{
			// Returning here ends the message after whichever sub-messages were already written.
			return;
		}
		// Field 3 with wire type Variant is the tag byte 0x18; the number that follows comes from
		// the table below, not from the enum's own numeric value.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		// Each member maps to a fixed wire number from 0 to 80, matching the table in Read. For
		// ItemUpgrade the output is 0x18 0x21, since 33 fits in one varint byte. A member added to
		// PropertyUpdateReason without a case here falls to default.
		switch (reason)
		{
		// Any value without a case, such as an arbitrary integer cast to the enum, makes
		// ThrowEnumException throw, after the field 3 header has already been emitted.
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, reason);
			break;
		case PropertyUpdateReason.AbyssalTowerLifeCountRefill:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			break;
		case PropertyUpdateReason.AchievementReward:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			break;
		case PropertyUpdateReason.ActivateLandBoost:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			break;
		case PropertyUpdateReason.AddNewClass:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			break;
		case PropertyUpdateReason.AdminCommand:
			global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
			break;
		case PropertyUpdateReason.BreakInEnemy:
			global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
			break;
		case PropertyUpdateReason.BuildingColoring:
			global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
			break;
		case PropertyUpdateReason.BuildingCost:
			global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
			break;
		case PropertyUpdateReason.BuyCashItem:
			global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
			break;
		case PropertyUpdateReason.BuyingSite:
			global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
			break;
		case PropertyUpdateReason.BuyTownDecoration:
			global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
			break;
		case PropertyUpdateReason.ComposeItemGet:
			global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
			break;
		case PropertyUpdateReason.ConsumeItem:
			global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
			break;
		case PropertyUpdateReason.CreateGuild:
			global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
			break;
		case PropertyUpdateReason.CubeGet:
			global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
			break;
		case PropertyUpdateReason.DevelopClass:
			global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
			break;
		case PropertyUpdateReason.DevelopNpc:
			global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
			break;
		case PropertyUpdateReason.DevelopSkill:
			global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
			break;
		case PropertyUpdateReason.Dispatch:
			global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
			break;
		case PropertyUpdateReason.ExtendInventory:
			global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
			break;
		case PropertyUpdateReason.FriendShipPoint:
			global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
			break;
		case PropertyUpdateReason.GainClass:
			global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
			break;
		case PropertyUpdateReason.Gathering:
			global::ProtoBuf.ProtoWriter.WriteInt32(22, writer);
			break;
		case PropertyUpdateReason.InstantHarvest:
			global::ProtoBuf.ProtoWriter.WriteInt32(23, writer);
			break;
		case PropertyUpdateReason.InvasionRefresh:
			global::ProtoBuf.ProtoWriter.WriteInt32(24, writer);
			break;
		case PropertyUpdateReason.InvasionReward:
			global::ProtoBuf.ProtoWriter.WriteInt32(25, writer);
			break;
		case PropertyUpdateReason.InvasionShare:
			global::ProtoBuf.ProtoWriter.WriteInt32(26, writer);
			break;
		case PropertyUpdateReason.InvasionSpot:
			global::ProtoBuf.ProtoWriter.WriteInt32(27, writer);
			break;
		case PropertyUpdateReason.InvasionSpotShare:
			global::ProtoBuf.ProtoWriter.WriteInt32(28, writer);
			break;
		case PropertyUpdateReason.Inventory:
			global::ProtoBuf.ProtoWriter.WriteInt32(29, writer);
			break;
		case PropertyUpdateReason.ItemLevelUp:
			global::ProtoBuf.ProtoWriter.WriteInt32(30, writer);
			break;
		case PropertyUpdateReason.ItemSellPrice:
			global::ProtoBuf.ProtoWriter.WriteInt32(31, writer);
			break;
		case PropertyUpdateReason.ItemSkillBoost:
			global::ProtoBuf.ProtoWriter.WriteInt32(32, writer);
			break;
		case PropertyUpdateReason.ItemUpgrade:
			global::ProtoBuf.ProtoWriter.WriteInt32(33, writer);
			break;
		case PropertyUpdateReason.LandBless:
			global::ProtoBuf.ProtoWriter.WriteInt32(34, writer);
			break;
		case PropertyUpdateReason.LandDevelopment:
			global::ProtoBuf.ProtoWriter.WriteInt32(35, writer);
			break;
		case PropertyUpdateReason.LandDisassemble:
			global::ProtoBuf.ProtoWriter.WriteInt32(36, writer);
			break;
		case PropertyUpdateReason.LandEventReward:
			global::ProtoBuf.ProtoWriter.WriteInt32(37, writer);
			break;
		case PropertyUpdateReason.LandGradeUp:
			global::ProtoBuf.ProtoWriter.WriteInt32(38, writer);
			break;
		case PropertyUpdateReason.LandProduct:
			global::ProtoBuf.ProtoWriter.WriteInt32(39, writer);
			break;
		case PropertyUpdateReason.LandSearchGet:
			global::ProtoBuf.ProtoWriter.WriteInt32(40, writer);
			break;
		case PropertyUpdateReason.LandSearchCost:
			global::ProtoBuf.ProtoWriter.WriteInt32(41, writer);
			break;
		case PropertyUpdateReason.LandSellPrice:
			global::ProtoBuf.ProtoWriter.WriteInt32(42, writer);
			break;
		case PropertyUpdateReason.LandStageEnterCountReset:
			global::ProtoBuf.ProtoWriter.WriteInt32(43, writer);
			break;
		case PropertyUpdateReason.LoginBonus:
			global::ProtoBuf.ProtoWriter.WriteInt32(44, writer);
			break;
		case PropertyUpdateReason.MakeBuildingProduct:
			global::ProtoBuf.ProtoWriter.WriteInt32(45, writer);
			break;
		case PropertyUpdateReason.MarketSale:
			global::ProtoBuf.ProtoWriter.WriteInt32(46, writer);
			break;
		case PropertyUpdateReason.MoveToDepot:
			global::ProtoBuf.ProtoWriter.WriteInt32(47, writer);
			break;
		case PropertyUpdateReason.NpcSearchCost:
			global::ProtoBuf.ProtoWriter.WriteInt32(48, writer);
			break;
		case PropertyUpdateReason.NpcSearchGet:
			global::ProtoBuf.ProtoWriter.WriteInt32(49, writer);
			break;
		case PropertyUpdateReason.ProbeSearch:
			global::ProtoBuf.ProtoWriter.WriteInt32(50, writer);
			break;
		case PropertyUpdateReason.PromotionClass:
			global::ProtoBuf.ProtoWriter.WriteInt32(51, writer);
			break;
		case PropertyUpdateReason.PromotionNpc:
			global::ProtoBuf.ProtoWriter.WriteInt32(52, writer);
			break;
		case PropertyUpdateReason.QuestReward:
			global::ProtoBuf.ProtoWriter.WriteInt32(53, writer);
			break;
		case PropertyUpdateReason.RandomStoreAddSlot:
			global::ProtoBuf.ProtoWriter.WriteInt32(54, writer);
			break;
		case PropertyUpdateReason.RandomStoreBuy:
			global::ProtoBuf.ProtoWriter.WriteInt32(55, writer);
			break;
		case PropertyUpdateReason.RandomStoreCost:
			global::ProtoBuf.ProtoWriter.WriteInt32(56, writer);
			break;
		case PropertyUpdateReason.RandomStoreGenerate:
			global::ProtoBuf.ProtoWriter.WriteInt32(57, writer);
			break;
		case PropertyUpdateReason.RemoveEquipItem:
			global::ProtoBuf.ProtoWriter.WriteInt32(58, writer);
			break;
		case PropertyUpdateReason.ReplaceItemSet:
			global::ProtoBuf.ProtoWriter.WriteInt32(59, writer);
			break;
		case PropertyUpdateReason.ResetEventEnterCount:
			global::ProtoBuf.ProtoWriter.WriteInt32(60, writer);
			break;
		case PropertyUpdateReason.ResetMarketTradeCount:
			global::ProtoBuf.ProtoWriter.WriteInt32(61, writer);
			break;
		case PropertyUpdateReason.ResetSkillPoint:
			global::ProtoBuf.ProtoWriter.WriteInt32(62, writer);
			break;
		case PropertyUpdateReason.RetireNpc:
			global::ProtoBuf.ProtoWriter.WriteInt32(63, writer);
			break;
		case PropertyUpdateReason.StageReward:
			global::ProtoBuf.ProtoWriter.WriteInt32(64, writer);
			break;
		case PropertyUpdateReason.TownVisitorGift:
			global::ProtoBuf.ProtoWriter.WriteInt32(65, writer);
			break;
		case PropertyUpdateReason.Tutorial:
			global::ProtoBuf.ProtoWriter.WriteInt32(66, writer);
			break;
		case PropertyUpdateReason.UseSkillBookItem:
			global::ProtoBuf.ProtoWriter.WriteInt32(67, writer);
			break;
		case PropertyUpdateReason.UsingStageBuff:
			global::ProtoBuf.ProtoWriter.WriteInt32(68, writer);
			break;
		case PropertyUpdateReason.EtherealBox:
			global::ProtoBuf.ProtoWriter.WriteInt32(69, writer);
			break;
		case PropertyUpdateReason.ItemLevelUpRollBack:
			global::ProtoBuf.ProtoWriter.WriteInt32(70, writer);
			break;
		case PropertyUpdateReason.Etc:
			global::ProtoBuf.ProtoWriter.WriteInt32(71, writer);
			break;
		case PropertyUpdateReason.EquipItem:
			global::ProtoBuf.ProtoWriter.WriteInt32(72, writer);
			break;
		case PropertyUpdateReason.UnequipItem:
			global::ProtoBuf.ProtoWriter.WriteInt32(73, writer);
			break;
		case PropertyUpdateReason.GradeupPcClassAttribute:
			global::ProtoBuf.ProtoWriter.WriteInt32(74, writer);
			break;
		case PropertyUpdateReason.GradeupNpcClassAttribute:
			global::ProtoBuf.ProtoWriter.WriteInt32(75, writer);
			break;
		case PropertyUpdateReason.ResetPcClassAttribute:
			global::ProtoBuf.ProtoWriter.WriteInt32(76, writer);
			break;
		case PropertyUpdateReason.EnterEventStageCost:
			global::ProtoBuf.ProtoWriter.WriteInt32(77, writer);
			break;
		case PropertyUpdateReason.DailyRefillAttrybuteKey:
			global::ProtoBuf.ProtoWriter.WriteInt32(78, writer);
			break;
		case PropertyUpdateReason.CombinePropertyReward:
			global::ProtoBuf.ProtoWriter.WriteInt32(79, writer);
			break;
		case PropertyUpdateReason.MagicstoneRefill:
			global::ProtoBuf.ProtoWriter.WriteInt32(80, writer);
			break;
		}
	}

	/// <summary>
	/// Decodes the equipment sync packet field by field; fields may arrive in any order, and a
	/// repeated field merges into or overwrites the earlier result.
	/// </summary>
	private static GCSyncEquipItemNotifyPacket Read(GCSyncEquipItemNotifyPacket instance, global::ProtoBuf.ProtoReader reader)
	{
		// The decoded reason is held in a local that lasts across loop passes and is copied into
		// the packet only when field 3 is read, so an absent field 3 leaves instance.Reason as it
		// was.
		PropertyUpdateReason reason = default(PropertyUpdateReason);
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// The nested ifs dispatch on field number: 1 goes to the outer else, 2 to the inner
			// else, 3 to the reason branch, and any other number is skipped.
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (instance == null)
						{
							GCSyncEquipItemNotifyPacket created = new GCSyncEquipItemNotifyPacket();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							instance = created;
						}
						reader.SkipField();
						continue;
					}
					if (instance == null)
					{
						GCSyncEquipItemNotifyPacket created = new GCSyncEquipItemNotifyPacket();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					// The varint is read as a 32-bit integer and mapped back through a table
					// mirroring the one in Write; for example 72 becomes EquipItem and 0 becomes
					// AbyssalTowerLifeCountRefill.
					int value = reader.ReadInt32();
					switch (value)
					{
					// A number outside 0 to 80 is rejected through ThrowEnumException instead of
					// being stored as an unnamed enum value.
					default:
						reader.ThrowEnumException(typeof(PropertyUpdateReason), value);
						break;
					case 0:
						reason = PropertyUpdateReason.AbyssalTowerLifeCountRefill;
						break;
					case 1:
						reason = PropertyUpdateReason.AchievementReward;
						break;
					case 2:
						reason = PropertyUpdateReason.ActivateLandBoost;
						break;
					case 3:
						reason = PropertyUpdateReason.AddNewClass;
						break;
					case 4:
						reason = PropertyUpdateReason.AdminCommand;
						break;
					case 5:
						reason = PropertyUpdateReason.BreakInEnemy;
						break;
					case 6:
						reason = PropertyUpdateReason.BuildingColoring;
						break;
					case 7:
						reason = PropertyUpdateReason.BuildingCost;
						break;
					case 8:
						reason = PropertyUpdateReason.BuyCashItem;
						break;
					case 9:
						reason = PropertyUpdateReason.BuyingSite;
						break;
					case 10:
						reason = PropertyUpdateReason.BuyTownDecoration;
						break;
					case 11:
						reason = PropertyUpdateReason.ComposeItemGet;
						break;
					case 12:
						reason = PropertyUpdateReason.ConsumeItem;
						break;
					case 13:
						reason = PropertyUpdateReason.CreateGuild;
						break;
					case 14:
						reason = PropertyUpdateReason.CubeGet;
						break;
					case 15:
						reason = PropertyUpdateReason.DevelopClass;
						break;
					case 16:
						reason = PropertyUpdateReason.DevelopNpc;
						break;
					case 17:
						reason = PropertyUpdateReason.DevelopSkill;
						break;
					case 18:
						reason = PropertyUpdateReason.Dispatch;
						break;
					case 19:
						reason = PropertyUpdateReason.ExtendInventory;
						break;
					case 20:
						reason = PropertyUpdateReason.FriendShipPoint;
						break;
					case 21:
						reason = PropertyUpdateReason.GainClass;
						break;
					case 22:
						reason = PropertyUpdateReason.Gathering;
						break;
					case 23:
						reason = PropertyUpdateReason.InstantHarvest;
						break;
					case 24:
						reason = PropertyUpdateReason.InvasionRefresh;
						break;
					case 25:
						reason = PropertyUpdateReason.InvasionReward;
						break;
					case 26:
						reason = PropertyUpdateReason.InvasionShare;
						break;
					case 27:
						reason = PropertyUpdateReason.InvasionSpot;
						break;
					case 28:
						reason = PropertyUpdateReason.InvasionSpotShare;
						break;
					case 29:
						reason = PropertyUpdateReason.Inventory;
						break;
					case 30:
						reason = PropertyUpdateReason.ItemLevelUp;
						break;
					case 31:
						reason = PropertyUpdateReason.ItemSellPrice;
						break;
					case 32:
						reason = PropertyUpdateReason.ItemSkillBoost;
						break;
					case 33:
						reason = PropertyUpdateReason.ItemUpgrade;
						break;
					case 34:
						reason = PropertyUpdateReason.LandBless;
						break;
					case 35:
						reason = PropertyUpdateReason.LandDevelopment;
						break;
					case 36:
						reason = PropertyUpdateReason.LandDisassemble;
						break;
					case 37:
						reason = PropertyUpdateReason.LandEventReward;
						break;
					case 38:
						reason = PropertyUpdateReason.LandGradeUp;
						break;
					case 39:
						reason = PropertyUpdateReason.LandProduct;
						break;
					case 40:
						reason = PropertyUpdateReason.LandSearchGet;
						break;
					case 41:
						reason = PropertyUpdateReason.LandSearchCost;
						break;
					case 42:
						reason = PropertyUpdateReason.LandSellPrice;
						break;
					case 43:
						reason = PropertyUpdateReason.LandStageEnterCountReset;
						break;
					case 44:
						reason = PropertyUpdateReason.LoginBonus;
						break;
					case 45:
						reason = PropertyUpdateReason.MakeBuildingProduct;
						break;
					case 46:
						reason = PropertyUpdateReason.MarketSale;
						break;
					case 47:
						reason = PropertyUpdateReason.MoveToDepot;
						break;
					case 48:
						reason = PropertyUpdateReason.NpcSearchCost;
						break;
					case 49:
						reason = PropertyUpdateReason.NpcSearchGet;
						break;
					case 50:
						reason = PropertyUpdateReason.ProbeSearch;
						break;
					case 51:
						reason = PropertyUpdateReason.PromotionClass;
						break;
					case 52:
						reason = PropertyUpdateReason.PromotionNpc;
						break;
					case 53:
						reason = PropertyUpdateReason.QuestReward;
						break;
					case 54:
						reason = PropertyUpdateReason.RandomStoreAddSlot;
						break;
					case 55:
						reason = PropertyUpdateReason.RandomStoreBuy;
						break;
					case 56:
						reason = PropertyUpdateReason.RandomStoreCost;
						break;
					case 57:
						reason = PropertyUpdateReason.RandomStoreGenerate;
						break;
					case 58:
						reason = PropertyUpdateReason.RemoveEquipItem;
						break;
					case 59:
						reason = PropertyUpdateReason.ReplaceItemSet;
						break;
					case 60:
						reason = PropertyUpdateReason.ResetEventEnterCount;
						break;
					case 61:
						reason = PropertyUpdateReason.ResetMarketTradeCount;
						break;
					case 62:
						reason = PropertyUpdateReason.ResetSkillPoint;
						break;
					case 63:
						reason = PropertyUpdateReason.RetireNpc;
						break;
					case 64:
						reason = PropertyUpdateReason.StageReward;
						break;
					case 65:
						reason = PropertyUpdateReason.TownVisitorGift;
						break;
					case 66:
						reason = PropertyUpdateReason.Tutorial;
						break;
					case 67:
						reason = PropertyUpdateReason.UseSkillBookItem;
						break;
					case 68:
						reason = PropertyUpdateReason.UsingStageBuff;
						break;
					case 69:
						reason = PropertyUpdateReason.EtherealBox;
						break;
					case 70:
						reason = PropertyUpdateReason.ItemLevelUpRollBack;
						break;
					case 71:
						reason = PropertyUpdateReason.Etc;
						break;
					case 72:
						reason = PropertyUpdateReason.EquipItem;
						break;
					case 73:
						reason = PropertyUpdateReason.UnequipItem;
						break;
					case 74:
						reason = PropertyUpdateReason.GradeupPcClassAttribute;
						break;
					case 75:
						reason = PropertyUpdateReason.GradeupNpcClassAttribute;
						break;
					case 76:
						reason = PropertyUpdateReason.ResetPcClassAttribute;
						break;
					case 77:
						reason = PropertyUpdateReason.EnterEventStageCost;
						break;
					case 78:
						reason = PropertyUpdateReason.DailyRefillAttrybuteKey;
						break;
					case 79:
						reason = PropertyUpdateReason.CombinePropertyReward;
						break;
					case 80:
						reason = PropertyUpdateReason.MagicstoneRefill;
						break;
					}
					// When field 3 is repeated, the last occurrence is the one kept.
					instance.Reason = reason;
				}
				else
				{
					if (instance == null)
					{
						GCSyncEquipItemNotifyPacket created = new GCSyncEquipItemNotifyPacket();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					// Field 2 is handled as in GCSyncItemNotifyPacket: the existing ItemBaseData
					// is merged into and replaced only by a non-null result.
					ItemBaseData itemBaseData = instance.ItemBaseData;
					global::ProtoBuf.SubItemToken itemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					ItemBaseData readItemBaseData = Read(itemBaseData, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
					if (readItemBaseData != null)
					{
						instance.ItemBaseData = readItemBaseData;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					GCSyncEquipItemNotifyPacket created = new GCSyncEquipItemNotifyPacket();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				// Field 1 goes through the EquipItemBaseData overload of Read, merging into the
				// current equipment data in the same way.
				EquipItemBaseData equipItemBaseData = instance.EquipItemBaseData;
				global::ProtoBuf.SubItemToken equipToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				EquipItemBaseData readEquipItemBaseData = Read(equipItemBaseData, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(equipToken, reader);
				if (readEquipItemBaseData != null)
				{
					instance.EquipItemBaseData = readEquipItemBaseData;
				}
			}
		}
		// An empty input still returns a new packet, with Reason at whatever the constructor gives
		// it.
		if (instance == null)
		{
			GCSyncEquipItemNotifyPacket created = new GCSyncEquipItemNotifyPacket();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Writes a single field, the item id as field 1.
	/// </summary>
	private static void Write(GCDeleteItemNotifyPacket instance, global::ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(GCDeleteItemNotifyPacket))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GCDeleteItemNotifyPacket), instance.GetType());
		}
		long itemId = instance.ItemId;
		// Zero is left out, so an id of 0 and an absent id look the same on the wire.
		if (itemId != 0L)
		{
			// The tag is 0x08, that is (1 << 3) | 0, followed by the id as a plain varint: 300
			// becomes 0xAC 0x02, while a negative id takes the full ten varint bytes because
			// WriteInt64 does not zigzag-encode.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(itemId, writer);
		}
	}
}
