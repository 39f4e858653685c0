#pragma warning disable CS1591, CS0612, CS3021
using System;
using System.Collections.Generic;

public sealed partial class CBPacketSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// This maps each known Type to the integer key used to pick its serializer. It is filled once
    /// in the static constructor and only read afterwards.
    /// </summary>
    private static readonly Dictionary<Type, int> knownTypes;

    /// <summary>
    /// The instance holds no state. All lookup data lives in the static table.
    /// </summary>
    public CBPacketSerializer()
    {
    }

    static CBPacketSerializer()
    {
        // The capacity of 341 equals the number of Add calls that follow, so the table is filled
        // without resizing. Adding a type without raising this number still works, but costs one
        // internal regrowth. Add throws ArgumentException if the same Type is added twice, so
        // every type may appear only once, even though many types share a key.
        knownTypes = new Dictionary<Type, int>(341);
        // Derived types are mapped to the key of their base type rather than to a key of their
        // own. PcClassData and NpcClassData both use 114, which is also BaseClassData's key
        // further down. A lookup on a concrete subtype therefore resolves to the base type's
        // serializer. Inheritance is handled inside that serializer, not through separate entries.
        knownTypes.Add(typeof(global::M2Base.PcClassData), 114);
        knownTypes.Add(typeof(global::M2Base.NpcClassData), 114);
        knownTypes.Add(typeof(global::M2Base.EquipItem), 117);
        knownTypes.Add(typeof(global::M2Base.FriendData), 126);
        knownTypes.Add(typeof(global::M2Base.TownPcData), 126);
        knownTypes.Add(typeof(global::M2Base.GuildMemberInfo), 126);
        knownTypes.Add(typeof(global::M2Base.GuildHelpRequestInfo), 126);
        knownTypes.Add(typeof(global::M2Base.TownBattleHistory), 126);
        knownTypes.Add(typeof(global::M2Base.BreakInEnemyHistory), 126);
        knownTypes.Add(typeof(global::M2Base.RewardItem), 130);
        knownTypes.Add(typeof(global::M2Base.RewardEquipment), 130);
        knownTypes.Add(typeof(global::M2Base.RewardNpc), 130);
        knownTypes.Add(typeof(global::M2Base.RewardNpcInven), 130);
        knownTypes.Add(typeof(global::M2Base.RewardLand), 130);
        knownTypes.Add(typeof(global::M2Base.RewardEquipmentDetail), 130);
        knownTypes.Add(typeof(global::M2Base.SpawnMonsterInstance), 132);
        knownTypes.Add(typeof(global::M2Base.SpawnGatheringInstance), 132);
        knownTypes.Add(typeof(global::M2Base.SpawnEnemyInstance), 132);
        knownTypes.Add(typeof(global::M2Base.SpawnEnvObjectInstance), 132);
        knownTypes.Add(typeof(global::M2Base.StageSkillCastAction), 138);
        knownTypes.Add(typeof(global::M2Base.StageSkillAction), 138);
        knownTypes.Add(typeof(global::M2Base.StageEffectAction), 138);
        knownTypes.Add(typeof(global::M2Base.StageGatheringAction), 138);
        knownTypes.Add(typeof(global::M2Base.StageSpawnNpcAction), 138);
        knownTypes.Add(typeof(global::M2Base.StageChangePcClassAction), 138);
        knownTypes.Add(typeof(global::M2Base.StageChangeBurstAction), 138);
        knownTypes.Add(typeof(global::M2Base.StageHpRegenAction), 138);
        knownTypes.Add(typeof(global::M2Base.BattleRoomObjectKey), 141);
        knownTypes.Add(typeof(global::M2Base.StageObjectKey), 141);
        knownTypes.Add(typeof(global::M2Base.QuestData), 158);
        knownTypes.Add(typeof(global::M2Base.BroadCastRewardObject), 165);
        knownTypes.Add(typeof(global::M2Base.BroadCastVoice), 165);
        knownTypes.Add(typeof(global::M2Base.BroadCastShareItem), 165);
        knownTypes.Add(typeof(global::M2Base.BroadCastGuildPromotion), 165);
        knownTypes.Add(typeof(global::M2Base.TownBattleObjectPc), 179);
        knownTypes.Add(typeof(global::M2Base.TownBattleObjectNpc), 179);
        knownTypes.Add(typeof(global::M2Base.TownBattleObjectBuilding), 179);
        knownTypes.Add(typeof(global::M2Base.TownBattleObjectGolemObject), 179);
        knownTypes.Add(typeof(global::M2Base.TownBattleObjectCannon), 179);
        knownTypes.Add(typeof(global::M2Base.TownBattleObjectTutorialMonster), 179);
        knownTypes.Add(typeof(global::M2Base.GuildCombatPowerRankData), 182);
        knownTypes.Add(typeof(global::M2Base.GuildPvpPointRankData), 182);
        knownTypes.Add(typeof(global::M2Base.GuildWinPointRankData), 182);
        knownTypes.Add(typeof(global::M2Base.OperationEventInfo), 197);
        knownTypes.Add(typeof(global::M2Base.SaleCoinData), 208);
        knownTypes.Add(typeof(global::M2Base.SaleCashData), 208);
        knownTypes.Add(typeof(global::M2Base.SalePackageData), 208);
        knownTypes.Add(typeof(global::M2Base.SaleCoinDataSequence), 209);
        knownTypes.Add(typeof(global::M2Base.SaleCashDataSequence), 209);
        knownTypes.Add(typeof(global::M2Base.SalePackageDataSequence), 209);
        knownTypes.Add(typeof(global::M2Base.OperationEventSequence), 209);
        knownTypes.Add(typeof(global::M2Base.ProhibitedWordSequence), 209);
        knownTypes.Add(typeof(global::M2Base.LobbyIconDataSequence), 209);
        knownTypes.Add(typeof(global::M2Base.LoginBonusDataSequence), 209);
        knownTypes.Add(typeof(global::M2Base.NotifyHelpAnsPacketData), 236);
        knownTypes.Add(typeof(global::M2Base.ReturnToMainPacketData), 236);
        knownTypes.Add(typeof(global::M2Base.NotifyTownBattleAnsPacketData), 236);
        knownTypes.Add(typeof(global::M2Base.LandEventFinishNotifyPacketData), 236);
        knownTypes.Add(typeof(global::M2Base.SendMailNotifyPacketData), 236);
        knownTypes.Add(typeof(global::M2Base.LandEventOccurInfoNotifyPacketData), 236);
        knownTypes.Add(typeof(global::M2Base.LandEventNotifyPacketData), 236);
        knownTypes.Add(typeof(global::M2Base.SharedAdditionalStatKeyComparer), 251);
        knownTypes.Add(typeof(global::M2Base.BaseEffectResult), 254);
        knownTypes.Add(typeof(global::M2Base.InstantEffectResult), 254);
        knownTypes.Add(typeof(global::M2Base.InstantBuffEffectResult), 254);
        knownTypes.Add(typeof(global::M2Base.TemporalEffectResult), 254);
        knownTypes.Add(typeof(global::M2Base.FailureEffectResult), 254);
        knownTypes.Add(typeof(global::M2Base.TraceablePacketBase), 257);
        knownTypes.Add(typeof(global::M2Base.EnterStageReqBase), 257);
        knownTypes.Add(typeof(global::M2Base.FinishStageAnsBase), 257);
        knownTypes.Add(typeof(global::M2Base.FinishStageReqBase), 257);
        knownTypes.Add(typeof(global::M2Base.PartyPlayAnsBase), 257);
        knownTypes.Add(typeof(global::ZenriLix.Packet.CBPacket.CBLoginBattleServerReqPacket), 257);
        knownTypes.Add(typeof(global::ZenriLix.Packet.CBPacket.CBReconnectBattleServerReqPacket), 257);
        knownTypes.Add(typeof(global::ZenriLix.Packet.CBPacket.BCReconnectBattleServerAnsPacket), 257);
        knownTypes.Add(typeof(global::ZenriLix.Packet.CBPacket.BCLoginBattleServerResPacket), 257);
        knownTypes.Add(typeof(global::ZenriLix.Packet.CBPacket.CBBattleRoomEnterReqPacket), 257);
        knownTypes.Add(typeof(global::ZenriLix.Packet.CBPacket.BCBattleRoomEnterResPacket), 257);
        knownTypes.Add(typeof(global::ZenriLix.Packet.CBPacket.CBBattleRoomPlayerStateUpdateNotiPacket), 257);
        knownTypes.Add(typeof(global::ZenriLix.Packet.CBPacket.BCBattleRoomStateUpdateResPacket), 257);
        knownTypes.Add(typeof(global::ZenriLix.Packet.CBPacket.CBEndBattleReqPacket), 257);
        knownTypes.Add(typeof(global::ZenriLix.Packet.CBPacket.BCEndBattleNotiPacket), 257);
        knownTypes.Add(typeof(global::ZenriLix.Packet.CBPacket.CBActionBroadcastReqPacket), 257);
        knownTypes.Add(typeof(global::ZenriLix.Packet.CBPacket.BCActionBroadcastResPacket), 257);
        knownTypes.Add(typeof(global::ZenriLix.Packet.CBPacket.CBActionSendToPacket), 257);
        knownTypes.Add(typeof(global::ZenriLix.Packet.CBPacket.BCActionSendFromPacket), 257);
        knownTypes.Add(typeof(global::ZenriLix.Packet.CBPacket.BCStateChangeBroadcastResPacket), 257);
        knownTypes.Add(typeof(global::ZenriLix.Packet.CBPacket.BCExpireMatchTimePacket), 257);
        knownTypes.Add(typeof(global::ZenriLix.Packet.CBPacket.BCLoadingDonePacket), 257);
        knownTypes.Add(typeof(global::ZenriLix.Packet.CBPacket.BCSendReconnectDataPacket), 257);
        knownTypes.Add(typeof(global::ZenriLix.Packet.CBPacket.BCBattleObjectInfoDataPacket), 257);
        knownTypes.Add(typeof(global::ZenriLix.Packet.CBPacket.CBComboAttackReqPacket), 257);
        knownTypes.Add(typeof(global::ZenriLix.Packet.CBPacket.CBSkillAttackReqPacket), 257);
        knownTypes.Add(typeof(global::ZenriLix.Packet.CBPacket.BCAttackResultPacket), 257);
        knownTypes.Add(typeof(global::ZenriLix.Packet.CBPacket.BCAttackErrorPacket), 257);
        knownTypes.Add(typeof(global::ZenriLix.Packet.CBPacket.CBTerminateAppPacket), 257);
        knownTypes.Add(typeof(global::ZenriLix.Packet.CBPacket.BCDeadObjectPacket), 257);
        knownTypes.Add(typeof(global::ZenriLix.Packet.CBPacket.CBSkillCastReqPacket), 257);
        knownTypes.Add(typeof(global::ZenriLix.Packet.CBPacket.BCSkillCastNotifyPacket), 257);
        knownTypes.Add(typeof(global::ZenriLix.Packet.CBPacket.CBChangeClassReqPacket), 257);
        knownTypes.Add(typeof(global::ZenriLix.Packet.CBPacket.BCChangeClassBctPacket), 257);
        knownTypes.Add(typeof(global::ZenriLix.Packet.CBPacket.CBVerifyBattleCheckStatReqPacket), 257);
        knownTypes.Add(typeof(global::ZenriLix.Packet.CBPacket.BCVerifyBattleCheckStatAnsPacket), 257);
        knownTypes.Add(typeof(global::ZenriLix.Packet.CBPacket.BCUseMonsterSkillAnsPacket), 257);
        knownTypes.Add(typeof(global::ZenriLix.Packet.CBPacket.CBBattleVerifyAttackReqPacket), 257);
        knownTypes.Add(typeof(global::ZenriLix.Packet.CBPacket.BCBattleVerifyAttackAnsPacket), 257);
        knownTypes.Add(typeof(global::ZenriLix.Packet.CBPacket.BCDisconnectUserPacket), 257);
        knownTypes.Add(typeof(global::ZenriLix.Packet.CBPacket.BCEndBattleAnsPacket), 257);
        knownTypes.Add(typeof(global::ZenriLix.Packet.CBPacket.CBCheckLatencyReqPacket), 257);
        knownTypes.Add(typeof(global::ZenriLix.Packet.CBPacket.BCCheckLatencyAnsPacket), 257);
        // From here on each entry gets its own key, running contiguously from 110 up to 340. The
        // subtype entries above reuse keys from this range. A new type that needs its own
        // serializer should take the next free number, which is 341. Any key already used here
        // must keep meaning the same type.
        knownTypes.Add(typeof(global::M2Base.UserCommonData), 110);
        knownTypes.Add(typeof(global::M2Base.DeckId), 111);
        knownTypes.Add(typeof(global::M2Base.PcData), 112);
        knownTypes.Add(typeof(global::M2Base.BasicInfo), 113);
        knownTypes.Add(typeof(global::M2Base.BaseClassData), 114);
        knownTypes.Add(typeof(global::M2Base.ClassEquipSlotItem), 115);
        knownTypes.Add(typeof(global::M2Base.ItemSubStatInfo), 116);
        knownTypes.Add(typeof(global::M2Base.SimpleEquipItem), 117);
        knownTypes.Add(typeof(global::M2Base.BookItemData), 118);
        knownTypes.Add(typeof(global::M2Base.BaseSkillData), 119);
        knownTypes.Add(typeof(global::M2Base.SkillDevelopData), 120);
        knownTypes.Add(typeof(global::M2Base.StageHistory), 121);
        knownTypes.Add(typeof(global::M2Base.SiteData), 122);
        knownTypes.Add(typeof(global::M2Base.BuildingDataBase), 123);
        knownTypes.Add(typeof(global::M2Base.LandData), 124);
        knownTypes.Add(typeof(global::M2Base.TownData), 125);
        knownTypes.Add(typeof(global::M2Base.SimplePcData), 126);
        knownTypes.Add(typeof(global::M2Base.DeleteFriendData), 127);
        knownTypes.Add(typeof(global::M2Base.MailData), 128);
        knownTypes.Add(typeof(global::M2Base.MailInfo), 129);
        knownTypes.Add(typeof(global::M2Base.RewardObject), 130);
        knownTypes.Add(typeof(global::M2Base.SpawnPoint), 131);
        knownTypes.Add(typeof(global::M2Base.SpawnInstance), 132);
        knownTypes.Add(typeof(global::M2Base.GatheringItem), 133);
        knownTypes.Add(typeof(global::M2Base.LoginBonusData), 134);
        knownTypes.Add(typeof(global::M2Base.LoginBonusWeekData), 135);
        knownTypes.Add(typeof(global::M2Base.LoginBonusWeekInfo), 136);
        knownTypes.Add(typeof(global::M2Base.LoginBonusWeekRewardItem), 137);
        knownTypes.Add(typeof(global::M2Base.StageAction), 138);
        knownTypes.Add(typeof(global::M2Base.PcCacheData), 139);
        knownTypes.Add(typeof(global::M2Base.NpcCacheData), 140);
        knownTypes.Add(typeof(global::M2Base.ObjectKey), 141);
        knownTypes.Add(typeof(global::M2Base.StagePcData), 142);
        knownTypes.Add(typeof(global::M2Base.StageNpcData), 143);
        knownTypes.Add(typeof(global::M2Base.BreakInPcData), 144);
        knownTypes.Add(typeof(global::M2Base.BreakInNpcData), 145);
        knownTypes.Add(typeof(global::M2Base.StageRewardItem), 146);
        knownTypes.Add(typeof(global::M2Base.GuildNpcData), 147);
        knownTypes.Add(typeof(global::M2Base.LandEventStageCln), 148);
        knownTypes.Add(typeof(global::M2Base.EventData), 149);
        knownTypes.Add(typeof(global::M2Base.GuildEmblem), 150);
        knownTypes.Add(typeof(global::M2Base.GuildInfo), 151);
        knownTypes.Add(typeof(global::M2Base.GuildMemory), 152);
        knownTypes.Add(typeof(global::M2Base.DispatchUnit), 153);
        knownTypes.Add(typeof(global::M2Base.DispatchData), 154);
        knownTypes.Add(typeof(global::M2Base.RankUser), 155);
        knownTypes.Add(typeof(global::M2Base.ContributeFriendShipPoint), 156);
        knownTypes.Add(typeof(global::M2Base.AchievementData), 157);
        knownTypes.Add(typeof(global::M2Base.SimpleQuestData), 158);
        knownTypes.Add(typeof(global::M2Base.QuestMissionData), 159);
        knownTypes.Add(typeof(global::M2Base.QuestAccumulateData), 160);
        knownTypes.Add(typeof(global::M2Base.AchievementGroupData), 161);
        knownTypes.Add(typeof(global::M2Base.CheckCharacterOption), 162);
        knownTypes.Add(typeof(global::M2Base.LandSimpleInfo), 163);
        knownTypes.Add(typeof(global::M2Base.AnnouncementMessageData), 164);
        knownTypes.Add(typeof(global::M2Base.BroadCastObject), 165);
        knownTypes.Add(typeof(global::M2Base.AbyssalValue), 166);
        knownTypes.Add(typeof(global::M2Base.StateSnapshot), 167);
        knownTypes.Add(typeof(global::M2Base.SaleCashItemPurchase), 168);
        knownTypes.Add(typeof(global::M2Base.VIPPackagePurchase), 169);
        knownTypes.Add(typeof(global::M2Base.FirstPaymentPurchase), 170);
        knownTypes.Add(typeof(global::M2Base.FreePaymentPurchase), 171);
        knownTypes.Add(typeof(global::M2Base.ChangeCostPurchase), 172);
        knownTypes.Add(typeof(global::M2Base.PackageCheckData), 173);
        knownTypes.Add(typeof(global::M2Base.TimeAsset), 174);
        knownTypes.Add(typeof(global::M2Base.CombatPowerInfo), 175);
        knownTypes.Add(typeof(global::M2Base.NpcStorageData), 176);
        knownTypes.Add(typeof(global::M2Base.DeckData), 177);
        knownTypes.Add(typeof(global::M2Base.SpotConflictPvpVictoryRateData), 178);
        knownTypes.Add(typeof(global::M2Base.TownBattleObjectBase), 179);
        knownTypes.Add(typeof(global::M2Base.BuildingProduction), 180);
        knownTypes.Add(typeof(global::M2Base.CombatRankData), 181);
        knownTypes.Add(typeof(global::M2Base.BaseGuildRankData), 182);
        knownTypes.Add(typeof(global::M2Base.ItemEquipInfo), 183);
        knownTypes.Add(typeof(global::M2Base.LandEventHistoryPcInfo), 184);
        knownTypes.Add(typeof(global::M2Base.LandEventHistory), 185);
        knownTypes.Add(typeof(global::M2Base.ServerCommonInfo), 186);
        knownTypes.Add(typeof(global::M2Base.ServerListInfo), 187);
        knownTypes.Add(typeof(global::M2Base.VendorUserInfo), 188);
        knownTypes.Add(typeof(global::M2Base.GroupData), 189);
        knownTypes.Add(typeof(global::M2Base.ServerData), 190);
        knownTypes.Add(typeof(global::M2Base.SharedConfigInfo), 191);
        knownTypes.Add(typeof(global::M2Base.LandProduceInfo), 192);
        knownTypes.Add(typeof(global::M2Base.SimpleRewardItem), 193);
        knownTypes.Add(typeof(global::M2Base.LvExp), 194);
        knownTypes.Add(typeof(global::M2Base.GuildSkillValue), 195);
        knownTypes.Add(typeof(global::M2Base.RewardItemData), 196);
        // The IEquatable<OperationEventInfo> interface shares key 197 with OperationEventInfo
        // itself, so a lookup through either Type lands on the same serializer. Key 251 below
        // repeats the pattern, with IEqualityComparer<SharedAdditionalStatKey> paired with
        // SharedAdditionalStatKeyComparer.
        knownTypes.Add(typeof(IEquatable<global::M2Base.OperationEventInfo>), 197);
        knownTypes.Add(typeof(global::M2Base.PcOperationEventProgress), 198);
        knownTypes.Add(typeof(global::M2Base.ICOperationEventInfo), 199);
        knownTypes.Add(typeof(global::M2Base.PlayerAssetInfo), 200);
        knownTypes.Add(typeof(global::M2Base.CouponInfoReward), 201);
        knownTypes.Add(typeof(global::M2Base.AdditionalBonusData), 202);
        knownTypes.Add(typeof(global::M2Base.GuildEventLog), 203);
        knownTypes.Add(typeof(global::M2Base.SpotRewardInfo), 204);
        knownTypes.Add(typeof(global::M2Base.BattleMovementData), 205);
        knownTypes.Add(typeof(global::M2Base.AttributeTableDataValueInfo), 206);
        knownTypes.Add(typeof(global::M2Base.ChatUserInfo), 207);
        knownTypes.Add(typeof(global::M2Base.SaleDataBase), 208);
        knownTypes.Add(typeof(global::M2Base.ICDataSequence), 209);
        knownTypes.Add(typeof(global::M2Base.ICNotifySequenceData), 210);
        knownTypes.Add(typeof(global::M2Base.ICSequenceData), 211);
        knownTypes.Add(typeof(global::M2Base.LobbyIconData), 212);
        knownTypes.Add(typeof(global::M2Base.ShopFunctionData), 213);
        knownTypes.Add(typeof(global::M2Base.BattlePlayerData), 214);
        knownTypes.Add(typeof(global::M2Base.ComboAttackResult), 215);
        knownTypes.Add(typeof(global::M2Base.BattlePlayerInfo), 216);
        knownTypes.Add(typeof(global::M2Base.BattleObjectInfo), 217);
        knownTypes.Add(typeof(global::M2Base.PartyRoomData), 218);
        knownTypes.Add(typeof(global::M2Base.PartyPvpRoomDataInfo), 219);
        knownTypes.Add(typeof(global::M2Base.BeforeConfirmItemInfo), 220);
        knownTypes.Add(typeof(global::M2Base.BaseCustomizeData), 221);
        knownTypes.Add(typeof(global::M2Base.ReadAllMailResultInfo), 222);
        knownTypes.Add(typeof(global::M2Base.BattleVerifyInfo), 223);
        knownTypes.Add(typeof(global::M2Base.BattleVerifyDamageInfo), 224);
        knownTypes.Add(typeof(global::M2Base.BattleVerifyAffectSkillInfo), 225);
        knownTypes.Add(typeof(global::M2Base.BattleVerifyGather), 226);
        knownTypes.Add(typeof(global::M2Base.ProvideCount), 227);
        knownTypes.Add(typeof(global::M2Base.LandEventOccurInfo), 228);
        knownTypes.Add(typeof(global::M2Base.AttackTargetInfo), 229);
        knownTypes.Add(typeof(global::M2Base.EndBattleResultData), 230);
        knownTypes.Add(typeof(global::M2Base.WeeklyGoods), 231);
        knownTypes.Add(typeof(global::M2Base.RandomGoods), 232);
        knownTypes.Add(typeof(global::M2Base.BattleAbuseInfoCln), 233);
        knownTypes.Add(typeof(global::M2Base.RemainBattleObjectInfoData), 234);
        knownTypes.Add(typeof(global::M2Base.PaymentCountItem), 235);
        knownTypes.Add(typeof(global::M2Base.RelayData), 236);
        knownTypes.Add(typeof(global::M2Base.PlunderInfo), 237);
        knownTypes.Add(typeof(global::M2Base.TutorialRewardResultInfo), 238);
        knownTypes.Add(typeof(global::M2Base.CreatePlayerCharacterInfo), 239);
        knownTypes.Add(typeof(global::M2Base.ShopCondAccumulate), 240);
        knownTypes.Add(typeof(global::M2Base.IncShopCondAccumulate), 241);
        knownTypes.Add(typeof(global::M2Base.PlunderAmountInfo), 242);
        knownTypes.Add(typeof(global::M2Base.UnicodeSkipArray), 243);
        knownTypes.Add(typeof(global::M2Base.BoyerMoore), 244);
        knownTypes.Add(typeof(global::M2Base.SharedBonusStat), 245);
        knownTypes.Add(typeof(global::M2Base.SharedCountStatSet), 246);
        knownTypes.Add(typeof(global::M2Base.SharedBonusStatSet), 247);
        knownTypes.Add(typeof(global::M2Base.SharedStat), 248);
        knownTypes.Add(typeof(global::M2Base.SharedAdditionalStatList), 249);
        knownTypes.Add(typeof(global::M2Base.SharedAdditionalStatKey), 250);
        knownTypes.Add(typeof(IEqualityComparer<global::M2Base.SharedAdditionalStatKey>), 251);
        knownTypes.Add(typeof(global::M2Base.SharedAdditionalStatData), 252);
        knownTypes.Add(typeof(global::M2Base.BaseApplyEffectSkillInfo), 253);
        knownTypes.Add(typeof(global::M2Base.IEffectResult), 254);
        knownTypes.Add(typeof(global::M2Base.MersenneTwister), 255);
        knownTypes.Add(typeof(global::M2Base.LinearRandom), 256);
        knownTypes.Add(typeof(global::M2Base.PacketBase), 257);
        // Enum types also receive keys, so that enum-typed members can be resolved through this
        // same table.
        knownTypes.Add(typeof(global::M2Base.Faction), 258);
        knownTypes.Add(typeof(global::M2Base.Gender), 259);
        // Closed generic KeyValuePair types are registered individually, because dictionary
        // members are written as repeated key/value pairs. Each distinct pair of type arguments is
        // a separate Type and needs its own key. For example, KeyValuePair<int, short> and
        // KeyValuePair<int, bool> are not interchangeable.
        knownTypes.Add(typeof(KeyValuePair<int, short>), 260);
        knownTypes.Add(typeof(KeyValuePair<global::M2Base.GreetingType, string>), 261);
        knownTypes.Add(typeof(global::M2Base.GuildPosition), 262);
        knownTypes.Add(typeof(KeyValuePair<int, global::M2Base.TimeAsset>), 263);
        knownTypes.Add(typeof(KeyValuePair<int, bool>), 264);
        knownTypes.Add(typeof(global::M2Base.ClassAttribute), 265);
        knownTypes.Add(typeof(global::M2Base.SkillTreeType), 266);
        knownTypes.Add(typeof(global::M2Base.ItemRarity), 267);
        knownTypes.Add(typeof(global::M2Base.BuildingCategory), 268);
        knownTypes.Add(typeof(global::M2Base.BuildingState), 269);
        knownTypes.Add(typeof(KeyValuePair<int, global::M2Base.BuildingDataBase>), 270);
        knownTypes.Add(typeof(global::M2Base.TownBattleHistoryResultType), 271);
        knownTypes.Add(typeof(global::M2Base.MailPurpose), 272);
        knownTypes.Add(typeof(global::M2Base.ItemCategory), 273);
        knownTypes.Add(typeof(global::M2Base.AssetUpdateReason), 274);
        knownTypes.Add(typeof(global::M2Base.RewardType), 275);
        knownTypes.Add(typeof(global::M2Base.SpawnEventKind), 276);
        knownTypes.Add(typeof(global::M2Base.StageActionType), 277);
        knownTypes.Add(typeof(global::M2Base.AttackResult), 278);
        knownTypes.Add(typeof(global::M2Base.CombatType), 279);
        knownTypes.Add(typeof(global::M2Base.StageEffectEventType), 280);
        knownTypes.Add(typeof(global::M2Base.StageObjectKind), 281);
        knownTypes.Add(typeof(global::M2Base.LandEventStageType), 282);
        knownTypes.Add(typeof(global::M2Base.StagePlayType), 283);
        knownTypes.Add(typeof(global::M2Base.SpawnEventType), 284);
        knownTypes.Add(typeof(global::M2Base.QuestObjectiveType), 285);
        knownTypes.Add(typeof(global::M2Base.RandomQuestRankType), 286);
        knownTypes.Add(typeof(global::M2Base.QuestType), 287);
        knownTypes.Add(typeof(global::M2Base.QuestSubType), 288);
        knownTypes.Add(typeof(global::M2Base.CheckValidSpaceType), 289);
        knownTypes.Add(typeof(KeyValuePair<string, string>), 290);
        knownTypes.Add(typeof(global::M2Base.AnnoucementMessageKind), 291);
        knownTypes.Add(typeof(global::M2Base.BroadCastObjectType), 292);
        knownTypes.Add(typeof(global::M2Base.ShopPurchaseCountType), 293);
        knownTypes.Add(typeof(global::M2Base.PackageCondRewardType), 294);
        knownTypes.Add(typeof(global::M2Base.TownBattleObjectType), 295);
        knownTypes.Add(typeof(global::M2Base.ServerCondition), 296);
        knownTypes.Add(typeof(global::M2Base.ServiceMarketType), 297);
        knownTypes.Add(typeof(global::M2Base.ServerTag), 298);
        knownTypes.Add(typeof(global::M2Base.VisibleType), 299);
        knownTypes.Add(typeof(global::M2Base.ServerStateType), 300);
        knownTypes.Add(typeof(global::M2Base.ServerType), 301);
        knownTypes.Add(typeof(global::M2Base.GameConfigType), 302);
        knownTypes.Add(typeof(global::M2Base.OperationEventCategory), 303);
        knownTypes.Add(typeof(global::M2Base.OperationEventType), 304);
        knownTypes.Add(typeof(global::M2Base.OperationEventRecycleType), 305);
        knownTypes.Add(typeof(global::M2Base.OperationEventReqType), 306);
        knownTypes.Add(typeof(global::M2Base.OperationEventLabelType), 307);
        knownTypes.Add(typeof(global::M2Base.ContentsErrorCode), 308);
        knownTypes.Add(typeof(global::M2Base.AdditionalEventType), 309);
        knownTypes.Add(typeof(global::M2Base.AdditionalBonusType), 310);
        knownTypes.Add(typeof(KeyValuePair<int, string>), 311);
        knownTypes.Add(typeof(global::M2Base.GuildLogType), 312);
        knownTypes.Add(typeof(global::M2Base.ChatChannelType), 313);
        knownTypes.Add(typeof(global::M2Base.ChattingType), 314);
        knownTypes.Add(typeof(global::M2Base.UI_EffectType), 315);
        knownTypes.Add(typeof(global::M2Base.ShopType), 316);
        knownTypes.Add(typeof(global::M2Base.ShopCategoryType), 317);
        knownTypes.Add(typeof(KeyValuePair<string, bool>), 318);
        knownTypes.Add(typeof(global::M2Base.ShopFunctionCheckType), 319);
        knownTypes.Add(typeof(global::M2Base.ShopFunctionType), 320);
        knownTypes.Add(typeof(global::M2Base.ShopFunctionProcessType), 321);
        knownTypes.Add(typeof(global::M2Base.PvpBattleTeamType), 322);
        knownTypes.Add(typeof(KeyValuePair<global::M2Base.StageObjectKey, Dictionary<int, int>>), 323);
        knownTypes.Add(typeof(global::M2Base.LandEventBroadcastType), 324);
        knownTypes.Add(typeof(global::M2Base.BattleResult), 325);
        knownTypes.Add(typeof(global::M2Base.RandomShopCategory), 326);
        knownTypes.Add(typeof(global::M2Base.PaymentCountType), 327);
        knownTypes.Add(typeof(global::M2Base.HelpType), 328);
        knownTypes.Add(typeof(global::M2Base.ReturnToMainReason), 329);
        knownTypes.Add(typeof(KeyValuePair<global::M2Base.BuildingCategory, DateTime>), 330);
        knownTypes.Add(typeof(global::M2Base.AccumulateType), 331);
        knownTypes.Add(typeof(global::M2Base.AppTerminateReason), 332);
        knownTypes.Add(typeof(KeyValuePair<short, global::M2Base.BattlePlayerInfo>), 333);
        knownTypes.Add(typeof(global::M2Base.BattlePlayerState), 334);
        knownTypes.Add(typeof(KeyValuePair<byte, global::M2Base.StateSnapshot>), 335);
        knownTypes.Add(typeof(global::M2Base.StageFinishReason), 336);
        knownTypes.Add(typeof(KeyValuePair<global::M2Base.StageFinishRewardType, List<global::M2Base.StageRewardItem>>), 337);
        knownTypes.Add(typeof(global::M2Base.GreetingType), 338);
        knownTypes.Add(typeof(KeyValuePair<int, int>), 339);
        knownTypes.Add(typeof(global::M2Base.StageFinishRewardType), 340);
    }

    /// <summary>
    /// This writes a UserCommonData in protocol-buffer form. Members holding a null reference or a
    /// numeric zero produce no bytes, so an instance with every member at its default serializes to
    /// an empty message. The value itself must not be null, because GetType is called on it first.
    /// </summary>
    private static void Write(global::M2Base.UserCommonData value, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact UserCommonData type is written here. A derived instance is rejected
        // rather than written, because this method emits only the six fields below and any extra
        // members of a subclass would be silently dropped.
        if (value.GetType() != typeof(global::M2Base.UserCommonData))
        {
            ThrowUnexpectedSubtype(typeof(global::M2Base.UserCommonData), value.GetType());
        }

        global::ProtoBuf.SubItemToken token;

        global::M2Base.BasicInfo basicInfo = value.BasicInfo;
        // The cast to object makes this a plain reference comparison, so an overloaded == operator
        // on the type cannot change the test. When the member is null, field 1 is omitted
        // entirely. A reader then sees the member as absent and does not receive an empty message.
        if ((object)basicInfo != null)
        {
            // Field numbers 1 to 6 form the wire contract with the reader and must not be
            // renumbered or reused. WireType.String means length-delimited. The header for field 1
            // is the byte (1 << 3) | 2 = 0x0A.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem must stay paired around the nested Write call. The token
            // records where the nested message began so that its length can be recorded when the
            // sub-item ends. Reusing one token variable for every field is sound only because each
            // sub-item is ended before the next one starts.
            token = global::ProtoBuf.ProtoWriter.StartSubItem(basicInfo, writer);
            // This calls the overload for BasicInfo, which writes the nested message's own fields
            // inside the sub-item opened above.
            Write(basicInfo, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        // The deck goes into field 2 and is omitted when null, following the same pattern as field
        // 1.
        global::M2Base.DeckId deckId = value.DeckId;
        if ((object)deckId != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(deckId, writer);
            Write(deckId, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        long id = value.Id;
        // A zero id is not written at all, and a reader that finds the field missing is left with
        // the default 0. Because of this, an id of 0 cannot be told apart from an absent one on
        // the wire.
        if (id != 0L)
        {
            // The id is written as a plain varint without zigzag encoding. For example, id 300
            // becomes the header 0x18, computed as (3 << 3) | 0, followed by the bytes 0xAC 0x02.
            // A negative id always takes 10 bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(id, writer);
        }

        int magicStone = value.MagicStone;
        // As with the id, a zero value is skipped and the reader defaults it to 0.
        if (magicStone != 0)
        {
            // The header for field 4 is (4 << 3) | 0 = 0x20. WriteInt32 sign-extends negative
            // values, so a negative amount is encoded in 10 bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(magicStone, writer);
        }

        // The character data goes into field 5 as a nested length-delimited message and is omitted
        // when null.
        global::M2Base.PcData pcData = value.PcData;
        if ((object)pcData != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(pcData, writer);
            Write(pcData, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        // The town data goes into field 6 and is omitted when null. Fields are emitted in
        // ascending order, which is the conventional protobuf layout, although readers accept them
        // in any order.
        global::M2Base.TownData townData = value.TownData;
        if ((object)townData != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(townData, writer);
            Write(townData, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
}
