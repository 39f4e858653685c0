/*
 * Converts GCUpdateNpcAnsPacket to and from the protobuf wire format, as one part of the partial
 * ZalviTorSerializer type model. Write sends NpcClassData as a nested message in field 1 and
 * Reason as a varint in field 2. Each field is sent only when it is not null, or not
 * AbyssalTowerLifeCountRefill. Read loops over field headers and creates the packet when the first
 * field arrives. It merges field 1 into the existing NpcClassData, maps field 2's integer through
 * a fixed table, and skips any other field. Both methods rely on the BaseClassData overloads of
 * Write and Read in this class, and must agree with them and with each other on field numbers and
 * enum values.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ZenriLix.Packet;
namespace ZenriLix.Packet.ZalviTor;

//本段代码由uniCGSerializer 工具自动生成，5.10.2018 8:48:33,请不要修改，可以重新生成覆盖。
public sealed partial class ZalviTorSerializer : TypeModel
{
	/// <summary>
	/// Writes only the packet's own fields into dest, which the caller has already placed inside a
	/// message or sub-item; no outer header or length is written here. Fields go out in the order 1
	/// then 2, and both are optional. A packet with a null NpcClassData and Reason equal to
	/// AbyssalTowerLifeCountRefill therefore adds zero bytes.
	/// </summary>
	private static void Write(ZalviTor.GCUpdateNpcAnsPacket objmm, ProtoWriter dest)
	{
		// The check compares exact types, not assignability. A subclass of the packet throws here
		// instead of being written with this layout, which has no room for any members the
		// subclass adds.
		if (objmm.GetType() != typeof(ZalviTor.GCUpdateNpcAnsPacket))
		 ThrowUnexpectedSubtype(typeof(ZalviTor.GCUpdateNpcAnsPacket), objmm.GetType());
		// When NpcClassData is null, nothing is written for field 1, and a reader merging into an
		// existing packet keeps that packet's NpcClassData unchanged.
		if (objmm.NpcClassData != null)
		{
			// WireType.String is protobuf's length-delimited type, used for nested messages as
			// well as text. For field 1 the header is (1 << 3) | 2 = 10, the single byte 0x0A.
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			// The token returned here must go back to EndSubItem on the same writer, because the
			// nested message's length prefix is settled when the pair closes. Only the nested
			// fields may be written to dest in between.
			var tok = ProtoWriter.StartSubItem(objmm.NpcClassData, dest);
			
			// The cast picks the BaseClassData overload of Write in this class, so the nested
			// bytes follow that overload's layout. The reader mirrors this by reading through the
			// BaseClassData overload of Read and casting the result back to NpcClassData.
			Write((global::ZenriLix.BaseClassData)objmm.NpcClassData, dest); 
			
			// Closes the nested message opened above; field 2 must not be written before this
			// call, or it would land inside field 1's bytes.
			ProtoWriter.EndSubItem(tok, dest);
		}
		
		// The member the reader's table assigns to 0 is treated as the default and costs no bytes.
		// A reader that sees no field 2 leaves Reason as the packet already held it. Both ends
		// therefore agree only when a freshly built packet's Reason is that same member.
		if (objmm.Reason != global::ZenriLix.PropertyUpdateReason.AbyssalTowerLifeCountRefill)
		{
			// For field 2 with the varint wire type, the header is (2 << 3) | 0 = 16, the single
			// byte 0x10.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			// Each case writes the member's numeric value through WriteInt32, which takes one byte
			// for values 0 to 127. Listing the members means any value that is not one of them
			// falls to the default and throws, instead of going on the wire.
			switch (objmm.Reason)
			{
				case global::ZenriLix.PropertyUpdateReason.AbyssalTowerLifeCountRefill:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.AbyssalTowerLifeCountRefill, dest);
				break;
				// Example: Reason = AchievementReward writes the header 0x10 and then the member's
				// value. For the reader's table to map it back, that value must be 1, which gives
				// the two bytes 0x10 0x01.
				case global::ZenriLix.PropertyUpdateReason.AchievementReward:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.AchievementReward, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.ActivateLandBoost:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.ActivateLandBoost, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.AddNewClass:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.AddNewClass, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.AdminCommand:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.AdminCommand, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.BreakInEnemy:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.BreakInEnemy, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.BuildingColoring:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.BuildingColoring, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.BuildingCost:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.BuildingCost, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.BuyCashItem:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.BuyCashItem, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.BuyingSite:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.BuyingSite, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.BuyTownDecoration:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.BuyTownDecoration, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.ComposeItemGet:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.ComposeItemGet, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.ConsumeItem:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.ConsumeItem, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.CreateGuild:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.CreateGuild, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.CubeGet:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.CubeGet, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.DevelopClass:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.DevelopClass, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.DevelopNpc:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.DevelopNpc, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.DevelopSkill:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.DevelopSkill, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.Dispatch:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.Dispatch, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.ExtendInventory:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.ExtendInventory, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.FriendShipPoint:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.FriendShipPoint, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.GainClass:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.GainClass, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.Gathering:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.Gathering, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.InstantHarvest:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.InstantHarvest, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.InvasionRefresh:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.InvasionRefresh, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.InvasionReward:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.InvasionReward, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.InvasionShare:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.InvasionShare, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.InvasionSpot:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.InvasionSpot, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.InvasionSpotShare:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.InvasionSpotShare, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.Inventory:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.Inventory, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.ItemLevelUp:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.ItemLevelUp, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.ItemSellPrice:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.ItemSellPrice, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.ItemSkillBoost:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.ItemSkillBoost, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.ItemUpgrade:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.ItemUpgrade, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.LandBless:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.LandBless, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.LandDevelopment:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.LandDevelopment, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.LandDisassemble:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.LandDisassemble, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.LandEventReward:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.LandEventReward, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.LandGradeUp:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.LandGradeUp, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.LandProduct:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.LandProduct, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.LandSearchGet:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.LandSearchGet, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.LandSearchCost:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.LandSearchCost, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.LandSellPrice:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.LandSellPrice, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.LandStageEnterCountReset:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.LandStageEnterCountReset, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.LoginBonus:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.LoginBonus, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.MakeBuildingProduct:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.MakeBuildingProduct, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.MarketSale:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.MarketSale, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.MoveToDepot:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.MoveToDepot, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.NpcSearchCost:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.NpcSearchCost, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.NpcSearchGet:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.NpcSearchGet, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.ProbeSearch:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.ProbeSearch, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PromotionClass:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PromotionClass, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PromotionNpc:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PromotionNpc, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.QuestReward:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.QuestReward, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.RandomStoreAddSlot:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.RandomStoreAddSlot, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.RandomStoreBuy:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.RandomStoreBuy, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.RandomStoreCost:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.RandomStoreCost, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.RandomStoreGenerate:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.RandomStoreGenerate, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.RemoveEquipItem:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.RemoveEquipItem, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.ReplaceItemSet:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.ReplaceItemSet, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.ResetEventEnterCount:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.ResetEventEnterCount, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.ResetMarketTradeCount:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.ResetMarketTradeCount, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.ResetSkillPoint:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.ResetSkillPoint, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.RetireNpc:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.RetireNpc, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.StageReward:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.StageReward, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.TownVisitorGift:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.TownVisitorGift, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.Tutorial:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.Tutorial, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.UseSkillBookItem:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.UseSkillBookItem, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.UsingStageBuff:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.UsingStageBuff, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.EtherealBox:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.EtherealBox, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.ItemLevelUpRollBack:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.ItemLevelUpRollBack, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.Etc:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.Etc, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.EquipItem:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.EquipItem, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.UnequipItem:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.UnequipItem, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.GradeupPcClassAttribute:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.GradeupPcClassAttribute, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.GradeupNpcClassAttribute:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.GradeupNpcClassAttribute, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.ResetPcClassAttribute:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.ResetPcClassAttribute, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.EnterEventStageCost:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.EnterEventStageCost, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.DailyRefillAttrybuteKey:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.DailyRefillAttrybuteKey, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.CombinePropertyReward:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.CombinePropertyReward, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.MagicstoneRefill:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.MagicstoneRefill, dest);
				break;
				// This branch is reached by a number cast into the enum that matches no listed
				// member, such as (PropertyUpdateReason)999. The field 2 header has already gone
				// out at that point, so dest is left partway through the message when the
				// exception stops the write.
				default:
				ProtoWriter.ThrowEnumException(dest, objmm.Reason);
				break;
			}
		}
	}
	
	/// <summary>
	/// Reads fields from source into objmm, or into a new packet when objmm is null, until the
	/// current message or sub-item has no more fields. Passing an existing packet merges into it:
	/// fields found on the wire overwrite or merge, and absent fields keep their old values.
	/// Callers must use the returned object, since a null argument is replaced by a new instance.
	/// </summary>
	private static ZalviTor.GCUpdateNpcAnsPacket Read(ZalviTor.GCUpdateNpcAnsPacket objmm, ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns the next field number and keeps its wire type in the reader for
		// the following read or skip. A result of 0 ends the loop at the end of the message, or at
		// the limit set by an enclosing StartSubItem.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					// The packet is created lazily, and this step is repeated in every case and
					// after the loop, so whichever path runs first builds it. NoteObject registers
					// the new instance with the reader right after construction, before any nested
					// data is read.
					if (objmm == null) 
					{
						objmm = new ZalviTor.GCUpdateNpcAnsPacket();
						ProtoReader.NoteObject(objmm, source);
					}
					// The current NpcClassData, which may be null, is passed on so that a second
					// field 1 in the same stream merges into the first instead of replacing it.
					var __tmp30 = objmm.NpcClassData;
					// StartSubItem reads the length prefix and limits the reader to that many
					// bytes. The nested Read loop then stops at the end of the sub-message instead
					// of going on to consume field 2.
					var sub30 = ProtoReader.StartSubItem(source);
					// Reading through the BaseClassData overload matches the writer's cast. Like
					// this method, that overload returns the object to keep.
					var ___tmp30 = Read((global::ZenriLix.BaseClassData) __tmp30, source);
					// Takes the token from StartSubItem and restores the outer message's limit, so
					// the outer loop continues from the byte after the sub-message.
					ProtoReader.EndSubItem(sub30, source);
					// The cast succeeds for null or for an NpcClassData. If the nested read yields
					// some other BaseClassData type, the cast throws InvalidCastException.
					var __tmp30_final = (global::ZenriLix.NpcClassData)(___tmp30);
					// A null result keeps the packet's current NpcClassData instead of clearing
					// it.
					if (__tmp30_final != null) objmm.NpcClassData = __tmp30_final;
					break;
				}
				
				// Repeated field 2 entries do not accumulate: each one reassigns Reason, so the
				// last one on the wire wins.
				case 2:
				{
					if (objmm == null) 
					{
						objmm = new ZalviTor.GCUpdateNpcAnsPacket();
						ProtoReader.NoteObject(objmm, source);
					}
					// ReadInt32 decodes the varint as a signed 32-bit number. Any value outside 0
					// to 80, negative ones included, reaches the default below instead of being
					// cast into the enum.
					var __tmp66 = source.ReadInt32();
					// The numbers map to members by position: 0 is AbyssalTowerLifeCountRefill, 1 is AchievementReward,
					// and so on up to 80, MagicstoneRefill. This table and the
					// switch in Write have to be regenerated together whenever the enum changes.
					switch (__tmp66)
					{
						case 0:
						// Example: the bytes 0x10 0x00 decode as field 2 with value 0, which sets
						// Reason explicitly to this member even though Write itself leaves this
						// value out.
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.AbyssalTowerLifeCountRefill;
						break;
						case 1:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.AchievementReward;
						break;
						case 2:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.ActivateLandBoost;
						break;
						case 3:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.AddNewClass;
						break;
						case 4:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.AdminCommand;
						break;
						case 5:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.BreakInEnemy;
						break;
						case 6:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.BuildingColoring;
						break;
						case 7:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.BuildingCost;
						break;
						case 8:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.BuyCashItem;
						break;
						case 9:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.BuyingSite;
						break;
						case 10:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.BuyTownDecoration;
						break;
						case 11:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.ComposeItemGet;
						break;
						case 12:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.ConsumeItem;
						break;
						case 13:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.CreateGuild;
						break;
						case 14:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.CubeGet;
						break;
						case 15:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.DevelopClass;
						break;
						case 16:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.DevelopNpc;
						break;
						case 17:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.DevelopSkill;
						break;
						case 18:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.Dispatch;
						break;
						case 19:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.ExtendInventory;
						break;
						case 20:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.FriendShipPoint;
						break;
						case 21:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.GainClass;
						break;
						case 22:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.Gathering;
						break;
						case 23:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.InstantHarvest;
						break;
						case 24:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.InvasionRefresh;
						break;
						case 25:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.InvasionReward;
						break;
						case 26:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.InvasionShare;
						break;
						case 27:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.InvasionSpot;
						break;
						case 28:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.InvasionSpotShare;
						break;
						case 29:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.Inventory;
						break;
						case 30:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.ItemLevelUp;
						break;
						case 31:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.ItemSellPrice;
						break;
						case 32:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.ItemSkillBoost;
						break;
						case 33:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.ItemUpgrade;
						break;
						case 34:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.LandBless;
						break;
						case 35:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.LandDevelopment;
						break;
						case 36:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.LandDisassemble;
						break;
						case 37:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.LandEventReward;
						break;
						case 38:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.LandGradeUp;
						break;
						case 39:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.LandProduct;
						break;
						case 40:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.LandSearchGet;
						break;
						case 41:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.LandSearchCost;
						break;
						case 42:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.LandSellPrice;
						break;
						case 43:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.LandStageEnterCountReset;
						break;
						case 44:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.LoginBonus;
						break;
						case 45:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.MakeBuildingProduct;
						break;
						case 46:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.MarketSale;
						break;
						case 47:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.MoveToDepot;
						break;
						case 48:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.NpcSearchCost;
						break;
						case 49:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.NpcSearchGet;
						break;
						case 50:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.ProbeSearch;
						break;
						case 51:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PromotionClass;
						break;
						case 52:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PromotionNpc;
						break;
						case 53:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.QuestReward;
						break;
						case 54:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.RandomStoreAddSlot;
						break;
						case 55:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.RandomStoreBuy;
						break;
						case 56:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.RandomStoreCost;
						break;
						case 57:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.RandomStoreGenerate;
						break;
						case 58:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.RemoveEquipItem;
						break;
						case 59:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.ReplaceItemSet;
						break;
						case 60:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.ResetEventEnterCount;
						break;
						case 61:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.ResetMarketTradeCount;
						break;
						case 62:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.ResetSkillPoint;
						break;
						case 63:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.RetireNpc;
						break;
						case 64:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.StageReward;
						break;
						case 65:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.TownVisitorGift;
						break;
						case 66:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.Tutorial;
						break;
						case 67:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.UseSkillBookItem;
						break;
						case 68:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.UsingStageBuff;
						break;
						case 69:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.EtherealBox;
						break;
						case 70:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.ItemLevelUpRollBack;
						break;
						case 71:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.Etc;
						break;
						case 72:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.EquipItem;
						break;
						case 73:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.UnequipItem;
						break;
						case 74:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.GradeupPcClassAttribute;
						break;
						case 75:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.GradeupNpcClassAttribute;
						break;
						case 76:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.ResetPcClassAttribute;
						break;
						case 77:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.EnterEventStageCost;
						break;
						case 78:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.DailyRefillAttrybuteKey;
						break;
						case 79:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.CombinePropertyReward;
						break;
						// 80 is the highest number accepted, so a peer that sends 81 or more fails
						// at the default below.
						case 80:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.MagicstoneRefill;
						break;
						default:
						// An unknown field number is skipped, but an unknown enum value aborts the
						// whole read by throwing. Fields read before it are already in objmm, yet
						// the caller receives no return value.
						source.ThrowEnumException(typeof(global::ZenriLix.PropertyUpdateReason), __tmp66);
						break;
					}
					break;
				}
				
				// Any field number other than 1 or 2 is passed over, so messages that carry extra
				// fields still read; their contents are not stored in the packet.
				default:
				{
					if (objmm == null) 
					{
						objmm = new ZalviTor.GCUpdateNpcAnsPacket();
						ProtoReader.NoteObject(objmm, source);
					}
					// SkipField consumes the value according to the wire type from the header just
					// read. For example, a varint is read up to its last byte, and a
					// length-delimited value is skipped by its prefix.
					source.SkipField();
					break;
				}
				
			}
		}
		// An empty message with no fields still produces a new packet here, so Read never returns
		// null.
		if (objmm == null) 
		{
			objmm = new ZalviTor.GCUpdateNpcAnsPacket();
			ProtoReader.NoteObject(objmm, source);
		}
		return objmm;
	}
	
	
}
