//Generated, do not edit!
using System;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : TypeModel {
	private static void Write(global::ZenriLix.Packet.ZalviTor.@GCInvasionListAnsPacket obj, global::ProtoBuf.ProtoWriter dest) {
	if ((object)((object)obj).GetType() != (object)typeof(global::ZenriLix.Packet.ZalviTor.@GCInvasionListAnsPacket)) ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.@GCInvasionListAnsPacket), ((object)obj).GetType());
		// ErrorCode
		{
			global::ZenriLix.@ContentsErrorCode val = obj.@ErrorCode;
			if (val != global::ZenriLix.@ContentsErrorCode.@Success) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				switch (val) {
					case global::ZenriLix.@ContentsErrorCode.@None: global::ProtoBuf.ProtoWriter.WriteInt32((int)-1, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@Success: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotReady: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotEnoughCost: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@ExceedLimit: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@InvalidCondition: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@InvalidItem: global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@OutOfRange: global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@TargetNotFind: global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@QueueCountMax: global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@AlreadyExist: global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@AlreadyProduceItem: global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@AlreadyReceiveItem: global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@BattleOption: global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@CannotSeeAccount: global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@CanNotTeleport: global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@DontDecInventoryCount: global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@GameGuard: global::ProtoBuf.ProtoWriter.WriteInt32((int)16, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@IndunEMoveError: global::ProtoBuf.ProtoWriter.WriteInt32((int)17, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@IndunLimit: global::ProtoBuf.ProtoWriter.WriteInt32((int)18, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@InvalidLernSkill: global::ProtoBuf.ProtoWriter.WriteInt32((int)19, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@InvalidLevel: global::ProtoBuf.ProtoWriter.WriteInt32((int)20, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@ItemCanNotQueue: global::ProtoBuf.ProtoWriter.WriteInt32((int)21, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@ItemCanOnlyOne: global::ProtoBuf.ProtoWriter.WriteInt32((int)22, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@ItemFull: global::ProtoBuf.ProtoWriter.WriteInt32((int)23, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@LackSpace: global::ProtoBuf.ProtoWriter.WriteInt32((int)24, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@LimitItem: global::ProtoBuf.ProtoWriter.WriteInt32((int)25, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@MaxCount: global::ProtoBuf.ProtoWriter.WriteInt32((int)26, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@MaxExp: global::ProtoBuf.ProtoWriter.WriteInt32((int)27, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NoRaidTime: global::ProtoBuf.ProtoWriter.WriteInt32((int)28, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotDead: global::ProtoBuf.ProtoWriter.WriteInt32((int)29, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotEnoughUnionBattlePoint: global::ProtoBuf.ProtoWriter.WriteInt32((int)30, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@PlayerShopEnoughMaxPageNumber: global::ProtoBuf.ProtoWriter.WriteInt32((int)31, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@PlayerShopEnoughMaxProductCount: global::ProtoBuf.ProtoWriter.WriteInt32((int)32, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@PlayerShopEnoughMaxProductRejistrationCount: global::ProtoBuf.ProtoWriter.WriteInt32((int)33, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@PlayerShopEnoughMaxSearchPage: global::ProtoBuf.ProtoWriter.WriteInt32((int)34, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@PlayerShopEnoughRejistPushTeimeLimite: global::ProtoBuf.ProtoWriter.WriteInt32((int)35, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@PlayerShopEnoughSearchKeyWordSize: global::ProtoBuf.ProtoWriter.WriteInt32((int)36, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@CanNotCraftItem: global::ProtoBuf.ProtoWriter.WriteInt32((int)37, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@PlayerShopMasterTypeIsNotBuyUse: global::ProtoBuf.ProtoWriter.WriteInt32((int)38, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@PlayerShopNotBuyWaitTime: global::ProtoBuf.ProtoWriter.WriteInt32((int)39, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@PlayerShopNotFindItem: global::ProtoBuf.ProtoWriter.WriteInt32((int)40, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@PlayerShopNotMypageProductOrBuylist: global::ProtoBuf.ProtoWriter.WriteInt32((int)41, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@PlayerShopNotPageUp: global::ProtoBuf.ProtoWriter.WriteInt32((int)42, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@PlayerShopNotSearch: global::ProtoBuf.ProtoWriter.WriteInt32((int)43, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@PlayerShopNotSellNotMySell: global::ProtoBuf.ProtoWriter.WriteInt32((int)44, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@PlayerShopNotSellNotUse: global::ProtoBuf.ProtoWriter.WriteInt32((int)45, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@PlayerShopNotSubmitItemList: global::ProtoBuf.ProtoWriter.WriteInt32((int)46, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@PlayerShopNotSubmitUnKnown: global::ProtoBuf.ProtoWriter.WriteInt32((int)47, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@PlayerShopNotSubmitWaitTime: global::ProtoBuf.ProtoWriter.WriteInt32((int)48, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@RequestLogin: global::ProtoBuf.ProtoWriter.WriteInt32((int)49, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@RequestLoginBalancing: global::ProtoBuf.ProtoWriter.WriteInt32((int)50, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@RequestLoginCheckItem: global::ProtoBuf.ProtoWriter.WriteInt32((int)51, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@RequestLoginNotPkLand: global::ProtoBuf.ProtoWriter.WriteInt32((int)52, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@ServerDisconnet: global::ProtoBuf.ProtoWriter.WriteInt32((int)53, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@SpellBookCount: global::ProtoBuf.ProtoWriter.WriteInt32((int)54, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@StraightCastingSkill: global::ProtoBuf.ProtoWriter.WriteInt32((int)55, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@TargetExpMinus: global::ProtoBuf.ProtoWriter.WriteInt32((int)56, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@TargetExpPlus: global::ProtoBuf.ProtoWriter.WriteInt32((int)57, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@Unknown: global::ProtoBuf.ProtoWriter.WriteInt32((int)58, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@UseDongGye: global::ProtoBuf.ProtoWriter.WriteInt32((int)59, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@ServerReady: global::ProtoBuf.ProtoWriter.WriteInt32((int)60, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@BossTimeAlreadyPast: global::ProtoBuf.ProtoWriter.WriteInt32((int)61, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotEnoughLevel: global::ProtoBuf.ProtoWriter.WriteInt32((int)62, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotInvasionServer: global::ProtoBuf.ProtoWriter.WriteInt32((int)63, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@MapNotMove: global::ProtoBuf.ProtoWriter.WriteInt32((int)64, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@AlreadyStartedInvasion: global::ProtoBuf.ProtoWriter.WriteInt32((int)65, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@UseJewel: global::ProtoBuf.ProtoWriter.WriteInt32((int)66, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotItem: global::ProtoBuf.ProtoWriter.WriteInt32((int)67, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotFindTalismanIndex: global::ProtoBuf.ProtoWriter.WriteInt32((int)68, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotNearGuildMaster: global::ProtoBuf.ProtoWriter.WriteInt32((int)69, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotGuildMaster: global::ProtoBuf.ProtoWriter.WriteInt32((int)70, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotRequest: global::ProtoBuf.ProtoWriter.WriteInt32((int)71, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@MemberNotEnoughLevel: global::ProtoBuf.ProtoWriter.WriteInt32((int)72, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@EnteredMember: global::ProtoBuf.ProtoWriter.WriteInt32((int)73, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotInvasionTime: global::ProtoBuf.ProtoWriter.WriteInt32((int)74, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotAreRole: global::ProtoBuf.ProtoWriter.WriteInt32((int)75, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotEnterInvasionMap: global::ProtoBuf.ProtoWriter.WriteInt32((int)76, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotAreaScope: global::ProtoBuf.ProtoWriter.WriteInt32((int)77, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@FailMakeInvasionData: global::ProtoBuf.ProtoWriter.WriteInt32((int)78, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotLeaveHireling: global::ProtoBuf.ProtoWriter.WriteInt32((int)79, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotEmptyInvasion: global::ProtoBuf.ProtoWriter.WriteInt32((int)80, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotFindInvasionData: global::ProtoBuf.ProtoWriter.WriteInt32((int)81, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotEmptyInvasionTab: global::ProtoBuf.ProtoWriter.WriteInt32((int)82, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotFindInvasion: global::ProtoBuf.ProtoWriter.WriteInt32((int)83, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotAreInvasionGroupMaster: global::ProtoBuf.ProtoWriter.WriteInt32((int)84, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotInvasionWorldBossTab: global::ProtoBuf.ProtoWriter.WriteInt32((int)85, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotInvasionDifficultTab: global::ProtoBuf.ProtoWriter.WriteInt32((int)86, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotTiedDifficultLevel: global::ProtoBuf.ProtoWriter.WriteInt32((int)87, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotInvasionWorldBossTime: global::ProtoBuf.ProtoWriter.WriteInt32((int)88, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotActiveProtect: global::ProtoBuf.ProtoWriter.WriteInt32((int)89, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotActiveRevenge: global::ProtoBuf.ProtoWriter.WriteInt32((int)90, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@FailSearch: global::ProtoBuf.ProtoWriter.WriteInt32((int)91, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@InvasionInvalidTab: global::ProtoBuf.ProtoWriter.WriteInt32((int)92, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotGuildMemberCount: global::ProtoBuf.ProtoWriter.WriteInt32((int)93, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@InvasionCompletedOtherZone: global::ProtoBuf.ProtoWriter.WriteInt32((int)94, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotOtherServer: global::ProtoBuf.ProtoWriter.WriteInt32((int)95, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotFindTargetUID: global::ProtoBuf.ProtoWriter.WriteInt32((int)96, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotAreRequestRole: global::ProtoBuf.ProtoWriter.WriteInt32((int)97, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@TargetZoneExistRole: global::ProtoBuf.ProtoWriter.WriteInt32((int)98, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotFindInvasionServer: global::ProtoBuf.ProtoWriter.WriteInt32((int)99, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotInvasionZone: global::ProtoBuf.ProtoWriter.WriteInt32((int)100, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@MapNotPvP: global::ProtoBuf.ProtoWriter.WriteInt32((int)101, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@ItemNotWear: global::ProtoBuf.ProtoWriter.WriteInt32((int)102, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotActivationRelic: global::ProtoBuf.ProtoWriter.WriteInt32((int)103, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@InvasionTowerWallOther: global::ProtoBuf.ProtoWriter.WriteInt32((int)104, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotRequestPowerBattle: global::ProtoBuf.ProtoWriter.WriteInt32((int)105, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@InvasionToolTypeError: global::ProtoBuf.ProtoWriter.WriteInt32((int)106, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@ExposePowerZeroError: global::ProtoBuf.ProtoWriter.WriteInt32((int)107, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@InvalidInvasionGuildRoom: global::ProtoBuf.ProtoWriter.WriteInt32((int)108, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@InvadeHistoryNotFind: global::ProtoBuf.ProtoWriter.WriteInt32((int)109, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@HavingCaptainHanding: global::ProtoBuf.ProtoWriter.WriteInt32((int)110, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@HavingCaptionRecommentHanding: global::ProtoBuf.ProtoWriter.WriteInt32((int)111, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotFindInvasionTower: global::ProtoBuf.ProtoWriter.WriteInt32((int)112, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@AlreadyIndunEnter: global::ProtoBuf.ProtoWriter.WriteInt32((int)113, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotFindInvasionTowerWall: global::ProtoBuf.ProtoWriter.WriteInt32((int)114, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotFindInvasionRelic: global::ProtoBuf.ProtoWriter.WriteInt32((int)115, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotFindInvasionGuides: global::ProtoBuf.ProtoWriter.WriteInt32((int)116, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@InvadeMonsterNotFind: global::ProtoBuf.ProtoWriter.WriteInt32((int)117, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@LimitInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int)118, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotFindInvasionZone: global::ProtoBuf.ProtoWriter.WriteInt32((int)119, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@InvalidRiseLevel: global::ProtoBuf.ProtoWriter.WriteInt32((int)120, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@AlreadyUsingInvasionTower: global::ProtoBuf.ProtoWriter.WriteInt32((int)121, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotOpenedTimeInvasionGuild: global::ProtoBuf.ProtoWriter.WriteInt32((int)122, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotFindInvasionTowerType: global::ProtoBuf.ProtoWriter.WriteInt32((int)123, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotFindTowerLevel: global::ProtoBuf.ProtoWriter.WriteInt32((int)124, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotFindInvasionDataID: global::ProtoBuf.ProtoWriter.WriteInt32((int)125, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@AlradyRecivedInvasionDayRewardItem: global::ProtoBuf.ProtoWriter.WriteInt32((int)126, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@IngreDontAcceptMemberContentStartRoom: global::ProtoBuf.ProtoWriter.WriteInt32((int)127, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@IngreAwayMemberContentStartRoom: global::ProtoBuf.ProtoWriter.WriteInt32((int)128, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@AlreadyFulledInvasionGuildRoom: global::ProtoBuf.ProtoWriter.WriteInt32((int)129, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotEnoughHigherGuildMemberLevel: global::ProtoBuf.ProtoWriter.WriteInt32((int)130, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotEnoughHigherRoleCount: global::ProtoBuf.ProtoWriter.WriteInt32((int)131, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@EnistsNeedCheckInvaionVariable: global::ProtoBuf.ProtoWriter.WriteInt32((int)132, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotFindInvasionRoomLoactionIndex: global::ProtoBuf.ProtoWriter.WriteInt32((int)133, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotFindMaxLevelInvasionRoomLoactionIndex: global::ProtoBuf.ProtoWriter.WriteInt32((int)134, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@ProcessDisConnetAfterStartInvasion: global::ProtoBuf.ProtoWriter.WriteInt32((int)135, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotCrossServerZone: global::ProtoBuf.ProtoWriter.WriteInt32((int)136, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@InvasionInvalidMap: global::ProtoBuf.ProtoWriter.WriteInt32((int)137, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@InvasionInvalidTowerIndex: global::ProtoBuf.ProtoWriter.WriteInt32((int)138, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotFoundToolItem: global::ProtoBuf.ProtoWriter.WriteInt32((int)139, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotInvasionGuildRoom: global::ProtoBuf.ProtoWriter.WriteInt32((int)140, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotFindInvasionGuildTower: global::ProtoBuf.ProtoWriter.WriteInt32((int)141, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotFindInvasionGuildRoomData: global::ProtoBuf.ProtoWriter.WriteInt32((int)142, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@InvasionInvalidListSave: global::ProtoBuf.ProtoWriter.WriteInt32((int)143, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@AlreadyInviationCheckMember: global::ProtoBuf.ProtoWriter.WriteInt32((int)144, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotFoundInvasionUserData: global::ProtoBuf.ProtoWriter.WriteInt32((int)145, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@MaxTowerLevel: global::ProtoBuf.ProtoWriter.WriteInt32((int)146, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@MinTowerLevel: global::ProtoBuf.ProtoWriter.WriteInt32((int)147, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@AlreadyRewordDallyBox: global::ProtoBuf.ProtoWriter.WriteInt32((int)148, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotRewordDallyBoxPlayTime: global::ProtoBuf.ProtoWriter.WriteInt32((int)149, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotUsingStateInvasionMercenary: global::ProtoBuf.ProtoWriter.WriteInt32((int)150, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotUsingCrossInvasionMercenary: global::ProtoBuf.ProtoWriter.WriteInt32((int)151, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotFriendShipInvasionMercenary: global::ProtoBuf.ProtoWriter.WriteInt32((int)152, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@InvalidRiseLevelInvasionMercenary: global::ProtoBuf.ProtoWriter.WriteInt32((int)153, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotFoundInvasionMercenaryInfoFromDT: global::ProtoBuf.ProtoWriter.WriteInt32((int)154, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotEnoughMercenaryEnterPoint: global::ProtoBuf.ProtoWriter.WriteInt32((int)155, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@InvasionMercenaryEnterPointSoldOut: global::ProtoBuf.ProtoWriter.WriteInt32((int)156, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@TowerMercenaryItemAlradyUsing: global::ProtoBuf.ProtoWriter.WriteInt32((int)157, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@TowerMercenaryItemisEmpty: global::ProtoBuf.ProtoWriter.WriteInt32((int)158, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@TowerMercenaryInItemisEmpty: global::ProtoBuf.ProtoWriter.WriteInt32((int)159, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotFoundTowerMercenaryInItem: global::ProtoBuf.ProtoWriter.WriteInt32((int)160, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@MaxTowerMercenaryInItemStackCount: global::ProtoBuf.ProtoWriter.WriteInt32((int)161, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotFoundTowerMercenary: global::ProtoBuf.ProtoWriter.WriteInt32((int)162, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@AlreadyUsingTowerMercenary: global::ProtoBuf.ProtoWriter.WriteInt32((int)163, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@DisAppearTowerMercenary: global::ProtoBuf.ProtoWriter.WriteInt32((int)164, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@InvasionTowerWorldBossMercenary: global::ProtoBuf.ProtoWriter.WriteInt32((int)165, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@InvasionTowerMercenaryStep: global::ProtoBuf.ProtoWriter.WriteInt32((int)166, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@InputStringLengthError: global::ProtoBuf.ProtoWriter.WriteInt32((int)167, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@InputMemoLengthError: global::ProtoBuf.ProtoWriter.WriteInt32((int)168, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@InvalidToken: global::ProtoBuf.ProtoWriter.WriteInt32((int)169, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotInvasionGuildBossLevelNotApplication: global::ProtoBuf.ProtoWriter.WriteInt32((int)170, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@AlradyAccessLogIn: global::ProtoBuf.ProtoWriter.WriteInt32((int)171, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotEnoughJewelInUseFastActible: global::ProtoBuf.ProtoWriter.WriteInt32((int)172, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@EnoughJewelInUseFastActibleRemainTimeOut: global::ProtoBuf.ProtoWriter.WriteInt32((int)173, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotChannlingZone: global::ProtoBuf.ProtoWriter.WriteInt32((int)174, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotFindMapInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)175, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@InvalidOwnerShip: global::ProtoBuf.ProtoWriter.WriteInt32((int)176, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@AlreadyJoinServer: global::ProtoBuf.ProtoWriter.WriteInt32((int)177, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotOpenedMap: global::ProtoBuf.ProtoWriter.WriteInt32((int)178, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@InvalidZone: global::ProtoBuf.ProtoWriter.WriteInt32((int)179, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotFindZoneManager: global::ProtoBuf.ProtoWriter.WriteInt32((int)180, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@SummonEMoveError: global::ProtoBuf.ProtoWriter.WriteInt32((int)181, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@InvalidEquipType: global::ProtoBuf.ProtoWriter.WriteInt32((int)182, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@InvalidEquipClass: global::ProtoBuf.ProtoWriter.WriteInt32((int)183, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotExistServiceMode: global::ProtoBuf.ProtoWriter.WriteInt32((int)184, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotExistRole: global::ProtoBuf.ProtoWriter.WriteInt32((int)185, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotExistItem: global::ProtoBuf.ProtoWriter.WriteInt32((int)186, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@InvalidUserType: global::ProtoBuf.ProtoWriter.WriteInt32((int)187, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotItemType: global::ProtoBuf.ProtoWriter.WriteInt32((int)188, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@InvalidZoneError: global::ProtoBuf.ProtoWriter.WriteInt32((int)189, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@InvalidItemClass: global::ProtoBuf.ProtoWriter.WriteInt32((int)190, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@InvalidDodgeEffect: global::ProtoBuf.ProtoWriter.WriteInt32((int)191, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@InvalidStatType: global::ProtoBuf.ProtoWriter.WriteInt32((int)192, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@InvalidStatValueType: global::ProtoBuf.ProtoWriter.WriteInt32((int)193, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotExistFable: global::ProtoBuf.ProtoWriter.WriteInt32((int)194, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotExistLegend: global::ProtoBuf.ProtoWriter.WriteInt32((int)195, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotExistService: global::ProtoBuf.ProtoWriter.WriteInt32((int)196, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@FableRankExistduplication: global::ProtoBuf.ProtoWriter.WriteInt32((int)197, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotExistFableMap: global::ProtoBuf.ProtoWriter.WriteInt32((int)198, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@InvalidRange: global::ProtoBuf.ProtoWriter.WriteInt32((int)199, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@InvalidOption: global::ProtoBuf.ProtoWriter.WriteInt32((int)200, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotEqualCaptaResult: global::ProtoBuf.ProtoWriter.WriteInt32((int)201, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@InvalidPowerLevelGrade: global::ProtoBuf.ProtoWriter.WriteInt32((int)202, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@MaxPowerLevelGrade: global::ProtoBuf.ProtoWriter.WriteInt32((int)203, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@ExceedRequirementDay: global::ProtoBuf.ProtoWriter.WriteInt32((int)204, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@ExceedRequirementTime: global::ProtoBuf.ProtoWriter.WriteInt32((int)205, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@AlreadySendMail: global::ProtoBuf.ProtoWriter.WriteInt32((int)206, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotDefenderMemberCount: global::ProtoBuf.ProtoWriter.WriteInt32((int)207, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotHarmDifferentGuild: global::ProtoBuf.ProtoWriter.WriteInt32((int)208, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotEmptyAuctionRewardItem: global::ProtoBuf.ProtoWriter.WriteInt32((int)209, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotActionRange: global::ProtoBuf.ProtoWriter.WriteInt32((int)210, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@MaxGuildOccupation: global::ProtoBuf.ProtoWriter.WriteInt32((int)211, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotUnLock: global::ProtoBuf.ProtoWriter.WriteInt32((int)212, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotExistCaptainGuild: global::ProtoBuf.ProtoWriter.WriteInt32((int)213, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotEmptyTower: global::ProtoBuf.ProtoWriter.WriteInt32((int)214, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotMercenaryFriendShip: global::ProtoBuf.ProtoWriter.WriteInt32((int)215, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotEnoughMinPoint: global::ProtoBuf.ProtoWriter.WriteInt32((int)216, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotEnoughMaxPoint: global::ProtoBuf.ProtoWriter.WriteInt32((int)217, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@AlreadyPointMinValue: global::ProtoBuf.ProtoWriter.WriteInt32((int)218, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@AlreadyPointMaxValue: global::ProtoBuf.ProtoWriter.WriteInt32((int)219, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotFoundOroos: global::ProtoBuf.ProtoWriter.WriteInt32((int)220, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotFoundOrom: global::ProtoBuf.ProtoWriter.WriteInt32((int)221, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotApplicationGuildBossLevel: global::ProtoBuf.ProtoWriter.WriteInt32((int)222, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotFoundInvasionBAT: global::ProtoBuf.ProtoWriter.WriteInt32((int)223, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotFoundInvasionExecption: global::ProtoBuf.ProtoWriter.WriteInt32((int)224, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@InvalidTabType: global::ProtoBuf.ProtoWriter.WriteInt32((int)225, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotExistInvadeReporting: global::ProtoBuf.ProtoWriter.WriteInt32((int)226, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@AlreadyStartedMercenaryCraft: global::ProtoBuf.ProtoWriter.WriteInt32((int)227, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotOpendMercenaryCraftUI: global::ProtoBuf.ProtoWriter.WriteInt32((int)228, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)229, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotExistRoomOfCraft: global::ProtoBuf.ProtoWriter.WriteInt32((int)230, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotMercenaryCraftTimePlaying: global::ProtoBuf.ProtoWriter.WriteInt32((int)231, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotMercenaryCraftCondition: global::ProtoBuf.ProtoWriter.WriteInt32((int)232, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotSelectKindOfCraftMercenary: global::ProtoBuf.ProtoWriter.WriteInt32((int)233, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotCompleteRewardOfCraftMercenary: global::ProtoBuf.ProtoWriter.WriteInt32((int)234, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@OverSessionOfCraftMercenary: global::ProtoBuf.ProtoWriter.WriteInt32((int)235, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@OverOtherGuildOfCraftMercenary: global::ProtoBuf.ProtoWriter.WriteInt32((int)236, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@AlradyStartedCraftMercenaryCraftOfThisTeam: global::ProtoBuf.ProtoWriter.WriteInt32((int)237, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotChoiceMercenaryItem: global::ProtoBuf.ProtoWriter.WriteInt32((int)238, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@AlreadyChoiceMercenaryItem: global::ProtoBuf.ProtoWriter.WriteInt32((int)239, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotCompleteMercenaryItemSelect: global::ProtoBuf.ProtoWriter.WriteInt32((int)240, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@TooLongMercenaryCraftName: global::ProtoBuf.ProtoWriter.WriteInt32((int)241, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@InvalidMercenaryCraftName: global::ProtoBuf.ProtoWriter.WriteInt32((int)242, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@InvalidMercenaryCraftMemo: global::ProtoBuf.ProtoWriter.WriteInt32((int)243, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@ExistMercenaryCraftName: global::ProtoBuf.ProtoWriter.WriteInt32((int)244, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@OverMaxMercenaryItem: global::ProtoBuf.ProtoWriter.WriteInt32((int)245, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotFoundMercenaryCraftResult: global::ProtoBuf.ProtoWriter.WriteInt32((int)246, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotExistMercenaryCraftRewordList: global::ProtoBuf.ProtoWriter.WriteInt32((int)247, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotExistMercenaryCraftRewordItem: global::ProtoBuf.ProtoWriter.WriteInt32((int)248, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@ExpireRewordTimeMercenaryCraftItem: global::ProtoBuf.ProtoWriter.WriteInt32((int)249, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@AlreadyUndistoredRewordItem: global::ProtoBuf.ProtoWriter.WriteInt32((int)250, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotEnoughMercenaryCraftRewordItem: global::ProtoBuf.ProtoWriter.WriteInt32((int)251, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotFoundMercenaryCraftItem: global::ProtoBuf.ProtoWriter.WriteInt32((int)252, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@AlreadyItemSelectMercenaryItem: global::ProtoBuf.ProtoWriter.WriteInt32((int)253, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@ItemCountUnavailableMercenaryCraftMaterialItem: global::ProtoBuf.ProtoWriter.WriteInt32((int)254, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotEnoughMercenaryCraftUniqueItem: global::ProtoBuf.ProtoWriter.WriteInt32((int)255, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotEnoughMercenaryCraftOption: global::ProtoBuf.ProtoWriter.WriteInt32((int)256, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotChangeMercenaryCraftRoomMaster: global::ProtoBuf.ProtoWriter.WriteInt32((int)257, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotMercenaryCraftItemKind: global::ProtoBuf.ProtoWriter.WriteInt32((int)258, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@AlreadyReceiveMercenaryCraftItem: global::ProtoBuf.ProtoWriter.WriteInt32((int)259, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotEnoughPartyMember: global::ProtoBuf.ProtoWriter.WriteInt32((int)260, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@GuildWarExpanExpireDate: global::ProtoBuf.ProtoWriter.WriteInt32((int)261, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@GuildWarNotExists: global::ProtoBuf.ProtoWriter.WriteInt32((int)262, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@GuildWarExistFinalGuidlChargerList: global::ProtoBuf.ProtoWriter.WriteInt32((int)263, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@OverEnteredCount_ECastleGuildWar: global::ProtoBuf.ProtoWriter.WriteInt32((int)264, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotApplechanceGuildLevelGuildWar: global::ProtoBuf.ProtoWriter.WriteInt32((int)265, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@InvalidCompareTeam: global::ProtoBuf.ProtoWriter.WriteInt32((int)266, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotRemainCountTeam: global::ProtoBuf.ProtoWriter.WriteInt32((int)267, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@InvalidTeam: global::ProtoBuf.ProtoWriter.WriteInt32((int)268, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@InvalidCompareBetting: global::ProtoBuf.ProtoWriter.WriteInt32((int)269, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@InvalidObjectGameOption: global::ProtoBuf.ProtoWriter.WriteInt32((int)270, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@InvalidEtcOptionInvenCount: global::ProtoBuf.ProtoWriter.WriteInt32((int)271, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@InvalidOriginOptionInvenCount: global::ProtoBuf.ProtoWriter.WriteInt32((int)272, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@InvalidEtcOptionStorageCount: global::ProtoBuf.ProtoWriter.WriteInt32((int)273, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@InvalidEtcOptionAssistantInitTime: global::ProtoBuf.ProtoWriter.WriteInt32((int)274, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@InvalidEtcOptionHeroMode: global::ProtoBuf.ProtoWriter.WriteInt32((int)275, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@InvalidEtcOptionFliter: global::ProtoBuf.ProtoWriter.WriteInt32((int)276, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@InvalidInvadeZoneGroup: global::ProtoBuf.ProtoWriter.WriteInt32((int)277, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@ExpiredMercenaryCraftSession: global::ProtoBuf.ProtoWriter.WriteInt32((int)278, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@OverMercenaryCraftUniqueItemType: global::ProtoBuf.ProtoWriter.WriteInt32((int)279, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@OverMercenaryCraftUniqueItemGroupType: global::ProtoBuf.ProtoWriter.WriteInt32((int)280, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@OverMercenaryRewardCount: global::ProtoBuf.ProtoWriter.WriteInt32((int)281, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@AlreadyRoomChange: global::ProtoBuf.ProtoWriter.WriteInt32((int)282, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@MaxPayCheckCount: global::ProtoBuf.ProtoWriter.WriteInt32((int)283, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotOpenVoteCheckUI: global::ProtoBuf.ProtoWriter.WriteInt32((int)284, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotOpenForm: global::ProtoBuf.ProtoWriter.WriteInt32((int)285, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@ExistBillMailInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)286, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotExistBillInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)287, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@AlreadyVoteItem: global::ProtoBuf.ProtoWriter.WriteInt32((int)288, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@NotEnoughJewelInBPStart: global::ProtoBuf.ProtoWriter.WriteInt32((int)289, dest); break;
					case global::ZenriLix.@ContentsErrorCode.@AlreadyStartsBP: global::ProtoBuf.ProtoWriter.WriteInt32((int)290, dest); break;
					default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
				}
			} else {
			}
		}
		// FreeRefreshTime
		{
			global::System.DateTime val = obj.@FreeRefreshTime;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.BclHelpers.WriteDateTime(val, dest);
		}
		// HelpList
		if (obj.@HelpList != null) {
			foreach (global::ZenriLix.@InvasionDataHelp obj1 in (global::System.Collections.Generic.IEnumerable<global::ZenriLix.@InvasionDataHelp>)obj.@HelpList) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj1, dest);
				Write((global::ZenriLix.@InvasionDataHelp)obj1, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// RevengeList
		if (obj.@RevengeList != null) {
			foreach (global::ZenriLix.@InvasionDataRevenge obj1 in (global::System.Collections.Generic.IEnumerable<global::ZenriLix.@InvasionDataRevenge>)obj.@RevengeList) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj1, dest);
				Write((global::ZenriLix.@InvasionDataRevenge)obj1, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// SpotList
		if (obj.@SpotList != null) {
			foreach (global::ZenriLix.@InvasionDataSpot obj1 in (global::System.Collections.Generic.IEnumerable<global::ZenriLix.@InvasionDataSpot>)obj.@SpotList) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj1, dest);
				Write((global::ZenriLix.@InvasionDataSpot)obj1, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Tab
		{
			global::ZenriLix.@InvasionTab val = obj.@Tab;
			if (val != global::ZenriLix.@InvasionTab.@Tab_WorldBoss) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
				switch (val) {
					case global::ZenriLix.@InvasionTab.@Tab_WorldBoss: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
					case global::ZenriLix.@InvasionTab.@Tab_Jackpot: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
					case global::ZenriLix.@InvasionTab.@Tab_Masters: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
					case global::ZenriLix.@InvasionTab.@Tab_Difficult: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
					default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
				}
			} else {
			}
		}
		// TastyList
		if (obj.@TastyList != null) {
			foreach (global::ZenriLix.@InvasionDataTasty obj1 in (global::System.Collections.Generic.IEnumerable<global::ZenriLix.@InvasionDataTasty>)obj.@TastyList) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj1, dest);
				Write((global::ZenriLix.@InvasionDataTasty)obj1, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
	}
}
