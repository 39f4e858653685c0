/*
 * A protobuf-net TypeModel that maps CLR types to integer keys and sends each key to a
 * hand-written Write or Read overload. The static constructor fills knownTypes, the only shared
 * state, once. GetKeyImpl looks a type up there, and the base TypeModel then passes that key to
 * Serialize or Deserialize, whose switches cast the value and call the overload for the key. Many
 * derived or related types share the key of a base or interface type, so they travel through that
 * type's overload. The UserCommonData pair shows the wire pattern: Write emits numbered fields and
 * wraps nested messages in sub-items, and Read loops over field headers until the message ends,
 * merging into an existing object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class CLPacketSerializer : TypeModel {
    /// <summary>
    /// Maps an exact Type to its model key. The constructor presizes it with room for 302 entries,
    /// so filling it does not force the table to grow. A key is not unique to one type: several
    /// types may share one key, but each Type can appear only once, because Dictionary.Add throws
    /// ArgumentException on a duplicate. Such a throw inside the static constructor would make the
    /// whole class fail with TypeInitializationException.
    /// </summary>
    private static readonly Dictionary<Type, int> knownTypes
            = new Dictionary<Type, int>(302);

    /// <summary>
    /// Holds no instance state. All lookups go through the static knownTypes, so every instance
    /// behaves the same.
    /// </summary>
    public CLPacketSerializer() {
    }

    /// <summary>
    /// Runs once, before the first use of the class. The first block gives derived or related types
    /// the key of the type they route through. The second block gives each primary type its own
    /// key, ascending from 75. Insertion order has no effect on lookups; only the type-to-key pairs
    /// matter.
    /// </summary>
    static CLPacketSerializer() {
        // Both class-data types share key 79 with BaseClassData (added further down), so Serialize
        // case 79 sends them to the BaseClassData overload. That cast succeeds only if the runtime
        // value is a BaseClassData or derives from it.
        knownTypes.Add(typeof(M2Base.PcClassData), 79);
        knownTypes.Add(typeof(M2Base.NpcClassData), 79);
        // EquipItem shares key 82 with SimpleEquipItem.
        knownTypes.Add(typeof(M2Base.EquipItem), 82);
        // These six types share key 91 with SimplePcData, added further down.
        knownTypes.Add(typeof(M2Base.FriendData), 91);
        knownTypes.Add(typeof(M2Base.TownPcData), 91);
        knownTypes.Add(typeof(M2Base.GuildMemberInfo), 91);
        knownTypes.Add(typeof(M2Base.GuildHelpRequestInfo), 91);
        knownTypes.Add(typeof(M2Base.TownBattleHistory), 91);
        knownTypes.Add(typeof(M2Base.BreakInEnemyHistory), 91);
        // The reward types share key 95 with RewardObject.
        knownTypes.Add(typeof(M2Base.RewardItem), 95);
        knownTypes.Add(typeof(M2Base.RewardEquipment), 95);
        knownTypes.Add(typeof(M2Base.RewardNpc), 95);
        knownTypes.Add(typeof(M2Base.RewardNpcInven), 95);
        knownTypes.Add(typeof(M2Base.RewardLand), 95);
        knownTypes.Add(typeof(M2Base.RewardEquipmentDetail), 95);
        // The spawn instance types share key 97 with SpawnInstance.
        knownTypes.Add(typeof(M2Base.SpawnMonsterInstance), 97);
        knownTypes.Add(typeof(M2Base.SpawnGatheringInstance), 97);
        knownTypes.Add(typeof(M2Base.SpawnEnemyInstance), 97);
        knownTypes.Add(typeof(M2Base.SpawnEnvObjectInstance), 97);
        // The stage action types share key 103 with StageAction, so all of them resolve to one
        // key.
        knownTypes.Add(typeof(M2Base.StageSkillCastAction), 103);
        knownTypes.Add(typeof(M2Base.StageSkillAction), 103);
        knownTypes.Add(typeof(M2Base.StageEffectAction), 103);
        knownTypes.Add(typeof(M2Base.StageGatheringAction), 103);
        knownTypes.Add(typeof(M2Base.StageSpawnNpcAction), 103);
        knownTypes.Add(typeof(M2Base.StageChangePcClassAction), 103);
        knownTypes.Add(typeof(M2Base.StageChangeBurstAction), 103);
        knownTypes.Add(typeof(M2Base.StageHpRegenAction), 103);
        // Both key types share 106 with ObjectKey.
        knownTypes.Add(typeof(M2Base.BattleRoomObjectKey), 106);
        knownTypes.Add(typeof(M2Base.StageObjectKey), 106);
        // QuestData shares key 123 with SimpleQuestData. Serialize and Deserialize have a case for
        // 123, so a QuestData value is cast to SimpleQuestData and goes through that overload.
        knownTypes.Add(typeof(M2Base.QuestData), 123);
        knownTypes.Add(typeof(M2Base.BroadCastRewardObject), 130);
        knownTypes.Add(typeof(M2Base.BroadCastVoice), 130);
        knownTypes.Add(typeof(M2Base.BroadCastShareItem), 130);
        knownTypes.Add(typeof(M2Base.BroadCastGuildPromotion), 130);
        // Every town battle object type shares key 144 with TownBattleObjectBase.
        knownTypes.Add(typeof(M2Base.TownBattleObjectPc), 144);
        knownTypes.Add(typeof(M2Base.TownBattleObjectNpc), 144);
        knownTypes.Add(typeof(M2Base.TownBattleObjectBuilding), 144);
        knownTypes.Add(typeof(M2Base.TownBattleObjectGolemObject), 144);
        knownTypes.Add(typeof(M2Base.TownBattleObjectCannon), 144);
        knownTypes.Add(typeof(M2Base.TownBattleObjectTutorialMonster), 144);
        // The three guild rank data types share key 147 with BaseGuildRankData.
        knownTypes.Add(typeof(M2Base.GuildCombatPowerRankData), 147);
        knownTypes.Add(typeof(M2Base.GuildPvpPointRankData), 147);
        knownTypes.Add(typeof(M2Base.GuildWinPointRankData), 147);
        // OperationEventInfo shares key 162 with the IEquatable<OperationEventInfo> interface
        // type, registered further down.
        knownTypes.Add(typeof(M2Base.OperationEventInfo), 162);
        // The sale data types share key 173 with SaleDataBase.
        knownTypes.Add(typeof(M2Base.SaleCoinData), 173);
        knownTypes.Add(typeof(M2Base.SaleCashData), 173);
        knownTypes.Add(typeof(M2Base.SalePackageData), 173);
        // The sequence types share key 174 with ICDataSequence.
        knownTypes.Add(typeof(M2Base.SaleCoinDataSequence), 174);
        knownTypes.Add(typeof(M2Base.SaleCashDataSequence), 174);
        knownTypes.Add(typeof(M2Base.SalePackageDataSequence), 174);
        knownTypes.Add(typeof(M2Base.OperationEventSequence), 174);
        knownTypes.Add(typeof(M2Base.ProhibitedWordSequence), 174);
        knownTypes.Add(typeof(M2Base.LobbyIconDataSequence), 174);
        knownTypes.Add(typeof(M2Base.LoginBonusDataSequence), 174);
        // These notification payload types share key 201 with RelayData.
        knownTypes.Add(typeof(M2Base.NotifyHelpAnsPacketData), 201);
        knownTypes.Add(typeof(M2Base.ReturnToMainPacketData), 201);
        knownTypes.Add(typeof(M2Base.NotifyTownBattleAnsPacketData), 201);
        knownTypes.Add(typeof(M2Base.LandEventFinishNotifyPacketData), 201);
        knownTypes.Add(typeof(M2Base.SendMailNotifyPacketData), 201);
        knownTypes.Add(typeof(M2Base.LandEventOccurInfoNotifyPacketData), 201);
        knownTypes.Add(typeof(M2Base.LandEventNotifyPacketData), 201);
        // The comparer class shares key 216 with the closed
        // IEqualityComparer<SharedAdditionalStatKey> interface type.
        knownTypes.Add(typeof(M2Base.SharedAdditionalStatKeyComparer), 216);
        // The effect result types share key 219 with the IEffectResult interface type.
        knownTypes.Add(typeof(M2Base.BaseEffectResult), 219);
        knownTypes.Add(typeof(M2Base.InstantEffectResult), 219);
        knownTypes.Add(typeof(M2Base.InstantBuffEffectResult), 219);
        knownTypes.Add(typeof(M2Base.TemporalEffectResult), 219);
        knownTypes.Add(typeof(M2Base.FailureEffectResult), 219);
        // These packet types share key 222 with PacketBase, so Serialize and Deserialize case 222
        // handle every one of them through the PacketBase overload. For example, a CLGoGoGoPacket
        // yields 222, is cast to PacketBase and is written by Write(PacketBase).
        knownTypes.Add(typeof(M2Base.TraceablePacketBase), 222);
        knownTypes.Add(typeof(M2Base.EnterStageReqBase), 222);
        knownTypes.Add(typeof(M2Base.FinishStageAnsBase), 222);
        knownTypes.Add(typeof(M2Base.FinishStageReqBase), 222);
        knownTypes.Add(typeof(M2Base.PartyPlayAnsBase), 222);
        // Packet types from a second namespace get the same key 222 and take the same PacketBase
        // route as the M2Base packet types above.
        knownTypes.Add(
                typeof(
                        ZenriLix.Packet.CLPacket
                                .CLRetrieveGameServerReqPacket),
                222);
        knownTypes.Add(
                typeof(
                        ZenriLix.Packet.CLPacket
                                .LCRetrieveGameServerAnsPacket),
                222);
        knownTypes.Add(
                typeof(
                        ZenriLix.Packet.CLPacket
                                .CLGoGoGoPacket),
                222);
        // From here each primary type gets its own key, counting up from 75. The derived types
        // above reuse these numbers.
        knownTypes.Add(typeof(M2Base.UserCommonData), 75);
        knownTypes.Add(typeof(M2Base.DeckId), 76);
        knownTypes.Add(typeof(M2Base.PcData), 77);
        knownTypes.Add(typeof(M2Base.BasicInfo), 78);
        knownTypes.Add(typeof(M2Base.BaseClassData), 79);
        knownTypes.Add(typeof(M2Base.ClassEquipSlotItem), 80);
        knownTypes.Add(typeof(M2Base.ItemSubStatInfo), 81);
        knownTypes.Add(typeof(M2Base.SimpleEquipItem), 82);
        knownTypes.Add(typeof(M2Base.BookItemData), 83);
        knownTypes.Add(typeof(M2Base.BaseSkillData), 84);
        knownTypes.Add(typeof(M2Base.SkillDevelopData), 85);
        knownTypes.Add(typeof(M2Base.StageHistory), 86);
        knownTypes.Add(typeof(M2Base.SiteData), 87);
        knownTypes.Add(typeof(M2Base.BuildingDataBase), 88);
        knownTypes.Add(typeof(M2Base.LandData), 89);
        knownTypes.Add(typeof(M2Base.TownData), 90);
        knownTypes.Add(typeof(M2Base.SimplePcData), 91);
        knownTypes.Add(typeof(M2Base.DeleteFriendData), 92);
        knownTypes.Add(typeof(M2Base.MailData), 93);
        knownTypes.Add(typeof(M2Base.MailInfo), 94);
        knownTypes.Add(typeof(M2Base.RewardObject), 95);
        knownTypes.Add(typeof(M2Base.SpawnPoint), 96);
        knownTypes.Add(typeof(M2Base.SpawnInstance), 97);
        knownTypes.Add(typeof(M2Base.GatheringItem), 98);
        knownTypes.Add(typeof(M2Base.LoginBonusData), 99);
        knownTypes.Add(typeof(M2Base.LoginBonusWeekData), 100);
        knownTypes.Add(typeof(M2Base.LoginBonusWeekInfo), 101);
        knownTypes.Add(typeof(M2Base.LoginBonusWeekRewardItem), 102);
        knownTypes.Add(typeof(M2Base.StageAction), 103);
        knownTypes.Add(typeof(M2Base.PcCacheData), 104);
        knownTypes.Add(typeof(M2Base.NpcCacheData), 105);
        knownTypes.Add(typeof(M2Base.ObjectKey), 106);
        knownTypes.Add(typeof(M2Base.StagePcData), 107);
        knownTypes.Add(typeof(M2Base.StageNpcData), 108);
        knownTypes.Add(typeof(M2Base.BreakInPcData), 109);
        knownTypes.Add(typeof(M2Base.BreakInNpcData), 110);
        knownTypes.Add(typeof(M2Base.StageRewardItem), 111);
        knownTypes.Add(typeof(M2Base.GuildNpcData), 112);
        knownTypes.Add(typeof(M2Base.LandEventStageCln), 113);
        knownTypes.Add(typeof(M2Base.EventData), 114);
        knownTypes.Add(typeof(M2Base.GuildEmblem), 115);
        knownTypes.Add(typeof(M2Base.GuildInfo), 116);
        knownTypes.Add(typeof(M2Base.GuildMemory), 117);
        knownTypes.Add(typeof(M2Base.DispatchUnit), 118);
        knownTypes.Add(typeof(M2Base.DispatchData), 119);
        knownTypes.Add(typeof(M2Base.RankUser), 120);
        knownTypes.Add(typeof(M2Base.ContributeFriendShipPoint), 121);
        knownTypes.Add(typeof(M2Base.AchievementData), 122);
        knownTypes.Add(typeof(M2Base.SimpleQuestData), 123);
        knownTypes.Add(typeof(M2Base.QuestMissionData), 124);
        knownTypes.Add(typeof(M2Base.QuestAccumulateData), 125);
        knownTypes.Add(typeof(M2Base.AchievementGroupData), 126);
        knownTypes.Add(typeof(M2Base.CheckCharacterOption), 127);
        knownTypes.Add(typeof(M2Base.LandSimpleInfo), 128);
        knownTypes.Add(typeof(M2Base.AnnouncementMessageData), 129);
        knownTypes.Add(typeof(M2Base.BroadCastObject), 130);
        knownTypes.Add(typeof(M2Base.AbyssalValue), 131);
        knownTypes.Add(typeof(M2Base.StateSnapshot), 132);
        knownTypes.Add(typeof(M2Base.SaleCashItemPurchase), 133);
        knownTypes.Add(typeof(M2Base.VIPPackagePurchase), 134);
        knownTypes.Add(typeof(M2Base.FirstPaymentPurchase), 135);
        knownTypes.Add(typeof(M2Base.FreePaymentPurchase), 136);
        knownTypes.Add(typeof(M2Base.ChangeCostPurchase), 137);
        knownTypes.Add(typeof(M2Base.PackageCheckData), 138);
        knownTypes.Add(typeof(M2Base.TimeAsset), 139);
        knownTypes.Add(typeof(M2Base.CombatPowerInfo), 140);
        knownTypes.Add(typeof(M2Base.NpcStorageData), 141);
        knownTypes.Add(typeof(M2Base.DeckData), 142);
        knownTypes.Add(typeof(M2Base.SpotConflictPvpVictoryRateData), 143);
        knownTypes.Add(typeof(M2Base.TownBattleObjectBase), 144);
        knownTypes.Add(typeof(M2Base.BuildingProduction), 145);
        knownTypes.Add(typeof(M2Base.CombatRankData), 146);
        knownTypes.Add(typeof(M2Base.BaseGuildRankData), 147);
        knownTypes.Add(typeof(M2Base.ItemEquipInfo), 148);
        knownTypes.Add(typeof(M2Base.LandEventHistoryPcInfo), 149);
        knownTypes.Add(typeof(M2Base.LandEventHistory), 150);
        knownTypes.Add(typeof(M2Base.ServerCommonInfo), 151);
        knownTypes.Add(typeof(M2Base.ServerListInfo), 152);
        knownTypes.Add(typeof(M2Base.VendorUserInfo), 153);
        knownTypes.Add(typeof(M2Base.GroupData), 154);
        knownTypes.Add(typeof(M2Base.ServerData), 155);
        knownTypes.Add(typeof(M2Base.SharedConfigInfo), 156);
        knownTypes.Add(typeof(M2Base.LandProduceInfo), 157);
        knownTypes.Add(typeof(M2Base.SimpleRewardItem), 158);
        knownTypes.Add(typeof(M2Base.LvExp), 159);
        knownTypes.Add(typeof(M2Base.GuildSkillValue), 160);
        knownTypes.Add(typeof(M2Base.RewardItemData), 161);
        // A closed generic interface type is a Type like any other. Registering it under 162 lets
        // a lookup on IEquatable<OperationEventInfo> resolve to the same key as
        // OperationEventInfo.
        knownTypes.Add(
                typeof(System.IEquatable<M2Base.OperationEventInfo>),
                162);
        knownTypes.Add(typeof(M2Base.PcOperationEventProgress), 163);
        knownTypes.Add(typeof(M2Base.ICOperationEventInfo), 164);
        knownTypes.Add(typeof(M2Base.PlayerAssetInfo), 165);
        knownTypes.Add(typeof(M2Base.CouponInfoReward), 166);
        knownTypes.Add(typeof(M2Base.AdditionalBonusData), 167);
        knownTypes.Add(typeof(M2Base.GuildEventLog), 168);
        knownTypes.Add(typeof(M2Base.SpotRewardInfo), 169);
        knownTypes.Add(typeof(M2Base.BattleMovementData), 170);
        knownTypes.Add(typeof(M2Base.AttributeTableDataValueInfo), 171);
        knownTypes.Add(typeof(M2Base.ChatUserInfo), 172);
        knownTypes.Add(typeof(M2Base.SaleDataBase), 173);
        knownTypes.Add(typeof(M2Base.ICDataSequence), 174);
        knownTypes.Add(typeof(M2Base.ICNotifySequenceData), 175);
        knownTypes.Add(typeof(M2Base.ICSequenceData), 176);
        knownTypes.Add(typeof(M2Base.LobbyIconData), 177);
        knownTypes.Add(typeof(M2Base.ShopFunctionData), 178);
        knownTypes.Add(typeof(M2Base.BattlePlayerData), 179);
        knownTypes.Add(typeof(M2Base.ComboAttackResult), 180);
        knownTypes.Add(typeof(M2Base.BattlePlayerInfo), 181);
        knownTypes.Add(typeof(M2Base.BattleObjectInfo), 182);
        knownTypes.Add(typeof(M2Base.PartyRoomData), 183);
        knownTypes.Add(typeof(M2Base.PartyPvpRoomDataInfo), 184);
        knownTypes.Add(typeof(M2Base.BeforeConfirmItemInfo), 185);
        knownTypes.Add(typeof(M2Base.BaseCustomizeData), 186);
        knownTypes.Add(typeof(M2Base.ReadAllMailResultInfo), 187);
        knownTypes.Add(typeof(M2Base.BattleVerifyInfo), 188);
        knownTypes.Add(typeof(M2Base.BattleVerifyDamageInfo), 189);
        knownTypes.Add(typeof(M2Base.BattleVerifyAffectSkillInfo), 190);
        knownTypes.Add(typeof(M2Base.BattleVerifyGather), 191);
        knownTypes.Add(typeof(M2Base.ProvideCount), 192);
        knownTypes.Add(typeof(M2Base.LandEventOccurInfo), 193);
        knownTypes.Add(typeof(M2Base.AttackTargetInfo), 194);
        knownTypes.Add(typeof(M2Base.EndBattleResultData), 195);
        knownTypes.Add(typeof(M2Base.WeeklyGoods), 196);
        knownTypes.Add(typeof(M2Base.RandomGoods), 197);
        knownTypes.Add(typeof(M2Base.BattleAbuseInfoCln), 198);
        knownTypes.Add(typeof(M2Base.RemainBattleObjectInfoData), 199);
        knownTypes.Add(typeof(M2Base.PaymentCountItem), 200);
        knownTypes.Add(typeof(M2Base.RelayData), 201);
        knownTypes.Add(typeof(M2Base.PlunderInfo), 202);
        knownTypes.Add(typeof(M2Base.TutorialRewardResultInfo), 203);
        knownTypes.Add(typeof(M2Base.CreatePlayerCharacterInfo), 204);
        knownTypes.Add(typeof(M2Base.ShopCondAccumulate), 205);
        knownTypes.Add(typeof(M2Base.IncShopCondAccumulate), 206);
        knownTypes.Add(typeof(M2Base.PlunderAmountInfo), 207);
        knownTypes.Add(typeof(M2Base.UnicodeSkipArray), 208);
        knownTypes.Add(typeof(M2Base.BoyerMoore), 209);
        knownTypes.Add(typeof(M2Base.SharedBonusStat), 210);
        knownTypes.Add(typeof(M2Base.SharedCountStatSet), 211);
        knownTypes.Add(typeof(M2Base.SharedBonusStatSet), 212);
        knownTypes.Add(typeof(M2Base.SharedStat), 213);
        knownTypes.Add(typeof(M2Base.SharedAdditionalStatList), 214);
        knownTypes.Add(typeof(M2Base.SharedAdditionalStatKey), 215);
        // Key 216 is given to the closed IEqualityComparer<SharedAdditionalStatKey> interface
        // type; the comparer class registered earlier maps to the same key.
        knownTypes.Add(
                typeof(System.Collections.Generic
                        .IEqualityComparer<M2Base.SharedAdditionalStatKey>),
                216);
        knownTypes.Add(typeof(M2Base.SharedAdditionalStatData), 217);
        knownTypes.Add(typeof(M2Base.BaseApplyEffectSkillInfo), 218);
        knownTypes.Add(typeof(M2Base.IEffectResult), 219);
        knownTypes.Add(typeof(M2Base.MersenneTwister), 220);
        knownTypes.Add(typeof(M2Base.LinearRandom), 221);
        knownTypes.Add(typeof(M2Base.PacketBase), 222);
        knownTypes.Add(typeof(M2Base.Faction), 223);
        knownTypes.Add(typeof(M2Base.Gender), 224);
        // Each closed KeyValuePair is a distinct Type, so KeyValuePair<int, short> (225) and
        // KeyValuePair<int, bool> (229) get separate keys and separate Write and Read overloads.
        knownTypes.Add(typeof(KeyValuePair<int,   short>), 225);
        knownTypes.Add(typeof(KeyValuePair<M2Base.GreetingType, string>), 226);
        knownTypes.Add(typeof(M2Base.GuildPosition), 227);
        knownTypes.Add(typeof(KeyValuePair<int,  M2Base.TimeAsset>), 228);
        knownTypes.Add(typeof(KeyValuePair<int,   bool>), 229);
        knownTypes.Add(typeof(M2Base.ClassAttribute), 230);
        knownTypes.Add(typeof(M2Base.SkillTreeType), 231);
        knownTypes.Add(typeof(M2Base.ItemRarity), 232);
        knownTypes.Add(typeof(M2Base.BuildingCategory), 233);
        knownTypes.Add(typeof(M2Base.BuildingState), 234);
        knownTypes.Add(typeof(KeyValuePair<int,   M2Base.BuildingDataBase>), 235);
        knownTypes.Add(typeof(M2Base.TownBattleHistoryResultType), 236);
        knownTypes.Add(typeof(M2Base.MailPurpose), 237);
        knownTypes.Add(typeof(M2Base.ItemCategory), 238);
        knownTypes.Add(typeof(M2Base.AssetUpdateReason), 239);
        knownTypes.Add(typeof(M2Base.RewardType), 240);
        knownTypes.Add(typeof(M2Base.SpawnEventKind), 241);
        knownTypes.Add(typeof(M2Base.StageActionType), 242);
        knownTypes.Add(typeof(M2Base.AttackResult), 243);
        knownTypes.Add(typeof(M2Base.CombatType), 244);
        knownTypes.Add(typeof(M2Base.StageEffectEventType), 245);
        knownTypes.Add(typeof(M2Base.StageObjectKind), 246);
        knownTypes.Add(typeof(M2Base.LandEventStageType), 247);
        knownTypes.Add(typeof(M2Base.StagePlayType), 248);
        knownTypes.Add(typeof(M2Base.SpawnEventType), 249);
        knownTypes.Add(typeof(M2Base.QuestObjectiveType), 250);
        knownTypes.Add(typeof(M2Base.RandomQuestRankType), 251);
        knownTypes.Add(typeof(M2Base.QuestType), 252);
        knownTypes.Add(typeof(M2Base.QuestSubType), 253);
        knownTypes.Add(typeof(M2Base.CheckValidSpaceType), 254);
        knownTypes.Add(typeof(KeyValuePair<string, string>), 255);
        knownTypes.Add(typeof(M2Base.AnnoucementMessageKind), 256);
        knownTypes.Add(typeof(M2Base.BroadCastObjectType), 257);
        knownTypes.Add(typeof(M2Base.ShopPurchaseCountType), 258);
        knownTypes.Add(typeof(M2Base.PackageCondRewardType), 259);
        knownTypes.Add(typeof(M2Base.TownBattleObjectType), 260);
        knownTypes.Add(typeof(M2Base.ServerCondition), 261);
        knownTypes.Add(typeof(M2Base.ServiceMarketType), 262);
        knownTypes.Add(typeof(M2Base.ServerTag), 263);
        knownTypes.Add(typeof(M2Base.VisibleType), 264);
        knownTypes.Add(typeof(M2Base.ServerStateType), 265);
        knownTypes.Add(typeof(M2Base.ServerType), 266);
        knownTypes.Add(typeof(M2Base.GameConfigType), 267);
        knownTypes.Add(typeof(M2Base.OperationEventCategory), 268);
        knownTypes.Add(typeof(M2Base.OperationEventType), 269);
        knownTypes.Add(typeof(M2Base.OperationEventRecycleType), 270);
        knownTypes.Add(typeof(M2Base.OperationEventReqType), 271);
        knownTypes.Add(typeof(M2Base.OperationEventLabelType), 272);
        knownTypes.Add(typeof(M2Base.ContentsErrorCode), 273);
        knownTypes.Add(typeof(M2Base.AdditionalEventType), 274);
        knownTypes.Add(typeof(M2Base.AdditionalBonusType), 275);
        knownTypes.Add(typeof(KeyValuePair<int,   string>), 276);
        knownTypes.Add(typeof(M2Base.GuildLogType), 277);
        knownTypes.Add(typeof(M2Base.ChatChannelType), 278);
        knownTypes.Add(typeof(M2Base.ChattingType), 279);
        knownTypes.Add(typeof(M2Base.UI_EffectType), 280);
        knownTypes.Add(typeof(M2Base.ShopType), 281);
        knownTypes.Add(typeof(M2Base.ShopCategoryType), 282);
        knownTypes.Add(typeof(KeyValuePair<string, bool>), 283);
        knownTypes.Add(typeof(M2Base.ShopFunctionCheckType), 284);
        knownTypes.Add(typeof(M2Base.ShopFunctionType), 285);
        knownTypes.Add(typeof(M2Base.ShopFunctionProcessType), 286);
        knownTypes.Add(typeof(M2Base.PvpBattleTeamType), 287);
        // A nested generic argument gives yet another distinct Type. KeyValuePair<StageObjectKey,
        // Dictionary<int, int>> has key 288, with no relation to the int-int pair at 300.
        knownTypes.Add(typeof(KeyValuePair<M2Base.StageObjectKey, 
               Dictionary<int, int>>), 288);
        knownTypes.Add(typeof(M2Base.LandEventBroadcastType), 289);
        knownTypes.Add(typeof(M2Base.BattleResult), 290);
        knownTypes.Add(typeof(M2Base.RandomShopCategory), 291);
        knownTypes.Add(typeof(M2Base.PaymentCountType), 292);
        knownTypes.Add(typeof(M2Base.HelpType), 293);
        knownTypes.Add(typeof(M2Base.ReturnToMainReason), 294);
        knownTypes.Add(typeof(KeyValuePair<M2Base.BuildingCategory,   
               DateTime>), 295);
        knownTypes.Add(typeof(M2Base.AccumulateType), 296);
        knownTypes.Add(typeof(M2Base.StageFinishReason), 297);
        knownTypes.Add(typeof(KeyValuePair<M2Base.StageFinishRewardType,
               List<M2Base.StageRewardItem>>), 298);
        knownTypes.Add(typeof(M2Base.GreetingType), 299);
        knownTypes.Add(typeof(KeyValuePair<int,   int>), 300);
        // Key 301 is the highest key assigned here. The keys run from 75 to 301 with shared
        // numbers, so the count of entries is not the count of keys.
        knownTypes.Add(typeof(M2Base.StageFinishRewardType), 301);
    }

    /// <summary>
    /// Writes value with the Write overload of its key. GetKeyImpl gives a subtype the key of its
    /// base, so the base's Write picks the subtype. Only the keys whose types this model writes have
    /// a case; any other key writes nothing.
    /// </summary>
    protected override void Serialize(int key, object value, ProtoWriter dest) {
        // For reference types, the cast in each case throws InvalidCastException unless value is
        // that type or derives from it. This is why a shared key only works for a value that can
        // be cast to the type its case names. The Write overload for UserCommonData then narrows
        // further by rejecting any subtype.
        switch (key) {
            case 75: Write((M2Base.UserCommonData)value, dest); break;
            case 76: Write((M2Base.DeckId)value, dest); break;
            case 77: Write((M2Base.PcData)value, dest); break;
            case 78: Write((M2Base.BasicInfo)value, dest); break;
            case 79: Write((M2Base.BaseClassData)value, dest); break;
            case 84: Write((M2Base.BaseSkillData)value, dest); break;
            case 88: Write((M2Base.BuildingDataBase)value, dest); break;
            case 90: Write((M2Base.TownData)value, dest); break;
            case 123: Write((M2Base.SimpleQuestData)value, dest); break;
            case 139: Write((M2Base.TimeAsset)value, dest); break;
            case 145: Write((M2Base.BuildingProduction)value, dest); break;
            case 186: Write((M2Base.BaseCustomizeData)value, dest); break;
            case 222: Write((M2Base.PacketBase)value, dest); break;
            // These cases unbox a boxed KeyValuePair. Unboxing needs the exact struct type, so a
            // key of 225 paired with a boxed KeyValuePair<int, bool> would throw
            // InvalidCastException.
            case 225: Write((KeyValuePair<int, short>)value, dest); break;
            case 226: Write((KeyValuePair<M2Base.GreetingType, string>)value, dest); break;
            case 228: Write((KeyValuePair<int, M2Base.TimeAsset>)value, dest); break;
            case 229: Write((KeyValuePair<int, bool>)value, dest); break;
            case 235: Write((KeyValuePair<int, M2Base.BuildingDataBase>)value, dest); break;
        }
    }

    /// <summary>
    /// Reads into value (or into a new instance when value is null) with the Read overload of its
    /// key, and returns the result. A key without a case gives null.
    /// </summary>
    protected override object Deserialize(int key, object value, ProtoReader source) {
        // A null value passes through the reference-type casts unchanged, so the matching Read
        // receives null and creates a fresh instance. A non-null value is read into, merging
        // fields from source over what it already holds.
        switch (key) {
            case 75: return Read((M2Base.UserCommonData)value, source);
            case 76: return Read((M2Base.DeckId)value, source);
            case 77: return Read((M2Base.PcData)value, source);
            case 78: return Read((M2Base.BasicInfo)value, source);
            case 79: return Read((M2Base.BaseClassData)value, source);
            case 84: return Read((M2Base.BaseSkillData)value, source);
            case 88: return Read((M2Base.BuildingDataBase)value, source);
            case 90: return Read((M2Base.TownData)value, source);
            case 123: return Read((M2Base.SimpleQuestData)value, source);
            case 139: return Read((M2Base.TimeAsset)value, source);
            case 145: return Read((M2Base.BuildingProduction)value, source);
            case 186: return Read((M2Base.BaseCustomizeData)value, source);
            case 222: return Read((M2Base.PacketBase)value, source);
            // KeyValuePair is a struct, and unboxing null into it throws NullReferenceException,
            // so a null value is replaced by default(...) before the call. The struct returned by
            // Read is boxed into the object result.
            case 225: return Read(value == null ? default(KeyValuePair<int, short>) : (KeyValuePair<int, short>)value, source);
            case 226: return Read(value == null ? default(KeyValuePair<M2Base.GreetingType, string>) : (KeyValuePair<M2Base.GreetingType, string>)value, source);
            case 228: return Read(value == null ? default(KeyValuePair<int, M2Base.TimeAsset>) : (KeyValuePair<int, M2Base.TimeAsset>)value, source);
            case 229: return Read(value == null ? default(KeyValuePair<int, bool>) : (KeyValuePair<int, bool>)value, source);
            case 235: return Read(value == null ? default(KeyValuePair<int, M2Base.BuildingDataBase>) : (KeyValuePair<int, M2Base.BuildingDataBase>)value, source);
        }

        return null;
    }

    /// <summary>
    /// A type missing from knownTypes yields -1: this model does not handle it.
    /// </summary>
    protected override int GetKeyImpl(Type key) {
        // The lookup matches the exact Type only and does not walk base types. A subclass missing
        // from knownTypes gets -1 even when its base type is present, which is why the derived
        // types are listed one by one. A null Type makes TryGetValue throw ArgumentNullException.
        return knownTypes.TryGetValue(key, out int result) ? result : -1;
    }

    /// <summary>
    /// Writes UserCommonData as a protobuf message with fields 1 BasicInfo, 2 DeckId, 3 Id, 4
    /// MagicStone, 5 PcData and 6 TownData. The Read overload below uses the same numbers and wire
    /// types, so changing one side without the other corrupts decoding.
    /// </summary>
    private static void Write(M2Base.UserCommonData value, ProtoWriter writer) {
        // Compares the runtime Type with the declared one by reference. Any subclass is rejected
        // through ThrowUnexpectedSubtype, because only UserCommonData's own six fields would be
        // written and the subclass's extra data would be lost.
        if ((object)(value.GetType()) != (object)typeof(M2Base.UserCommonData)) {
            TypeModel.ThrowUnexpectedSubtype(
                    typeof(M2Base.UserCommonData),
                    value.GetType());
        }

        // A null member writes nothing at all. On read, the field is then absent and the target
        // keeps whatever that property already held.
        M2Base.BasicInfo basicInfo = value.BasicInfo;
        if (basicInfo != null) {
            // WireType.String is the length-delimited wire type used for nested messages. For
            // field 1 the tag is (1 << 3) | 2 = 10.
            ProtoWriter.WriteFieldHeader(
                    1,
                    WireType.String,
                    writer);
            // StartSubItem and EndSubItem bracket the nested message so its length prefix can be
            // written. The token from StartSubItem must be handed to the matching EndSubItem, with
            // the nested Write between them.
            SubItemToken token = ProtoWriter.StartSubItem(
                    basicInfo,
                    writer);
            // Overload resolution on the static type BasicInfo picks Write(BasicInfo), not this
            // method, to produce the nested message body.
            Write(basicInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        // Field 2 carries the DeckId as a nested message with the same null-skip and sub-item
        // wrapping as field 1.
        M2Base.DeckId deckId = value.DeckId;
        if (deckId != null) {
            ProtoWriter.WriteFieldHeader(
                    2,
                    WireType.String,
                    writer);
            SubItemToken token = ProtoWriter.StartSubItem(
                    deckId,
                    writer);
            Write(deckId, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        // Zero is treated as the default and omitted. For Id = 5 the output is tag (3 << 3) | 0 =
        // 24 followed by the varint 5, so two bytes in all.
        long id = value.Id;
        if (id != 0L) {
            ProtoWriter.WriteFieldHeader(
                    3,
                    WireType.Variant,
                    writer);
            ProtoWriter.WriteInt64(id, writer);
        }

        // MagicStone is written as a varint under field 4, giving tag (4 << 3) | 0 = 32. A zero
        // value is skipped just like Id.
        int magicStone = value.MagicStone;
        if (magicStone != 0) {
            ProtoWriter.WriteFieldHeader(
                    4,
                    WireType.Variant,
                    writer);
            ProtoWriter.WriteInt32(magicStone, writer);
        }

        // Field 5 is length-delimited, with tag (5 << 3) | 2 = 42, and wraps PcData as a sub-item.
        M2Base.PcData pcData = value.PcData;
        if (pcData != null) {
            ProtoWriter.WriteFieldHeader(
                    5,
                    WireType.String,
                    writer);
            SubItemToken token = ProtoWriter.StartSubItem(
                    pcData,
                    writer);
            Write(pcData, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        // Field 6 uses tag (6 << 3) | 2 = 50 and wraps TownData the same way.
        M2Base.TownData townData = value.TownData;
        if (townData != null) {
            ProtoWriter.WriteFieldHeader(
                    6,
                    WireType.String,
                    writer);
            SubItemToken token = ProtoWriter.StartSubItem(
                    townData,
                    writer);
            Write(townData, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }


    /// <summary>
    /// Reads fields until the reader reports the end of the current message or sub-item. When value
    /// is non-null, fields are merged into it: a field absent from the input leaves the existing
    /// property as it was.
    /// </summary>
    private static M2Base.UserCommonData Read(
            M2Base.UserCommonData value,
            ProtoReader reader) {
        while (true) {
            // A result of zero or less means no further field exists in the current message or
            // sub-item, and the loop ends.
            int fieldNumber = reader.ReadFieldHeader();
            // Reaching the end with no instance still creates one. An empty message therefore
            // yields a new UserCommonData rather than null, and the caller's null check in the
            // reference-type cases never sees null from here.
            if (fieldNumber <= 0) {
                if (value == null) {
                    value = new M2Base.UserCommonData();
                    // NoteObject registers the new instance with the reader when it is created. It
                    // is called only at creation, because after that value is non-null and no
                    // branch creates it again.
                    ProtoReader.NoteObject(value, reader);
                }

                return value;
            } else if (fieldNumber == 1) {
                // Every branch creates the instance on first need. Whichever field arrives first,
                // value exists before any property is assigned.
                if (value == null) {
                    value = new M2Base.UserCommonData();
                    ProtoReader.NoteObject(value, reader);
                }

                // The current BasicInfo is handed to the nested Read so it can merge into it. If
                // field 1 appears twice, the second occurrence updates the first rather than
                // replacing it.
                M2Base.BasicInfo oldBasicInfo = value.BasicInfo;
                // StartSubItem limits the reader to the nested message's length, so the nested
                // Read's header loop stops at the end of BasicInfo instead of consuming the outer
                // fields. EndSubItem restores the outer limit.
                SubItemToken token = ProtoReader.StartSubItem(reader);
                M2Base.BasicInfo readBasicInfo = Read(oldBasicInfo, reader);
                ProtoReader.EndSubItem(token, reader);
                M2Base.BasicInfo basicInfo = readBasicInfo;
                // A null result leaves the current property as it was instead of clearing it.
                if (basicInfo != null) {
                    value.BasicInfo = basicInfo;
                }
            } else if (fieldNumber == 2) {
                if (value == null) {
                    value = new M2Base.UserCommonData();
                    ProtoReader.NoteObject(value, reader);
                }

                M2Base.DeckId oldDeckId = value.DeckId;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                M2Base.DeckId readDeckId = Read(oldDeckId, reader);
                ProtoReader.EndSubItem(token, reader);
                M2Base.DeckId deckId = readDeckId;
                if (deckId != null) {
                    value.DeckId = deckId;
                }
            } else if (fieldNumber == 3) {
                if (value == null) {
                    value = new M2Base.UserCommonData();
                    ProtoReader.NoteObject(value, reader);
                }

                // A scalar field is simply overwritten. If field 3 occurs twice, the last value
                // read wins.
                long id = reader.ReadInt64();
                value.Id = id;
            } else if (fieldNumber == 4) {
                if (value == null) {
                    value = new M2Base.UserCommonData();
                    ProtoReader.NoteObject(value, reader);
                }

                // Field 4 follows the same rule: each occurrence replaces MagicStone, and the last
                // one read is kept.
                int magicStone = reader.ReadInt32();
                value.MagicStone = magicStone;
            } else if (fieldNumber == 5) {
                if (value == null) {
                    value = new M2Base.UserCommonData();
                    ProtoReader.NoteObject(value, reader);
                }

                // Field 5 merges into the existing PcData through a sub-item, in the same way as
                // field 1.
                M2Base.PcData oldPcData = value.PcData;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                M2Base.PcData readPcData = Read(oldPcData, reader);
                ProtoReader.EndSubItem(token, reader);
                M2Base.PcData pcData = readPcData;
                if (pcData != null) {
                    value.PcData = pcData;
                }
            } else if (fieldNumber == 6) {
                if (value == null) {
                    value = new M2Base.UserCommonData();
                    ProtoReader.NoteObject(value, reader);
                }

                // Field 6 merges into the existing TownData through a sub-item, in the same way as
                // field 1.
                M2Base.TownData oldTownData = value.TownData;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                M2Base.TownData readTownData = Read(oldTownData, reader);
                ProtoReader.EndSubItem(token, reader);
                M2Base.TownData townData = readTownData;
                if (townData != null) {
                    value.TownData = townData;
                }
            } else {
                // Any other field number is unknown to this model. The object is still created, so
                // a message made only of unknown fields yields an instance, not null.
                if (value == null) {
                    value = new M2Base.UserCommonData();
                    ProtoReader.NoteObject(value, reader);
                }
                // SkipField consumes the unknown field's payload according to its wire type, so
                // reading continues at the next header instead of misreading leftover bytes.
                reader.SkipField();
            }
        }
    }
}
