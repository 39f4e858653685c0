using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

/// <summary>
/// Serializer for the protocol's packet types. Each Write method emits the protobuf fields of
/// exactly one packet class.
/// </summary>
public sealed partial class ZalviTorSerializer : TypeModel {
	/// <summary>
	/// Writes a friend-search reply. Its only field is the error code, as field 1 with a varint
	/// wire type. A reply whose code equals the enum's default value is written with no fields at
	/// all, so a reader sees an empty message for it.
	/// </summary>
	private static void Write(ZenriLix.Packet.ZalviTor.GCSearchFriendAnsPacket obj, ProtoWriter writer) {
		// Only the exact packet type is accepted. A derived type would carry members this method
		// never writes, so it is rejected rather than silently truncated. A null obj fails here,
		// because GetType is called on it.
		if (obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCSearchFriendAnsPacket)) {
			ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCSearchFriendAnsPacket), obj.GetType());
		}
		// The value is read once into a local, so the check and the switch both work on the same
		// code.
		ZenriLix.ContentsErrorCode value = obj.ErrorCode;
		// The comparison is against the enum's default, which is its member with underlying value
		// zero. That value is left out of the stream, and a reader that finds no field 1 falls
		// back to its own default. Whether that default matches depends on the reader's enum
		// sharing the same zero member.
		if (value != default(ZenriLix.ContentsErrorCode)) {
			// The header is written before the switch picks a number. When the default branch
			// throws, field 1's header is already in the writer without a value after it.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Each enum member maps to a fixed wire number. These numbers, not the C# enum's
			// underlying values, are what the other side decodes. Changing, reusing or reordering
			// a number changes what older readers decode, so new members need new numbers.
			switch (value)
			{
				// None goes out as -1. As a negative int32 varint it takes ten bytes on the wire,
				// by protobuf's encoding of negative int32 values.
				case ZenriLix.ContentsErrorCode.None:
					ProtoWriter.WriteInt32((int)-1, writer);
					break;
				// Success is 0 on the wire. If Success is also the enum's default, the check above
				// skips it and this branch never runs.
				case ZenriLix.ContentsErrorCode.Success:
					ProtoWriter.WriteInt32((int)0, writer);
					break;
				// From Unknown onward the wire numbers rise by one per member in declaration
				// order, up to 290.
				case ZenriLix.ContentsErrorCode.Unknown:
					ProtoWriter.WriteInt32((int)1, writer);
					break;
				// Two codes name a database failure, DBError here as 2 and DBServerError as 167.
				// They are distinct on the wire and must not be merged.
				case ZenriLix.ContentsErrorCode.DBError:
					ProtoWriter.WriteInt32((int)2, writer);
					break;
				case ZenriLix.ContentsErrorCode.WrongPacket:
					ProtoWriter.WriteInt32((int)3, writer);
					break;
				case ZenriLix.ContentsErrorCode.DBServerOffline:
					ProtoWriter.WriteInt32((int)4, writer);
					break;
				case ZenriLix.ContentsErrorCode.DBServerTimeOut:
					ProtoWriter.WriteInt32((int)5, writer);
					break;
				case ZenriLix.ContentsErrorCode.OperationFailed:
					ProtoWriter.WriteInt32((int)6, writer);
					break;
				case ZenriLix.ContentsErrorCode.RequestIsUnderProcessing:
					ProtoWriter.WriteInt32((int)7, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidParameter:
					ProtoWriter.WriteInt32((int)8, writer);
					break;
				case ZenriLix.ContentsErrorCode.Forbidden:
					ProtoWriter.WriteInt32((int)9, writer);
					break;
				case ZenriLix.ContentsErrorCode.CharacterNotSelected:
					ProtoWriter.WriteInt32((int)10, writer);
					break;
				// The friend-related codes run from InvalidFriend as 11 to
				// NotExistsFriendCharacter as 19. They are the codes a friend search is most
				// likely to carry, but the switch accepts every member.
				case ZenriLix.ContentsErrorCode.InvalidFriend:
					ProtoWriter.WriteInt32((int)11, writer);
					break;
				case ZenriLix.ContentsErrorCode.AlreadyFriend:
					ProtoWriter.WriteInt32((int)12, writer);
					break;
				case ZenriLix.ContentsErrorCode.NotFriend:
					ProtoWriter.WriteInt32((int)13, writer);
					break;
				case ZenriLix.ContentsErrorCode.AlreadyDeleted:
					ProtoWriter.WriteInt32((int)14, writer);
					break;
				case ZenriLix.ContentsErrorCode.SendingRefused:
					ProtoWriter.WriteInt32((int)15, writer);
					break;
				case ZenriLix.ContentsErrorCode.OffLine:
					ProtoWriter.WriteInt32((int)16, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidCharacter:
					ProtoWriter.WriteInt32((int)17, writer);
					break;
				case ZenriLix.ContentsErrorCode.NotExistsFriendAccount:
					ProtoWriter.WriteInt32((int)18, writer);
					break;
				case ZenriLix.ContentsErrorCode.NotExistsFriendCharacter:
					ProtoWriter.WriteInt32((int)19, writer);
					break;
				case ZenriLix.ContentsErrorCode.LogonAlertWhisper:
					ProtoWriter.WriteInt32((int)20, writer);
					break;
				case ZenriLix.ContentsErrorCode.LogonAlertFriend:
					ProtoWriter.WriteInt32((int)21, writer);
					break;
				case ZenriLix.ContentsErrorCode.NotResponse:
					ProtoWriter.WriteInt32((int)22, writer);
					break;
				case ZenriLix.ContentsErrorCode.NullBBS:
					ProtoWriter.WriteInt32((int)23, writer);
					break;
				case ZenriLix.ContentsErrorCode.NullArticle:
					ProtoWriter.WriteInt32((int)24, writer);
					break;
				case ZenriLix.ContentsErrorCode.Created:
					ProtoWriter.WriteInt32((int)25, writer);
					break;
				case ZenriLix.ContentsErrorCode.Updated:
					ProtoWriter.WriteInt32((int)26, writer);
					break;
				case ZenriLix.ContentsErrorCode.CoopCharAccountLogon:
					ProtoWriter.WriteInt32((int)27, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidItemGuid:
					ProtoWriter.WriteInt32((int)28, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidItemData:
					ProtoWriter.WriteInt32((int)29, writer);
					break;
				// NetworkError (30), ServerNotConnected (134) and DBServerOffline (4) are separate
				// codes. Each keeps its own number.
				case ZenriLix.ContentsErrorCode.NetworkError:
					ProtoWriter.WriteInt32((int)30, writer);
					break;
				case ZenriLix.ContentsErrorCode.PrivilegeExpired:
					ProtoWriter.WriteInt32((int)31, writer);
					break;
				case ZenriLix.ContentsErrorCode.ItemEventHasExpired:
					ProtoWriter.WriteInt32((int)32, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidItemRefCount:
					ProtoWriter.WriteInt32((int)33, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidItemRefList:
					ProtoWriter.WriteInt32((int)34, writer);
					break;
				case ZenriLix.ContentsErrorCode.CalculationResultIsNegative:
					ProtoWriter.WriteInt32((int)35, writer);
					break;
				case ZenriLix.ContentsErrorCode.NotMatchingItemLevel:
					ProtoWriter.WriteInt32((int)36, writer);
					break;
				case ZenriLix.ContentsErrorCode.ItemCountIsZero:
					ProtoWriter.WriteInt32((int)37, writer);
					break;
				case ZenriLix.ContentsErrorCode.ExceededMaximumItemDefLevel:
					ProtoWriter.WriteInt32((int)38, writer);
					break;
				case ZenriLix.ContentsErrorCode.ExceededMaximumItemCount:
					ProtoWriter.WriteInt32((int)39, writer);
					break;
				case ZenriLix.ContentsErrorCode.ExceededMaximumBattleScore:
					ProtoWriter.WriteInt32((int)40, writer);
					break;
				case ZenriLix.ContentsErrorCode.IsDevleper:
					ProtoWriter.WriteInt32((int)41, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidInGameRankClass:
					ProtoWriter.WriteInt32((int)42, writer);
					break;
				case ZenriLix.ContentsErrorCode.ServerWasBusy:
					ProtoWriter.WriteInt32((int)43, writer);
					break;
				case ZenriLix.ContentsErrorCode.BoothNotInList:
					ProtoWriter.WriteInt32((int)44, writer);
					break;
				case ZenriLix.ContentsErrorCode.BoothIsFull:
					ProtoWriter.WriteInt32((int)45, writer);
					break;
				case ZenriLix.ContentsErrorCode.MapIsFull:
					ProtoWriter.WriteInt32((int)46, writer);
					break;
				case ZenriLix.ContentsErrorCode.NotEnoughInStock:
					ProtoWriter.WriteInt32((int)47, writer);
					break;
				case ZenriLix.ContentsErrorCode.PriceWasIncorrect:
					ProtoWriter.WriteInt32((int)48, writer);
					break;
				case ZenriLix.ContentsErrorCode.ItemNotFoundInDisplay:
					ProtoWriter.WriteInt32((int)49, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidGameStage:
					ProtoWriter.WriteInt32((int)50, writer);
					break;
				case ZenriLix.ContentsErrorCode.CanNotDrop:
					ProtoWriter.WriteInt32((int)51, writer);
					break;
				case ZenriLix.ContentsErrorCode.FriendMailboxIsFull:
					ProtoWriter.WriteInt32((int)52, writer);
					break;
				case ZenriLix.ContentsErrorCode.FriendMailboxIsUnavailable:
					ProtoWriter.WriteInt32((int)53, writer);
					break;
				case ZenriLix.ContentsErrorCode.BlockedFriend:
					ProtoWriter.WriteInt32((int)54, writer);
					break;
				case ZenriLix.ContentsErrorCode.StallMessage:
					ProtoWriter.WriteInt32((int)55, writer);
					break;
				case ZenriLix.ContentsErrorCode.EnchantFailed:
					ProtoWriter.WriteInt32((int)56, writer);
					break;
				case ZenriLix.ContentsErrorCode.WaitAWhile:
					ProtoWriter.WriteInt32((int)57, writer);
					break;
				case ZenriLix.ContentsErrorCode.DisabledNationMark:
					ProtoWriter.WriteInt32((int)58, writer);
					break;
				case ZenriLix.ContentsErrorCode.IsTooEarlyToDeclareWar:
					ProtoWriter.WriteInt32((int)59, writer);
					break;
				case ZenriLix.ContentsErrorCode.IsTooLateToDeclareWar:
					ProtoWriter.WriteInt32((int)60, writer);
					break;
				case ZenriLix.ContentsErrorCode.DeclareWarNowTime:
					ProtoWriter.WriteInt32((int)61, writer);
					break;
				case ZenriLix.ContentsErrorCode.NotProperNation:
					ProtoWriter.WriteInt32((int)62, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidNation:
					ProtoWriter.WriteInt32((int)63, writer);
					break;
				case ZenriLix.ContentsErrorCode.LostWarNoDeclared:
					ProtoWriter.WriteInt32((int)64, writer);
					break;
				case ZenriLix.ContentsErrorCode.LostedWarPointNotEnough:
					ProtoWriter.WriteInt32((int)65, writer);
					break;
				case ZenriLix.ContentsErrorCode.HaveNotWarDelayOption:
					ProtoWriter.WriteInt32((int)66, writer);
					break;
				case ZenriLix.ContentsErrorCode.AlreadyAlly:
					ProtoWriter.WriteInt32((int)67, writer);
					break;
				case ZenriLix.ContentsErrorCode.NotAlly:
					ProtoWriter.WriteInt32((int)68, writer);
					break;
				case ZenriLix.ContentsErrorCode.YouAreNotMaster:
					ProtoWriter.WriteInt32((int)69, writer);
					break;
				case ZenriLix.ContentsErrorCode.NotSupportedMoneyType:
					ProtoWriter.WriteInt32((int)70, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidMoneyCount:
					ProtoWriter.WriteInt32((int)71, writer);
					break;
				case ZenriLix.ContentsErrorCode.ExceededMaximumMoneyCount:
					ProtoWriter.WriteInt32((int)72, writer);
					break;
				case ZenriLix.ContentsErrorCode.NotEnoughMoney:
					ProtoWriter.WriteInt32((int)73, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidMail:
					ProtoWriter.WriteInt32((int)74, writer);
					break;
				case ZenriLix.ContentsErrorCode.MailboxIsFull:
					ProtoWriter.WriteInt32((int)75, writer);
					break;
				case ZenriLix.ContentsErrorCode.MailboxIsUnavailable:
					ProtoWriter.WriteInt32((int)76, writer);
					break;
				case ZenriLix.ContentsErrorCode.BlockedMail:
					ProtoWriter.WriteInt32((int)77, writer);
					break;
				case ZenriLix.ContentsErrorCode.SystemMailIsReadOnly:
					ProtoWriter.WriteInt32((int)78, writer);
					break;
				case ZenriLix.ContentsErrorCode.NoItemAndMoney:
					ProtoWriter.WriteInt32((int)79, writer);
					break;
				case ZenriLix.ContentsErrorCode.DisableComeDownSameLevel:
					ProtoWriter.WriteInt32((int)80, writer);
					break;
				case ZenriLix.ContentsErrorCode.DisableComeDownDifferentLevel:
					ProtoWriter.WriteInt32((int)81, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidItemCount:
					ProtoWriter.WriteInt32((int)82, writer);
					break;
				case ZenriLix.ContentsErrorCode.NoItemInItemSlot:
					ProtoWriter.WriteInt32((int)83, writer);
					break;
				case ZenriLix.ContentsErrorCode.NotSupportedItemType:
					ProtoWriter.WriteInt32((int)84, writer);
					break;
				case ZenriLix.ContentsErrorCode.NoHaveItemInSlot:
					ProtoWriter.WriteInt32((int)85, writer);
					break;
				case ZenriLix.ContentsErrorCode.AlreadyCastled:
					ProtoWriter.WriteInt32((int)86, writer);
					break;
				case ZenriLix.ContentsErrorCode.NotCastled:
					ProtoWriter.WriteInt32((int)87, writer);
					break;
				case ZenriLix.ContentsErrorCode.AlreadyTimeTax:
					ProtoWriter.WriteInt32((int)88, writer);
					break;
				case ZenriLix.ContentsErrorCode.TooEarlyToTaxationTime:
					ProtoWriter.WriteInt32((int)89, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidWarpIndex:
					ProtoWriter.WriteInt32((int)90, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidMapLevel:
					ProtoWriter.WriteInt32((int)91, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidSellCount:
					ProtoWriter.WriteInt32((int)92, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidCurrentSkillLevel:
					ProtoWriter.WriteInt32((int)93, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidSkillTreeLevel:
					ProtoWriter.WriteInt32((int)94, writer);
					break;
				case ZenriLix.ContentsErrorCode.FireError:
					ProtoWriter.WriteInt32((int)95, writer);
					break;
				case ZenriLix.ContentsErrorCode.ServerError:
					ProtoWriter.WriteInt32((int)96, writer);
					break;
				case ZenriLix.ContentsErrorCode.LevelOrRankIsNotSuitable:
					ProtoWriter.WriteInt32((int)97, writer);
					break;
				case ZenriLix.ContentsErrorCode.AlreadyUsedSkill:
					ProtoWriter.WriteInt32((int)98, writer);
					break;
				case ZenriLix.ContentsErrorCode.SomethingIsUncomfortable:
					ProtoWriter.WriteInt32((int)99, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidJobCode:
					ProtoWriter.WriteInt32((int)100, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidSkillCode:
					ProtoWriter.WriteInt32((int)101, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidSkillLevel:
					ProtoWriter.WriteInt32((int)102, writer);
					break;
				case ZenriLix.ContentsErrorCode.NotEnoughTaxation:
					ProtoWriter.WriteInt32((int)103, writer);
					break;
				case ZenriLix.ContentsErrorCode.AlreadyGetTimeTax:
					ProtoWriter.WriteInt32((int)104, writer);
					break;
				case ZenriLix.ContentsErrorCode.TimeOut:
					ProtoWriter.WriteInt32((int)105, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidItemSlot:
					ProtoWriter.WriteInt32((int)106, writer);
					break;
				case ZenriLix.ContentsErrorCode.AlreadyExistsItem:
					ProtoWriter.WriteInt32((int)107, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidUserMsgCount:
					ProtoWriter.WriteInt32((int)108, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidScriptVersion:
					ProtoWriter.WriteInt32((int)109, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidScriptMessage:
					ProtoWriter.WriteInt32((int)110, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidPlayObject:
					ProtoWriter.WriteInt32((int)111, writer);
					break;
				case ZenriLix.ContentsErrorCode.NotFoundMerchant:
					ProtoWriter.WriteInt32((int)112, writer);
					break;
				case ZenriLix.ContentsErrorCode.NotFoundMerchantItem:
					ProtoWriter.WriteInt32((int)113, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidMerchant:
					ProtoWriter.WriteInt32((int)114, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidPlaceHandle:
					ProtoWriter.WriteInt32((int)115, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidCharacterHandle:
					ProtoWriter.WriteInt32((int)116, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidCharacterName:
					ProtoWriter.WriteInt32((int)117, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidCharacterObject:
					ProtoWriter.WriteInt32((int)118, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidCharacterJob:
					ProtoWriter.WriteInt32((int)119, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidTaxationCharge:
					ProtoWriter.WriteInt32((int)120, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidPlayObjectStatus:
					ProtoWriter.WriteInt32((int)121, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidItemName:
					ProtoWriter.WriteInt32((int)122, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidMarryCount:
					ProtoWriter.WriteInt32((int)123, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidText:
					ProtoWriter.WriteInt32((int)124, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidSkillLearnLevel:
					ProtoWriter.WriteInt32((int)125, writer);
					break;
				case ZenriLix.ContentsErrorCode.NotBonusPointCharacter:
					ProtoWriter.WriteInt32((int)126, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidAccountChargingType:
					ProtoWriter.WriteInt32((int)127, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidChargingSuspensionPeriod:
					ProtoWriter.WriteInt32((int)128, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidInGameMoney:
					ProtoWriter.WriteInt32((int)129, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidInGameTaxation:
					ProtoWriter.WriteInt32((int)130, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidExpAdditionalStepNum:
					ProtoWriter.WriteInt32((int)131, writer);
					break;
				case ZenriLix.ContentsErrorCode.FailToRequestDeleteCharacter:
					ProtoWriter.WriteInt32((int)132, writer);
					break;
				case ZenriLix.ContentsErrorCode.SetDirectPaymentError:
					ProtoWriter.WriteInt32((int)133, writer);
					break;
				case ZenriLix.ContentsErrorCode.ServerNotConnected:
					ProtoWriter.WriteInt32((int)134, writer);
					break;
				// The suffixes on these names are part of the member names and are used as they
				// stand.
				case ZenriLix.ContentsErrorCode.InvalidString_1:
					ProtoWriter.WriteInt32((int)135, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidNumericString_1:
					ProtoWriter.WriteInt32((int)136, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidNumericString_7:
					ProtoWriter.WriteInt32((int)137, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidBoolString:
					ProtoWriter.WriteInt32((int)138, writer);
					break;
				case ZenriLix.ContentsErrorCode.ExceededNumericString_1_Limit:
					ProtoWriter.WriteInt32((int)139, writer);
					break;
				case ZenriLix.ContentsErrorCode.ExceededNumericString_7_Limit:
					ProtoWriter.WriteInt32((int)140, writer);
					break;
				case ZenriLix.ContentsErrorCode.DeclareWarDelayCallback:
					ProtoWriter.WriteInt32((int)141, writer);
					break;
				case ZenriLix.ContentsErrorCode.ItemsTransferCallback:
					ProtoWriter.WriteInt32((int)142, writer);
					break;
				case ZenriLix.ContentsErrorCode.ContributionPointTransferCallback:
					ProtoWriter.WriteInt32((int)143, writer);
					break;
				case ZenriLix.ContentsErrorCode.NationMoneyTransferCallback:
					ProtoWriter.WriteInt32((int)144, writer);
					break;
				case ZenriLix.ContentsErrorCode.IsNotNoticeCondition:
					ProtoWriter.WriteInt32((int)145, writer);
					break;
				case ZenriLix.ContentsErrorCode.InstantCopyEndTime:
					ProtoWriter.WriteInt32((int)146, writer);
					break;
				case ZenriLix.ContentsErrorCode.IsTwMode:
					ProtoWriter.WriteInt32((int)147, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidWildMobsCount:
					ProtoWriter.WriteInt32((int)148, writer);
					break;
				case ZenriLix.ContentsErrorCode.BossIsAlive:
					ProtoWriter.WriteInt32((int)149, writer);
					break;
				case ZenriLix.ContentsErrorCode.IsNotGodEvilJob:
					ProtoWriter.WriteInt32((int)150, writer);
					break;
				case ZenriLix.ContentsErrorCode.SatisifyNotJobPenalty:
					ProtoWriter.WriteInt32((int)151, writer);
					break;
				case ZenriLix.ContentsErrorCode.SatisifyNotAbilityPenalty:
					ProtoWriter.WriteInt32((int)152, writer);
					break;
				case ZenriLix.ContentsErrorCode.PossibleOnlyResumeLastLife:
					ProtoWriter.WriteInt32((int)153, writer);
					break;
				case ZenriLix.ContentsErrorCode.ExceededMaximumStoneCount:
					ProtoWriter.WriteInt32((int)154, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidMessageOption:
					ProtoWriter.WriteInt32((int)155, writer);
					break;
				case ZenriLix.ContentsErrorCode.TimeIsNotOver:
					ProtoWriter.WriteInt32((int)156, writer);
					break;
				case ZenriLix.ContentsErrorCode.IsNotTestServer:
					ProtoWriter.WriteInt32((int)157, writer);
					break;
				case ZenriLix.ContentsErrorCode.LostEventProcessedBefore:
					ProtoWriter.WriteInt32((int)158, writer);
					break;
				case ZenriLix.ContentsErrorCode.LostEventCannotProcessedWithBossDead:
					ProtoWriter.WriteInt32((int)159, writer);
					break;
				case ZenriLix.ContentsErrorCode.LostEventCannotProcessedWithBossAlive:
					ProtoWriter.WriteInt32((int)160, writer);
					break;
				case ZenriLix.ContentsErrorCode.IsNotGmObject:
					ProtoWriter.WriteInt32((int)161, writer);
					break;
				case ZenriLix.ContentsErrorCode.LostMapNotExist:
					ProtoWriter.WriteInt32((int)162, writer);
					break;
				case ZenriLix.ContentsErrorCode.SumOfRateIsNot100:
					ProtoWriter.WriteInt32((int)163, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidMakeRate:
					ProtoWriter.WriteInt32((int)164, writer);
					break;
				case ZenriLix.ContentsErrorCode.ExceededMakeItemNum:
					ProtoWriter.WriteInt32((int)165, writer);
					break;
				case ZenriLix.ContentsErrorCode.SatisfyRestrictionCondition:
					ProtoWriter.WriteInt32((int)166, writer);
					break;
				case ZenriLix.ContentsErrorCode.DBServerError:
					ProtoWriter.WriteInt32((int)167, writer);
					break;
				case ZenriLix.ContentsErrorCode.CannotUsePotionForMinute:
					ProtoWriter.WriteInt32((int)168, writer);
					break;
				case ZenriLix.ContentsErrorCode.CannotUsePotionForDefItem:
					ProtoWriter.WriteInt32((int)169, writer);
					break;
				case ZenriLix.ContentsErrorCode.ExchangeRateWasChanged:
					ProtoWriter.WriteInt32((int)170, writer);
					break;
				case ZenriLix.ContentsErrorCode.CannotJoinForWarState:
					ProtoWriter.WriteInt32((int)171, writer);
					break;
				case ZenriLix.ContentsErrorCode.CannotJoinForFullCondition:
					ProtoWriter.WriteInt32((int)172, writer);
					break;
				case ZenriLix.ContentsErrorCode.CannotJoinForAttackPointCondition:
					ProtoWriter.WriteInt32((int)173, writer);
					break;
				case ZenriLix.ContentsErrorCode.CannotJoinForJobOrSexCondition:
					ProtoWriter.WriteInt32((int)174, writer);
					break;
				case ZenriLix.ContentsErrorCode.CannotJoinForLevelCondition:
					ProtoWriter.WriteInt32((int)175, writer);
					break;
				case ZenriLix.ContentsErrorCode.CannotJoinForBattleLevelCondition:
					ProtoWriter.WriteInt32((int)176, writer);
					break;
				case ZenriLix.ContentsErrorCode.CannotJoinForGlory:
					ProtoWriter.WriteInt32((int)177, writer);
					break;
				case ZenriLix.ContentsErrorCode.CannotJoinForRankingClass:
					ProtoWriter.WriteInt32((int)178, writer);
					break;
				case ZenriLix.ContentsErrorCode.AlreadyJoinedCharacter:
					ProtoWriter.WriteInt32((int)179, writer);
					break;
				case ZenriLix.ContentsErrorCode.AlreadyJoinedAccount:
					ProtoWriter.WriteInt32((int)180, writer);
					break;
				case ZenriLix.ContentsErrorCode.JoinNotReadyState:
					ProtoWriter.WriteInt32((int)181, writer);
					break;
				case ZenriLix.ContentsErrorCode.PossibleOnceHighestRanker:
					ProtoWriter.WriteInt32((int)182, writer);
					break;
				case ZenriLix.ContentsErrorCode.PossibleOnceResumeAtMapHome:
					ProtoWriter.WriteInt32((int)183, writer);
					break;
				case ZenriLix.ContentsErrorCode.NotAccessEveryLifeResurrectStone:
					ProtoWriter.WriteInt32((int)184, writer);
					break;
				case ZenriLix.ContentsErrorCode.NotAccessSameLifeResurrectStone:
					ProtoWriter.WriteInt32((int)185, writer);
					break;
				case ZenriLix.ContentsErrorCode.NotUseResurrectItemByCondition:
					ProtoWriter.WriteInt32((int)186, writer);
					break;
				case ZenriLix.ContentsErrorCode.ForgettingTime:
					ProtoWriter.WriteInt32((int)187, writer);
					break;
				case ZenriLix.ContentsErrorCode.NotRankingPlace:
					ProtoWriter.WriteInt32((int)188, writer);
					break;
				case ZenriLix.ContentsErrorCode.NotAccessHighLevelJob:
					ProtoWriter.WriteInt32((int)189, writer);
					break;
				case ZenriLix.ContentsErrorCode.LostRecallMonsterNotExist:
					ProtoWriter.WriteInt32((int)190, writer);
					break;
				case ZenriLix.ContentsErrorCode.JoinTableTop:
					ProtoWriter.WriteInt32((int)191, writer);
					break;
				case ZenriLix.ContentsErrorCode.IsNotAttackStopMap:
					ProtoWriter.WriteInt32((int)192, writer);
					break;
				case ZenriLix.ContentsErrorCode.LostRuleNumNotRightByReward:
					ProtoWriter.WriteInt32((int)193, writer);
					break;
				case ZenriLix.ContentsErrorCode.LostCoreNumNotRightByReward:
					ProtoWriter.WriteInt32((int)194, writer);
					break;
				case ZenriLix.ContentsErrorCode.LostRecallItemNotRightByReward:
					ProtoWriter.WriteInt32((int)195, writer);
					break;
				case ZenriLix.ContentsErrorCode.LostRuleValueLargerByReward:
					ProtoWriter.WriteInt32((int)196, writer);
					break;
				case ZenriLix.ContentsErrorCode.LostRuleClassNotRightByReward:
					ProtoWriter.WriteInt32((int)197, writer);
					break;
				case ZenriLix.ContentsErrorCode.LostRuleCountOverByReward:
					ProtoWriter.WriteInt32((int)198, writer);
					break;
				case ZenriLix.ContentsErrorCode.NotExistItemByAmplification:
					ProtoWriter.WriteInt32((int)199, writer);
					break;
				case ZenriLix.ContentsErrorCode.NotMatchItemMaterial:
					ProtoWriter.WriteInt32((int)200, writer);
					break;
				case ZenriLix.ContentsErrorCode.NotOccurableItemMaterial:
					ProtoWriter.WriteInt32((int)201, writer);
					break;
				case ZenriLix.ContentsErrorCode.FailedRandomMake:
					ProtoWriter.WriteInt32((int)202, writer);
					break;
				case ZenriLix.ContentsErrorCode.NotExistScript:
					ProtoWriter.WriteInt32((int)203, writer);
					break;
				case ZenriLix.ContentsErrorCode.NotSetBonusPoint:
					ProtoWriter.WriteInt32((int)204, writer);
					break;
				case ZenriLix.ContentsErrorCode.NotEnoughCalculate:
					ProtoWriter.WriteInt32((int)205, writer);
					break;
				case ZenriLix.ContentsErrorCode.NotEnoughSubstractCalculate:
					ProtoWriter.WriteInt32((int)206, writer);
					break;
				case ZenriLix.ContentsErrorCode.CannotBroadcastingForDonationPoint:
					ProtoWriter.WriteInt32((int)207, writer);
					break;
				case ZenriLix.ContentsErrorCode.CannotBroadcastingForNotJailCondition:
					ProtoWriter.WriteInt32((int)208, writer);
					break;
				case ZenriLix.ContentsErrorCode.CannotSetRecruitForHighMember:
					ProtoWriter.WriteInt32((int)209, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidExchangeMoneyType:
					ProtoWriter.WriteInt32((int)210, writer);
					break;
				case ZenriLix.ContentsErrorCode.CannotSetMasterForContributionAccumulation:
					ProtoWriter.WriteInt32((int)211, writer);
					break;
				case ZenriLix.ContentsErrorCode.ExceedDonationListMaxCount:
					ProtoWriter.WriteInt32((int)212, writer);
					break;
				case ZenriLix.ContentsErrorCode.ExceedAppendDonationListMaxCount:
					ProtoWriter.WriteInt32((int)213, writer);
					break;
				case ZenriLix.ContentsErrorCode.ExceedDonationListItemMaxCount:
					ProtoWriter.WriteInt32((int)214, writer);
					break;
				case ZenriLix.ContentsErrorCode.ExceedAppendDonationListItemMaxCount:
					ProtoWriter.WriteInt32((int)215, writer);
					break;
				case ZenriLix.ContentsErrorCode.ExceedNationDonationListItemMaxCount:
					ProtoWriter.WriteInt32((int)216, writer);
					break;
				case ZenriLix.ContentsErrorCode.ExceedNationAppendDonationListItemMaxCount:
					ProtoWriter.WriteInt32((int)217, writer);
					break;
				case ZenriLix.ContentsErrorCode.OverlappingRequestAnchorStone:
					ProtoWriter.WriteInt32((int)218, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidRequestCharacterSlot:
					ProtoWriter.WriteInt32((int)219, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidAnchorStoneSlot:
					ProtoWriter.WriteInt32((int)220, writer);
					break;
				case ZenriLix.ContentsErrorCode.LoseAnchorStoneResumeReserveCondition:
					ProtoWriter.WriteInt32((int)221, writer);
					break;
				case ZenriLix.ContentsErrorCode.ExceedChargeableTypeBankAssuranceCount:
					ProtoWriter.WriteInt32((int)222, writer);
					break;
				case ZenriLix.ContentsErrorCode.UseChargeableTypeBankAssuranceFailed:
					ProtoWriter.WriteInt32((int)223, writer);
					break;
				case ZenriLix.ContentsErrorCode.UsePotionRestricted:
					ProtoWriter.WriteInt32((int)224, writer);
					break;
				case ZenriLix.ContentsErrorCode.UnrepairableForInFirstMap:
					ProtoWriter.WriteInt32((int)225, writer);
					break;
				case ZenriLix.ContentsErrorCode.HaveNotEnoughItems:
					ProtoWriter.WriteInt32((int)226, writer);
					break;
				case ZenriLix.ContentsErrorCode.HaveNotAppendEnoughItems:
					ProtoWriter.WriteInt32((int)227, writer);
					break;
				case ZenriLix.ContentsErrorCode.NotExistPlayObject:
					ProtoWriter.WriteInt32((int)228, writer);
					break;
				case ZenriLix.ContentsErrorCode.NotExistItemRefList:
					ProtoWriter.WriteInt32((int)229, writer);
					break;
				case ZenriLix.ContentsErrorCode.NotExistRefItemData:
					ProtoWriter.WriteInt32((int)230, writer);
					break;
				case ZenriLix.ContentsErrorCode.NotExistItemRefInfo:
					ProtoWriter.WriteInt32((int)231, writer);
					break;
				case ZenriLix.ContentsErrorCode.NotExistRefreshItemList:
					ProtoWriter.WriteInt32((int)232, writer);
					break;
				case ZenriLix.ContentsErrorCode.NotExistAppendData:
					ProtoWriter.WriteInt32((int)233, writer);
					break;
				case ZenriLix.ContentsErrorCode.NotExistGainedColumn:
					ProtoWriter.WriteInt32((int)234, writer);
					break;
				case ZenriLix.ContentsErrorCode.NotExistOccupyItem:
					ProtoWriter.WriteInt32((int)235, writer);
					break;
				case ZenriLix.ContentsErrorCode.NotExistResultItem:
					ProtoWriter.WriteInt32((int)236, writer);
					break;
				case ZenriLix.ContentsErrorCode.AtherNotConsumeItem:
					ProtoWriter.WriteInt32((int)237, writer);
					break;
				case ZenriLix.ContentsErrorCode.NotExistConsumeItem:
					ProtoWriter.WriteInt32((int)238, writer);
					break;
				case ZenriLix.ContentsErrorCode.NotExistOccurList:
					ProtoWriter.WriteInt32((int)239, writer);
					break;
				case ZenriLix.ContentsErrorCode.NotExistOccurItem:
					ProtoWriter.WriteInt32((int)240, writer);
					break;
				case ZenriLix.ContentsErrorCode.NotExistSkillSetList:
					ProtoWriter.WriteInt32((int)241, writer);
					break;
				case ZenriLix.ContentsErrorCode.NotExistChangeItem:
					ProtoWriter.WriteInt32((int)242, writer);
					break;
				case ZenriLix.ContentsErrorCode.NotExistChangeSubItem:
					ProtoWriter.WriteInt32((int)243, writer);
					break;
				case ZenriLix.ContentsErrorCode.NotExistMainItem:
					ProtoWriter.WriteInt32((int)244, writer);
					break;
				case ZenriLix.ContentsErrorCode.NotExistSupportItem:
					ProtoWriter.WriteInt32((int)245, writer);
					break;
				case ZenriLix.ContentsErrorCode.NotExistSummon:
					ProtoWriter.WriteInt32((int)246, writer);
					break;
				case ZenriLix.ContentsErrorCode.NotExistRequestGuid:
					ProtoWriter.WriteInt32((int)247, writer);
					break;
				case ZenriLix.ContentsErrorCode.NotExistResistItem:
					ProtoWriter.WriteInt32((int)248, writer);
					break;
				case ZenriLix.ContentsErrorCode.NotExistSuitItem:
					ProtoWriter.WriteInt32((int)249, writer);
					break;
				case ZenriLix.ContentsErrorCode.NotExistTotemItem:
					ProtoWriter.WriteInt32((int)250, writer);
					break;
				case ZenriLix.ContentsErrorCode.NotExistUploadEmptySlot:
					ProtoWriter.WriteInt32((int)251, writer);
					break;
				case ZenriLix.ContentsErrorCode.NotExistAppendItemSlot:
					ProtoWriter.WriteInt32((int)252, writer);
					break;
				case ZenriLix.ContentsErrorCode.NotEnoughAndAppendSpace:
					ProtoWriter.WriteInt32((int)253, writer);
					break;
				case ZenriLix.ContentsErrorCode.NotEnoughAppendSpace:
					ProtoWriter.WriteInt32((int)254, writer);
					break;
				case ZenriLix.ContentsErrorCode.NotEnoughSpace:
					ProtoWriter.WriteInt32((int)255, writer);
					break;
				// From 256 on, a value no longer fits in one varint byte. These codes take two
				// bytes on the wire, the same as codes 128 to 255.
				case ZenriLix.ContentsErrorCode.TooLarge:
					ProtoWriter.WriteInt32((int)256, writer);
					break;
				case ZenriLix.ContentsErrorCode.TooSmall:
					ProtoWriter.WriteInt32((int)257, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidCode:
					ProtoWriter.WriteInt32((int)258, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidItemCode:
					ProtoWriter.WriteInt32((int)259, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidItemCountValue:
					ProtoWriter.WriteInt32((int)260, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidItemDataValue:
					ProtoWriter.WriteInt32((int)261, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidItemType:
					ProtoWriter.WriteInt32((int)262, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidItemStatus:
					ProtoWriter.WriteInt32((int)263, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidItemRefListValue:
					ProtoWriter.WriteInt32((int)264, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidItemRefInfo:
					ProtoWriter.WriteInt32((int)265, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidRefItemData:
					ProtoWriter.WriteInt32((int)266, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidRefItemCount:
					ProtoWriter.WriteInt32((int)267, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidRefreshItemCount:
					ProtoWriter.WriteInt32((int)268, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidItemData_Range_Target:
					ProtoWriter.WriteInt32((int)269, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidItemData_Range_Amplify:
					ProtoWriter.WriteInt32((int)270, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidOccurCheckSuccessMaxRate:
					ProtoWriter.WriteInt32((int)271, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidOccurSaveCheckGainMaxRate:
					ProtoWriter.WriteInt32((int)272, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidOccurCheckFailedMaxRate:
					ProtoWriter.WriteInt32((int)273, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidBreakSuccessMaxRate:
					ProtoWriter.WriteInt32((int)274, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidBreakSaveCheckGainMaxRate:
					ProtoWriter.WriteInt32((int)275, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidBreakDownResultMaxRate:
					ProtoWriter.WriteInt32((int)276, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidBreakFusionRate:
					ProtoWriter.WriteInt32((int)277, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidBreakDownGoodRate:
					ProtoWriter.WriteInt32((int)278, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidInitRefineMaxRate:
					ProtoWriter.WriteInt32((int)279, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidRefReNewingMaxRate:
					ProtoWriter.WriteInt32((int)280, writer);
					break;
				case ZenriLix.ContentsErrorCode.InvalidRefReNewingDownRate:
					ProtoWriter.WriteInt32((int)281, writer);
					break;
				case ZenriLix.ContentsErrorCode.WeaponStatusNotWorking:
					ProtoWriter.WriteInt32((int)282, writer);
					break;
				case ZenriLix.ContentsErrorCode.DobjectIsNull:
					ProtoWriter.WriteInt32((int)283, writer);
					break;
				case ZenriLix.ContentsErrorCode.CannotUseWhenScripTing:
					ProtoWriter.WriteInt32((int)284, writer);
					break;
				case ZenriLix.ContentsErrorCode.CannotAppendForItemStatus:
					ProtoWriter.WriteInt32((int)285, writer);
					break;
				case ZenriLix.ContentsErrorCode.CannotAppendForItemRefList:
					ProtoWriter.WriteInt32((int)286, writer);
					break;
				case ZenriLix.ContentsErrorCode.CannotAppendForRefItemData:
					ProtoWriter.WriteInt32((int)287, writer);
					break;
				case ZenriLix.ContentsErrorCode.CannotBreakForItemData:
					ProtoWriter.WriteInt32((int)288, writer);
					break;
				case ZenriLix.ContentsErrorCode.CannotBreakForItemStatus:
					ProtoWriter.WriteInt32((int)289, writer);
					break;
				case ZenriLix.ContentsErrorCode.CannotBreakForItemRefList:
					ProtoWriter.WriteInt32((int)290, writer);
					break;
				// Any value without a case, such as an integer cast to the enum or a member added
				// later without a mapping, goes to ThrowEnumException. Nothing is guessed for it.
				// A new enum member therefore needs a case here before it can be sent.
				default:
					// This branch raises an exception, so the break after it is never reached.
					ProtoWriter.ThrowEnumException(writer, value);
					break;
			}
		}
	}
}
