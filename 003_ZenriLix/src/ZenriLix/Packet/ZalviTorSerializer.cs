using System;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
	/// <summary>
	/// A hand-written protobuf-net TypeModel. It writes packet types through direct ProtoWriter
	/// calls rather than reflection, so the field numbers and wire types here must be kept in step
	/// with the reading side by hand.
	/// </summary>
	public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
	{
		#pragma warning disable 1591

		/// <summary>
		/// This writes one GCGuildWantJoinAnsPacket as a protobuf message. Field 1 is the error
		/// code, sent only when it is non-zero. Field 2 is the wanted guild as a nested message,
		/// sent only when it is not null. An empty packet, with ErrorCode zero and no guild,
		/// produces no bytes at all. The method assumes obj is not null, because obj.GetType() is
		/// called on it first. It throws, and does not write, for a subtype of the packet. It also
		/// throws for an error code outside the listed cases, after the field 1 header is already
		/// out.
		/// </summary>
		private static void Write(ZenriLix.Packet.ZalviTor.GCGuildWantJoinAnsPacket obj, ProtoWriter writer)
		{
			// Only the exact packet type is accepted. A subclass would carry members this method
			// never writes, so ThrowUnexpectedSubtype throws before anything reaches the writer.
			// This check must stay ahead of the first WriteFieldHeader so that a rejected object
			// leaves no bytes behind.
			if (obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCGuildWantJoinAnsPacket)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCGuildWantJoinAnsPacket), obj.GetType());
			
			 // ErrorCode is read once into a local, so the zero check and the switch below both
			 // test the same value.
			 var oval0 = obj.ErrorCode;
			 // Zero is never put on the wire, so a reader sees an absent field 1 and falls back to
			 // the default of zero. For example, an ErrorCode of 0 adds no bytes for field 1, and
			 // an ErrorCode of 10 adds a one-byte header and a one-byte value. Because of this
			 // check, the case for 0 in the switch below is never reached from this method.
			 if (oval0 != (ZenriLix.ContentsErrorCode)(0))
			 {
			  // The header must be written before the value. Field number 1 and the Variant wire
			  // type have to match what the reading side expects for the error code. Changing
			  // either one makes the reader skip or misread the field.
			  ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			  // The cast adds nothing to oval0, which already has the enum type. It only gives the
			  // switch its own local.
			  var val0 = (ZenriLix.ContentsErrorCode)oval0;
			  // The switch lists every accepted value from -1 to 290 and writes each one as an
			  // Int32. Each case casts the literal to ContentsErrorCode for matching and writes
			  // the named member cast back to Int32. The value on the wire is the named member's
			  // underlying number, not the literal in the case label.
			  switch (val0)
			  {
				// This case is taken for the one negative code. Protobuf writes a negative int32
				// as a varint sign-extended to 64 bits, so this value costs ten bytes on the wire,
				// while codes 1 to 127 cost one byte each. A reader must decode field 1 as int32,
				// or the value comes back as a large unsigned number.
				case (ZenriLix.ContentsErrorCode)(-1): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.WantToHit, writer);break;
				case (ZenriLix.ContentsErrorCode)(0): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.None, writer);break;
				case (ZenriLix.ContentsErrorCode)(1): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.AuthToken, writer);break;
				case (ZenriLix.ContentsErrorCode)(2): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NotChannelValue, writer);break;
				case (ZenriLix.ContentsErrorCode)(3): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NotMapValue, writer);break;
				case (ZenriLix.ContentsErrorCode)(4): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NotFriendlyTypeValue, writer);break;
				case (ZenriLix.ContentsErrorCode)(5): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NotAlignmentValue, writer);break;
				case (ZenriLix.ContentsErrorCode)(6): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NotCreateType, writer);break;
				case (ZenriLix.ContentsErrorCode)(7): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CantFindGuildInParty, writer);break;
				case (ZenriLix.ContentsErrorCode)(8): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NotGuildMaster, writer);break;
				case (ZenriLix.ContentsErrorCode)(9): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NotMember, writer);break;
				case (ZenriLix.ContentsErrorCode)(10): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.AlreadyInGuild, writer);break;
				case (ZenriLix.ContentsErrorCode)(11): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NotExistGuildName, writer);break;
				case (ZenriLix.ContentsErrorCode)(12): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NotTempMember, writer);break;
				case (ZenriLix.ContentsErrorCode)(13): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.AlreadyWantInGuild, writer);break;
				case (ZenriLix.ContentsErrorCode)(14): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NotRefreshPermission, writer);break;
				case (ZenriLix.ContentsErrorCode)(15): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.AlreadyGuildMember, writer);break;
				case (ZenriLix.ContentsErrorCode)(16): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.SearchAgainIn10Minute, writer);break;
				case (ZenriLix.ContentsErrorCode)(17): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.OnlyOfficerAbove, writer);break;
				case (ZenriLix.ContentsErrorCode)(18): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.OnlyTempOrMemberAbove, writer);break;
				case (ZenriLix.ContentsErrorCode)(19): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NotWantPermission, writer);break;
				case (ZenriLix.ContentsErrorCode)(20): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.AlreadyWantInGuildByOther, writer);break;
				case (ZenriLix.ContentsErrorCode)(21): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NotDoNowCorrect, writer);break;
				case (ZenriLix.ContentsErrorCode)(22): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ExpireMaxMember, writer);break;
				case (ZenriLix.ContentsErrorCode)(23): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ExpireMaxMemberToMemberShip, writer);break;
				case (ZenriLix.ContentsErrorCode)(24): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ExpireOfficerMember, writer);break;
				case (ZenriLix.ContentsErrorCode)(25): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ExpireMasterMember, writer);break;
				case (ZenriLix.ContentsErrorCode)(26): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NotGuildMemberCall, writer);break;
				case (ZenriLix.ContentsErrorCode)(27): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NotGuildExtendData, writer);break;
				case (ZenriLix.ContentsErrorCode)(28): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NotJoinGuildWar, writer);break;
				case (ZenriLix.ContentsErrorCode)(29): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NotCalledByPartyLeader, writer);break;
				case (ZenriLix.ContentsErrorCode)(30): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.YouNotWantJoinGuild, writer);break;
				case (ZenriLix.ContentsErrorCode)(31): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NotEstablishGuildWar, writer);break;
				case (ZenriLix.ContentsErrorCode)(32): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NotFoundUser, writer);break;
				case (ZenriLix.ContentsErrorCode)(33): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NotSupportGuildWarArea, writer);break;
				case (ZenriLix.ContentsErrorCode)(34): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Party_InviteBuryComradeShip, writer);break;
				case (ZenriLix.ContentsErrorCode)(35): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Party_ThisUserExistAnotherGuild, writer);break;
				case (ZenriLix.ContentsErrorCode)(36): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Party_InvitePartyMemberInfoAsk, writer);break;
				case (ZenriLix.ContentsErrorCode)(37): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Party_AlreadyPartyMember, writer);break;
				case (ZenriLix.ContentsErrorCode)(38): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Party_FailInvite, writer);break;
				case (ZenriLix.ContentsErrorCode)(39): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Party_AlreadyPartyFull, writer);break;
				case (ZenriLix.ContentsErrorCode)(40): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Party_NotPartyStatus, writer);break;
				case (ZenriLix.ContentsErrorCode)(41): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Party_AlreadyInvitingSearching, writer);break;
				case (ZenriLix.ContentsErrorCode)(42): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Trade_CantFindUser, writer);break;
				case (ZenriLix.ContentsErrorCode)(43): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Trade_AlreadyTrading, writer);break;
				case (ZenriLix.ContentsErrorCode)(44): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Trade_OtherAlreadyTrading, writer);break;
				case (ZenriLix.ContentsErrorCode)(45): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Trade_InvalidRequestTrade, writer);break;
				case (ZenriLix.ContentsErrorCode)(46): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Trade_RefuseTrade, writer);break;
				case (ZenriLix.ContentsErrorCode)(47): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Trade_InvalidStatus, writer);break;
				case (ZenriLix.ContentsErrorCode)(48): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Trade_NoneMeTrading, writer);break;
				case (ZenriLix.ContentsErrorCode)(49): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Trade_NotEnoughMoney, writer);break;
				case (ZenriLix.ContentsErrorCode)(50): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Trade_RequestInvalidStatus, writer);break;
				case (ZenriLix.ContentsErrorCode)(51): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.GM_NotAllowed, writer);break;
				case (ZenriLix.ContentsErrorCode)(52): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Store_OnlyMsiaCanUse, writer);break;
				case (ZenriLix.ContentsErrorCode)(53): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Store_AlreadyOpenBazaar, writer);break;
				case (ZenriLix.ContentsErrorCode)(54): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Store_ThisMapUnableChangePosition, writer);break;
				case (ZenriLix.ContentsErrorCode)(55): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Store_CantOpenFreeFiled, writer);break;
				case (ZenriLix.ContentsErrorCode)(56): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Store_AlreadyOpenedAtThisPlace, writer);break;
				case (ZenriLix.ContentsErrorCode)(57): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Store_TradeWorlItemNotAllow, writer);break;
				case (ZenriLix.ContentsErrorCode)(58): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Store_SellCountOr_MinimumCost, writer);break;
				case (ZenriLix.ContentsErrorCode)(59): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Store_InvalidItemCount, writer);break;
				case (ZenriLix.ContentsErrorCode)(60): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Store_InvalidItemInfo, writer);break;
				case (ZenriLix.ContentsErrorCode)(61): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Store_AlreadySimpleItem, writer);break;
				case (ZenriLix.ContentsErrorCode)(62): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Store_TradeItemNotAllow, writer);break;
				case (ZenriLix.ContentsErrorCode)(63): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Store_CantFindTargetInfo, writer);break;
				case (ZenriLix.ContentsErrorCode)(64): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Store_AlreadyClosed, writer);break;
				case (ZenriLix.ContentsErrorCode)(65): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Store_InvalidThisPosition, writer);break;
				case (ZenriLix.ContentsErrorCode)(66): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Store_InvalidMoney, writer);break;
				case (ZenriLix.ContentsErrorCode)(67): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Store_SoldAll, writer);break;
				case (ZenriLix.ContentsErrorCode)(68): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Store_SoldAllDuringPurchase, writer);break;
				case (ZenriLix.ContentsErrorCode)(69): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Store_ItemChanged, writer);break;
				case (ZenriLix.ContentsErrorCode)(70): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Store_InvalidBazaarItemUniqueCode, writer);break;
				case (ZenriLix.ContentsErrorCode)(71): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Fail_InvalidFriendAddItem, writer);break;
				case (ZenriLix.ContentsErrorCode)(72): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Store_NumberOfAccessLimited, writer);break;
				case (ZenriLix.ContentsErrorCode)(73): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.GuildAlliance_GuildNameIsNotAvailable, writer);break;
				case (ZenriLix.ContentsErrorCode)(74): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.GuildAlliance_GuildTypeMismatch, writer);break;
				case (ZenriLix.ContentsErrorCode)(75): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.GuildAlliance_NotAvailableUserLevel, writer);break;
				case (ZenriLix.ContentsErrorCode)(76): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Party_InvalidInvitationCallUserLevel, writer);break;
				case (ZenriLix.ContentsErrorCode)(77): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Party_InvalidInvitationUserLevel, writer);break;
				case (ZenriLix.ContentsErrorCode)(78): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ChangingJob_InvalidUserLevel, writer);break;
				case (ZenriLix.ContentsErrorCode)(79): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ChangingJob_IncorrentJob, writer);break;
				case (ZenriLix.ContentsErrorCode)(80): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ChangingJob_InvalidMapForChangingJob, writer);break;
				case (ZenriLix.ContentsErrorCode)(81): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CharacterName_TooShort, writer);break;
				case (ZenriLix.ContentsErrorCode)(82): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CharacterName_TooLong, writer);break;
				case (ZenriLix.ContentsErrorCode)(83): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CharacterName_ContainsInvalidChars, writer);break;
				case (ZenriLix.ContentsErrorCode)(84): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ChangingJob_NotEnoughSkillPoint, writer);break;
				case (ZenriLix.ContentsErrorCode)(85): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ChangingJob_NotEnoughGold, writer);break;
				case (ZenriLix.ContentsErrorCode)(86): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ChangingJob_InvalidMonsterLevel, writer);break;
				case (ZenriLix.ContentsErrorCode)(87): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ChangingJob_InvalidMonsterDefense, writer);break;
				case (ZenriLix.ContentsErrorCode)(88): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ChangingJob_InvalidMonsterHealth, writer);break;
				case (ZenriLix.ContentsErrorCode)(89): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ChangingJob_CantFoundMonster, writer);break;
				case (ZenriLix.ContentsErrorCode)(90): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ChangingJob_NotExistReq_Item_Equipment_Acc_Ring, writer);break;
				case (ZenriLix.ContentsErrorCode)(91): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ChangingJob_NotExistReq_Item_Equipment_Acc_Necklace, writer);break;
				case (ZenriLix.ContentsErrorCode)(92): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ChangingJob_NotExistReq_Item_Equipment_Weapon, writer);break;
				case (ZenriLix.ContentsErrorCode)(93): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ChangingJob_NotExistsRed_Item_Equipment_Acc_Belt, writer);break;
				case (ZenriLix.ContentsErrorCode)(94): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ChangingJob_NotExistReq_Item_Equipment_Etc, writer);break;
				case (ZenriLix.ContentsErrorCode)(95): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ChangingJob_NotExistReq_Item_Equipment, writer);break;
				case (ZenriLix.ContentsErrorCode)(96): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ChangingJob_AlreadyRegisterAnotherMonster, writer);break;
				case (ZenriLix.ContentsErrorCode)(97): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ChangingJob_FailRegisterToday_TryAgain_5Minute, writer);break;
				case (ZenriLix.ContentsErrorCode)(98): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ChangingJob_CantFindRegisteredMonsterInfoCheckCallPoint, writer);break;
				case (ZenriLix.ContentsErrorCode)(99): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Mail_AlreadyUsingMail, writer);break;
				case (ZenriLix.ContentsErrorCode)(100): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Mail_NotEnoughGoldToWriteMail, writer);break;
				case (ZenriLix.ContentsErrorCode)(101): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Mail_NotFoundAuthMail, writer);break;
				case (ZenriLix.ContentsErrorCode)(102): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Mail_NotFoundDestination, writer);break;
				case (ZenriLix.ContentsErrorCode)(103): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Mail_MinimumLimit_AttachMoney, writer);break;
				case (ZenriLix.ContentsErrorCode)(104): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Mail_ExceedalbeGoid_PossesionGold, writer);break;
				case (ZenriLix.ContentsErrorCode)(105): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Mail_TooLong_Content, writer);break;
				case (ZenriLix.ContentsErrorCode)(106): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Mail_InvalidGold_Limiteds, writer);break;
				case (ZenriLix.ContentsErrorCode)(107): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Mail_InvalidList, writer);break;
				case (ZenriLix.ContentsErrorCode)(108): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Mail_FailedAbot_DB_Error, writer);break;
				case (ZenriLix.ContentsErrorCode)(109): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Mail_FailedAbot_CannotFound_Item, writer);break;
				case (ZenriLix.ContentsErrorCode)(110): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Mail_FailedAbot_ItemCountError, writer);break;
				case (ZenriLix.ContentsErrorCode)(111): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Mail_FailedAbot_Error400, writer);break;
				case (ZenriLix.ContentsErrorCode)(112): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Packet_Err_NETCANCEL, writer);break;
				case (ZenriLix.ContentsErrorCode)(113): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Packet_Err_DATAEXCEED, writer);break;
				case (ZenriLix.ContentsErrorCode)(114): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Packet_Err_DUPLICATEMSG, writer);break;
				case (ZenriLix.ContentsErrorCode)(115): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Packet_Err_DBERROR, writer);break;
				case (ZenriLix.ContentsErrorCode)(116): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Packet_Err_FAILMSG, writer);break;
				case (ZenriLix.ContentsErrorCode)(117): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Packet_Err_NOTADMINPERMIT, writer);break;
				case (ZenriLix.ContentsErrorCode)(118): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Packet_Err_DIFFTIME, writer);break;
				case (ZenriLix.ContentsErrorCode)(119): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Packet_Err_OVERTIME, writer);break;
				case (ZenriLix.ContentsErrorCode)(120): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Packet_Err_INVAILDPACKET, writer);break;
				case (ZenriLix.ContentsErrorCode)(121): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Packet_Err_INVAILDJSONDATA, writer);break;
				case (ZenriLix.ContentsErrorCode)(122): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Packet_Err_ITEMCOUNT, writer);break;
				case (ZenriLix.ContentsErrorCode)(123): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.GuildAlliance_Disconnect_WS, writer);break;
				case (ZenriLix.ContentsErrorCode)(124): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Guild_VictoryMaster, writer);break;
				case (ZenriLix.ContentsErrorCode)(125): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Guild_FailBuGuildSystemError, writer);break;
				case (ZenriLix.ContentsErrorCode)(126): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Guild_ConnectionMemberInfoIsFail, writer);break;
				case (ZenriLix.ContentsErrorCode)(127): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.GuildAlliance_Char_NotInfo, writer);break;
				case (ZenriLix.ContentsErrorCode)(128): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Gu_NotSetMaster, writer);break;
				case (ZenriLix.ContentsErrorCode)(129): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Gu_NotSetMasterValue, writer);break;
				case (ZenriLix.ContentsErrorCode)(130): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Gu_AlreadyExistMaster, writer);break;
				case (ZenriLix.ContentsErrorCode)(131): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Gu_NotExistMaster, writer);break;
				case (ZenriLix.ContentsErrorCode)(132): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Gu_NoProcessingDBMsg, writer);break;
				case (ZenriLix.ContentsErrorCode)(133): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.DPU_CantFindUser, writer);break;
				case (ZenriLix.ContentsErrorCode)(134): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.DPU_YourDateIsUnNormal, writer);break;
				case (ZenriLix.ContentsErrorCode)(135): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.DPU_NotExistDungeonPlayTime, writer);break;
				case (ZenriLix.ContentsErrorCode)(136): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.DPU_InvalidStatus, writer);break;
				case (ZenriLix.ContentsErrorCode)(137): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.DPU_NotExistPenalty, writer);break;
				case (ZenriLix.ContentsErrorCode)(138): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.DPU_InternalErrorTimer, writer);break;
				case (ZenriLix.ContentsErrorCode)(139): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.DPU_AlreadyExistPenalty, writer);break;
				case (ZenriLix.ContentsErrorCode)(140): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.DPU_PartyWarpInvalidPlayTime, writer);break;
				case (ZenriLix.ContentsErrorCode)(141): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.DPU_PartyWarpPartyMemberWorldIDDiffLocGate, writer);break;
				case (ZenriLix.ContentsErrorCode)(142): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.DPU_PartyWarpLeaderOutMap, writer);break;
				case (ZenriLix.ContentsErrorCode)(143): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Party_OutofLevelRange, writer);break;
				case (ZenriLix.ContentsErrorCode)(144): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Party_InvalidSelectExp, writer);break;
				case (ZenriLix.ContentsErrorCode)(145): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Party_ComradeShip_InActiveMember_League_Or_DontHas, writer);break;
				case (ZenriLix.ContentsErrorCode)(146): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Party_ComradeShip_PartyMemberIsntComradeShip, writer);break;
				case (ZenriLix.ContentsErrorCode)(147): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Party_ComradeShip_NotMyComrade, writer);break;
				case (ZenriLix.ContentsErrorCode)(148): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Store_AreaSpecific, writer);break;
				case (ZenriLix.ContentsErrorCode)(149): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.LeavingNation_DoentExist_InputItem, writer);break;
				case (ZenriLix.ContentsErrorCode)(150): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.LeavingNation_ItemCountOver0, writer);break;
				case (ZenriLix.ContentsErrorCode)(151): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.LeavingNation_InvalidSelectNation, writer);break;
				case (ZenriLix.ContentsErrorCode)(152): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.LeavingNation_InvalidNationCode, writer);break;
				case (ZenriLix.ContentsErrorCode)(153): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.LeavingNation_TooManyNationMember, writer);break;
				case (ZenriLix.ContentsErrorCode)(154): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.LeavingNation_NotSetMaster, writer);break;
				case (ZenriLix.ContentsErrorCode)(155): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.LeavingNation_NotValueMaster, writer);break;
				case (ZenriLix.ContentsErrorCode)(156): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.LeavingNation_NotExistMaster, writer);break;
				case (ZenriLix.ContentsErrorCode)(157): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.LeavingNation_CP_NotExistChenpToken, writer);break;
				case (ZenriLix.ContentsErrorCode)(158): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.LeavingNation_CP_NotSetChenpToken, writer);break;
				case (ZenriLix.ContentsErrorCode)(159): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.LeavingNation_CP_InvalidMyTrade, writer);break;
				case (ZenriLix.ContentsErrorCode)(160): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.LeavingNation_CP_ShutDown, writer);break;
				case (ZenriLix.ContentsErrorCode)(161): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.LeavingNation_CP_NotExist_User_Status_Table, writer);break;
				case (ZenriLix.ContentsErrorCode)(162): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.LeavingNation_CP_NotExist_CurNationPt, writer);break;
				case (ZenriLix.ContentsErrorCode)(163): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.LeavingNation_CP_InvalidID, writer);break;
				case (ZenriLix.ContentsErrorCode)(164): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Warehouse_Payment_Error_not_enough, writer);break;
				case (ZenriLix.ContentsErrorCode)(165): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Warehouse_Payment_Error_system, writer);break;
				case (ZenriLix.ContentsErrorCode)(166): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ChangingJob_NotExistMonster, writer);break;
				case (ZenriLix.ContentsErrorCode)(167): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CharacterName_AlreadyUsedName, writer);break;
				case (ZenriLix.ContentsErrorCode)(168): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CharacterName_InvalidFormat, writer);break;
				case (ZenriLix.ContentsErrorCode)(169): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ChangingJob_InvalidChangeJobName, writer);break;
				case (ZenriLix.ContentsErrorCode)(170): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.LeavingNation_CantUse_PrisonMode, writer);break;
				case (ZenriLix.ContentsErrorCode)(171): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Warehouse_NotFound_Warehouse, writer);break;
				case (ZenriLix.ContentsErrorCode)(172): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.GuildAlliance_NoGuildNameError, writer);break;
				case (ZenriLix.ContentsErrorCode)(173): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Main_Err_DB, writer);break;
				case (ZenriLix.ContentsErrorCode)(174): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Guild_HavingOfficerTitle, writer);break;
				case (ZenriLix.ContentsErrorCode)(175): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Party_Rank_Just_Change, writer);break;
				case (ZenriLix.ContentsErrorCode)(176): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Party_Rank_Is_Not_Updated, writer);break;
				case (ZenriLix.ContentsErrorCode)(177): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Item_Refine_Result_OnlbyItemTypeLevel, writer);break;
				case (ZenriLix.ContentsErrorCode)(178): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Warehouse_MaxLimit_Item_Count, writer);break;
				case (ZenriLix.ContentsErrorCode)(179): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Promotion_Invalid_Item_Choice_Entity, writer);break;
				case (ZenriLix.ContentsErrorCode)(180): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Main_Custom_Define_Message, writer);break;
				case (ZenriLix.ContentsErrorCode)(181): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.GuildManagement_FailToChangeGuildNotice, writer);break;
				case (ZenriLix.ContentsErrorCode)(182): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.GuildManagement_FailToChangeMemberNote, writer);break;
				case (ZenriLix.ContentsErrorCode)(183): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.AnyQuest_Proccesing, writer);break;
				case (ZenriLix.ContentsErrorCode)(184): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Equip_Is_Server_Only_Cant_Equip, writer);break;
				case (ZenriLix.ContentsErrorCode)(185): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.EFU_Not_Found_LUA_Defination, writer);break;
				case (ZenriLix.ContentsErrorCode)(186): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Main_Not_Allow_this_Map_Gender, writer);break;
				case (ZenriLix.ContentsErrorCode)(187): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.XTrapUserLogout, writer);break;
				case (ZenriLix.ContentsErrorCode)(188): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Store_Invalid_Item_Price_Limited, writer);break;
				case (ZenriLix.ContentsErrorCode)(189): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Doesnt_Support_DB_Group, writer);break;
				case (ZenriLix.ContentsErrorCode)(190): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Store_Support_Only_Bazaar_At_War_Map, writer);break;
				case (ZenriLix.ContentsErrorCode)(191): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.BazaarOnly_Cant_Get_Someone_Gold, writer);break;
				case (ZenriLix.ContentsErrorCode)(192): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.BazaarOnly_DontWareHouse_SoulChange_Item_At_War_Map, writer);break;
				case (ZenriLix.ContentsErrorCode)(193): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Privites_Shop_Not_Allow_This_MapTile, writer);break;
				case (ZenriLix.ContentsErrorCode)(194): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.FailCheckRecvDBMsg, writer);break;
				case (ZenriLix.ContentsErrorCode)(195): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.FailCheckTargetReturnEmpty, writer);break;
				case (ZenriLix.ContentsErrorCode)(196): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.FailCheckInvalidAuth, writer);break;
				case (ZenriLix.ContentsErrorCode)(197): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.FailCheckInvalidAuthForLeaveSystem_GM_Only, writer);break;
				case (ZenriLix.ContentsErrorCode)(198): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.FailCheckInvalidEvent, writer);break;
				case (ZenriLix.ContentsErrorCode)(199): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.FailCheckNotAllowProcessingDBMsgForAllowedProcessTime, writer);break;
				case (ZenriLix.ContentsErrorCode)(200): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.FailCheckNotInitGuildSystem, writer);break;
				case (ZenriLix.ContentsErrorCode)(201): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.GuildWant_ErrorValueOfMarkNumber, writer);break;
				case (ZenriLix.ContentsErrorCode)(202): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Notice_Only_Guild_Boss, writer);break;
				case (ZenriLix.ContentsErrorCode)(203): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Party_ChangeMaster_NotEnough_Level, writer);break;
				case (ZenriLix.ContentsErrorCode)(204): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Shop_AlrealyHaveHouse, writer);break;
				case (ZenriLix.ContentsErrorCode)(205): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Shop_NotHaveShopHouse, writer);break;
				case (ZenriLix.ContentsErrorCode)(206): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Shop_NotEmpetyShopHouse, writer);break;
				case (ZenriLix.ContentsErrorCode)(207): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Shop_NotFiledOrOwnerHouse, writer);break;
				case (ZenriLix.ContentsErrorCode)(208): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Shop_CantFindHouse, writer);break;
				case (ZenriLix.ContentsErrorCode)(209): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.EFU_AlreadyProccesingTimeAbleOnlyOneCharactor, writer);break;
				case (ZenriLix.ContentsErrorCode)(210): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.EFU_RequiredUpdateCharacterInformation, writer);break;
				case (ZenriLix.ContentsErrorCode)(211): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Rebirth_LimitRebirthCount, writer);break;
				case (ZenriLix.ContentsErrorCode)(212): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Rebirth_Punish_1_Hour, writer);break;
				case (ZenriLix.ContentsErrorCode)(213): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Rebirth_Punish_3_Hour, writer);break;
				case (ZenriLix.ContentsErrorCode)(214): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Rebirth_Punish_6_Hour, writer);break;
				case (ZenriLix.ContentsErrorCode)(215): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Rebirth_Punish_10000_Hour, writer);break;
				case (ZenriLix.ContentsErrorCode)(216): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Rebirth_Punish_00_Hour, writer);break;
				case (ZenriLix.ContentsErrorCode)(217): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Rebirth_NoticesGuildChat, writer);break;
				case (ZenriLix.ContentsErrorCode)(218): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Rebirth_NoticesGuildWorld_Name, writer);break;
				case (ZenriLix.ContentsErrorCode)(219): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Rebirth_NoticesGuildWorld_In_Map, writer);break;
				case (ZenriLix.ContentsErrorCode)(220): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Refining_Enchant_Is_over_max, writer);break;
				case (ZenriLix.ContentsErrorCode)(221): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Refining_Enchant_FAIL, writer);break;
				case (ZenriLix.ContentsErrorCode)(222): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Refining_Enchant_REFAIL, writer);break;
				case (ZenriLix.ContentsErrorCode)(223): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Refining_Reborn_OK, writer);break;
				case (ZenriLix.ContentsErrorCode)(224): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Refining_Reborn_OK_but_delete_PI, writer);break;
				case (ZenriLix.ContentsErrorCode)(225): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Refining_Reborn_deffence_up_OK, writer);break;
				case (ZenriLix.ContentsErrorCode)(226): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Refining_Reborn_no_exist_PI, writer);break;
				case (ZenriLix.ContentsErrorCode)(227): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Refining_PIitem_is_not_ok, writer);break;
				case (ZenriLix.ContentsErrorCode)(228): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Refining_selectitem_is_not_ok, writer);break;
				case (ZenriLix.ContentsErrorCode)(229): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Refining_selectitem_is_max_up, writer);break;
				case (ZenriLix.ContentsErrorCode)(230): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Refining_Refining_Unabled_For_Quest, writer);break;
				case (ZenriLix.ContentsErrorCode)(231): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Refining_Reborn_Count_Over, writer);break;
				case (ZenriLix.ContentsErrorCode)(232): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Refining_Reborn_Max_Count_Fail, writer);break;
				case (ZenriLix.ContentsErrorCode)(233): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Refining_KindChange_Is_OK, writer);break;
				case (ZenriLix.ContentsErrorCode)(234): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Refining_KindChange_Type_Confict, writer);break;
				case (ZenriLix.ContentsErrorCode)(235): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Refining_KindChange_Kind_Confict, writer);break;
				case (ZenriLix.ContentsErrorCode)(236): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Refining_Remake_STR_OK_with_limit, writer);break;
				case (ZenriLix.ContentsErrorCode)(237): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Refining_Remake_STR_OK_no_limit, writer);break;
				case (ZenriLix.ContentsErrorCode)(238): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Refining_Remake_str_is_over_max, writer);break;
				case (ZenriLix.ContentsErrorCode)(239): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Refining_Remake_ac_is_over_max, writer);break;
				case (ZenriLix.ContentsErrorCode)(240): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Refining_Remake_mac_is_over_max, writer);break;
				case (ZenriLix.ContentsErrorCode)(241): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Refining_Repaire_success_RandomValue, writer);break;
				case (ZenriLix.ContentsErrorCode)(242): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ACT_Unable_Op_There_are_any_ACT_E_Silver, writer);break;
				case (ZenriLix.ContentsErrorCode)(243): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Refining_There_are_any_option_on_S_Mode, writer);break;
				case (ZenriLix.ContentsErrorCode)(244): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Refining_doesnt_have_any_option, writer);break;
				case (ZenriLix.ContentsErrorCode)(245): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.GiveDungeonCard_Error_Wrong_Item_Type, writer);break;
				case (ZenriLix.ContentsErrorCode)(246): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.GiveDungeonCard_Error_Exist_Card, writer);break;
				case (ZenriLix.ContentsErrorCode)(247): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.GiveDungeonCard_Error_Prohibit_Level, writer);break;
				case (ZenriLix.ContentsErrorCode)(248): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.GiveDungeonCard_Error_Prohibit_Give_Card, writer);break;
				case (ZenriLix.ContentsErrorCode)(249): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.GiveDungeonCard_Not_Exist_Dun_Card, writer);break;
				case (ZenriLix.ContentsErrorCode)(250): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.GiveDungeonCard_Not_Exist_Party_Member, writer);break;
				// This case writes the number itself rather than a named member. The wire value is
				// therefore 251 whatever the enum declares for that value.
				case (ZenriLix.ContentsErrorCode)(251): ProtoWriter.WriteInt32(251, writer);break;
				case (ZenriLix.ContentsErrorCode)(252): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.GiveDungeonCard_Not_Exist_Set_Dun_Card, writer);break;
				case (ZenriLix.ContentsErrorCode)(253): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.GiveDungeonCard_Not_Exist_Union_InfoCac, writer);break;
				case (ZenriLix.ContentsErrorCode)(254): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.GiveDungeonCard_Error_Not_Find_Pos, writer);break;
				case (ZenriLix.ContentsErrorCode)(255): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.GiveDungeonCard_Error_Can_Not_Give_User_Count, writer);break;
				case (ZenriLix.ContentsErrorCode)(256): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Change_Job_NotUse_License, writer);break;
				case (ZenriLix.ContentsErrorCode)(257): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Change_Job_Warrior_To_Wizard_NotUse_License, writer);break;
				case (ZenriLix.ContentsErrorCode)(258): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Change_Job_Warrior_To_Taoist_NotUse_License, writer);break;
				case (ZenriLix.ContentsErrorCode)(259): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Change_Job_Wizard_To_Warrior_NotUse_License, writer);break;
				case (ZenriLix.ContentsErrorCode)(260): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Change_Job_Wizard_To_Taoist_NotUse_License, writer);break;
				case (ZenriLix.ContentsErrorCode)(261): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Change_Job_Taoist_To_Warrior_NotUse_License, writer);break;
				case (ZenriLix.ContentsErrorCode)(262): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Change_Job_Taoist_To_Wizard_NotUse_License, writer);break;
				case (ZenriLix.ContentsErrorCode)(263): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.LeaveNation_Error_Only_Using_Virtual_Amulet, writer);break;
				case (ZenriLix.ContentsErrorCode)(264): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Credit_License_Count_Error, writer);break;
				case (ZenriLix.ContentsErrorCode)(265): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Upgrade_Severance_LowClass_Equip, writer);break;
				case (ZenriLix.ContentsErrorCode)(266): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Baptize_Item_Is_Max_Exp, writer);break;
				case (ZenriLix.ContentsErrorCode)(267): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Revival_EPAN_Dont_Exist, writer);break;
				case (ZenriLix.ContentsErrorCode)(268): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Revival_EPAN_InvaildType, writer);break;
				case (ZenriLix.ContentsErrorCode)(269): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Revival_EPAN_InvaildItemType, writer);break;
				case (ZenriLix.ContentsErrorCode)(270): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Revival_EPAN_InvaildItemLevel, writer);break;
				case (ZenriLix.ContentsErrorCode)(271): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Revival_EPAN_InvaildItemRept, writer);break;
				case (ZenriLix.ContentsErrorCode)(272): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Revival_EPAN_InvaildFiniteType, writer);break;
				case (ZenriLix.ContentsErrorCode)(273): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Revival_EPAN_ChangeFail, writer);break;
				case (ZenriLix.ContentsErrorCode)(274): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Revival_EPAN_NotSupported, writer);break;
				case (ZenriLix.ContentsErrorCode)(275): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Revival_SYS_NotFound, writer);break;
				case (ZenriLix.ContentsErrorCode)(276): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Compound_Item_Success, writer);break;
				case (ZenriLix.ContentsErrorCode)(277): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Compound_Item_Fail, writer);break;
				case (ZenriLix.ContentsErrorCode)(278): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Cancel_QuestItem, writer);break;
				case (ZenriLix.ContentsErrorCode)(279): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Payment_Not_Enough, writer);break;
				case (ZenriLix.ContentsErrorCode)(280): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CGCharLoopEnterOk, writer);break;
				case (ZenriLix.ContentsErrorCode)(281): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CGCharLoopFail, writer);break;
				case (ZenriLix.ContentsErrorCode)(282): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CGCharLoopChangeOk, writer);break;
				case (ZenriLix.ContentsErrorCode)(283): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CGCharLoopChangeFail, writer);break;
				case (ZenriLix.ContentsErrorCode)(284): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Refining_RemakeItem_Fail_Max_Server_Attack, writer);break;
				case (ZenriLix.ContentsErrorCode)(285): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Refining_RemakeItem_Fail_Max_Server_Magic, writer);break;
				case (ZenriLix.ContentsErrorCode)(286): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Refining_RemakeItem_Fail_Max_Server_Wizard, writer);break;
				case (ZenriLix.ContentsErrorCode)(287): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Fail_ReqMakeUrl, writer);break;
				case (ZenriLix.ContentsErrorCode)(288): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Revival_EPAN_Exist_Item, writer);break;
				case (ZenriLix.ContentsErrorCode)(289): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Refining_Refining_Unabled_Item_Type, writer);break;
				case (ZenriLix.ContentsErrorCode)(290): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.Refining_Refining_Unabled_Item_Level, writer);break;
				// Any value with no case above lands here, and ThrowEnumException throws. This
				// includes a new ContentsErrorCode member added without a matching case, or an
				// integer cast into the enum that names no member. The field 1 header has already
				// been written when this throws, so the bytes written so far end in a header with
				// no value. The message is incomplete and must not be sent. When the enum grows,
				// add a case here as well, or every answer carrying the new code fails at this
				// point.
				default: ProtoWriter.ThrowEnumException(writer, oval0); break;
			  }
			 }
			// WantJoinGuild is optional. A null reference writes nothing for field 2, and the
			// reader then sees the field as absent. A non-null guild is written after field 1,
			// which keeps the fields in ascending field-number order.
			ZenriLix.GuildInfo oguildData = obj.WantJoinGuild;
			if (oguildData != null) {
			  // An embedded message travels as length-delimited data, which protobuf-net names
			  // WireType.String. Field number 2 must match the reader.
			  ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			  // StartSubItem opens the length-delimited block, and the returned token has to be
			  // handed back to EndSubItem below. That is how the writer settles the length of the
			  // nested data. Every StartSubItem needs exactly one EndSubItem with its own token,
			  // in nesting order, or the framing of the rest of the message is wrong.
			  SubItemToken token_guildData = ProtoWriter.StartSubItem(oguildData, writer);
			  // This resolves, by static type, to the Write overload taking ZenriLix.GuildInfo. The
			  // guild's fields are therefore written inside the sub-item opened just above.
			  Write(oguildData, writer);
			  // After this call the guild block is closed. Anything written after it belongs to
			  // the outer packet again.
			  ProtoWriter.EndSubItem(token_guildData, writer);
			}
		}

		#pragma warning restore 1591
	}
}
