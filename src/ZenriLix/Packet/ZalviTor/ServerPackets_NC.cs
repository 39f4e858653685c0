/*
 * Defines message classes that protobuf-net turns into bytes and back, each a plain data holder
 * derived from PacketBase with no logic beyond field initializers. Every class carries
 * ProtoContract with ImplicitFields.AllFields, so protobuf-net serializes each field it declares
 * without any per-member tag attribute. Each constructor only forwards a fixed integer to the
 * PacketBase constructor, and no two classes in this file pass the same integer. Payloads are
 * built from shared model types, and one class nests a list of another packet class.
 */
using System;
using System.Collections.Generic;
using M2Base;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
	/// <summary>
	/// With ImplicitFields.AllFields, protobuf-net numbers the fields by the alphabetical order of
	/// their names, not by the order they are declared. Renaming, adding or removing a field here
	/// can therefore shift the tags of its neighbours and break decoding against a peer built with
	/// the old layout. The same holds for every class in this file.
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCPartyPvpInviteListAnsPacket : PacketBase
	{
		public PartyPvpInviteType InviteType;

		/// <summary>
		/// This field has no initializer. An empty list writes nothing to the wire, and
		/// protobuf-net only fills fields that are present, so the receiver sees null rather than
		/// an empty list. Readers must handle null.
		/// </summary>
		public List<SimplePcData> InviteDataList;

		/// <summary>
		/// The constructor does nothing but pass its constant to PacketBase. protobuf-net calls
		/// this parameterless constructor when it creates an instance during deserialization, so
		/// the constant is in place before any field is filled.
		/// </summary>
		public GCPartyPvpInviteListAnsPacket()
			: base(1963)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCPartyPvpKickUserAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;

		/// <summary>
		/// A zero id and an omitted field both read back as 0, so a receiver cannot tell an
		/// explicit 0 from a missing value.
		/// </summary>
		public long KickPcId;

		public GCPartyPvpKickUserAnsPacket()
			: base(1958)
		{
		}
	}

	/// <summary>
	/// This class declares no fields of its own, so beyond whatever PacketBase contributes, the
	/// message type alone is the payload.
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCPartyPvpKickUserNotiPacket : PacketBase
	{
		public GCPartyPvpKickUserNotiPacket()
			: base(1959)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCPartyPvpPcClassConfirmAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;

		public GCPartyPvpPcClassConfirmAnsPacket()
			: base(1955)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCPcDevelopSkillLevelAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;

		public long ClassDbId;

		public int SkillId;

		/// <summary>
		/// The level is held as a byte, so it is limited to 0–255. In C#'s default unchecked
		/// context, casting a larger int into it wraps silently instead of failing.
		/// </summary>
		public byte SkillLevel;

		public GCPcDevelopSkillLevelAnsPacket()
			: base(2821)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCPcSkillListNotifyPacket : PacketBase
	{
		public long ClassDbId;

		/// <summary>
		/// Both lists in this class are initialized. protobuf-net appends incoming items to the
		/// list that the constructor created, so a receiver gets an empty list rather than null
		/// when none were sent.
		/// </summary>
		public List<int> AddSkillIdList = new List<int>();

		/// <summary>
		/// These pairs are kept in a list rather than a dictionary, so their order is preserved and
		/// the same first value may appear more than once.
		/// </summary>
		public List<KeyValuePair<int, int>> ChangeSkillIdList = new List<KeyValuePair<int, int>>();

		public GCPcSkillListNotifyPacket()
			: base(2829)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCPlayerAssetNotifyPacket : PacketBase
	{
		/// <summary>
		/// The initializer guarantees a non-null list after deserialization even when no asset
		/// entries arrive.
		/// </summary>
		public List<PlayerAssetInfo> List = new List<PlayerAssetInfo>();

		public GCPlayerAssetNotifyPacket()
			: base(2434)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCProhibitedWordListPacket : PacketBase
	{
		/// <summary>
		/// This dictionary is left null when nothing is received. A word can be present with the
		/// value false, which differs from being absent, so checking with ContainsKey and reading
		/// the bool can give different answers.
		/// </summary>
		public Dictionary<string, bool> ProhibitedWordList;

		public GCProhibitedWordListPacket()
			: base(1699)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCPveKickUserAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;

		public long KickPcId;

		public GCPveKickUserAnsPacket()
			: base(1982)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCPveKickUserNotiPacket : PacketBase
	{
		public GCPveKickUserNotiPacket()
			: base(1983)
		{
		}
	}

	/// <summary>
	/// Tags follow name order, so AuthKey, BattleRoomId and BattleRoomSlotId sort ahead of PcId
	/// even though PcId is declared first. Adding a field named, for example, Channel would sort
	/// between BattleServerPort and GroupName and renumber GroupName, PcId and StageId.
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCPveMatchCompleteNotiPacket : PacketBase
	{
		public long PcId;

		public string BattleServerDomain;

		public string BattleServerIp;

		public int BattleServerPort;

		public string AuthKey;

		public long BattleRoomId;

		/// <summary>
		/// The slot id is a short, so valid values lie between -32768 and 32767.
		/// </summary>
		public short BattleRoomSlotId;

		public string GroupName;

		public int StageId;

		public GCPveMatchCompleteNotiPacket()
			: base(1989)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCPveMatchRegisterResPacket : PacketBase
	{
		public ContentsErrorCode ReturnCode;

		public DateTime RegisterTime;

		public GCPveMatchRegisterResPacket()
			: base(1984)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCPvePcClassConfirmAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;

		public GCPvePcClassConfirmAnsPacket()
			: base(1976)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCQuestConnectTimeRewardAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;

		/// <summary>
		/// Both indices are bytes, limited to 0–255. The type does not check that StartIndex is at
		/// most EndIndex; any such rule belongs to whoever fills the packet.
		/// </summary>
		public byte StartIndex;

		public byte EndIndex;

		public GCQuestConnectTimeRewardAnsPacket()
			: base(2585)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCRandomShopItemListAnsPacket : PacketBase
	{
		public WeeklyGoods WeeklyList;

		public List<RandomGoods> GoodsList;

		public DateTime RandomGoodsEndUtcTime;

		/// <summary>
		/// This name starts with a lowercase e, unlike most error fields in this file. Keep the
		/// exact spelling, because the name decides its implicit tag.
		/// </summary>
		public ContentsErrorCode errorCode;

		public GCRandomShopItemListAnsPacket()
			: base(531)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCReadMailTabAllAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;

		/// <summary>
		/// MailIdList and the result list below are independent and uninitialized. Nothing in the
		/// type keeps them the same length or in matching order.
		/// </summary>
		public List<long> MailIdList;

		public List<ReadAllMailResultInfo> ReadAllMailResultInfoList;

		public GCReadMailTabAllAnsPacket()
			: base(1804)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCReceiveQuestAccumulateRewardAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;

		public int QuestAccumulateId;

		public GCReceiveQuestAccumulateRewardAnsPacket()
			: base(2575)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCReceiveQuestMissionRewardAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;

		public GCReceiveQuestMissionRewardAnsPacket()
			: base(2572)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCRecoveryApCountAnsPacket : PacketBase
	{
		public int Count;

		public GCRecoveryApCountAnsPacket()
			: base(522)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCRecvBuildingCraftAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;

		/// <summary>
		/// When no completed entries are sent, this list arrives as null.
		/// </summary>
		public List<BuildingProduction> CompleteQueue;

		public GCRecvBuildingCraftAnsPacket()
			: base(3223)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCRefreashBuildingDataAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;

		public List<BuildingDataBase> BuildingList;

		public GCRefreashBuildingDataAnsPacket()
			: base(3229)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCRefreshLobbyIconDataNotifyPacket : PacketBase
	{
		/// <summary>
		/// This class carries only a Sequence value. The three refresh notices that follow share
		/// this shape and differ only in the constant given to PacketBase.
		/// </summary>
		public long Sequence;

		public GCRefreshLobbyIconDataNotifyPacket()
			: base(1468)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCRefreshLoginBonusNotifyPacket : PacketBase
	{
		public long Sequence;

		public GCRefreshLoginBonusNotifyPacket()
			: base(1469)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCRefreshOperationEventNotifyPacket : PacketBase
	{
		public long Sequence;

		public GCRefreshOperationEventNotifyPacket()
			: base(1467)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCRefreshProhibitedWordPacket : PacketBase
	{
		public long Sequence;

		public GCRefreshProhibitedWordPacket()
			: base(1700)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCRefreshRandomQuestAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;

		/// <summary>
		/// Refresh defaults to false, and an omitted field reads back the same way.
		/// </summary>
		public bool Refresh;

		public List<SimpleQuestData> RandomQuestList;

		public GCRefreshRandomQuestAnsPacket()
			: base(2579)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCRefreshSaleShopDataNotifyPacket : PacketBase
	{
		/// <summary>
		/// The enum travels as its underlying integer value, so reordering or renumbering
		/// ShopReloadType members changes what each side understands.
		/// </summary>
		public ShopReloadType Type;

		public long Sequence;

		public GCRefreshSaleShopDataNotifyPacket()
			: base(1466)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCRefuseFriendNotifyPacket : PacketBase
	{
		public long PcId;

		public GCRefuseFriendNotifyPacket()
			: base(804)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCRefusePartyPvpInviteAnsPacket : PacketBase
	{
		/// <summary>
		/// The refusing character is identified both by id and by name. The two fields are not tied
		/// together in this type.
		/// </summary>
		public long RefusePcId;

		public string RefuseName;

		public RefusePartyPvpInviteType RefuseType;

		public GCRefusePartyPvpInviteAnsPacket()
			: base(1948)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCRemoveAnnouncementMessagePacket : PacketBase
	{
		public AnnouncementMessageData Data;

		public GCRemoveAnnouncementMessagePacket()
			: base(1683)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCRemovePartyPvpAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;

		/// <summary>
		/// Reason is sent next to ErrorCode. The type does not make one depend on the other.
		/// </summary>
		public PartyBattleRemoveReason Reason;

		public GCRemovePartyPvpAnsPacket()
			: base(1950)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCRemovePveAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;

		public GCRemovePveAnsPacket()
			: base(1980)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCRequestDailyAndRandomQuestListAnsPacket : PacketBase
	{
		/// <summary>
		/// None of the three lists here is initialized, so each one may arrive as null when it was
		/// sent empty.
		/// </summary>
		public List<SimpleQuestData> DailyQuestList;

		public List<SimpleQuestData> RandomQuestList;

		public List<int> ResetQuestAccumulateIdList;

		public DateTime NextResetTime;

		public GCRequestDailyAndRandomQuestListAnsPacket()
			: base(2564)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCReRegisterBattlePacket : PacketBase
	{
		public RealTimeBattleKind Kind;

		public GCReRegisterBattlePacket()
			: base(1996)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCResetRandomShopAnsPacket : PacketBase
	{
		/// <summary>
		/// The lowercase errorCode spelling is part of the implicit tag order and must be kept as
		/// is.
		/// </summary>
		public ContentsErrorCode errorCode;

		public GCResetRandomShopAnsPacket()
			: base(535)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCResetSkillTreeAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;

		public int ClassId;

		/// <summary>
		/// This class has the same fields as the skill tree selection answer further down. The two
		/// differ only in the constant passed to PacketBase.
		/// </summary>
		public SkillTreeType Type;

		public GCResetSkillTreeAnsPacket()
			: base(2826)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCResetTimeCountDataAnsPacket : PacketBase
	{
		public ResetTimeCountType Type;

		public DateTime NextResetTime;

		public GCResetTimeCountDataAnsPacket()
			: base(2441)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCResetTimeCountDataNotifyPacket : PacketBase
	{
		/// <summary>
		/// Because this is a map keyed by the enum, it can hold at most one reset time per
		/// ResetTimeCountType. A second value for the same type would replace the first one.
		/// </summary>
		public Dictionary<ResetTimeCountType, DateTime> ResetTimeMap;

		public GCResetTimeCountDataNotifyPacket()
			: base(2439)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCSaveTownBattleDefenseDeckReqPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;

		/// <summary>
		/// This class carries only an error code, even though its name ends in Req like a request.
		/// </summary>
		public GCSaveTownBattleDefenseDeckReqPacket()
			: base(3088)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCSearchTownBattleTargetAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;

		/// <summary>
		/// The target data and spawn list are reference fields, so they stay null if they are not
		/// sent.
		/// </summary>
		public SimplePcData TargetPcData;

		public List<TownBattleObjectBase> SpawnInfoList;

		public short TownSetId;

		public short TargetTownLevel;

		/// <summary>
		/// This field starts with a lowercase letter. As with the other fields, its exact spelling
		/// fixes its implicit tag.
		/// </summary>
		public int lowerPvpTierID;

		public long RevengeTargetID;

		/// <summary>
		/// IsTutorial defaults to false when omitted.
		/// </summary>
		public bool IsTutorial;

		public int CombatPowerAverage;

		public GCSearchTownBattleTargetAnsPacket()
			: base(3075)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCSelectSkillTreeAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;

		public int ClassId;

		public SkillTreeType Type;

		public GCSelectSkillTreeAnsPacket()
			: base(2824)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCSellAssetAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;

		public GCSellAssetAnsPacket()
			: base(1449)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCSellNpcAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;

		public int SellPrice;

		public GCSellNpcAnsPacket()
			: base(2060)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCSendGoodsListAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;

		public BuildingCategory SearchType;

		/// <summary>
		/// When no goods are sent, this list stays null.
		/// </summary>
		public List<RewardObject> GoodsList;

		public DateTime ExpiredTime;

		public GCSendGoodsListAnsPacket()
			: base(3203)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCSendMailNotifyPacket : PacketBase
	{
		public MailSource From;

		public GCSendMailNotifyPacket()
			: base(1806)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCSendMessageAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;

		public GCSendMessageAnsPacket()
			: base(644)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCSendMessageArrayNotifyPacket : PacketBase
	{
		/// <summary>
		/// This class carries a list of chat entries, while the notify class below carries a single
		/// one. Both use the same ChatUserInfo type.
		/// </summary>
		public List<ChatUserInfo> InfoList;

		public GCSendMessageArrayNotifyPacket()
			: base(653)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCSendMessageNotifyPacket : PacketBase
	{
		public ChatUserInfo Info;

		public GCSendMessageNotifyPacket()
			: base(642)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCSendMessageToUserAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;

		public GCSendMessageToUserAnsPacket()
			: base(648)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCSendMessageToUserNotifyPacket : PacketBase
	{
		public ChattingType Type;

		public string Sender;

		public long SenderPcId;

		public string Message;

		/// <summary>
		/// BroadCastObject is a nested message and arrives as null when it is not sent.
		/// </summary>
		public BroadCastObject BroadCastObject;

		public GCSendMessageToUserNotifyPacket()
			: base(649)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCSendPlayerAssetPacket : PacketBase
	{
		/// <summary>
		/// This map is initialized, so a receiver always has a non-null map, empty when no assets
		/// were sent.
		/// </summary>
		public Dictionary<int, int> PlayerAssetMap = new Dictionary<int, int>();

		public GCSendPlayerAssetPacket()
			: base(2438)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCSendQuestAccumulateDataPacket : PacketBase
	{
		/// <summary>
		/// Unlike the asset map above, this map has no initializer and can be null after
		/// deserialization.
		/// </summary>
		public Dictionary<int, QuestAccumulateData> QuestAccumulateDataMap;

		public GCSendQuestAccumulateDataPacket()
			: base(2576)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCSendQuestMissionDataPacket : PacketBase
	{
		public Dictionary<int, QuestMissionData> QuestMissionDataMap;

		public GCSendQuestMissionDataPacket()
			: base(2577)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCShopCondAccumlateAnsPacket : PacketBase
	{
		/// <summary>
		/// The field order in the source does not matter here; ErrorCode still sorts before
		/// IsLoginTime and ShopAccumulateList when tags are assigned.
		/// </summary>
		public List<ShopCondAccumulate> ShopAccumulateList;

		public ContentsErrorCode ErrorCode;

		public bool IsLoginTime;

		public GCShopCondAccumlateAnsPacket()
			: base(545)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCStartBattleMatchingPacket : PacketBase
	{
		/// <summary>
		/// ReRegister is false both when it is explicitly false and when it is omitted.
		/// </summary>
		public bool ReRegister;

		public GCStartBattleMatchingPacket()
			: base(1991)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCStartBuildingAnsPacket : PacketBase
	{
		public BuildingDataBase BuildingData;

		public ContentsErrorCode ErrorCode;

		public GCStartBuildingAnsPacket()
			: base(390)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCStartBuildingCraftAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;

		public GCStartBuildingCraftAnsPacket()
			: base(3221)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCStartRankCalcNotifyPacket : PacketBase
	{
		public RankCalcJobType RankCalcJobType;

		public GCStartRankCalcNotifyPacket()
			: base(654)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCStartSearchAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;

		/// <summary>
		/// Building data and the search table id are sent side by side. Nothing in the type links
		/// the two.
		/// </summary>
		public BuildingDataBase BuildingData;

		public int BuildingSearchTableId;

		public GCStartSearchAnsPacket()
			: base(394)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCStartTownBattleAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;

		public List<TownBattleObjectBase> SpawnInfoList;

		public bool IsTutorial;

		/// <summary>
		/// Friend skills are a plain list. Enemy skills are paired with an InstageBuffTarget, and
		/// because that is a list of pairs, one target can appear with several skills.
		/// </summary>
		public List<BaseSkillData> FriendSkillList;

		public List<KeyValuePair<InstageBuffTarget, BaseSkillData>> EnemySkillList;

		public GCStartTownBattleAnsPacket()
			: base(3077)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCSyncTownNotifyPacket : PacketBase
	{
		public TownData TownData;

		public GCSyncTownNotifyPacket()
			: base(3227)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCTownBattleDefenseDeckNotifyPacket : PacketBase
	{
		/// <summary>
		/// The deck is a list of NPC ids, so it can be null when empty and may contain repeated
		/// ids, since nothing here rejects duplicates.
		/// </summary>
		public List<long> NpcIdList;

		public GCTownBattleDefenseDeckNotifyPacket()
			: base(3089)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCTownBattleHistoryAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;

		/// <summary>
		/// A single history entry has its own notify class below. This answer class sends the whole
		/// list.
		/// </summary>
		public List<TownBattleHistory> DefenseHistoryList;

		public GCTownBattleHistoryAnsPacket()
			: base(3082)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCTownBattleHistoryNotifyPacket : PacketBase
	{
		public TownBattleHistory History;

		public GCTownBattleHistoryNotifyPacket()
			: base(3083)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCTownLevelInfoNotifyPacket : PacketBase
	{
		public bool LevelUp;

		/// <summary>
		/// Level is a short and Exp is an int. LevelUp is sent alongside them rather than being
		/// derived from them.
		/// </summary>
		public short Level;

		public int Exp;

		public GCTownLevelInfoNotifyPacket()
			: base(3233)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCTraderQuotationAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;

		public int TradeRateId;

		public int RemainTrade;

		public DateTime ExpiredTime;

		public GCTraderQuotationAnsPacket()
			: base(3210)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCUpdateDeckAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;

		/// <summary>
		/// This class holds three fixed character slots instead of a list, so the deck holds at
		/// most three characters. An unset slot reads back as 0.
		/// </summary>
		public long PcDbId0;

		public long PcDbId1;

		public long PcDbId2;

		/// <summary>
		/// NPC ids use a list, so unlike the three slots above, their count is open.
		/// </summary>
		public List<long> NpcIdList;

		public GCUpdateDeckAnsPacket()
			: base(2317)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCUpdateDispatchStageNotifyPacket : PacketBase
	{
		public int DispatchNo;

		/// <summary>
		/// DispatchData is a nested message that is null when it is not sent. DispatchNo travels
		/// separately.
		/// </summary>
		public DispatchData DispatchData;

		public GCUpdateDispatchStageNotifyPacket()
			: base(2960)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCUpdateGoddessExpireTimeAnsPacket : PacketBase
	{
		public DateTime ExpireTime;

		public GCUpdateGoddessExpireTimeAnsPacket()
			: base(898)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCUpdateGreetingMessageAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;

		public GCUpdateGreetingMessageAnsPacket()
			: base(3231)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCUpdateProvideRuleRewardAnsPacket : PacketBase
	{
		public ContentsErrorCode errorCode;

		public GCUpdateProvideRuleRewardAnsPacket()
			: base(543)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCUpdatePvpPointNotifyPacket : PacketBase
	{
		/// <summary>
		/// This field carries only the current value, not a delta.
		/// </summary>
		public int CurrPvpPoint;

		public GCUpdatePvpPointNotifyPacket()
			: base(2437)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCUpdateQuestAccumulateAnsPacket : PacketBase
	{
		public QuestAccumulateData QuestAccumulateData;

		public GCUpdateQuestAccumulateAnsPacket()
			: base(2573)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCUpdateQuestConnectRewardAnsPacket : PacketBase
	{
		public int ConnectMinutes;

		/// <summary>
		/// The index is a byte, limited to 0–255.
		/// </summary>
		public byte LastRewardIndex;

		public GCUpdateQuestConnectRewardAnsPacket()
			: base(2582)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCUpdateQuestMissionPacket : PacketBase
	{
		public QuestMissionData QuestMissionData;

		public GCUpdateQuestMissionPacket()
			: base(2570)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCUpdateRandomQuestInfoAnsPacket : PacketBase
	{
		/// <summary>
		/// Both counters are ints that default to 0 when omitted.
		/// </summary>
		public int RefreshCount;

		public int ClearCount;

		public GCUpdateRandomQuestInfoAnsPacket()
			: base(2580)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCUpdateVIPLevelAndExpAnsPacket : PacketBase
	{
		/// <summary>
		/// VIPLevel and MaxAp are shorts and VIPExp is an int. All three travel together in one
		/// message.
		/// </summary>
		public short VIPLevel;

		public int VIPExp;

		public short MaxAp;

		public GCUpdateVIPLevelAndExpAnsPacket()
			: base(3586)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCUpdateVIPProfileAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;

		public int VIPProfileId;

		public int VIPFrameId;

		public GCUpdateVIPProfileAnsPacket()
			: base(3590)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCUseCouponAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;

		public GCUseCouponAnsPacket()
			: base(521)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCUseLockSubStatItemAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;

		public GCUseLockSubStatItemAnsPacket()
			: base(1463)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCUseManyCubeItemAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;

		/// <summary>
		/// Each element is a complete packet object of another class in this namespace, written as
		/// a nested message. During deserialization protobuf-net runs that class's constructor for
		/// every element, so each element gets its own PacketBase constant.
		/// </summary>
		public List<GCCubeResultAnsPacket> ResultList;

		public ShopType Type;

		public GCUseManyCubeItemAnsPacket()
			: base(1428)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCVerifyBattleAbuseLogNotifyPacket : PacketBase
	{
		/// <summary>
		/// AbuseType is a raw byte rather than an enum, so its meaning is not checked here.
		/// AbuseInfo is free text.
		/// </summary>
		public byte AbuseType;

		public string AbuseInfo;

		public GCVerifyBattleAbuseLogNotifyPacket()
			: base(3460)
		{
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCVerifyBattleCheckStatAnsPacket : PacketBase
	{
		/// <summary>
		/// The map is keyed by StageObjectKey, so Dictionary uses that type's Equals and
		/// GetHashCode. Two keys that compare equal collapse into one entry, and the later snapshot
		/// replaces the earlier one.
		/// </summary>
		public Dictionary<StageObjectKey, StateSnapshot> StateSnapshotMap;

		public GCVerifyBattleCheckStatAnsPacket()
			: base(3459)
		{
		}
	}
}
