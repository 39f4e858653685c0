#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
using ZenriLix;

namespace ZenriLix.Packet.ZalviTor {

	public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Serializes GCInitAndGenerateRandomStoreAnsPacket, whose only field is ErrorCode as field
		/// 1. The packet must be non-null, because its runtime type is read first.
		/// </summary>
		private static void Write(global::ZenriLix.Packet.ZalviTor.GCInitAndGenerateRandomStoreAnsPacket a, global::ProtoBuf.ProtoWriter b) {
			// Only the exact packet type is accepted. A subclass could carry fields this writer
			// does not know, so any derived instance is rejected instead of being written
			// incompletely.
			if((object)a.GetType() != (object)typeof(global::ZenriLix.Packet.ZalviTor.GCInitAndGenerateRandomStoreAnsPacket))
				ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCInitAndGenerateRandomStoreAnsPacket), a.GetType());
			// The code is written only when it differs from the enum's default, so a reply
			// carrying the default value has no field 1 at all. A reader that finds the field
			// missing falls back to the same default, so both ends must agree on which member that
			// is. The field header (number 1, varint wire type) is emitted before the switch, and
			// every path below must follow it with exactly one Int32 value to keep the stream well
			// formed.
			if(a.ErrorCode != default(global::ZenriLix.ContentsErrorCode)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
				// Each named member is written as its own integer value, so the wire number is
				// whatever the enum assigns. Renumbering a member in ContentsErrorCode changes
				// what peers receive, even though this switch would still compile. A member added
				// to the enum without a case here falls through to the range check in the default
				// branch.
				switch(a.ErrorCode) {
					// Each case writes the member's own numeric value, with the cast to int
					// matching the varint Int32 encoding named in the header above.
					case global::ZenriLix.ContentsErrorCode.UnknownError: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.UnknownError, b); break;
					case global::ZenriLix.ContentsErrorCode.Success: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Success, b); break;
					case global::ZenriLix.ContentsErrorCode.FaultCheckContent: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.FaultCheckContent, b); break;
					case global::ZenriLix.ContentsErrorCode.FaultSaveDataBase: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.FaultSaveDataBase, b); break;
					case global::ZenriLix.ContentsErrorCode.FaultSocket: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.FaultSocket, b); break;
					case global::ZenriLix.ContentsErrorCode.FaultMoney: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.FaultMoney, b); break;
					case global::ZenriLix.ContentsErrorCode.FaultITEMINFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.FaultITEMINFO, b); break;
					case global::ZenriLix.ContentsErrorCode.FaultUserName: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.FaultUserName, b); break;
					case global::ZenriLix.ContentsErrorCode.FaultSellName: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.FaultSellName, b); break;
					case global::ZenriLix.ContentsErrorCode.FaultPrice: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.FaultPrice, b); break;
					case global::ZenriLix.ContentsErrorCode.NullList: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NullList, b); break;
					case global::ZenriLix.ContentsErrorCode.FaultRegistration: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.FaultRegistration, b); break;
					case global::ZenriLix.ContentsErrorCode.FaultPay: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.FaultPay, b); break;
					case global::ZenriLix.ContentsErrorCode.FaultMoveSocket: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.FaultMoveSocket, b); break;
					case global::ZenriLix.ContentsErrorCode.ServerFull: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ServerFull, b); break;
					case global::ZenriLix.ContentsErrorCode.NoFunds: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NoFunds, b); break;
					case global::ZenriLix.ContentsErrorCode.CilentNotFound: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CilentNotFound, b); break;
					case global::ZenriLix.ContentsErrorCode.OverrunQuantity: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.OverrunQuantity, b); break;
					case global::ZenriLix.ContentsErrorCode.ItemIsBound: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ItemIsBound, b); break;
					case global::ZenriLix.ContentsErrorCode.ItemIsCantSell: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ItemIsCantSell, b); break;
					case global::ZenriLix.ContentsErrorCode.AuctionCycleError: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.AuctionCycleError, b); break;
					case global::ZenriLix.ContentsErrorCode.Auction_CharacterLevel20MinutePaymentSuccess: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Auction_CharacterLevel20MinutePaymentSuccess, b); break;
					case global::ZenriLix.ContentsErrorCode.Auction_Passwd_IsFailed: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Auction_Passwd_IsFailed, b); break;
					case global::ZenriLix.ContentsErrorCode.ItemCountEqualsZero: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ItemCountEqualsZero, b); break;
					case global::ZenriLix.ContentsErrorCode.PriceEqualsZero: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.PriceEqualsZero, b); break;
					case global::ZenriLix.ContentsErrorCode.AperiodicError: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.AperiodicError, b); break;
					case global::ZenriLix.ContentsErrorCode.NoPermission: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NoPermission, b); break;
					case global::ZenriLix.ContentsErrorCode.RegistrationFeeIsHigherPrice: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.RegistrationFeeIsHigherPrice, b); break;
					case global::ZenriLix.ContentsErrorCode.SysOP_Register: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.SysOP_Register, b); break;
					case global::ZenriLix.ContentsErrorCode.SysOP_SatisfyingRequest: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.SysOP_SatisfyingRequest, b); break;
					case global::ZenriLix.ContentsErrorCode.SysOP_DownLoadItemPrice: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.SysOP_DownLoadItemPrice, b); break;
					case global::ZenriLix.ContentsErrorCode.GTS_NO_EXCHANGEABLE_CHARACTER_STATUS: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.GTS_NO_EXCHANGEABLE_CHARACTER_STATUS, b); break;
					case global::ZenriLix.ContentsErrorCode.GTS_LESS_THAN_MIN_EXCHANGE_FEE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.GTS_LESS_THAN_MIN_EXCHANGE_FEE, b); break;
					case global::ZenriLix.ContentsErrorCode.Auction_MonsterGeneration_IsSuccess: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Auction_MonsterGeneration_IsSuccess, b); break;
					case global::ZenriLix.ContentsErrorCode.GTS_EXCHANGE_STANDBY: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.GTS_EXCHANGE_STANDBY, b); break;
					case global::ZenriLix.ContentsErrorCode.GTS_EXCHANGE_STANDBY_CHARACTER_STATUS: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.GTS_EXCHANGE_STANDBY_CHARACTER_STATUS, b); break;
					case global::ZenriLix.ContentsErrorCode.GTS_EXCHANGE_DIFFERENT_MONTH: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.GTS_EXCHANGE_DIFFERENT_MONTH, b); break;
					case global::ZenriLix.ContentsErrorCode.GTS_EXCHANGE_ALREADY_BIDDING: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.GTS_EXCHANGE_ALREADY_BIDDING, b); break;
					case global::ZenriLix.ContentsErrorCode.Auction_MonsterGeneratonPointDeficiency: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Auction_MonsterGeneratonPointDeficiency, b); break;
					case global::ZenriLix.ContentsErrorCode.Auction_MonsterGeneratonMonth_IsFailed: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Auction_MonsterGeneratonMonth_IsFailed, b); break;
					case global::ZenriLix.ContentsErrorCode.AdminPacket_SyncItemList: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.AdminPacket_SyncItemList, b); break;
					case global::ZenriLix.ContentsErrorCode.MMORPG_GTS_PURCHASES_TRUE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.MMORPG_GTS_PURCHASES_TRUE, b); break;
					case global::ZenriLix.ContentsErrorCode.MMORPG_GTS_PURCHASES_FALSE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.MMORPG_GTS_PURCHASES_FALSE, b); break;
					case global::ZenriLix.ContentsErrorCode.Auction_MixPointDeficiency: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Auction_MixPointDeficiency, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Success: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Success, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Fail: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Fail, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_NullItem: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_NullItem, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_NoneItem1: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_NoneItem1, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_NoneItem2: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_NoneItem2, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_NoneItem3: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_NoneItem3, b); break;
					case global::ZenriLix.ContentsErrorCode.Attr_BornType_Destruction_Success: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Attr_BornType_Destruction_Success, b); break;
					case global::ZenriLix.ContentsErrorCode.Attr_BornType_Destruction_Fail: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Attr_BornType_Destruction_Fail, b); break;
					case global::ZenriLix.ContentsErrorCode.Attr_BornType_Destruction_NullBornType: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Attr_BornType_Destruction_NullBornType, b); break;
					case global::ZenriLix.ContentsErrorCode.Attr_BornType_Destruction_NoItemConsume: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Attr_BornType_Destruction_NoItemConsume, b); break;
					case global::ZenriLix.ContentsErrorCode.Attr_BornType_Destruction_GoldRange: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Attr_BornType_Destruction_GoldRange, b); break;
					case global::ZenriLix.ContentsErrorCode.MixNpc_CompoundMixItem_Post_Success: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.MixNpc_CompoundMixItem_Post_Success, b); break;
					case global::ZenriLix.ContentsErrorCode.MixNpc_CompoundMixItem_Failed: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.MixNpc_CompoundMixItem_Failed, b); break;
					case global::ZenriLix.ContentsErrorCode.MixNpc_CompoundMixItem_ItemConsumeTo: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.MixNpc_CompoundMixItem_ItemConsumeTo, b); break;
					case global::ZenriLix.ContentsErrorCode.MixNpc_CompoundMixItem_NonZeroCountIsTotalItem: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.MixNpc_CompoundMixItem_NonZeroCountIsTotalItem, b); break;
					case global::ZenriLix.ContentsErrorCode.MixNpc_MixItems_Success: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.MixNpc_MixItems_Success, b); break;
					case global::ZenriLix.ContentsErrorCode.MixNpc_MixItems_Fail_Level: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.MixNpc_MixItems_Fail_Level, b); break;
					case global::ZenriLix.ContentsErrorCode.MixNpc_MixItems_Fail_Gold: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.MixNpc_MixItems_Fail_Gold, b); break;
					case global::ZenriLix.ContentsErrorCode.MixNpc_NoItemMixing: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.MixNpc_NoItemMixing, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Unknown_Error: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Unknown_Error, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Success_NonItem: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Success_NonItem, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_UpgradeItem_Success: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_UpgradeItem_Success, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Attachment_UpgradeItem_NoItem2: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Attachment_UpgradeItem_NoItem2, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Attachment_UpgradeItem_OnlyAttribute: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Attachment_UpgradeItem_OnlyAttribute, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Attachment_UpgradeItem_NotEnoughPoint: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Attachment_UpgradeItem_NotEnoughPoint, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Attachment_Step_0: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Attachment_Step_0, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Attachment_Step_1: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Attachment_Step_1, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Attachment_Step_2: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Attachment_Step_2, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Attachment_Step_3: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Attachment_Step_3, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Attachment_Step_4: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Attachment_Step_4, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Attachment_UpgradeItem_AttributeNoneItem: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Attachment_UpgradeItem_AttributeNoneItem, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Attachment_UpgradeItem_IsZeroPlusPoint: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Attachment_UpgradeItem_IsZeroPlusPoint, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Attachment_UpgradeItem_AttributeUpgradeTypeMisMatchItem: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Attachment_UpgradeItem_AttributeUpgradeTypeMisMatchItem, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_NotExchangeableTransfer_Item: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_NotExchangeableTransfer_Item, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Attachment_UpgradeItem_AttributeFailed: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Attachment_UpgradeItem_AttributeFailed, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Attachment_UpgradeItem_AttributeUpgradeTypeSucceeded: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Attachment_UpgradeItem_AttributeUpgradeTypeSucceeded, b); break;
					case global::ZenriLix.ContentsErrorCode.GTS_SAME_EXCHANGE_ALREADY_BIDDING: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.GTS_SAME_EXCHANGE_ALREADY_BIDDING, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_CompoundMixItem_Buy_Success: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_CompoundMixItem_Buy_Success, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_CompoundMixItem_Buy_NoItem: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_CompoundMixItem_Buy_NoItem, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_CompoundMixItem_Buy_NoOwnerItem: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_CompoundMixItem_Buy_NoOwnerItem, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_CompoundMixItem_Buy_SelfOwnerItem: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_CompoundMixItem_Buy_SelfOwnerItem, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_CompoundMixItem_Buy_Warning: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_CompoundMixItem_Buy_Warning, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_AddedItemToTheMixer: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_AddedItemToTheMixer, b); break;
					case global::ZenriLix.ContentsErrorCode.MMORPG_NO_EXIST_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.MMORPG_NO_EXIST_ITEM, b); break;
					case global::ZenriLix.ContentsErrorCode.MMORPG_REMOTE_BUFF_SUCCESS: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.MMORPG_REMOTE_BUFF_SUCCESS, b); break;
					case global::ZenriLix.ContentsErrorCode.MMORPG_REMOTE_BUFF_COOL_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.MMORPG_REMOTE_BUFF_COOL_TIME, b); break;
					case global::ZenriLix.ContentsErrorCode.MMORPG_REMOTE_BUFF_INVALID_COUNT_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.MMORPG_REMOTE_BUFF_INVALID_COUNT_ERROR, b); break;
					case global::ZenriLix.ContentsErrorCode.MMORPG_REMOTE_BUFF_INVALID_STATUS: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.MMORPG_REMOTE_BUFF_INVALID_STATUS, b); break;
					case global::ZenriLix.ContentsErrorCode.Attr_BornType_Generate_Score_NullBornType: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Attr_BornType_Generate_Score_NullBornType, b); break;
					case global::ZenriLix.ContentsErrorCode.Attr_BornType_Generate_Success: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Attr_BornType_Generate_Success, b); break;
					case global::ZenriLix.ContentsErrorCode.AIRPASSPORT_DELIVER_SORRY: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.AIRPASSPORT_DELIVER_SORRY, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Upgrade_Item_Success: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Upgrade_Item_Success, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Upgrade_Item_Deal: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Upgrade_Item_Deal, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Upgrade_Item_No_Deal: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Upgrade_Item_No_Deal, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Unknown_Materials_1: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Unknown_Materials_1, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Unknown_Materials_2: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Unknown_Materials_2, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Unknown_Materials_3: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Unknown_Materials_3, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Compound_Mix_Success: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Compound_Mix_Success, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Compound_Mix_Fail: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Compound_Mix_Fail, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Compound_Mix_Value_Fail: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Compound_Mix_Value_Fail, b); break;
					case global::ZenriLix.ContentsErrorCode.MapServer_Character_Position_Item_IsFailed: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.MapServer_Character_Position_Item_IsFailed, b); break;
					case global::ZenriLix.ContentsErrorCode.Attr_CostumeType_Error_NullBornType: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Attr_CostumeType_Error_NullBornType, b); break;
					case global::ZenriLix.ContentsErrorCode.Attr_CostumeType_Changed_Success: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Attr_CostumeType_Changed_Success, b); break;
					case global::ZenriLix.ContentsErrorCode.Attr_CostumeType_Changed_Item_Error: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Attr_CostumeType_Changed_Item_Error, b); break;
					case global::ZenriLix.ContentsErrorCode.Attr_CostumeType_Changed_No_Item: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Attr_CostumeType_Changed_No_Item, b); break;
					case global::ZenriLix.ContentsErrorCode.MixNpc_CompoundMixItem_CO_Post_Success: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.MixNpc_CompoundMixItem_CO_Post_Success, b); break;
					case global::ZenriLix.ContentsErrorCode.MixNpc_CompoundMixItem_CO_Failed: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.MixNpc_CompoundMixItem_CO_Failed, b); break;
					case global::ZenriLix.ContentsErrorCode.MixNpc_CompoundMixItem_CO_ItemConsumeTo: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.MixNpc_CompoundMixItem_CO_ItemConsumeTo, b); break;
					case global::ZenriLix.ContentsErrorCode.MixNpc_CompoundMixItem_CO_NonZeroCountIsTotalItem: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.MixNpc_CompoundMixItem_CO_NonZeroCountIsTotalItem, b); break;
					case global::ZenriLix.ContentsErrorCode.Attr_PossibleBornTypeGeneration_AddScore_Success: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Attr_PossibleBornTypeGeneration_AddScore_Success, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_BornPointAddOrSubtract_Success: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_BornPointAddOrSubtract_Success, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_CommonPointAddOrSubtract_Success: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_CommonPointAddOrSubtract_Success, b); break;
					case global::ZenriLix.ContentsErrorCode.MixNpc_CompoundMixItem_CO_AgainMixItems: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.MixNpc_CompoundMixItem_CO_AgainMixItems, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Compound_Third_Mix_Error: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Compound_Third_Mix_Error, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Attachment_UpgradeItem_Recommend_Attribute: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Attachment_UpgradeItem_Recommend_Attribute, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Attachment_UpgradeItem_Recommend_Failed_Attribute: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Attachment_UpgradeItem_Recommend_Failed_Attribute, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Attachment_UpgradeItem_Recommend_Attribute_Success: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Attachment_UpgradeItem_Recommend_Attribute_Success, b); break;
					case global::ZenriLix.ContentsErrorCode.GenerateCandidates: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.GenerateCandidates, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Attachment_UpgradeItem_JustPossibleAttribute: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Attachment_UpgradeItem_JustPossibleAttribute, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Attachment_UpgradeItem_TotalLowRowPotential: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Attachment_UpgradeItem_TotalLowRowPotential, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Attachment_UpgradeItem_FailItem: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Attachment_UpgradeItem_FailItem, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Attachment_FixAttribute_Success: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Attachment_FixAttribute_Success, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_AddedPointUpgradeItem_Recommend_Success: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_AddedPointUpgradeItem_Recommend_Success, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_AddedPointUpgradeItem_Recommend_Failed_Point: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_AddedPointUpgradeItem_Recommend_Failed_Point, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_AddedPointUpgradeItem_Recommend_Point_Success: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_AddedPointUpgradeItem_Recommend_Point_Success, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_AddedPointUpgradeItem_GenerateCandidates: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_AddedPointUpgradeItem_GenerateCandidates, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_AddedPointUpgradeItem_Failed_Point: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_AddedPointUpgradeItem_Failed_Point, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_DestructionPhysicalAttribute_Success: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_DestructionPhysicalAttribute_Success, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_DestructionPhysicalAttribute_Fail: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_DestructionPhysicalAttribute_Fail, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_DestructionPhysicalAttribute_NoItem: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_DestructionPhysicalAttribute_NoItem, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_DestructionPhysicalAttribute_NoItemConsume: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_DestructionPhysicalAttribute_NoItemConsume, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_DestructionPhysicalAttribute_LowRowError: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_DestructionPhysicalAttribute_LowRowError, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_AttributeSuitInfo_Success: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_AttributeSuitInfo_Success, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_AttributeSuitInfo_Fail: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_AttributeSuitInfo_Fail, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_DestructionPhysicalAttribute_NotEquipItem: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_DestructionPhysicalAttribute_NotEquipItem, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_ElementalAttribute_Success: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_ElementalAttribute_Success, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_ElementalAttribute_Fail: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_ElementalAttribute_Fail, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_ElementalAttribute_Evolution_Success: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_ElementalAttribute_Evolution_Success, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_ElementalAttribute_Evolution_Fail: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_ElementalAttribute_Evolution_Fail, b); break;
					case global::ZenriLix.ContentsErrorCode.MMORPG_NOT_USABLE_ITEM_INVENTORY_LOCK: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.MMORPG_NOT_USABLE_ITEM_INVENTORY_LOCK, b); break;
					case global::ZenriLix.ContentsErrorCode.MMORPG_NOT_USABLE_ITEM_AUTO_MOUSE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.MMORPG_NOT_USABLE_ITEM_AUTO_MOUSE, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_UpgradeItem_NoItem_Save_DB: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_UpgradeItem_NoItem_Save_DB, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_CompoundMixItem_NoItem_Save_DB: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_CompoundMixItem_NoItem_Save_DB, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_MixItem_NoItem_Save_DB: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_MixItem_NoItem_Save_DB, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_AttributeItem_NoItem_Save_DB: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_AttributeItem_NoItem_Save_DB, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_NotUpgradeableItem_Items: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_NotUpgradeableItem_Items, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Has_An_Equipped_Item_That_Cannot_Be_Changed_Costume_Type: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Has_An_Equipped_Item_That_Cannot_Be_Changed_Costume_Type, b); break;
					case global::ZenriLix.ContentsErrorCode.MMORPG_NOT_USABLE_COOLTIME: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.MMORPG_NOT_USABLE_COOLTIME, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_NotInputWaitingTime: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_NotInputWaitingTime, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_NotExistItemInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_NotExistItemInfo, b); break;
					case global::ZenriLix.ContentsErrorCode.MMORPG_NO_PERMISSIONS_NOTICE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.MMORPG_NO_PERMISSIONS_NOTICE, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Success_InitFriendship_NonItem: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Success_InitFriendship_NonItem, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Success_Zero_ExitFriendship_NonItem: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Success_Zero_ExitFriendship_NonItem, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Success_Health_Succession_Item_Mix: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Success_Health_Succession_Item_Mix, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Success_Down_Friendship_NonItem: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Success_Down_Friendship_NonItem, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Success_Command_Mix_Item_Mix: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Success_Command_Mix_Item_Mix, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Success_Power_Easily_Mix: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Success_Power_Easily_Mix, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Success_Power_Easily_Mix_Item_Mix: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Success_Power_Easily_Mix_Item_Mix, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Success_ExceptionalOption_Cancel: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Success_ExceptionalOption_Cancel, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Success_Health_Succession_Mix: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Success_Health_Succession_Mix, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Success_ElementalEvo_Mix: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Success_ElementalEvo_Mix, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Success_ElementalEvo_Item_Mix: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Success_ElementalEvo_Item_Mix, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Success_ElementalEvo_Cancle: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Success_ElementalEvo_Cancle, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Success_ExceptionalOption_Cancel_DB: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Success_ExceptionalOption_Cancel_DB, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Success_InitFriendship_NonItem_DB: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Success_InitFriendship_NonItem_DB, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Success_Health_Succession_Item_Mix_DB: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Success_Health_Succession_Item_Mix_DB, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Success_Down_Friendship_NonItem_DB: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Success_Down_Friendship_NonItem_DB, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Success_Command_Mix_Item_Mix_DB: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Success_Command_Mix_Item_Mix_DB, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Success_Power_Easily_Mix_DB: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Success_Power_Easily_Mix_DB, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Success_Power_Easily_Mix_Item_Mix_DB: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Success_Power_Easily_Mix_Item_Mix_DB, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Success_ExceptionalOption_Cancel_DB_Success: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Success_ExceptionalOption_Cancel_DB_Success, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Success_Health_Succession_Mix_DB: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Success_Health_Succession_Mix_DB, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Success_ElementalEvo_Mix_DB: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Success_ElementalEvo_Mix_DB, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Success_ElementalEvo_Item_Mix_DB: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Success_ElementalEvo_Item_Mix_DB, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Success_ElementalEvo_Cancle_DB: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Success_ElementalEvo_Cancle_DB, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_No_Items: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_No_Items, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Success_InitFriendship_NonItem_DB_NOF: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Success_InitFriendship_NonItem_DB_NOF, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Success_Health_Succession_Item_Mix_DB_NOF: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Success_Health_Succession_Item_Mix_DB_NOF, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Success_Down_Friendship_NonItem_DB_NOF: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Success_Down_Friendship_NonItem_DB_NOF, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Success_Command_Mix_Item_Mix_DB_NOF: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Success_Command_Mix_Item_Mix_DB_NOF, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Success_Power_Easily_Mix_DB_NOF: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Success_Power_Easily_Mix_DB_NOF, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Success_Power_Easily_Mix_Item_Mix_DB_NOF: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Success_Power_Easily_Mix_Item_Mix_DB_NOF, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Success_ExceptionalOption_Cancel_DB_Success_NOF: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Success_ExceptionalOption_Cancel_DB_Success_NOF, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Success_Health_Succession_Mix_DB_NOF: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Success_Health_Succession_Mix_DB_NOF, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Success_ElementalEvo_Mix_DB_NOF: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Success_ElementalEvo_Mix_DB_NOF, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Success_ElementalEvo_Item_Mix_DB_NOF: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Success_ElementalEvo_Item_Mix_DB_NOF, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Success_ElementalEvo_Cancle_DB_NOF: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Success_ElementalEvo_Cancle_DB_NOF, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_No_Items_CommandMix: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_No_Items_CommandMix, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_InitFriendship_NonItem_AfterItemApply: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_InitFriendship_NonItem_AfterItemApply, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Zero_ExitFriendship_NonItem_AfterItemApply: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Zero_ExitFriendship_NonItem_AfterItemApply, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Health_Succession_Item_Mix_AfterItemApply: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Health_Succession_Item_Mix_AfterItemApply, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Down_Friendship_NonItem_AfterItemApply: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Down_Friendship_NonItem_AfterItemApply, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Command_Mix_Item_Mix_AfterItemApply: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Command_Mix_Item_Mix_AfterItemApply, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Not_Mixed_Items: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Not_Mixed_Items, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Success_ItemLevelUpgrade_DB: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Success_ItemLevelUpgrade_DB, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Success_ItemLevelUpgrade_DB_NOF: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Success_ItemLevelUpgrade_DB_NOF, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_ItemLevelUpgrade_AfterItemApply: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_ItemLevelUpgrade_AfterItemApply, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_NoSize: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_NoSize, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_OptionTrade_AfterItemApply: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_OptionTrade_AfterItemApply, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_OptionTrade_ItemApply_IsFailed: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_OptionTrade_ItemApply_IsFailed, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_DestructionElementalType_ItemApply_IsFailed: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_DestructionElementalType_ItemApply_IsFailed, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_AddedItemToTheMixer_Mix: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_AddedItemToTheMixer_Mix, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_AddedItemToTheMixer_Mix_DB: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_AddedItemToTheMixer_Mix_DB, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_AddedItemToTheMixer_Mix_DB_NOF: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_AddedItemToTheMixer_Mix_DB_NOF, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Upgrade_Item_CannotWork: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Upgrade_Item_CannotWork, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Success_ElementalPreservation_Mix: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Success_ElementalPreservation_Mix, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Success_ElementalPreservation_Mix_DB: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Success_ElementalPreservation_Mix_DB, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Success_ElementalPreservation_Mix_DB_NOF: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Success_ElementalPreservation_Mix_DB_NOF, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_ElementalPreservation_AfterItemApply: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_ElementalPreservation_AfterItemApply, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Fail_Level_NotItem: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Fail_Level_NotItem, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Fail_Level_ChangeNotItem: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Fail_Level_ChangeNotItem, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Fail_Level_ChnageNoneItemDB: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Fail_Level_ChnageNoneItemDB, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Fail_Level_AfterItemApply: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Fail_Level_AfterItemApply, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Seal_ItemMix_NoItem: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Seal_ItemMix_NoItem, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Seal_ItemMix_NoTryItem: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Seal_ItemMix_NoTryItem, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Seal_ItemMix_NoPoint: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Seal_ItemMix_NoPoint, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Seal_ItemMix_IsSealItem: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Seal_ItemMix_IsSealItem, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Seal_ItemMix_NoItemInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Seal_ItemMix_NoItemInfo, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Seal_ItemMix_SealItemFull: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Seal_ItemMix_SealItemFull, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Clear_ItemMix_DB: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Clear_ItemMix_DB, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Clear_ItemMix_DB_NOF: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Clear_ItemMix_DB_NOF, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Clear_ItemMix_AfterItemApply: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Clear_ItemMix_AfterItemApply, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Clear_ItemMix_Potential_Success: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Clear_ItemMix_Potential_Success, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Clear_ItemMix_Potential_Fail: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Clear_ItemMix_Potential_Fail, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_EvolutionElement_NoItem: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_EvolutionElement_NoItem, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_EvolutionElement_NoItemInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_EvolutionElement_NoItemInfo, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_EvolutionElement_NoGold: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_EvolutionElement_NoGold, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_DecompilationCompoundItem_NoItem: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_DecompilationCompoundItem_NoItem, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_DecompilationCompoundItem_NoItem_Seal: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_DecompilationCompoundItem_NoItem_Seal, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_DecompilationCompoundItem_NoItemInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_DecompilationCompoundItem_NoItemInfo, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_DecompilationCompoundItem_NoBag: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_DecompilationCompoundItem_NoBag, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_DecompilationCompoundItem_NoBag_Item: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_DecompilationCompoundItem_NoBag_Item, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_DecompilationCompoundItem_Complete_Item: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_DecompilationCompoundItem_Complete_Item, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Success_MaterialsOfEvolution: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Success_MaterialsOfEvolution, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Success_MaterialsOfEvolution_Mix_DB: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Success_MaterialsOfEvolution_Mix_DB, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Success_MaterialsOfEvolution_Mix_DB_NOF: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Success_MaterialsOfEvolution_Mix_DB_NOF, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_MaterialsOfEvolution_AfterItemApply: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_MaterialsOfEvolution_AfterItemApply, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_Fail_Code: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_Fail_Code, b); break;
					case global::ZenriLix.ContentsErrorCode.Mix_ChangeWeaponSkin_NullBornType: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.Mix_ChangeWeaponSkin_NullBornType, b); break;
					// Reached only for numeric values that are not one of the named members listed
					// above.
					default:
						// Values that match no named member are still written unchanged if they
						// fall in -1 to 290 inclusive. For example, a cast value of 270 with no
						// name is written as 270, while 291 or -2 goes to the enum exception
						// below. Widen this range when the enum grows past 290, or new unnamed
						// codes will start throwing. A value of -1 goes out as a ten-byte varint,
						// because protobuf encodes negative Int32 values sign-extended to 64 bits.
						if((int) a.ErrorCode >= -1 && (int) a.ErrorCode <= 290) global::ProtoBuf.ProtoWriter.WriteInt32((int) a.ErrorCode, b);
						else ProtoBuf.ProtoWriter.ThrowEnumException(b, (object) a.ErrorCode);
						// The value has been written or an exception has been raised, so nothing
						// else is added after field 1.
						break;
				}
			}
		}
	}

	#endregion
	
}

#pragma warning restore 1591, 0612
