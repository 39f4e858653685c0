using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ZenriLix.Packet;
namespace ZenriLix.Packet.ZalviTor;

//本段代码由uniCGSerializer 工具自动生成，5.10.2018 8:48:33,请不要修改，可以重新生成覆盖。
public sealed partial class ZalviTorSerializer : TypeModel
{
	/// <summary>
	/// Writes the message as field 1 (NpcClassData) followed by field 2 (Reason). Either field may
	/// be left out, so an object with a null NpcClassData and the zero-valued Reason encodes to
	/// zero bytes. Read turns those zero bytes back into a fresh instance with the same defaults.
	/// </summary>
	private static void Write(ZalviTor.GCUpdateNpcAnsPacket objmm, ProtoWriter dest)
	{
		// The exact-type check exists because this writer only knows the two members declared
		// here. Any field a derived class added would be dropped without notice, so a subclass
		// instance throws instead of being written in part.
		if (objmm.GetType() != typeof(ZalviTor.GCUpdateNpcAnsPacket))
		 ThrowUnexpectedSubtype(typeof(ZalviTor.GCUpdateNpcAnsPacket), objmm.GetType());
		// A null NpcClassData writes nothing at all. On the reading side the property then keeps
		// whatever value the target object already had, so null and "absent" cannot be told apart.
		if (objmm.NpcClassData != null)
		{
			// Field 1 uses WireType.String, the length-delimited wire type that embedded messages
			// share with strings and bytes. Changing it makes readers skip the field or fail on
			// it.
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			// StartSubItem and EndSubItem must be paired on the same writer, because the length
			// prefix of field 1 is only settled when the token is ended. An exception between the
			// two leaves dest unusable for this message.
			var tok = ProtoWriter.StartSubItem(objmm.NpcClassData, dest);
			
			// The cast picks the BaseClassData overload of Write, so the nested payload is
			// whatever that overload emits for this object. Read undoes it with the matching
			// BaseClassData overload and casts the result back to NpcClassData.
			Write((global::ZenriLix.BaseClassData)objmm.NpcClassData, dest); 
			
			ProtoWriter.EndSubItem(tok, dest);
		}
		
		// PUR_暂时没用 is treated as the default and never written, in the same way protobuf leaves
		// out a zero-valued enum field. A reader that finds no field 2 keeps the Reason the target
		// already holds, which is that same member on a new instance.
		if (objmm.Reason != global::ZenriLix.PropertyUpdateReason.PUR_暂时没用)
		{
			// The header is written before the switch. If the value is unknown, the throw below
			// leaves an orphaned field-2 header in dest, so a partly written buffer must be thrown
			// away and not sent.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			// Every named member is written as its own numeric value. The numbers Read accepts, 0
			// through 80, are tied to member order there, not to this cast. Adding, removing or
			// reordering members of PropertyUpdateReason without regenerating both switches breaks
			// the round trip.
			switch (objmm.Reason)
			{
				case global::ZenriLix.PropertyUpdateReason.PUR_暂时没用:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_暂时没用, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_cg_login:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_cg_login, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_SellOffItem:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_SellOffItem, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_TakeBackItem:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_TakeBackItem, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_Administrator_get:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_Administrator_get, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_SendMail_Item:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_SendMail_Item, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_cg_QueryBag:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_cg_QueryBag, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_cg_QueryBagItems:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_cg_QueryBagItems, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_Change_Name:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_Change_Name, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_QueryAuctionItem:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_QueryAuctionItem, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_Pick:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_Pick, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_InitMyHumData:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_InitMyHumData, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_DisAble_Skill:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_DisAble_Skill, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_Enable_Skill:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_Enable_Skill, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_ReSetSlaveFightSkillAttackBonus:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_ReSetSlaveFightSkillAttackBonus, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_update_low_bag_item_req:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_update_low_bag_item_req, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_cg_Set_Group_Chat:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_cg_Set_Group_Chat, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_SpellSkillLvChange:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_SpellSkillLvChange, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_pets_ride_ack:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_pets_ride_ack, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_ChgFuncOption:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_ChgFuncOption, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_DoMankindEvent:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_DoMankindEvent, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_pets_zyz_ack_modify:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_pets_zyz_ack_modify, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_StartPerform:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_StartPerform, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_cg_Zyz_jn_set:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_cg_Zyz_jn_set, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_cg_set_hot_keys:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_cg_set_hot_keys, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_Login:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_Login, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_Exadd_Item:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_Exadd_Item, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_Exadd_Ok:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_Exadd_Ok, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_SendMailResult:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_SendMailResult, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_Input_Wroteoff_Item:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_Input_Wroteoff_Item, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_cg_Group_Invite:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_cg_Group_Invite, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_cg_Group_Accept_Invite:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_cg_Group_Accept_Invite, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_cg_exchange_item:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_cg_exchange_item, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_AuctionItemOver:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_AuctionItemOver, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_RefuseExadd:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_RefuseExadd, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_MoveMyHumItemSuccess:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_MoveMyHumItemSuccess, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_cg_StorageItemResult:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_cg_StorageItemResult, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_Hum_DropItem:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_Hum_DropItem, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_StorageItemSuccess:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_StorageItemSuccess, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_DisassembleAnsSuccess:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_DisassembleAnsSuccess, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_MoveItemToLowBagSuccess:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_MoveItemToLowBagSuccess, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_DelMail:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_DelMail, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_cg_BeltItemExChanged:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_cg_BeltItemExChanged, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_cg_BeltItemReduced:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_cg_BeltItemReduced, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_ItemMakeResult:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_ItemMakeResult, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_QueryFriendDataExResult:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_QueryFriendDataExResult, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_UpdateNpcMsg:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_UpdateNpcMsg, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_SendExadd_Item:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_SendExadd_Item, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_SendExadd_Ok:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_SendExadd_Ok, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_SendMailListResult:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_SendMailListResult, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_SaveWroteOff_Item_2:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_SaveWroteOff_Item_2, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_QueryAuctionSellItemInfoResult:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_QueryAuctionSellItemInfoResult, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_QueryAuctionBidItemInfoResult:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_QueryAuctionBidItemInfoResult, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_SellOffItemChg:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_SellOffItemChg, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_GetBid_Item:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_GetBid_Item, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_FreeAuction_Item:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_FreeAuction_Item, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_cg_SetTreasureDlgViewSpeedTypeSuccess:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_cg_SetTreasureDlgViewSpeedTypeSuccess, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_UpdateMonUseSkillMonGenID:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_UpdateMonUseSkillMonGenID, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_OpenZSLottery:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_OpenZSLottery, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_cg_StartCardAsk:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_cg_StartCardAsk, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_GCUpdateNpcAns:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_GCUpdateNpcAns, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_ChangeJobAndAttr:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_ChangeJobAndAttr, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_ChangeJob:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_ChangeJob, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_PetsAutoPeiDaoChk:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_PetsAutoPeiDaoChk, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_cg_chg_reShape:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_cg_chg_reShape, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_cg_gamble_stone_ack:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_cg_gamble_stone_ack, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_cg_Item_PreMove:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_cg_Item_PreMove, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_Trade:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_Trade, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_ShowNpcMsg:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_ShowNpcMsg, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_ChangeTrade:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_ChangeTrade, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_TradeOK:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_TradeOK, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_SetTradeDealyTime:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_SetTradeDealyTime, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_TradeFastCancel:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_TradeFastCancel, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_StartGameWnd:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_StartGameWnd, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_SendCloudUserInfo:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_SendCloudUserInfo, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_GCGetI5:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_GCGetI5, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_zyz_zhanghu:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_zyz_zhanghu, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_cg_PushAnnouncement_ans:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_cg_PushAnnouncement_ans, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_SendCloudGoodInfoList:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_SendCloudGoodInfoList, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_SendCloudEquipInfoList:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_SendCloudEquipInfoList, dest);
				break;
				case global::ZenriLix.PropertyUpdateReason.PUR_ReSetSlaveFightSkillAttackBonus2:
				ProtoWriter.WriteInt32((int)global::ZenriLix.PropertyUpdateReason.PUR_ReSetSlaveFightSkillAttackBonus2, dest);
				break;
				// Any value outside the listed members, for example (PropertyUpdateReason)81 or a
				// negative cast, throws instead of being written as a raw integer. That keeps the
				// sender from emitting a value the reader would reject anyway.
				default:
				ProtoWriter.ThrowEnumException(dest, objmm.Reason);
				break;
			}
		}
	}
	
	/// <summary>
	/// Reads one GCUpdateNpcAnsPacket from source. When objmm is non-null, fields are merged into
	/// that instance; otherwise an instance is created the first time one is needed. The loop ends
	/// when ReadFieldHeader returns 0, which happens at the end of the message or the end of the
	/// enclosing sub-item.
	/// </summary>
	private static ZalviTor.GCUpdateNpcAnsPacket Read(ZalviTor.GCUpdateNpcAnsPacket objmm, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					// The instance is created lazily and registered with NoteObject right away.
					// Registering before any nested read is what lets protobuf-net reference
					// tracking resolve a reference back to this object while its children are
					// still being read.
					if (objmm == null) 
					{
						objmm = new ZalviTor.GCUpdateNpcAnsPacket();
						ProtoReader.NoteObject(objmm, source);
					}
					// The existing NpcClassData is passed in, so a second field 1 in the same
					// stream is merged into the first rather than replacing it. This is protobuf's
					// usual merge rule for embedded messages.
					var __tmp30 = objmm.NpcClassData;
					// The sub-item token bounds the nested read to the declared length of field 1.
					// EndSubItem checks that exactly that many bytes were used, so a nested reader
					// that stops early or runs long fails here and does not corrupt the fields
					// that follow.
					var sub30 = ProtoReader.StartSubItem(source);
					var ___tmp30 = Read((global::ZenriLix.BaseClassData) __tmp30, source);
					ProtoReader.EndSubItem(sub30, source);
					// This explicit reference cast throws InvalidCastException if the nested read
					// yields a BaseClassData that is not an NpcClassData. A payload that the
					// BaseClassData path decodes as some other subtype is therefore rejected, not
					// stored.
					var __tmp30_final = (global::ZenriLix.NpcClassData)(___tmp30);
					// A null result leaves the current property untouched, so an existing
					// NpcClassData is never cleared by reading.
					if (__tmp30_final != null) objmm.NpcClassData = __tmp30_final;
					break;
				}
				
				case 2:
				{
					if (objmm == null) 
					{
						objmm = new ZalviTor.GCUpdateNpcAnsPacket();
						ProtoReader.NoteObject(objmm, source);
					}
					// Reason arrives as a varint read into Int32. A repeated field 2 overwrites
					// the earlier value, so the last occurrence wins, again following protobuf's
					// rule for scalar fields.
					var __tmp66 = source.ReadInt32();
					// The numbers map to members by position: 0 is PUR_暂时没用, 1 is PUR_cg_login,
					// and so on up to 80, PUR_ReSetSlaveFightSkillAttackBonus2. This table and the
					// switch in Write have to be regenerated together whenever the enum changes.
					switch (__tmp66)
					{
						case 0:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_暂时没用;
						break;
						case 1:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_cg_login;
						break;
						case 2:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_SellOffItem;
						break;
						case 3:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_TakeBackItem;
						break;
						case 4:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_Administrator_get;
						break;
						case 5:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_SendMail_Item;
						break;
						case 6:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_cg_QueryBag;
						break;
						case 7:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_cg_QueryBagItems;
						break;
						case 8:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_Change_Name;
						break;
						case 9:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_QueryAuctionItem;
						break;
						case 10:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_Pick;
						break;
						case 11:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_InitMyHumData;
						break;
						case 12:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_DisAble_Skill;
						break;
						case 13:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_Enable_Skill;
						break;
						case 14:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_ReSetSlaveFightSkillAttackBonus;
						break;
						case 15:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_update_low_bag_item_req;
						break;
						case 16:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_cg_Set_Group_Chat;
						break;
						case 17:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_SpellSkillLvChange;
						break;
						case 18:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_pets_ride_ack;
						break;
						case 19:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_ChgFuncOption;
						break;
						case 20:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_DoMankindEvent;
						break;
						case 21:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_pets_zyz_ack_modify;
						break;
						case 22:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_StartPerform;
						break;
						case 23:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_cg_Zyz_jn_set;
						break;
						case 24:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_cg_set_hot_keys;
						break;
						case 25:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_Login;
						break;
						case 26:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_Exadd_Item;
						break;
						case 27:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_Exadd_Ok;
						break;
						case 28:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_SendMailResult;
						break;
						case 29:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_Input_Wroteoff_Item;
						break;
						case 30:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_cg_Group_Invite;
						break;
						case 31:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_cg_Group_Accept_Invite;
						break;
						case 32:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_cg_exchange_item;
						break;
						case 33:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_AuctionItemOver;
						break;
						case 34:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_RefuseExadd;
						break;
						case 35:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_MoveMyHumItemSuccess;
						break;
						case 36:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_cg_StorageItemResult;
						break;
						case 37:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_Hum_DropItem;
						break;
						case 38:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_StorageItemSuccess;
						break;
						case 39:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_DisassembleAnsSuccess;
						break;
						case 40:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_MoveItemToLowBagSuccess;
						break;
						case 41:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_DelMail;
						break;
						case 42:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_cg_BeltItemExChanged;
						break;
						case 43:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_cg_BeltItemReduced;
						break;
						case 44:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_ItemMakeResult;
						break;
						case 45:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_QueryFriendDataExResult;
						break;
						case 46:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_UpdateNpcMsg;
						break;
						case 47:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_SendExadd_Item;
						break;
						case 48:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_SendExadd_Ok;
						break;
						case 49:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_SendMailListResult;
						break;
						case 50:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_SaveWroteOff_Item_2;
						break;
						case 51:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_QueryAuctionSellItemInfoResult;
						break;
						case 52:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_QueryAuctionBidItemInfoResult;
						break;
						case 53:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_SellOffItemChg;
						break;
						case 54:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_GetBid_Item;
						break;
						case 55:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_FreeAuction_Item;
						break;
						case 56:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_cg_SetTreasureDlgViewSpeedTypeSuccess;
						break;
						case 57:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_UpdateMonUseSkillMonGenID;
						break;
						case 58:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_OpenZSLottery;
						break;
						case 59:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_cg_StartCardAsk;
						break;
						case 60:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_GCUpdateNpcAns;
						break;
						case 61:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_ChangeJobAndAttr;
						break;
						case 62:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_ChangeJob;
						break;
						case 63:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_PetsAutoPeiDaoChk;
						break;
						case 64:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_cg_chg_reShape;
						break;
						case 65:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_cg_gamble_stone_ack;
						break;
						case 66:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_cg_Item_PreMove;
						break;
						case 67:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_Trade;
						break;
						case 68:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_ShowNpcMsg;
						break;
						case 69:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_ChangeTrade;
						break;
						case 70:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_TradeOK;
						break;
						case 71:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_SetTradeDealyTime;
						break;
						case 72:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_TradeFastCancel;
						break;
						case 73:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_StartGameWnd;
						break;
						case 74:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_SendCloudUserInfo;
						break;
						case 75:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_GCGetI5;
						break;
						case 76:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_zyz_zhanghu;
						break;
						case 77:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_cg_PushAnnouncement_ans;
						break;
						case 78:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_SendCloudGoodInfoList;
						break;
						case 79:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_SendCloudEquipInfoList;
						break;
						case 80:
						objmm.Reason = global::ZenriLix.PropertyUpdateReason.PUR_ReSetSlaveFightSkillAttackBonus2;
						break;
						// Any number outside 0..80 throws rather than being stored as an unnamed
						// enum value. A peer built with a newer enum therefore makes the whole
						// message fail to read, not just this field.
						default:
						source.ThrowEnumException(typeof(global::ZenriLix.PropertyUpdateReason), __tmp66);
						break;
					}
					break;
				}
				
				// Unknown field numbers are skipped, not rejected. That way a sender that adds
				// fields beyond 1 and 2 can still be read, as long as those fields use a valid
				// wire type.
				default:
				{
					if (objmm == null) 
					{
						objmm = new ZalviTor.GCUpdateNpcAnsPacket();
						ProtoReader.NoteObject(objmm, source);
					}
					source.SkipField();
					break;
				}
				
			}
		}
		// Covers an empty message and a zero-length sub-item, where the loop never runs. The
		// caller always gets a non-null, registered instance, with NpcClassData and Reason at
		// their defaults.
		if (objmm == null) 
		{
			objmm = new ZalviTor.GCUpdateNpcAnsPacket();
			ProtoReader.NoteObject(objmm, source);
		}
		return objmm;
	}
	
	
}
