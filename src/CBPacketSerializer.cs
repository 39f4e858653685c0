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
        if (basicInfo != null)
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
        if (deckId != null)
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
        if (pcData != null)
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
        if (townData != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(townData, writer);
            Write(townData, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }

    private static global::M2Base.UserCommonData Read(global::M2Base.UserCommonData value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1: {
                if(value == null) { value = new global::M2Base.UserCommonData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::M2Base.BasicInfo subValue = Read(value.BasicInfo, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                if (subValue != null) value.BasicInfo = subValue;
                break; }
            case 2: {
                if(value == null) { value = new global::M2Base.UserCommonData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::M2Base.DeckId subValue = Read(value.DeckId, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                if (subValue != null) value.DeckId = subValue;
                break; }
            case 3: {
                if(value == null) { value = new global::M2Base.UserCommonData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.Id = source.ReadInt64();
                break; }
            case 4: {
                if(value == null) { value = new global::M2Base.UserCommonData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.MagicStone = source.ReadInt32();
                break; }
            case 5: {
                if(value == null) { value = new global::M2Base.UserCommonData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::M2Base.PcData subValue = Read(value.PcData, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                if (subValue != null) value.PcData = subValue;
                break; }
            case 6: {
                if(value == null) { value = new global::M2Base.UserCommonData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::M2Base.TownData subValue = Read(value.TownData, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                if (subValue != null) value.TownData = subValue;
                break; }
            default:
                if(value == null) { value = new global::M2Base.UserCommonData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }}
        if(value == null) { value = new global::M2Base.UserCommonData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Writes one value by its knownTypes key. A subtype shares its base type's key, so it is
    /// written through the base's Write, which adds the subtype field. Only the keys of PacketBase,
    /// UserCommonData and the data that the battle packets and UserCommonData carry have a case; the
    /// other keys (the enums and the other data types) have none and write nothing.
    /// </summary>
    protected override void Serialize(int key, object value, global::ProtoBuf.ProtoWriter dest)
    {
        switch (key)
        {
            case 110: Write((global::M2Base.UserCommonData)value, dest); break;
            case 111: Write((global::M2Base.DeckId)value, dest); break;
            case 112: Write((global::M2Base.PcData)value, dest); break;
            case 113: Write((global::M2Base.BasicInfo)value, dest); break;
            case 114: Write((global::M2Base.BaseClassData)value, dest); break;
            case 116: Write((global::M2Base.ItemSubStatInfo)value, dest); break;
            case 117: Write((global::M2Base.SimpleEquipItem)value, dest); break;
            case 119: Write((global::M2Base.BaseSkillData)value, dest); break;
            case 123: Write((global::M2Base.BuildingDataBase)value, dest); break;
            case 125: Write((global::M2Base.TownData)value, dest); break;
            case 126: Write((global::M2Base.SimplePcData)value, dest); break;
            case 139: Write((global::M2Base.PcCacheData)value, dest); break;
            case 141: Write((global::M2Base.ObjectKey)value, dest); break;
            case 158: Write((global::M2Base.SimpleQuestData)value, dest); break;
            case 167: Write((global::M2Base.StateSnapshot)value, dest); break;
            case 174: Write((global::M2Base.TimeAsset)value, dest); break;
            case 180: Write((global::M2Base.BuildingProduction)value, dest); break;
            case 205: Write((global::M2Base.BattleMovementData)value, dest); break;
            case 215: Write((global::M2Base.ComboAttackResult)value, dest); break;
            case 216: Write((global::M2Base.BattlePlayerInfo)value, dest); break;
            case 217: Write((global::M2Base.BattleObjectInfo)value, dest); break;
            case 221: Write((global::M2Base.BaseCustomizeData)value, dest); break;
            case 224: Write((global::M2Base.BattleVerifyDamageInfo)value, dest); break;
            case 225: Write((global::M2Base.BattleVerifyAffectSkillInfo)value, dest); break;
            case 229: Write((global::M2Base.AttackTargetInfo)value, dest); break;
            case 230: Write((global::M2Base.EndBattleResultData)value, dest); break;
            case 233: Write((global::M2Base.BattleAbuseInfoCln)value, dest); break;
            case 234: Write((global::M2Base.RemainBattleObjectInfoData)value, dest); break;
            case 242: Write((global::M2Base.PlunderAmountInfo)value, dest); break;
            case 257: Write((global::M2Base.PacketBase)value, dest); break;
            case 260: Write((global::System.Collections.Generic.KeyValuePair<int, short>)value, dest); break;
            case 261: Write((global::System.Collections.Generic.KeyValuePair<global::M2Base.GreetingType, string>)value, dest); break;
            case 263: Write((global::System.Collections.Generic.KeyValuePair<int, global::M2Base.TimeAsset>)value, dest); break;
            case 264: Write((global::System.Collections.Generic.KeyValuePair<int, bool>)value, dest); break;
            case 270: Write((global::System.Collections.Generic.KeyValuePair<int, global::M2Base.BuildingDataBase>)value, dest); break;
            case 333: Write((global::System.Collections.Generic.KeyValuePair<short, global::M2Base.BattlePlayerInfo>)value, dest); break;
            case 335: Write((global::System.Collections.Generic.KeyValuePair<byte, global::M2Base.StateSnapshot>)value, dest); break;
            default: return;
        }
    }

    /// <summary>
    /// Reads one value by its knownTypes key into value, or into a new object when value is null. A
    /// key pair is a struct, so a null value reads into the default pair. Any key without a case
    /// gives null.
    /// </summary>
    protected override object Deserialize(int key, object value, global::ProtoBuf.ProtoReader source)
    {
        switch (key)
        {
            case 110: return Read((global::M2Base.UserCommonData)value, source);
            case 111: return Read((global::M2Base.DeckId)value, source);
            case 112: return Read((global::M2Base.PcData)value, source);
            case 113: return Read((global::M2Base.BasicInfo)value, source);
            case 114: return Read((global::M2Base.BaseClassData)value, source);
            case 116: return Read((global::M2Base.ItemSubStatInfo)value, source);
            case 117: return Read((global::M2Base.SimpleEquipItem)value, source);
            case 119: return Read((global::M2Base.BaseSkillData)value, source);
            case 123: return Read((global::M2Base.BuildingDataBase)value, source);
            case 125: return Read((global::M2Base.TownData)value, source);
            case 126: return Read((global::M2Base.SimplePcData)value, source);
            case 139: return Read((global::M2Base.PcCacheData)value, source);
            case 141: return Read((global::M2Base.ObjectKey)value, source);
            case 158: return Read((global::M2Base.SimpleQuestData)value, source);
            case 167: return Read((global::M2Base.StateSnapshot)value, source);
            case 174: return Read((global::M2Base.TimeAsset)value, source);
            case 180: return Read((global::M2Base.BuildingProduction)value, source);
            case 205: return Read((global::M2Base.BattleMovementData)value, source);
            case 215: return Read((global::M2Base.ComboAttackResult)value, source);
            case 216: return Read((global::M2Base.BattlePlayerInfo)value, source);
            case 217: return Read((global::M2Base.BattleObjectInfo)value, source);
            case 221: return Read((global::M2Base.BaseCustomizeData)value, source);
            case 224: return Read((global::M2Base.BattleVerifyDamageInfo)value, source);
            case 225: return Read((global::M2Base.BattleVerifyAffectSkillInfo)value, source);
            case 229: return Read((global::M2Base.AttackTargetInfo)value, source);
            case 230: return Read((global::M2Base.EndBattleResultData)value, source);
            case 233: return Read((global::M2Base.BattleAbuseInfoCln)value, source);
            case 234: return Read((global::M2Base.RemainBattleObjectInfoData)value, source);
            case 242: return Read((global::M2Base.PlunderAmountInfo)value, source);
            case 257: return Read((global::M2Base.PacketBase)value, source);
            case 260: return Read(value == null ? default(global::System.Collections.Generic.KeyValuePair<int, short>) : (global::System.Collections.Generic.KeyValuePair<int, short>)value, source);
            case 261: return Read(value == null ? default(global::System.Collections.Generic.KeyValuePair<global::M2Base.GreetingType, string>) : (global::System.Collections.Generic.KeyValuePair<global::M2Base.GreetingType, string>)value, source);
            case 263: return Read(value == null ? default(global::System.Collections.Generic.KeyValuePair<int, global::M2Base.TimeAsset>) : (global::System.Collections.Generic.KeyValuePair<int, global::M2Base.TimeAsset>)value, source);
            case 264: return Read(value == null ? default(global::System.Collections.Generic.KeyValuePair<int, bool>) : (global::System.Collections.Generic.KeyValuePair<int, bool>)value, source);
            case 270: return Read(value == null ? default(global::System.Collections.Generic.KeyValuePair<int, global::M2Base.BuildingDataBase>) : (global::System.Collections.Generic.KeyValuePair<int, global::M2Base.BuildingDataBase>)value, source);
            case 333: return Read(value == null ? default(global::System.Collections.Generic.KeyValuePair<short, global::M2Base.BattlePlayerInfo>) : (global::System.Collections.Generic.KeyValuePair<short, global::M2Base.BattlePlayerInfo>)value, source);
            case 335: return Read(value == null ? default(global::System.Collections.Generic.KeyValuePair<byte, global::M2Base.StateSnapshot>) : (global::System.Collections.Generic.KeyValuePair<byte, global::M2Base.StateSnapshot>)value, source);
        }
        return null;
    }

    /// <summary>
    /// A type that is not registered in knownTypes yields -1 rather than an exception, so callers
    /// must treat -1 as "not handled by this model".
    /// </summary>
    protected override int GetKeyImpl(global::System.Type type)
    {
        return knownTypes.TryGetValue(type, out int key) ? key : -1;
    }

    /// <summary>
    /// The root every battle packet goes through (knownTypes key 257). As in the game-server
    /// model's Write(PacketBase), each direct subtype is written as one length-delimited field
    /// holding that type's own fields, and an intermediate base (TraceablePacketBase) opens a
    /// nested level that writes its subtype the same way before its own FootPrint. The subtype
    /// field numbers appear in no file: they are given here in the order knownTypes lists the
    /// root's types, from 1 for TraceablePacketBase to 43 for BCCheckLatencyAnsPacket, and a
    /// subtype keeps its number at the level where it is written; 2 to 5, the bases no battle
    /// packet derives from, are not written. PacketBase itself writes no field, and
    /// TraceablePacketBase, which has no parameterless constructor, cannot be read back on its own.
    /// </summary>
    private static void Write(global::M2Base.PacketBase value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value is global::M2Base.TraceablePacketBase traceablePacketBase)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(traceablePacketBase, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else if (value is global::ZenriLix.Packet.CBPacket.CBLoginBattleServerReqPacket cBLoginBattleServerReqPacket)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(cBLoginBattleServerReqPacket, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else if (value is global::ZenriLix.Packet.CBPacket.CBReconnectBattleServerReqPacket cBReconnectBattleServerReqPacket)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(cBReconnectBattleServerReqPacket, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else if (value is global::ZenriLix.Packet.CBPacket.BCReconnectBattleServerAnsPacket bCReconnectBattleServerAnsPacket)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(bCReconnectBattleServerAnsPacket, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else if (value is global::ZenriLix.Packet.CBPacket.BCLoginBattleServerResPacket bCLoginBattleServerResPacket)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(bCLoginBattleServerResPacket, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else if (value is global::ZenriLix.Packet.CBPacket.BCBattleRoomEnterResPacket bCBattleRoomEnterResPacket)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(bCBattleRoomEnterResPacket, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else if (value is global::ZenriLix.Packet.CBPacket.CBBattleRoomPlayerStateUpdateNotiPacket cBBattleRoomPlayerStateUpdateNotiPacket)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(cBBattleRoomPlayerStateUpdateNotiPacket, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else if (value is global::ZenriLix.Packet.CBPacket.BCBattleRoomStateUpdateResPacket bCBattleRoomStateUpdateResPacket)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(bCBattleRoomStateUpdateResPacket, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else if (value is global::ZenriLix.Packet.CBPacket.CBEndBattleReqPacket cBEndBattleReqPacket)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(cBEndBattleReqPacket, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else if (value is global::ZenriLix.Packet.CBPacket.BCEndBattleNotiPacket bCEndBattleNotiPacket)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(bCEndBattleNotiPacket, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else if (value is global::ZenriLix.Packet.CBPacket.CBActionBroadcastReqPacket cBActionBroadcastReqPacket)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(cBActionBroadcastReqPacket, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else if (value is global::ZenriLix.Packet.CBPacket.BCActionBroadcastResPacket bCActionBroadcastResPacket)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(bCActionBroadcastResPacket, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else if (value is global::ZenriLix.Packet.CBPacket.CBActionSendToPacket cBActionSendToPacket)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(cBActionSendToPacket, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else if (value is global::ZenriLix.Packet.CBPacket.BCActionSendFromPacket bCActionSendFromPacket)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(bCActionSendFromPacket, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else if (value is global::ZenriLix.Packet.CBPacket.BCStateChangeBroadcastResPacket bCStateChangeBroadcastResPacket)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(bCStateChangeBroadcastResPacket, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else if (value is global::ZenriLix.Packet.CBPacket.BCExpireMatchTimePacket bCExpireMatchTimePacket)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(bCExpireMatchTimePacket, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else if (value is global::ZenriLix.Packet.CBPacket.BCLoadingDonePacket bCLoadingDonePacket)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(bCLoadingDonePacket, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else if (value is global::ZenriLix.Packet.CBPacket.BCSendReconnectDataPacket bCSendReconnectDataPacket)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(bCSendReconnectDataPacket, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else if (value is global::ZenriLix.Packet.CBPacket.BCBattleObjectInfoDataPacket bCBattleObjectInfoDataPacket)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(bCBattleObjectInfoDataPacket, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else if (value is global::ZenriLix.Packet.CBPacket.CBComboAttackReqPacket cBComboAttackReqPacket)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(cBComboAttackReqPacket, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else if (value is global::ZenriLix.Packet.CBPacket.CBSkillAttackReqPacket cBSkillAttackReqPacket)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(cBSkillAttackReqPacket, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else if (value is global::ZenriLix.Packet.CBPacket.BCAttackResultPacket bCAttackResultPacket)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(bCAttackResultPacket, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else if (value is global::ZenriLix.Packet.CBPacket.BCAttackErrorPacket bCAttackErrorPacket)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(bCAttackErrorPacket, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else if (value is global::ZenriLix.Packet.CBPacket.CBTerminateAppPacket cBTerminateAppPacket)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(cBTerminateAppPacket, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else if (value is global::ZenriLix.Packet.CBPacket.BCDeadObjectPacket bCDeadObjectPacket)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(bCDeadObjectPacket, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else if (value is global::ZenriLix.Packet.CBPacket.CBSkillCastReqPacket cBSkillCastReqPacket)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(cBSkillCastReqPacket, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else if (value is global::ZenriLix.Packet.CBPacket.BCSkillCastNotifyPacket bCSkillCastNotifyPacket)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(bCSkillCastNotifyPacket, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else if (value is global::ZenriLix.Packet.CBPacket.CBChangeClassReqPacket cBChangeClassReqPacket)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(cBChangeClassReqPacket, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else if (value is global::ZenriLix.Packet.CBPacket.BCChangeClassBctPacket bCChangeClassBctPacket)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(bCChangeClassBctPacket, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else if (value is global::ZenriLix.Packet.CBPacket.BCVerifyBattleCheckStatAnsPacket bCVerifyBattleCheckStatAnsPacket)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(bCVerifyBattleCheckStatAnsPacket, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else if (value is global::ZenriLix.Packet.CBPacket.BCUseMonsterSkillAnsPacket bCUseMonsterSkillAnsPacket)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(bCUseMonsterSkillAnsPacket, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else if (value is global::ZenriLix.Packet.CBPacket.BCBattleVerifyAttackAnsPacket bCBattleVerifyAttackAnsPacket)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(bCBattleVerifyAttackAnsPacket, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else if (value is global::ZenriLix.Packet.CBPacket.BCDisconnectUserPacket bCDisconnectUserPacket)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(bCDisconnectUserPacket, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else if (value is global::ZenriLix.Packet.CBPacket.BCEndBattleAnsPacket bCEndBattleAnsPacket)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(bCEndBattleAnsPacket, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else if (value is global::ZenriLix.Packet.CBPacket.CBCheckLatencyReqPacket cBCheckLatencyReqPacket)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(cBCheckLatencyReqPacket, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else if (value is global::ZenriLix.Packet.CBPacket.BCCheckLatencyAnsPacket bCCheckLatencyAnsPacket)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(43, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(bCCheckLatencyAnsPacket, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else if ((object)value.GetType() != typeof(global::M2Base.PacketBase))
        {
            ThrowUnexpectedSubtype(typeof(global::M2Base.PacketBase), value.GetType());
        }
    }

    private static global::M2Base.PacketBase Read(global::M2Base.PacketBase value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1: {
                if (value != null && !(value is global::M2Base.TraceablePacketBase))
                {
                    global::ProtoBuf.Meta.TypeModel.ThrowCannotCreateInstance(typeof(global::M2Base.TraceablePacketBase));
                }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                value = Read((global::M2Base.TraceablePacketBase)value, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                break; }
            case 6: {
                if (value != null && !(value is global::ZenriLix.Packet.CBPacket.CBLoginBattleServerReqPacket))
                {
                    global::ZenriLix.Packet.CBPacket.CBLoginBattleServerReqPacket target = new global::ZenriLix.Packet.CBPacket.CBLoginBattleServerReqPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(target, source);
                    value = (global::M2Base.PacketBase)global::ProtoBuf.ProtoReader.Merge(source, value, target);
                }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                value = Read((global::ZenriLix.Packet.CBPacket.CBLoginBattleServerReqPacket)value, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                break; }
            case 7: {
                if (value != null && !(value is global::ZenriLix.Packet.CBPacket.CBReconnectBattleServerReqPacket))
                {
                    global::ZenriLix.Packet.CBPacket.CBReconnectBattleServerReqPacket target = new global::ZenriLix.Packet.CBPacket.CBReconnectBattleServerReqPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(target, source);
                    value = (global::M2Base.PacketBase)global::ProtoBuf.ProtoReader.Merge(source, value, target);
                }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                value = Read((global::ZenriLix.Packet.CBPacket.CBReconnectBattleServerReqPacket)value, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                break; }
            case 8: {
                if (value != null && !(value is global::ZenriLix.Packet.CBPacket.BCReconnectBattleServerAnsPacket))
                {
                    global::ZenriLix.Packet.CBPacket.BCReconnectBattleServerAnsPacket target = new global::ZenriLix.Packet.CBPacket.BCReconnectBattleServerAnsPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(target, source);
                    value = (global::M2Base.PacketBase)global::ProtoBuf.ProtoReader.Merge(source, value, target);
                }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                value = Read((global::ZenriLix.Packet.CBPacket.BCReconnectBattleServerAnsPacket)value, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                break; }
            case 9: {
                if (value != null && !(value is global::ZenriLix.Packet.CBPacket.BCLoginBattleServerResPacket))
                {
                    global::ZenriLix.Packet.CBPacket.BCLoginBattleServerResPacket target = new global::ZenriLix.Packet.CBPacket.BCLoginBattleServerResPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(target, source);
                    value = (global::M2Base.PacketBase)global::ProtoBuf.ProtoReader.Merge(source, value, target);
                }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                value = Read((global::ZenriLix.Packet.CBPacket.BCLoginBattleServerResPacket)value, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                break; }
            case 11: {
                if (value != null && !(value is global::ZenriLix.Packet.CBPacket.BCBattleRoomEnterResPacket))
                {
                    global::ZenriLix.Packet.CBPacket.BCBattleRoomEnterResPacket target = new global::ZenriLix.Packet.CBPacket.BCBattleRoomEnterResPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(target, source);
                    value = (global::M2Base.PacketBase)global::ProtoBuf.ProtoReader.Merge(source, value, target);
                }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                value = Read((global::ZenriLix.Packet.CBPacket.BCBattleRoomEnterResPacket)value, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                break; }
            case 12: {
                if (value != null && !(value is global::ZenriLix.Packet.CBPacket.CBBattleRoomPlayerStateUpdateNotiPacket))
                {
                    global::ZenriLix.Packet.CBPacket.CBBattleRoomPlayerStateUpdateNotiPacket target = new global::ZenriLix.Packet.CBPacket.CBBattleRoomPlayerStateUpdateNotiPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(target, source);
                    value = (global::M2Base.PacketBase)global::ProtoBuf.ProtoReader.Merge(source, value, target);
                }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                value = Read((global::ZenriLix.Packet.CBPacket.CBBattleRoomPlayerStateUpdateNotiPacket)value, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                break; }
            case 13: {
                if (value != null && !(value is global::ZenriLix.Packet.CBPacket.BCBattleRoomStateUpdateResPacket))
                {
                    global::ZenriLix.Packet.CBPacket.BCBattleRoomStateUpdateResPacket target = new global::ZenriLix.Packet.CBPacket.BCBattleRoomStateUpdateResPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(target, source);
                    value = (global::M2Base.PacketBase)global::ProtoBuf.ProtoReader.Merge(source, value, target);
                }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                value = Read((global::ZenriLix.Packet.CBPacket.BCBattleRoomStateUpdateResPacket)value, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                break; }
            case 14: {
                if (value != null && !(value is global::ZenriLix.Packet.CBPacket.CBEndBattleReqPacket))
                {
                    global::ZenriLix.Packet.CBPacket.CBEndBattleReqPacket target = new global::ZenriLix.Packet.CBPacket.CBEndBattleReqPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(target, source);
                    value = (global::M2Base.PacketBase)global::ProtoBuf.ProtoReader.Merge(source, value, target);
                }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                value = Read((global::ZenriLix.Packet.CBPacket.CBEndBattleReqPacket)value, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                break; }
            case 15: {
                if (value != null && !(value is global::ZenriLix.Packet.CBPacket.BCEndBattleNotiPacket))
                {
                    global::ZenriLix.Packet.CBPacket.BCEndBattleNotiPacket target = new global::ZenriLix.Packet.CBPacket.BCEndBattleNotiPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(target, source);
                    value = (global::M2Base.PacketBase)global::ProtoBuf.ProtoReader.Merge(source, value, target);
                }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                value = Read((global::ZenriLix.Packet.CBPacket.BCEndBattleNotiPacket)value, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                break; }
            case 16: {
                if (value != null && !(value is global::ZenriLix.Packet.CBPacket.CBActionBroadcastReqPacket))
                {
                    global::ZenriLix.Packet.CBPacket.CBActionBroadcastReqPacket target = new global::ZenriLix.Packet.CBPacket.CBActionBroadcastReqPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(target, source);
                    value = (global::M2Base.PacketBase)global::ProtoBuf.ProtoReader.Merge(source, value, target);
                }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                value = Read((global::ZenriLix.Packet.CBPacket.CBActionBroadcastReqPacket)value, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                break; }
            case 17: {
                if (value != null && !(value is global::ZenriLix.Packet.CBPacket.BCActionBroadcastResPacket))
                {
                    global::ZenriLix.Packet.CBPacket.BCActionBroadcastResPacket target = new global::ZenriLix.Packet.CBPacket.BCActionBroadcastResPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(target, source);
                    value = (global::M2Base.PacketBase)global::ProtoBuf.ProtoReader.Merge(source, value, target);
                }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                value = Read((global::ZenriLix.Packet.CBPacket.BCActionBroadcastResPacket)value, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                break; }
            case 18: {
                if (value != null && !(value is global::ZenriLix.Packet.CBPacket.CBActionSendToPacket))
                {
                    global::ZenriLix.Packet.CBPacket.CBActionSendToPacket target = new global::ZenriLix.Packet.CBPacket.CBActionSendToPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(target, source);
                    value = (global::M2Base.PacketBase)global::ProtoBuf.ProtoReader.Merge(source, value, target);
                }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                value = Read((global::ZenriLix.Packet.CBPacket.CBActionSendToPacket)value, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                break; }
            case 19: {
                if (value != null && !(value is global::ZenriLix.Packet.CBPacket.BCActionSendFromPacket))
                {
                    global::ZenriLix.Packet.CBPacket.BCActionSendFromPacket target = new global::ZenriLix.Packet.CBPacket.BCActionSendFromPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(target, source);
                    value = (global::M2Base.PacketBase)global::ProtoBuf.ProtoReader.Merge(source, value, target);
                }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                value = Read((global::ZenriLix.Packet.CBPacket.BCActionSendFromPacket)value, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                break; }
            case 20: {
                if (value != null && !(value is global::ZenriLix.Packet.CBPacket.BCStateChangeBroadcastResPacket))
                {
                    global::ZenriLix.Packet.CBPacket.BCStateChangeBroadcastResPacket target = new global::ZenriLix.Packet.CBPacket.BCStateChangeBroadcastResPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(target, source);
                    value = (global::M2Base.PacketBase)global::ProtoBuf.ProtoReader.Merge(source, value, target);
                }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                value = Read((global::ZenriLix.Packet.CBPacket.BCStateChangeBroadcastResPacket)value, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                break; }
            case 21: {
                if (value != null && !(value is global::ZenriLix.Packet.CBPacket.BCExpireMatchTimePacket))
                {
                    global::ZenriLix.Packet.CBPacket.BCExpireMatchTimePacket target = new global::ZenriLix.Packet.CBPacket.BCExpireMatchTimePacket();
                    global::ProtoBuf.ProtoReader.NoteObject(target, source);
                    value = (global::M2Base.PacketBase)global::ProtoBuf.ProtoReader.Merge(source, value, target);
                }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                value = Read((global::ZenriLix.Packet.CBPacket.BCExpireMatchTimePacket)value, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                break; }
            case 22: {
                if (value != null && !(value is global::ZenriLix.Packet.CBPacket.BCLoadingDonePacket))
                {
                    global::ZenriLix.Packet.CBPacket.BCLoadingDonePacket target = new global::ZenriLix.Packet.CBPacket.BCLoadingDonePacket();
                    global::ProtoBuf.ProtoReader.NoteObject(target, source);
                    value = (global::M2Base.PacketBase)global::ProtoBuf.ProtoReader.Merge(source, value, target);
                }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                value = Read((global::ZenriLix.Packet.CBPacket.BCLoadingDonePacket)value, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                break; }
            case 23: {
                if (value != null && !(value is global::ZenriLix.Packet.CBPacket.BCSendReconnectDataPacket))
                {
                    global::ZenriLix.Packet.CBPacket.BCSendReconnectDataPacket target = new global::ZenriLix.Packet.CBPacket.BCSendReconnectDataPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(target, source);
                    value = (global::M2Base.PacketBase)global::ProtoBuf.ProtoReader.Merge(source, value, target);
                }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                value = Read((global::ZenriLix.Packet.CBPacket.BCSendReconnectDataPacket)value, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                break; }
            case 24: {
                if (value != null && !(value is global::ZenriLix.Packet.CBPacket.BCBattleObjectInfoDataPacket))
                {
                    global::ZenriLix.Packet.CBPacket.BCBattleObjectInfoDataPacket target = new global::ZenriLix.Packet.CBPacket.BCBattleObjectInfoDataPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(target, source);
                    value = (global::M2Base.PacketBase)global::ProtoBuf.ProtoReader.Merge(source, value, target);
                }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                value = Read((global::ZenriLix.Packet.CBPacket.BCBattleObjectInfoDataPacket)value, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                break; }
            case 25: {
                if (value != null && !(value is global::ZenriLix.Packet.CBPacket.CBComboAttackReqPacket))
                {
                    global::ZenriLix.Packet.CBPacket.CBComboAttackReqPacket target = new global::ZenriLix.Packet.CBPacket.CBComboAttackReqPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(target, source);
                    value = (global::M2Base.PacketBase)global::ProtoBuf.ProtoReader.Merge(source, value, target);
                }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                value = Read((global::ZenriLix.Packet.CBPacket.CBComboAttackReqPacket)value, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                break; }
            case 26: {
                if (value != null && !(value is global::ZenriLix.Packet.CBPacket.CBSkillAttackReqPacket))
                {
                    global::ZenriLix.Packet.CBPacket.CBSkillAttackReqPacket target = new global::ZenriLix.Packet.CBPacket.CBSkillAttackReqPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(target, source);
                    value = (global::M2Base.PacketBase)global::ProtoBuf.ProtoReader.Merge(source, value, target);
                }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                value = Read((global::ZenriLix.Packet.CBPacket.CBSkillAttackReqPacket)value, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                break; }
            case 27: {
                if (value != null && !(value is global::ZenriLix.Packet.CBPacket.BCAttackResultPacket))
                {
                    global::ZenriLix.Packet.CBPacket.BCAttackResultPacket target = new global::ZenriLix.Packet.CBPacket.BCAttackResultPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(target, source);
                    value = (global::M2Base.PacketBase)global::ProtoBuf.ProtoReader.Merge(source, value, target);
                }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                value = Read((global::ZenriLix.Packet.CBPacket.BCAttackResultPacket)value, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                break; }
            case 28: {
                if (value != null && !(value is global::ZenriLix.Packet.CBPacket.BCAttackErrorPacket))
                {
                    global::ZenriLix.Packet.CBPacket.BCAttackErrorPacket target = new global::ZenriLix.Packet.CBPacket.BCAttackErrorPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(target, source);
                    value = (global::M2Base.PacketBase)global::ProtoBuf.ProtoReader.Merge(source, value, target);
                }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                value = Read((global::ZenriLix.Packet.CBPacket.BCAttackErrorPacket)value, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                break; }
            case 29: {
                if (value != null && !(value is global::ZenriLix.Packet.CBPacket.CBTerminateAppPacket))
                {
                    global::ZenriLix.Packet.CBPacket.CBTerminateAppPacket target = new global::ZenriLix.Packet.CBPacket.CBTerminateAppPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(target, source);
                    value = (global::M2Base.PacketBase)global::ProtoBuf.ProtoReader.Merge(source, value, target);
                }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                value = Read((global::ZenriLix.Packet.CBPacket.CBTerminateAppPacket)value, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                break; }
            case 30: {
                if (value != null && !(value is global::ZenriLix.Packet.CBPacket.BCDeadObjectPacket))
                {
                    global::ZenriLix.Packet.CBPacket.BCDeadObjectPacket target = new global::ZenriLix.Packet.CBPacket.BCDeadObjectPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(target, source);
                    value = (global::M2Base.PacketBase)global::ProtoBuf.ProtoReader.Merge(source, value, target);
                }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                value = Read((global::ZenriLix.Packet.CBPacket.BCDeadObjectPacket)value, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                break; }
            case 31: {
                if (value != null && !(value is global::ZenriLix.Packet.CBPacket.CBSkillCastReqPacket))
                {
                    global::ZenriLix.Packet.CBPacket.CBSkillCastReqPacket target = new global::ZenriLix.Packet.CBPacket.CBSkillCastReqPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(target, source);
                    value = (global::M2Base.PacketBase)global::ProtoBuf.ProtoReader.Merge(source, value, target);
                }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                value = Read((global::ZenriLix.Packet.CBPacket.CBSkillCastReqPacket)value, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                break; }
            case 32: {
                if (value != null && !(value is global::ZenriLix.Packet.CBPacket.BCSkillCastNotifyPacket))
                {
                    global::ZenriLix.Packet.CBPacket.BCSkillCastNotifyPacket target = new global::ZenriLix.Packet.CBPacket.BCSkillCastNotifyPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(target, source);
                    value = (global::M2Base.PacketBase)global::ProtoBuf.ProtoReader.Merge(source, value, target);
                }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                value = Read((global::ZenriLix.Packet.CBPacket.BCSkillCastNotifyPacket)value, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                break; }
            case 33: {
                if (value != null && !(value is global::ZenriLix.Packet.CBPacket.CBChangeClassReqPacket))
                {
                    global::ZenriLix.Packet.CBPacket.CBChangeClassReqPacket target = new global::ZenriLix.Packet.CBPacket.CBChangeClassReqPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(target, source);
                    value = (global::M2Base.PacketBase)global::ProtoBuf.ProtoReader.Merge(source, value, target);
                }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                value = Read((global::ZenriLix.Packet.CBPacket.CBChangeClassReqPacket)value, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                break; }
            case 34: {
                if (value != null && !(value is global::ZenriLix.Packet.CBPacket.BCChangeClassBctPacket))
                {
                    global::ZenriLix.Packet.CBPacket.BCChangeClassBctPacket target = new global::ZenriLix.Packet.CBPacket.BCChangeClassBctPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(target, source);
                    value = (global::M2Base.PacketBase)global::ProtoBuf.ProtoReader.Merge(source, value, target);
                }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                value = Read((global::ZenriLix.Packet.CBPacket.BCChangeClassBctPacket)value, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                break; }
            case 36: {
                if (value != null && !(value is global::ZenriLix.Packet.CBPacket.BCVerifyBattleCheckStatAnsPacket))
                {
                    global::ZenriLix.Packet.CBPacket.BCVerifyBattleCheckStatAnsPacket target = new global::ZenriLix.Packet.CBPacket.BCVerifyBattleCheckStatAnsPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(target, source);
                    value = (global::M2Base.PacketBase)global::ProtoBuf.ProtoReader.Merge(source, value, target);
                }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                value = Read((global::ZenriLix.Packet.CBPacket.BCVerifyBattleCheckStatAnsPacket)value, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                break; }
            case 37: {
                if (value != null && !(value is global::ZenriLix.Packet.CBPacket.BCUseMonsterSkillAnsPacket))
                {
                    global::ZenriLix.Packet.CBPacket.BCUseMonsterSkillAnsPacket target = new global::ZenriLix.Packet.CBPacket.BCUseMonsterSkillAnsPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(target, source);
                    value = (global::M2Base.PacketBase)global::ProtoBuf.ProtoReader.Merge(source, value, target);
                }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                value = Read((global::ZenriLix.Packet.CBPacket.BCUseMonsterSkillAnsPacket)value, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                break; }
            case 39: {
                if (value != null && !(value is global::ZenriLix.Packet.CBPacket.BCBattleVerifyAttackAnsPacket))
                {
                    global::ZenriLix.Packet.CBPacket.BCBattleVerifyAttackAnsPacket target = new global::ZenriLix.Packet.CBPacket.BCBattleVerifyAttackAnsPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(target, source);
                    value = (global::M2Base.PacketBase)global::ProtoBuf.ProtoReader.Merge(source, value, target);
                }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                value = Read((global::ZenriLix.Packet.CBPacket.BCBattleVerifyAttackAnsPacket)value, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                break; }
            case 40: {
                if (value != null && !(value is global::ZenriLix.Packet.CBPacket.BCDisconnectUserPacket))
                {
                    global::ZenriLix.Packet.CBPacket.BCDisconnectUserPacket target = new global::ZenriLix.Packet.CBPacket.BCDisconnectUserPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(target, source);
                    value = (global::M2Base.PacketBase)global::ProtoBuf.ProtoReader.Merge(source, value, target);
                }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                value = Read((global::ZenriLix.Packet.CBPacket.BCDisconnectUserPacket)value, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                break; }
            case 41: {
                if (value != null && !(value is global::ZenriLix.Packet.CBPacket.BCEndBattleAnsPacket))
                {
                    global::ZenriLix.Packet.CBPacket.BCEndBattleAnsPacket target = new global::ZenriLix.Packet.CBPacket.BCEndBattleAnsPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(target, source);
                    value = (global::M2Base.PacketBase)global::ProtoBuf.ProtoReader.Merge(source, value, target);
                }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                value = Read((global::ZenriLix.Packet.CBPacket.BCEndBattleAnsPacket)value, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                break; }
            case 42: {
                if (value != null && !(value is global::ZenriLix.Packet.CBPacket.CBCheckLatencyReqPacket))
                {
                    global::ZenriLix.Packet.CBPacket.CBCheckLatencyReqPacket target = new global::ZenriLix.Packet.CBPacket.CBCheckLatencyReqPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(target, source);
                    value = (global::M2Base.PacketBase)global::ProtoBuf.ProtoReader.Merge(source, value, target);
                }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                value = Read((global::ZenriLix.Packet.CBPacket.CBCheckLatencyReqPacket)value, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                break; }
            case 43: {
                if (value != null && !(value is global::ZenriLix.Packet.CBPacket.BCCheckLatencyAnsPacket))
                {
                    global::ZenriLix.Packet.CBPacket.BCCheckLatencyAnsPacket target = new global::ZenriLix.Packet.CBPacket.BCCheckLatencyAnsPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(target, source);
                    value = (global::M2Base.PacketBase)global::ProtoBuf.ProtoReader.Merge(source, value, target);
                }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                value = Read((global::ZenriLix.Packet.CBPacket.BCCheckLatencyAnsPacket)value, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                break; }
            default:
                if(value == null) { global::ProtoBuf.Meta.TypeModel.ThrowCannotCreateInstance(typeof(global::M2Base.PacketBase)); }
                source.SkipField();
                break;
        }}
        if(value == null) { global::ProtoBuf.Meta.TypeModel.ThrowCannotCreateInstance(typeof(global::M2Base.PacketBase)); }
        return value;
    }

    /// <summary>
    /// A nested level under PacketBase: the subtype is written first, under the number the root
    /// gives it (CBBattleRoomEnterReqPacket 10, CBVerifyBattleCheckStatReqPacket 35,
    /// CBBattleVerifyAttackReqPacket 38), then FootPrint as field 1, which no subtype number takes.
    /// </summary>
    private static void Write(global::M2Base.TraceablePacketBase value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value is global::ZenriLix.Packet.CBPacket.CBBattleRoomEnterReqPacket cBBattleRoomEnterReqPacket)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(cBBattleRoomEnterReqPacket, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else if (value is global::ZenriLix.Packet.CBPacket.CBVerifyBattleCheckStatReqPacket cBVerifyBattleCheckStatReqPacket)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(cBVerifyBattleCheckStatReqPacket, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else if (value is global::ZenriLix.Packet.CBPacket.CBBattleVerifyAttackReqPacket cBBattleVerifyAttackReqPacket)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(cBBattleVerifyAttackReqPacket, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else if ((object)value.GetType() != typeof(global::M2Base.TraceablePacketBase))
        {
            ThrowUnexpectedSubtype(typeof(global::M2Base.TraceablePacketBase), value.GetType());
        }

        long footPrint = value.FootPrint;
        if (footPrint != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(footPrint, dest);
        }
    }

    private static global::M2Base.TraceablePacketBase Read(global::M2Base.TraceablePacketBase value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1: {
                if(value == null) { global::ProtoBuf.Meta.TypeModel.ThrowCannotCreateInstance(typeof(global::M2Base.TraceablePacketBase)); }
                value.FootPrint = source.ReadInt64();
                break; }
            case 10: {
                if (value != null && !(value is global::ZenriLix.Packet.CBPacket.CBBattleRoomEnterReqPacket))
                {
                    global::ZenriLix.Packet.CBPacket.CBBattleRoomEnterReqPacket target = new global::ZenriLix.Packet.CBPacket.CBBattleRoomEnterReqPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(target, source);
                    value = (global::M2Base.TraceablePacketBase)global::ProtoBuf.ProtoReader.Merge(source, value, target);
                }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                value = Read((global::ZenriLix.Packet.CBPacket.CBBattleRoomEnterReqPacket)value, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                break; }
            case 35: {
                if (value != null && !(value is global::ZenriLix.Packet.CBPacket.CBVerifyBattleCheckStatReqPacket))
                {
                    global::ZenriLix.Packet.CBPacket.CBVerifyBattleCheckStatReqPacket target = new global::ZenriLix.Packet.CBPacket.CBVerifyBattleCheckStatReqPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(target, source);
                    value = (global::M2Base.TraceablePacketBase)global::ProtoBuf.ProtoReader.Merge(source, value, target);
                }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                value = Read((global::ZenriLix.Packet.CBPacket.CBVerifyBattleCheckStatReqPacket)value, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                break; }
            case 38: {
                if (value != null && !(value is global::ZenriLix.Packet.CBPacket.CBBattleVerifyAttackReqPacket))
                {
                    global::ZenriLix.Packet.CBPacket.CBBattleVerifyAttackReqPacket target = new global::ZenriLix.Packet.CBPacket.CBBattleVerifyAttackReqPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(target, source);
                    value = (global::M2Base.TraceablePacketBase)global::ProtoBuf.ProtoReader.Merge(source, value, target);
                }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                value = Read((global::ZenriLix.Packet.CBPacket.CBBattleVerifyAttackReqPacket)value, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                break; }
            default:
                if(value == null) { global::ProtoBuf.Meta.TypeModel.ThrowCannotCreateInstance(typeof(global::M2Base.TraceablePacketBase)); }
                source.SkipField();
                break;
        }}
        if(value == null) { global::ProtoBuf.Meta.TypeModel.ThrowCannotCreateInstance(typeof(global::M2Base.TraceablePacketBase)); }
        return value;
    }

    private static void Write(global::M2Base.DeckId value, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)value.GetType() != typeof(global::M2Base.DeckId)) ThrowUnexpectedSubtype(typeof(global::M2Base.DeckId), value.GetType());

        global::System.Collections.Generic.List<long> npcIdList = value.NpcIdList;
        if(npcIdList != null) { foreach (var subValue in npcIdList)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(subValue, dest);
        } }

        long pcDbIdMain = value.PcDbIdMain;
        if (pcDbIdMain != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(pcDbIdMain, dest);
        }

        long pcDbIdSub0 = value.PcDbIdSub0;
        if (pcDbIdSub0 != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(pcDbIdSub0, dest);
        }

        long pcDbIdSub1 = value.PcDbIdSub1;
        if (pcDbIdSub1 != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(pcDbIdSub1, dest);
        }
    }

    private static global::M2Base.DeckId Read(global::M2Base.DeckId value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1: {
                if(value == null) { value = new global::M2Base.DeckId(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                var oldVal = value.NpcIdList;
                var newVal = oldVal;
                if(oldVal == null)
                {
                    oldVal = new global::System.Collections.Generic.List<long>();
                }

                if (source.WireType != global::ProtoBuf.WireType.String)
                {
                    var fieldNumber = source.FieldNumber;
                    do {
                        oldVal.Add(source.ReadInt64());
                    } while (source.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                    {
                        oldVal.Add(source.ReadInt64());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
                newVal = newVal == oldVal ? null : oldVal;
                if(newVal != null)
                {
                    value.NpcIdList = newVal;
                }
                break; }
            case 2: {
                if(value == null) { value = new global::M2Base.DeckId(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.PcDbIdMain = source.ReadInt64();
                break; }
            case 3: {
                if(value == null) { value = new global::M2Base.DeckId(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.PcDbIdSub0 = source.ReadInt64();
                break; }
            case 4: {
                if(value == null) { value = new global::M2Base.DeckId(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.PcDbIdSub1 = source.ReadInt64();
                break; }
            default:
                if(value == null) { value = new global::M2Base.DeckId(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }}
        if(value == null) { value = new global::M2Base.DeckId(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    private static void Write(global::M2Base.PcData value, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)value.GetType() != typeof(global::M2Base.PcData)) ThrowUnexpectedSubtype(typeof(global::M2Base.PcData), value.GetType());

        int combatPower = value.CombatPower;
        if (combatPower != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(combatPower, dest);
        }

        global::M2Base.Faction faction = value.Faction;
        if (faction != default(global::M2Base.Faction))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int) faction, dest);
        }

        int frameId = value.FrameId;
        if (frameId != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(frameId, dest);
        }

        global::M2Base.Gender gender = value.Gender;
        if (gender != default(global::M2Base.Gender))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int) gender, dest);
        }

        long guildId = value.GuildId;
        if (guildId != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(guildId, dest);
        }

        string guildName = value.GuildName;
        if (guildName != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(guildName, dest);
        }

        long id = value.Id;
        if (id != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(id, dest);
        }

        global::System.DateTime lastLoginUtcTime = value.LastLoginUtcTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.BclHelpers.WriteDateTime(lastLoginUtcTime, dest);

        string name = value.Name;
        if (name != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(name, dest);
        }

        int profileId = value.ProfileId;
        if (profileId != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(profileId, dest);
        }

        int vIPExp = value.VIPExp;
        if (vIPExp != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(vIPExp, dest);
        }

        short vIPLevel = value.VIPLevel;
        if (vIPLevel != default(short))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt16(vIPLevel, dest);
        }
    }

    private static global::M2Base.PcData Read(global::M2Base.PcData value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1: {
                if(value == null) { value = new global::M2Base.PcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.CombatPower = source.ReadInt32();
                break; }
            case 2: {
                if(value == null) { value = new global::M2Base.PcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.Faction = (global::M2Base.Faction)source.ReadInt32();
                break; }
            case 3: {
                if(value == null) { value = new global::M2Base.PcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.FrameId = source.ReadInt32();
                break; }
            case 4: {
                if(value == null) { value = new global::M2Base.PcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.Gender = (global::M2Base.Gender)source.ReadInt32();
                break; }
            case 5: {
                if(value == null) { value = new global::M2Base.PcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.GuildId = source.ReadInt64();
                break; }
            case 6: {
                if(value == null) { value = new global::M2Base.PcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                string guildName = source.ReadString();
                if (guildName != null) value.GuildName = guildName;
                break; }
            case 7: {
                if(value == null) { value = new global::M2Base.PcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.Id = source.ReadInt64();
                break; }
            case 8: {
                if(value == null) { value = new global::M2Base.PcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.LastLoginUtcTime = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                break; }
            case 9: {
                if(value == null) { value = new global::M2Base.PcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                string name = source.ReadString();
                if (name != null) value.Name = name;
                break; }
            case 10: {
                if(value == null) { value = new global::M2Base.PcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.ProfileId = source.ReadInt32();
                break; }
            case 11: {
                if(value == null) { value = new global::M2Base.PcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.VIPExp = source.ReadInt32();
                break; }
            case 12: {
                if(value == null) { value = new global::M2Base.PcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.VIPLevel = source.ReadInt16();
                break; }
            default:
                if(value == null) { value = new global::M2Base.PcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }}
        if(value == null) { value = new global::M2Base.PcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    private static void Write(global::M2Base.BasicInfo value, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)value.GetType() != typeof(global::M2Base.BasicInfo)) ThrowUnexpectedSubtype(typeof(global::M2Base.BasicInfo), value.GetType());

        global::System.Collections.Generic.List<int> buyTownSetList = value.BuyTownSetList;
        if(buyTownSetList != null) { foreach (var subValue in buyTownSetList)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(subValue, dest);
        } }

        int cashCompletionCount = value.CashCompletionCount;
        if (cashCompletionCount != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(cashCompletionCount, dest);
        }

        int chargedTotalCash = value.ChargedTotalCash;
        if (chargedTotalCash != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(chargedTotalCash, dest);
        }

        global::System.DateTime creationTime = value.CreationTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.BclHelpers.WriteDateTime(creationTime, dest);

        global::M2Base.QuestData currentStoryPcQuest = value.CurrentStoryPcQuest;
        if (currentStoryPcQuest != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(currentStoryPcQuest, dest);
            Write((global::M2Base.SimpleQuestData)currentStoryPcQuest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        global::M2Base.QuestData currentStoryTownQuest = value.CurrentStoryTownQuest;
        if (currentStoryTownQuest != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(currentStoryTownQuest, dest);
            Write((global::M2Base.SimpleQuestData)currentStoryTownQuest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        global::M2Base.BaseCustomizeData customizeData = value.CustomizeData;
        if (customizeData != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(customizeData, dest);
            Write(customizeData, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        short depotExtendSize = value.DepotExtendSize;
        if (depotExtendSize != default(short))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt16(depotExtendSize, dest);
        }

        global::System.Collections.Generic.Dictionary<int, short> dungeonKeyResetMap = value.DungeonKeyResetMap;
        if(dungeonKeyResetMap != null) { foreach (var subValue in dungeonKeyResetMap)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(subValue, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        } }

        global::System.DateTime goddessExpireTime = value.GoddessExpireTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.BclHelpers.WriteDateTime(goddessExpireTime, dest);

        global::System.Collections.Generic.Dictionary<global::M2Base.GreetingType, string> greetingMap = value.GreetingMap;
        if(greetingMap != null) { foreach (var subValue in greetingMap)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(subValue, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        } }

        global::M2Base.GuildPosition guildPosition = value.GuildPosition;
        if (guildPosition != default(global::M2Base.GuildPosition))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int) guildPosition, dest);
        }

        short inventoryExtendSize = value.InventoryExtendSize;
        if (inventoryExtendSize != default(short))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt16(inventoryExtendSize, dest);
        }

        short maxAp = value.MaxAp;
        if (maxAp != default(short))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt16(maxAp, dest);
        }

        short maxInventory = value.MaxInventory;
        if (maxInventory != default(short))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt16(maxInventory, dest);
        }

        short npcStorageExtendSize = value.NpcStorageExtendSize;
        if (npcStorageExtendSize != default(short))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt16(npcStorageExtendSize, dest);
        }

        global::System.Collections.Generic.List<global::M2Base.PcClassData> pcClassData = value.PcClassData;
        if(pcClassData != null) { foreach (var subValue in pcClassData)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subValue, dest);
            Write((global::M2Base.BaseClassData)subValue, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        } }

        int personality = value.Personality;
        if (personality != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(personality, dest);
        }

        global::System.Collections.Generic.Dictionary<int, global::M2Base.TimeAsset> playerTimeAssetMap = value.PlayerTimeAssetMap;
        if(playerTimeAssetMap != null) { foreach (var subValue in playerTimeAssetMap)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(subValue, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        } }

        int randomQuestClearCount = value.RandomQuestClearCount;
        if (randomQuestClearCount != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(randomQuestClearCount, dest);
        }

        int randomQuestRefreshCount = value.RandomQuestRefreshCount;
        if (randomQuestRefreshCount != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(randomQuestRefreshCount, dest);
        }

        string townName = value.TownName;
        if (townName != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(townName, dest);
        }

        short townSetId = value.TownSetId;
        if (townSetId != default(short))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt16(townSetId, dest);
        }

        global::System.Collections.Generic.Dictionary<int, bool> tutorialIdMap = value.TutorialIdMap;
        if(tutorialIdMap != null) { foreach (var subValue in tutorialIdMap)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(subValue, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        } }
    }

    private static global::M2Base.BasicInfo Read(global::M2Base.BasicInfo value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1: {
                if(value == null) { value = new global::M2Base.BasicInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                var oldVal = value.BuyTownSetList;
                var newVal = oldVal;
                if(oldVal == null)
                {
                    oldVal = new global::System.Collections.Generic.List<int>();
                }

                if (source.WireType != global::ProtoBuf.WireType.String)
                {
                    var fieldNumber = source.FieldNumber;
                    do {
                        oldVal.Add(source.ReadInt32());
                    } while (source.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                    {
                        oldVal.Add(source.ReadInt32());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
                newVal = newVal == oldVal ? null : oldVal;
                if(newVal != null)
                {
                    value.BuyTownSetList = newVal;
                }
                break; }
            case 2: {
                if(value == null) { value = new global::M2Base.BasicInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.CashCompletionCount = source.ReadInt32();
                break; }
            case 3: {
                if(value == null) { value = new global::M2Base.BasicInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.ChargedTotalCash = source.ReadInt32();
                break; }
            case 4: {
                if(value == null) { value = new global::M2Base.BasicInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.CreationTime = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                break; }
            case 5: {
                if(value == null) { value = new global::M2Base.BasicInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::M2Base.QuestData subValue = (global::M2Base.QuestData)Read((global::M2Base.SimpleQuestData)value.CurrentStoryPcQuest, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                if (subValue != null) value.CurrentStoryPcQuest = subValue;
                break; }
            case 6: {
                if(value == null) { value = new global::M2Base.BasicInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::M2Base.QuestData subValue = (global::M2Base.QuestData)Read((global::M2Base.SimpleQuestData)value.CurrentStoryTownQuest, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                if (subValue != null) value.CurrentStoryTownQuest = subValue;
                break; }
            case 7: {
                if(value == null) { value = new global::M2Base.BasicInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::M2Base.BaseCustomizeData subValue = Read(value.CustomizeData, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                if (subValue != null) value.CustomizeData = subValue;
                break; }
            case 8: {
                if(value == null) { value = new global::M2Base.BasicInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.DepotExtendSize = source.ReadInt16();
                break; }
            case 9: {
                if(value == null) { value = new global::M2Base.BasicInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                var oldVal = value.DungeonKeyResetMap;
                var newVal = oldVal;
                if(oldVal == null)
                {
                    oldVal = new global::System.Collections.Generic.Dictionary<int, short>();
                }

                var fieldNumber = source.FieldNumber;
                do {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::System.Collections.Generic.KeyValuePair<int, short> item = Read(default(global::System.Collections.Generic.KeyValuePair<int, short>), source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<int, short>>)oldVal).Add(item);
                } while (source.TryReadFieldHeader(fieldNumber));
                newVal = newVal == oldVal ? null : oldVal;
                if(newVal != null)
                {
                    value.DungeonKeyResetMap = newVal;
                }
                break; }
            case 10: {
                if(value == null) { value = new global::M2Base.BasicInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.GoddessExpireTime = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                break; }
            case 11: {
                if(value == null) { value = new global::M2Base.BasicInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                var oldVal = value.GreetingMap;
                var newVal = oldVal;
                if(oldVal == null)
                {
                    oldVal = new global::System.Collections.Generic.Dictionary<global::M2Base.GreetingType, string>();
                }

                var fieldNumber = source.FieldNumber;
                do {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::System.Collections.Generic.KeyValuePair<global::M2Base.GreetingType, string> item = Read(default(global::System.Collections.Generic.KeyValuePair<global::M2Base.GreetingType, string>), source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<global::M2Base.GreetingType, string>>)oldVal).Add(item);
                } while (source.TryReadFieldHeader(fieldNumber));
                newVal = newVal == oldVal ? null : oldVal;
                if(newVal != null)
                {
                    value.GreetingMap = newVal;
                }
                break; }
            case 12: {
                if(value == null) { value = new global::M2Base.BasicInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.GuildPosition = (global::M2Base.GuildPosition)source.ReadInt32();
                break; }
            case 13: {
                if(value == null) { value = new global::M2Base.BasicInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.InventoryExtendSize = source.ReadInt16();
                break; }
            case 14: {
                if(value == null) { value = new global::M2Base.BasicInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.MaxAp = source.ReadInt16();
                break; }
            case 15: {
                if(value == null) { value = new global::M2Base.BasicInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.MaxInventory = source.ReadInt16();
                break; }
            case 16: {
                if(value == null) { value = new global::M2Base.BasicInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.NpcStorageExtendSize = source.ReadInt16();
                break; }
            case 17: {
                if(value == null) { value = new global::M2Base.BasicInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                var oldVal = value.PcClassData;
                var newVal = oldVal;
                if(oldVal == null)
                {
                    oldVal = new global::System.Collections.Generic.List<global::M2Base.PcClassData>();
                }

                var fieldNumber = source.FieldNumber;
                do {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::M2Base.PcClassData item = (global::M2Base.PcClassData)Read((global::M2Base.BaseClassData)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    oldVal.Add(item);
                } while (source.TryReadFieldHeader(fieldNumber));
                newVal = newVal == oldVal ? null : oldVal;
                if(newVal != null)
                {
                    value.PcClassData = newVal;
                }
                break; }
            case 18: {
                if(value == null) { value = new global::M2Base.BasicInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.Personality = source.ReadInt32();
                break; }
            case 19: {
                if(value == null) { value = new global::M2Base.BasicInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                var oldVal = value.PlayerTimeAssetMap;
                var newVal = oldVal;
                if(oldVal == null)
                {
                    oldVal = new global::System.Collections.Generic.Dictionary<int, global::M2Base.TimeAsset>();
                }

                var fieldNumber = source.FieldNumber;
                do {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::System.Collections.Generic.KeyValuePair<int, global::M2Base.TimeAsset> item = Read(default(global::System.Collections.Generic.KeyValuePair<int, global::M2Base.TimeAsset>), source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<int, global::M2Base.TimeAsset>>)oldVal).Add(item);
                } while (source.TryReadFieldHeader(fieldNumber));
                newVal = newVal == oldVal ? null : oldVal;
                if(newVal != null)
                {
                    value.PlayerTimeAssetMap = newVal;
                }
                break; }
            case 20: {
                if(value == null) { value = new global::M2Base.BasicInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.RandomQuestClearCount = source.ReadInt32();
                break; }
            case 21: {
                if(value == null) { value = new global::M2Base.BasicInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.RandomQuestRefreshCount = source.ReadInt32();
                break; }
            case 22: {
                if(value == null) { value = new global::M2Base.BasicInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                string townName = source.ReadString();
                if (townName != null) value.TownName = townName;
                break; }
            case 23: {
                if(value == null) { value = new global::M2Base.BasicInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.TownSetId = source.ReadInt16();
                break; }
            case 24: {
                if(value == null) { value = new global::M2Base.BasicInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                var oldVal = value.TutorialIdMap;
                var newVal = oldVal;
                if(oldVal == null)
                {
                    oldVal = new global::System.Collections.Generic.Dictionary<int, bool>();
                }

                var fieldNumber = source.FieldNumber;
                do {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::System.Collections.Generic.KeyValuePair<int, bool> item = Read(default(global::System.Collections.Generic.KeyValuePair<int, bool>), source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<int, bool>>)oldVal).Add(item);
                } while (source.TryReadFieldHeader(fieldNumber));
                newVal = newVal == oldVal ? null : oldVal;
                if(newVal != null)
                {
                    value.TutorialIdMap = newVal;
                }
                break; }
            default:
                if(value == null) { value = new global::M2Base.BasicInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }}
        if(value == null) { value = new global::M2Base.BasicInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// BaseClassData is the type of knownTypes key 114, which its subtypes share: each subtype is
    /// written as one length-delimited field holding its own fields, ahead of the base fields.
    /// Their field numbers appear in no file; as for the packet root, they follow the order in
    /// which knownTypes lists the key's types, counting on from the base's last field (6):
    /// PcClassData 7, NpcClassData 8.
    /// </summary>
    private static void Write(global::M2Base.BaseClassData value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value is global::M2Base.PcClassData pcClassData)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(pcClassData, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else if (value is global::M2Base.NpcClassData npcClassData)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(npcClassData, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else if ((object)value.GetType() != typeof(global::M2Base.BaseClassData))
        {
            ThrowUnexpectedSubtype(typeof(global::M2Base.BaseClassData), value.GetType());
        }

        int classId = value.ClassId;
        if (classId != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(classId, dest);
        }

        int exp = value.Exp;
        if (exp != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(exp, dest);
        }

        byte grade = value.Grade;
        if (grade != default(byte))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteByte(grade, dest);
        }

        long id = value.Id;
        if (id != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(id, dest);
        }

        short level = value.Level;
        if (level != default(short))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt16(level, dest);
        }

        global::System.Collections.Generic.List<global::M2Base.BaseSkillData> skillDataList = value.SkillDataList;
        if(skillDataList != null) { foreach (var subValue in skillDataList)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subValue, dest);
            Write(subValue, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        } }
    }

    private static global::M2Base.BaseClassData Read(global::M2Base.BaseClassData value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1: {
                if(value == null) { value = new global::M2Base.BaseClassData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.ClassId = source.ReadInt32();
                break; }
            case 2: {
                if(value == null) { value = new global::M2Base.BaseClassData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.Exp = source.ReadInt32();
                break; }
            case 3: {
                if(value == null) { value = new global::M2Base.BaseClassData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.Grade = source.ReadByte();
                break; }
            case 4: {
                if(value == null) { value = new global::M2Base.BaseClassData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.Id = source.ReadInt64();
                break; }
            case 5: {
                if(value == null) { value = new global::M2Base.BaseClassData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.Level = source.ReadInt16();
                break; }
            case 6: {
                if(value == null) { value = new global::M2Base.BaseClassData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                var oldVal = value.SkillDataList;
                var newVal = oldVal;
                if(oldVal == null)
                {
                    oldVal = new global::System.Collections.Generic.List<global::M2Base.BaseSkillData>();
                }

                var fieldNumber = source.FieldNumber;
                do {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::M2Base.BaseSkillData item = Read((global::M2Base.BaseSkillData)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    oldVal.Add(item);
                } while (source.TryReadFieldHeader(fieldNumber));
                newVal = newVal == oldVal ? null : oldVal;
                if(newVal != null)
                {
                    value.SkillDataList = newVal;
                }
                break; }
            case 7: {
                if (value != null && !(value is global::M2Base.PcClassData))
                {
                    global::M2Base.PcClassData target = new global::M2Base.PcClassData();
                    global::ProtoBuf.ProtoReader.NoteObject(target, source);
                    value = (global::M2Base.BaseClassData)global::ProtoBuf.ProtoReader.Merge(source, value, target);
                }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                value = Read((global::M2Base.PcClassData)value, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                break; }
            case 8: {
                if (value != null && !(value is global::M2Base.NpcClassData))
                {
                    global::M2Base.NpcClassData target = new global::M2Base.NpcClassData();
                    global::ProtoBuf.ProtoReader.NoteObject(target, source);
                    value = (global::M2Base.BaseClassData)global::ProtoBuf.ProtoReader.Merge(source, value, target);
                }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                value = Read((global::M2Base.NpcClassData)value, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                break; }
            default:
                if(value == null) { value = new global::M2Base.BaseClassData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }}
        if(value == null) { value = new global::M2Base.BaseClassData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    private static void Write(global::M2Base.PcClassData value, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)value.GetType() != typeof(global::M2Base.PcClassData)) ThrowUnexpectedSubtype(typeof(global::M2Base.PcClassData), value.GetType());

        global::M2Base.ClassAttribute attrType = value.AttrType;
        if (attrType != default(global::M2Base.ClassAttribute))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int) attrType, dest);
        }

        global::M2Base.SkillTreeType skillTreeType = value.SkillTreeType;
        if (skillTreeType != default(global::M2Base.SkillTreeType))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int) skillTreeType, dest);
        }
    }

    private static global::M2Base.PcClassData Read(global::M2Base.PcClassData value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1: {
                if(value == null) { value = new global::M2Base.PcClassData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.AttrType = (global::M2Base.ClassAttribute)source.ReadInt32();
                break; }
            case 2: {
                if(value == null) { value = new global::M2Base.PcClassData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.SkillTreeType = (global::M2Base.SkillTreeType)source.ReadInt32();
                break; }
            default:
                if(value == null) { value = new global::M2Base.PcClassData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }}
        if(value == null) { value = new global::M2Base.PcClassData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    private static void Write(global::M2Base.NpcClassData value, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)value.GetType() != typeof(global::M2Base.NpcClassData)) ThrowUnexpectedSubtype(typeof(global::M2Base.NpcClassData), value.GetType());

        int breakLimitExp = value.BreakLimitExp;
        if (breakLimitExp != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(breakLimitExp, dest);
        }

        byte breakLimitLevel = value.BreakLimitLevel;
        if (breakLimitLevel != default(byte))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteByte(breakLimitLevel, dest);
        }
    }

    private static global::M2Base.NpcClassData Read(global::M2Base.NpcClassData value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1: {
                if(value == null) { value = new global::M2Base.NpcClassData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.BreakLimitExp = source.ReadInt32();
                break; }
            case 2: {
                if(value == null) { value = new global::M2Base.NpcClassData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.BreakLimitLevel = source.ReadByte();
                break; }
            default:
                if(value == null) { value = new global::M2Base.NpcClassData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }}
        if(value == null) { value = new global::M2Base.NpcClassData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    private static void Write(global::M2Base.ItemSubStatInfo value, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)value.GetType() != typeof(global::M2Base.ItemSubStatInfo)) ThrowUnexpectedSubtype(typeof(global::M2Base.ItemSubStatInfo), value.GetType());

        byte isLock = value.IsLock;
        if (isLock != default(byte))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteByte(isLock, dest);
        }

        short powerUpSubStatTableId = value.PowerUpSubStatTableId;
        if (powerUpSubStatTableId != default(short))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt16(powerUpSubStatTableId, dest);
        }

        int subStatTableId = value.SubStatTableId;
        if (subStatTableId != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(subStatTableId, dest);
        }
    }

    private static global::M2Base.ItemSubStatInfo Read(global::M2Base.ItemSubStatInfo value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1: {
                if(value == null) { value = new global::M2Base.ItemSubStatInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.IsLock = source.ReadByte();
                break; }
            case 2: {
                if(value == null) { value = new global::M2Base.ItemSubStatInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.PowerUpSubStatTableId = source.ReadInt16();
                break; }
            case 3: {
                if(value == null) { value = new global::M2Base.ItemSubStatInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.SubStatTableId = source.ReadInt32();
                break; }
            default:
                if(value == null) { value = new global::M2Base.ItemSubStatInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }}
        if(value == null) { value = new global::M2Base.ItemSubStatInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// SimpleEquipItem is the type of knownTypes key 117, which its subtypes share: each subtype is
    /// written as one length-delimited field holding its own fields, ahead of the base fields.
    /// Their field numbers appear in no file; as for the packet root, they follow the order in
    /// which knownTypes lists the key's types, counting on from the base's last field (10):
    /// EquipItem 11.
    /// </summary>
    private static void Write(global::M2Base.SimpleEquipItem value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value is global::M2Base.EquipItem equipItem)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(equipItem, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else if ((object)value.GetType() != typeof(global::M2Base.SimpleEquipItem))
        {
            ThrowUnexpectedSubtype(typeof(global::M2Base.SimpleEquipItem), value.GetType());
        }

        int breakLimitCount = value.BreakLimitCount;
        if (breakLimitCount != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(breakLimitCount, dest);
        }

        long equipOwner = value.EquipOwner;
        if (equipOwner != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(equipOwner, dest);
        }

        byte equipSlot = value.EquipSlot;
        if (equipSlot != default(byte))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteByte(equipSlot, dest);
        }

        byte grade = value.Grade;
        if (grade != default(byte))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteByte(grade, dest);
        }

        long itemId = value.ItemId;
        if (itemId != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(itemId, dest);
        }

        int itemSetTableId = value.ItemSetTableId;
        if (itemSetTableId != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(itemSetTableId, dest);
        }

        int itemTableId = value.ItemTableId;
        if (itemTableId != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(itemTableId, dest);
        }

        short level = value.Level;
        if (level != default(short))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt16(level, dest);
        }

        byte ownerType = value.OwnerType;
        if (ownerType != default(byte))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteByte(ownerType, dest);
        }

        global::M2Base.ItemRarity rarity = value.Rarity;
        if (rarity != default(global::M2Base.ItemRarity))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int) rarity, dest);
        }
    }

    private static global::M2Base.SimpleEquipItem Read(global::M2Base.SimpleEquipItem value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1: {
                if(value == null) { value = new global::M2Base.SimpleEquipItem(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.BreakLimitCount = source.ReadInt32();
                break; }
            case 2: {
                if(value == null) { value = new global::M2Base.SimpleEquipItem(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.EquipOwner = source.ReadInt64();
                break; }
            case 3: {
                if(value == null) { value = new global::M2Base.SimpleEquipItem(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.EquipSlot = source.ReadByte();
                break; }
            case 4: {
                if(value == null) { value = new global::M2Base.SimpleEquipItem(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.Grade = source.ReadByte();
                break; }
            case 5: {
                if(value == null) { value = new global::M2Base.SimpleEquipItem(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.ItemId = source.ReadInt64();
                break; }
            case 6: {
                if(value == null) { value = new global::M2Base.SimpleEquipItem(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.ItemSetTableId = source.ReadInt32();
                break; }
            case 7: {
                if(value == null) { value = new global::M2Base.SimpleEquipItem(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.ItemTableId = source.ReadInt32();
                break; }
            case 8: {
                if(value == null) { value = new global::M2Base.SimpleEquipItem(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.Level = source.ReadInt16();
                break; }
            case 9: {
                if(value == null) { value = new global::M2Base.SimpleEquipItem(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.OwnerType = source.ReadByte();
                break; }
            case 10: {
                if(value == null) { value = new global::M2Base.SimpleEquipItem(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.Rarity = (global::M2Base.ItemRarity)source.ReadInt32();
                break; }
            case 11: {
                if (value != null && !(value is global::M2Base.EquipItem))
                {
                    global::M2Base.EquipItem target = new global::M2Base.EquipItem();
                    global::ProtoBuf.ProtoReader.NoteObject(target, source);
                    value = (global::M2Base.SimpleEquipItem)global::ProtoBuf.ProtoReader.Merge(source, value, target);
                }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                value = Read((global::M2Base.EquipItem)value, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                break; }
            default:
                if(value == null) { value = new global::M2Base.SimpleEquipItem(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }}
        if(value == null) { value = new global::M2Base.SimpleEquipItem(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    private static void Write(global::M2Base.EquipItem value, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)value.GetType() != typeof(global::M2Base.EquipItem)) ThrowUnexpectedSubtype(typeof(global::M2Base.EquipItem), value.GetType());

        int exp = value.Exp;
        if (exp != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(exp, dest);
        }

        byte invenType = value.InvenType;
        if (invenType != default(byte))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteByte(invenType, dest);
        }

        global::System.Collections.Generic.List<global::M2Base.ItemSubStatInfo> itemSubStatInfoList = value.ItemSubStatInfoList;
        if(itemSubStatInfoList != null) { foreach (var subValue in itemSubStatInfoList)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subValue, dest);
            Write(subValue, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        } }

        int mainStatTableId = value.MainStatTableId;
        if (mainStatTableId != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(mainStatTableId, dest);
        }
    }

    private static global::M2Base.EquipItem Read(global::M2Base.EquipItem value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1: {
                if(value == null) { value = new global::M2Base.EquipItem(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.Exp = source.ReadInt32();
                break; }
            case 2: {
                if(value == null) { value = new global::M2Base.EquipItem(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.InvenType = source.ReadByte();
                break; }
            case 3: {
                if(value == null) { value = new global::M2Base.EquipItem(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                var oldVal = value.ItemSubStatInfoList;
                var newVal = oldVal;
                if(oldVal == null)
                {
                    oldVal = new global::System.Collections.Generic.List<global::M2Base.ItemSubStatInfo>();
                }

                var fieldNumber = source.FieldNumber;
                do {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::M2Base.ItemSubStatInfo item = Read((global::M2Base.ItemSubStatInfo)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    oldVal.Add(item);
                } while (source.TryReadFieldHeader(fieldNumber));
                newVal = newVal == oldVal ? null : oldVal;
                if(newVal != null)
                {
                    value.ItemSubStatInfoList = newVal;
                }
                break; }
            case 4: {
                if(value == null) { value = new global::M2Base.EquipItem(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.MainStatTableId = source.ReadInt32();
                break; }
            default:
                if(value == null) { value = new global::M2Base.EquipItem(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }}
        if(value == null) { value = new global::M2Base.EquipItem(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    private static void Write(global::M2Base.BaseSkillData value, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)value.GetType() != typeof(global::M2Base.BaseSkillData)) ThrowUnexpectedSubtype(typeof(global::M2Base.BaseSkillData), value.GetType());

        int skillId = value.SkillId;
        if (skillId != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(skillId, dest);
        }

        byte skillLevel = value.SkillLevel;
        if (skillLevel != default(byte))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteByte(skillLevel, dest);
        }
    }

    private static global::M2Base.BaseSkillData Read(global::M2Base.BaseSkillData value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1: {
                if(value == null) { value = new global::M2Base.BaseSkillData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.SkillId = source.ReadInt32();
                break; }
            case 2: {
                if(value == null) { value = new global::M2Base.BaseSkillData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.SkillLevel = source.ReadByte();
                break; }
            default:
                if(value == null) { value = new global::M2Base.BaseSkillData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }}
        if(value == null) { value = new global::M2Base.BaseSkillData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    private static void Write(global::M2Base.BuildingDataBase value, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)value.GetType() != typeof(global::M2Base.BuildingDataBase)) ThrowUnexpectedSubtype(typeof(global::M2Base.BuildingDataBase), value.GetType());

        int buildingSearchId = value.BuildingSearchId;
        if (buildingSearchId != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(buildingSearchId, dest);
        }

        int buildingTableId = value.BuildingTableId;
        if (buildingTableId != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(buildingTableId, dest);
        }

        global::M2Base.BuildingCategory category = value.Category;
        if (category != default(global::M2Base.BuildingCategory))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int) category, dest);
        }

        short colorIndexA = value.ColorIndexA;
        if (colorIndexA != default(short))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt16(colorIndexA, dest);
        }

        short colorIndexB = value.ColorIndexB;
        if (colorIndexB != default(short))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt16(colorIndexB, dest);
        }

        short colorTableIdA = value.ColorTableIdA;
        if (colorTableIdA != default(short))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt16(colorTableIdA, dest);
        }

        short colorTableIdB = value.ColorTableIdB;
        if (colorTableIdB != default(short))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt16(colorTableIdB, dest);
        }

        global::M2Base.BuildingState lastState = value.LastState;
        if (lastState != default(global::M2Base.BuildingState))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int) lastState, dest);
        }

        short level = value.Level;
        if (level != default(short))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt16(level, dest);
        }

        global::System.Collections.Generic.List<global::M2Base.BuildingProduction> productionList = value.ProductionList;
        if(productionList != null) { foreach (var subValue in productionList)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subValue, dest);
            Write(subValue, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        } }

        int siteIndex = value.SiteIndex;
        if (siteIndex != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(siteIndex, dest);
        }

        global::M2Base.BuildingState state = value.State;
        if (state != default(global::M2Base.BuildingState))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int) state, dest);
        }

        global::System.DateTime stateEndTime = value.StateEndTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.BclHelpers.WriteDateTime(stateEndTime, dest);
    }

    private static global::M2Base.BuildingDataBase Read(global::M2Base.BuildingDataBase value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1: {
                if(value == null) { value = new global::M2Base.BuildingDataBase(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.BuildingSearchId = source.ReadInt32();
                break; }
            case 2: {
                if(value == null) { value = new global::M2Base.BuildingDataBase(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.BuildingTableId = source.ReadInt32();
                break; }
            case 3: {
                if(value == null) { value = new global::M2Base.BuildingDataBase(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.Category = (global::M2Base.BuildingCategory)source.ReadInt32();
                break; }
            case 4: {
                if(value == null) { value = new global::M2Base.BuildingDataBase(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.ColorIndexA = source.ReadInt16();
                break; }
            case 5: {
                if(value == null) { value = new global::M2Base.BuildingDataBase(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.ColorIndexB = source.ReadInt16();
                break; }
            case 6: {
                if(value == null) { value = new global::M2Base.BuildingDataBase(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.ColorTableIdA = source.ReadInt16();
                break; }
            case 7: {
                if(value == null) { value = new global::M2Base.BuildingDataBase(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.ColorTableIdB = source.ReadInt16();
                break; }
            case 8: {
                if(value == null) { value = new global::M2Base.BuildingDataBase(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.LastState = (global::M2Base.BuildingState)source.ReadInt32();
                break; }
            case 9: {
                if(value == null) { value = new global::M2Base.BuildingDataBase(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.Level = source.ReadInt16();
                break; }
            case 10: {
                if(value == null) { value = new global::M2Base.BuildingDataBase(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                var oldVal = value.ProductionList;
                var newVal = oldVal;
                if(oldVal == null)
                {
                    oldVal = new global::System.Collections.Generic.List<global::M2Base.BuildingProduction>();
                }

                var fieldNumber = source.FieldNumber;
                do {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::M2Base.BuildingProduction item = Read((global::M2Base.BuildingProduction)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    oldVal.Add(item);
                } while (source.TryReadFieldHeader(fieldNumber));
                newVal = newVal == oldVal ? null : oldVal;
                if(newVal != null)
                {
                    value.ProductionList = newVal;
                }
                break; }
            case 11: {
                if(value == null) { value = new global::M2Base.BuildingDataBase(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.SiteIndex = source.ReadInt32();
                break; }
            case 12: {
                if(value == null) { value = new global::M2Base.BuildingDataBase(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.State = (global::M2Base.BuildingState)source.ReadInt32();
                break; }
            case 13: {
                if(value == null) { value = new global::M2Base.BuildingDataBase(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.StateEndTime = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                break; }
            default:
                if(value == null) { value = new global::M2Base.BuildingDataBase(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }}
        if(value == null) { value = new global::M2Base.BuildingDataBase(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    private static void Write(global::M2Base.TownData value, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)value.GetType() != typeof(global::M2Base.TownData)) ThrowUnexpectedSubtype(typeof(global::M2Base.TownData), value.GetType());

        global::System.Collections.Generic.Dictionary<int, global::M2Base.BuildingDataBase> buildingMap = value.BuildingMap;
        if(buildingMap != null) { foreach (var subValue in buildingMap)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(subValue, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        } }

        global::System.DateTime lastUpdateSequence = value.LastUpdateSequence;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.BclHelpers.WriteDateTime(lastUpdateSequence, dest);

        global::System.DateTime shieldExpireTime = value.ShieldExpireTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.BclHelpers.WriteDateTime(shieldExpireTime, dest);

        int townExp = value.TownExp;
        if (townExp != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(townExp, dest);
        }

        short townLevel = value.TownLevel;
        if (townLevel != default(short))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt16(townLevel, dest);
        }
    }

    private static global::M2Base.TownData Read(global::M2Base.TownData value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1: {
                if(value == null) { value = new global::M2Base.TownData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                var oldVal = value.BuildingMap;
                var newVal = oldVal;
                if(oldVal == null)
                {
                    oldVal = new global::System.Collections.Generic.Dictionary<int, global::M2Base.BuildingDataBase>();
                }

                var fieldNumber = source.FieldNumber;
                do {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::System.Collections.Generic.KeyValuePair<int, global::M2Base.BuildingDataBase> item = Read(default(global::System.Collections.Generic.KeyValuePair<int, global::M2Base.BuildingDataBase>), source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<int, global::M2Base.BuildingDataBase>>)oldVal).Add(item);
                } while (source.TryReadFieldHeader(fieldNumber));
                newVal = newVal == oldVal ? null : oldVal;
                if(newVal != null)
                {
                    value.BuildingMap = newVal;
                }
                break; }
            case 2: {
                if(value == null) { value = new global::M2Base.TownData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.LastUpdateSequence = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                break; }
            case 3: {
                if(value == null) { value = new global::M2Base.TownData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.ShieldExpireTime = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                break; }
            case 4: {
                if(value == null) { value = new global::M2Base.TownData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.TownExp = source.ReadInt32();
                break; }
            case 5: {
                if(value == null) { value = new global::M2Base.TownData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.TownLevel = source.ReadInt16();
                break; }
            default:
                if(value == null) { value = new global::M2Base.TownData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }}
        if(value == null) { value = new global::M2Base.TownData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// SimplePcData is the type of knownTypes key 126, which its subtypes share: each subtype is
    /// written as one length-delimited field holding its own fields, ahead of the base fields.
    /// Their field numbers appear in no file; as for the packet root, they follow the order in
    /// which knownTypes lists the key's types, counting on from the base's last field (16):
    /// FriendData 17, TownPcData 18, GuildMemberInfo 19, TownBattleHistory 21, BreakInEnemyHistory
    /// 22.
    /// </summary>
    private static void Write(global::M2Base.SimplePcData value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value is global::M2Base.FriendData friendData)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(friendData, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else if (value is global::M2Base.TownPcData townPcData)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(townPcData, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else if (value is global::M2Base.GuildMemberInfo guildMemberInfo)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(guildMemberInfo, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else if (value is global::M2Base.TownBattleHistory townBattleHistory)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(townBattleHistory, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else if (value is global::M2Base.BreakInEnemyHistory breakInEnemyHistory)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(breakInEnemyHistory, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else if ((object)value.GetType() != typeof(global::M2Base.SimplePcData))
        {
            ThrowUnexpectedSubtype(typeof(global::M2Base.SimplePcData), value.GetType());
        }

        global::M2Base.ClassAttribute attrType = value.AttrType;
        if (attrType != default(global::M2Base.ClassAttribute))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int) attrType, dest);
        }

        int combatPower = value.CombatPower;
        if (combatPower != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(combatPower, dest);
        }

        global::M2Base.Faction faction = value.Faction;
        if (faction != default(global::M2Base.Faction))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int) faction, dest);
        }

        int frameId = value.FrameId;
        if (frameId != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(frameId, dest);
        }

        global::M2Base.Gender gender = value.Gender;
        if (gender != default(global::M2Base.Gender))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int) gender, dest);
        }

        long guildId = value.GuildId;
        if (guildId != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(guildId, dest);
        }

        string guildName = value.GuildName;
        if (guildName != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(guildName, dest);
        }

        long id = value.Id;
        if (id != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(id, dest);
        }

        global::System.DateTime lastLoginTime = value.LastLoginTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.BclHelpers.WriteDateTime(lastLoginTime, dest);

        string name = value.Name;
        if (name != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(name, dest);
        }

        int profileId = value.ProfileId;
        if (profileId != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(profileId, dest);
        }

        byte representClassGrade = value.RepresentClassGrade;
        if (representClassGrade != default(byte))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteByte(representClassGrade, dest);
        }

        int representClassId = value.RepresentClassId;
        if (representClassId != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(representClassId, dest);
        }

        short representClassLevel = value.RepresentClassLevel;
        if (representClassLevel != default(short))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt16(representClassLevel, dest);
        }

        int vIPExp = value.VIPExp;
        if (vIPExp != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(vIPExp, dest);
        }

        short vIPLevel = value.VIPLevel;
        if (vIPLevel != default(short))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt16(vIPLevel, dest);
        }
    }

    private static global::M2Base.SimplePcData Read(global::M2Base.SimplePcData value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1: {
                if(value == null) { value = new global::M2Base.SimplePcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.AttrType = (global::M2Base.ClassAttribute)source.ReadInt32();
                break; }
            case 2: {
                if(value == null) { value = new global::M2Base.SimplePcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.CombatPower = source.ReadInt32();
                break; }
            case 3: {
                if(value == null) { value = new global::M2Base.SimplePcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.Faction = (global::M2Base.Faction)source.ReadInt32();
                break; }
            case 4: {
                if(value == null) { value = new global::M2Base.SimplePcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.FrameId = source.ReadInt32();
                break; }
            case 5: {
                if(value == null) { value = new global::M2Base.SimplePcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.Gender = (global::M2Base.Gender)source.ReadInt32();
                break; }
            case 6: {
                if(value == null) { value = new global::M2Base.SimplePcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.GuildId = source.ReadInt64();
                break; }
            case 7: {
                if(value == null) { value = new global::M2Base.SimplePcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                string guildName = source.ReadString();
                if (guildName != null) value.GuildName = guildName;
                break; }
            case 8: {
                if(value == null) { value = new global::M2Base.SimplePcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.Id = source.ReadInt64();
                break; }
            case 9: {
                if(value == null) { value = new global::M2Base.SimplePcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.LastLoginTime = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                break; }
            case 10: {
                if(value == null) { value = new global::M2Base.SimplePcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                string name = source.ReadString();
                if (name != null) value.Name = name;
                break; }
            case 11: {
                if(value == null) { value = new global::M2Base.SimplePcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.ProfileId = source.ReadInt32();
                break; }
            case 12: {
                if(value == null) { value = new global::M2Base.SimplePcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.RepresentClassGrade = source.ReadByte();
                break; }
            case 13: {
                if(value == null) { value = new global::M2Base.SimplePcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.RepresentClassId = source.ReadInt32();
                break; }
            case 14: {
                if(value == null) { value = new global::M2Base.SimplePcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.RepresentClassLevel = source.ReadInt16();
                break; }
            case 15: {
                if(value == null) { value = new global::M2Base.SimplePcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.VIPExp = source.ReadInt32();
                break; }
            case 16: {
                if(value == null) { value = new global::M2Base.SimplePcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.VIPLevel = source.ReadInt16();
                break; }
            case 17: {
                if (value != null && !(value is global::M2Base.FriendData))
                {
                    global::M2Base.FriendData target = new global::M2Base.FriendData();
                    global::ProtoBuf.ProtoReader.NoteObject(target, source);
                    value = (global::M2Base.SimplePcData)global::ProtoBuf.ProtoReader.Merge(source, value, target);
                }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                value = Read((global::M2Base.FriendData)value, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                break; }
            case 18: {
                if (value != null && !(value is global::M2Base.TownPcData))
                {
                    global::M2Base.TownPcData target = new global::M2Base.TownPcData();
                    global::ProtoBuf.ProtoReader.NoteObject(target, source);
                    value = (global::M2Base.SimplePcData)global::ProtoBuf.ProtoReader.Merge(source, value, target);
                }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                value = Read((global::M2Base.TownPcData)value, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                break; }
            case 19: {
                if (value != null && !(value is global::M2Base.GuildMemberInfo))
                {
                    global::M2Base.GuildMemberInfo target = new global::M2Base.GuildMemberInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(target, source);
                    value = (global::M2Base.SimplePcData)global::ProtoBuf.ProtoReader.Merge(source, value, target);
                }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                value = Read((global::M2Base.GuildMemberInfo)value, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                break; }
            case 21: {
                if (value != null && !(value is global::M2Base.TownBattleHistory))
                {
                    global::M2Base.TownBattleHistory target = new global::M2Base.TownBattleHistory();
                    global::ProtoBuf.ProtoReader.NoteObject(target, source);
                    value = (global::M2Base.SimplePcData)global::ProtoBuf.ProtoReader.Merge(source, value, target);
                }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                value = Read((global::M2Base.TownBattleHistory)value, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                break; }
            case 22: {
                if (value != null && !(value is global::M2Base.BreakInEnemyHistory))
                {
                    global::M2Base.BreakInEnemyHistory target = new global::M2Base.BreakInEnemyHistory();
                    global::ProtoBuf.ProtoReader.NoteObject(target, source);
                    value = (global::M2Base.SimplePcData)global::ProtoBuf.ProtoReader.Merge(source, value, target);
                }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                value = Read((global::M2Base.BreakInEnemyHistory)value, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                break; }
            default:
                if(value == null) { value = new global::M2Base.SimplePcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }}
        if(value == null) { value = new global::M2Base.SimplePcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    private static void Write(global::M2Base.FriendData value, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)value.GetType() != typeof(global::M2Base.FriendData)) ThrowUnexpectedSubtype(typeof(global::M2Base.FriendData), value.GetType());

        global::System.DateTime lastEnteredStageTime = value.LastEnteredStageTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.BclHelpers.WriteDateTime(lastEnteredStageTime, dest);

        global::System.DateTime lastUpdateFriendShipPointTime = value.LastUpdateFriendShipPointTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.BclHelpers.WriteDateTime(lastUpdateFriendShipPointTime, dest);
    }

    private static global::M2Base.FriendData Read(global::M2Base.FriendData value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1: {
                if(value == null) { value = new global::M2Base.FriendData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.LastEnteredStageTime = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                break; }
            case 2: {
                if(value == null) { value = new global::M2Base.FriendData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.LastUpdateFriendShipPointTime = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                break; }
            default:
                if(value == null) { value = new global::M2Base.FriendData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }}
        if(value == null) { value = new global::M2Base.FriendData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    private static void Write(global::M2Base.TownPcData value, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)value.GetType() != typeof(global::M2Base.TownPcData)) ThrowUnexpectedSubtype(typeof(global::M2Base.TownPcData), value.GetType());

        global::M2Base.BaseCustomizeData customizeData = value.CustomizeData;
        if (customizeData != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(customizeData, dest);
            Write(customizeData, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        string helloMessage = value.HelloMessage;
        if (helloMessage != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(helloMessage, dest);
        }

        global::M2Base.PcCacheData pcCacheData = value.PcCacheData;
        if (pcCacheData != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(pcCacheData, dest);
            Write(pcCacheData, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        int personality = value.Personality;
        if (personality != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(personality, dest);
        }
    }

    private static global::M2Base.TownPcData Read(global::M2Base.TownPcData value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1: {
                if(value == null) { value = new global::M2Base.TownPcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::M2Base.BaseCustomizeData subValue = Read(value.CustomizeData, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                if (subValue != null) value.CustomizeData = subValue;
                break; }
            case 2: {
                if(value == null) { value = new global::M2Base.TownPcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                string helloMessage = source.ReadString();
                if (helloMessage != null) value.HelloMessage = helloMessage;
                break; }
            case 3: {
                if(value == null) { value = new global::M2Base.TownPcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::M2Base.PcCacheData subValue = Read(value.PcCacheData, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                if (subValue != null) value.PcCacheData = subValue;
                break; }
            case 4: {
                if(value == null) { value = new global::M2Base.TownPcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.Personality = source.ReadInt32();
                break; }
            default:
                if(value == null) { value = new global::M2Base.TownPcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }}
        if(value == null) { value = new global::M2Base.TownPcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// A nested level of the SimplePcData family: the subtype is written first, under the number it
    /// has in that family (GuildHelpRequestInfo 20), then this type's own fields.
    /// </summary>
    private static void Write(global::M2Base.GuildMemberInfo value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value is global::M2Base.GuildHelpRequestInfo guildHelpRequestInfo)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(guildHelpRequestInfo, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else if ((object)value.GetType() != typeof(global::M2Base.GuildMemberInfo))
        {
            ThrowUnexpectedSubtype(typeof(global::M2Base.GuildMemberInfo), value.GetType());
        }

        int contributionPoint = value.ContributionPoint;
        if (contributionPoint != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(contributionPoint, dest);
        }

        global::System.DateTime lastUpdateTime = value.LastUpdateTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.BclHelpers.WriteDateTime(lastUpdateTime, dest);

        global::M2Base.GuildPosition position = value.Position;
        if (position != default(global::M2Base.GuildPosition))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int) position, dest);
        }
    }

    private static global::M2Base.GuildMemberInfo Read(global::M2Base.GuildMemberInfo value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1: {
                if(value == null) { value = new global::M2Base.GuildMemberInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.ContributionPoint = source.ReadInt32();
                break; }
            case 2: {
                if(value == null) { value = new global::M2Base.GuildMemberInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.LastUpdateTime = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                break; }
            case 3: {
                if(value == null) { value = new global::M2Base.GuildMemberInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.Position = (global::M2Base.GuildPosition)source.ReadInt32();
                break; }
            case 20: {
                if (value != null && !(value is global::M2Base.GuildHelpRequestInfo))
                {
                    global::M2Base.GuildHelpRequestInfo target = new global::M2Base.GuildHelpRequestInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(target, source);
                    value = (global::M2Base.GuildMemberInfo)global::ProtoBuf.ProtoReader.Merge(source, value, target);
                }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                value = Read((global::M2Base.GuildHelpRequestInfo)value, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                break; }
            default:
                if(value == null) { value = new global::M2Base.GuildMemberInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }}
        if(value == null) { value = new global::M2Base.GuildMemberInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    private static void Write(global::M2Base.GuildHelpRequestInfo value, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)value.GetType() != typeof(global::M2Base.GuildHelpRequestInfo)) ThrowUnexpectedSubtype(typeof(global::M2Base.GuildHelpRequestInfo), value.GetType());

        bool canHelp = value.CanHelp;
        if (canHelp != default(bool))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(canHelp, dest);
        }

        short currentHelpCount = value.CurrentHelpCount;
        if (currentHelpCount != default(short))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt16(currentHelpCount, dest);
        }

        short maxHelpCount = value.MaxHelpCount;
        if (maxHelpCount != default(short))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt16(maxHelpCount, dest);
        }
    }

    private static global::M2Base.GuildHelpRequestInfo Read(global::M2Base.GuildHelpRequestInfo value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1: {
                if(value == null) { value = new global::M2Base.GuildHelpRequestInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.CanHelp = source.ReadBoolean();
                break; }
            case 2: {
                if(value == null) { value = new global::M2Base.GuildHelpRequestInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.CurrentHelpCount = source.ReadInt16();
                break; }
            case 3: {
                if(value == null) { value = new global::M2Base.GuildHelpRequestInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.MaxHelpCount = source.ReadInt16();
                break; }
            default:
                if(value == null) { value = new global::M2Base.GuildHelpRequestInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }}
        if(value == null) { value = new global::M2Base.GuildHelpRequestInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    private static void Write(global::M2Base.TownBattleHistory value, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)value.GetType() != typeof(global::M2Base.TownBattleHistory)) ThrowUnexpectedSubtype(typeof(global::M2Base.TownBattleHistory), value.GetType());

        bool isWin = value.IsWin;
        if (isWin != default(bool))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(isWin, dest);
        }

        global::System.DateTime issueTime = value.IssueTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.BclHelpers.WriteDateTime(issueTime, dest);

        global::System.Collections.Generic.List<global::M2Base.PlunderAmountInfo> plunderAmountList = value.PlunderAmountList;
        if(plunderAmountList != null) { foreach (var subValue in plunderAmountList)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subValue, dest);
            Write(subValue, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        } }

        global::M2Base.TownBattleHistoryResultType resultType = value.ResultType;
        if (resultType != default(global::M2Base.TownBattleHistoryResultType))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int) resultType, dest);
        }
    }

    private static global::M2Base.TownBattleHistory Read(global::M2Base.TownBattleHistory value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1: {
                if(value == null) { value = new global::M2Base.TownBattleHistory(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.IsWin = source.ReadBoolean();
                break; }
            case 2: {
                if(value == null) { value = new global::M2Base.TownBattleHistory(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.IssueTime = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                break; }
            case 3: {
                if(value == null) { value = new global::M2Base.TownBattleHistory(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                var oldVal = value.PlunderAmountList;
                var newVal = oldVal;
                if(oldVal == null)
                {
                    oldVal = new global::System.Collections.Generic.List<global::M2Base.PlunderAmountInfo>();
                }

                var fieldNumber = source.FieldNumber;
                do {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::M2Base.PlunderAmountInfo item = Read((global::M2Base.PlunderAmountInfo)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    oldVal.Add(item);
                } while (source.TryReadFieldHeader(fieldNumber));
                newVal = newVal == oldVal ? null : oldVal;
                if(newVal != null)
                {
                    value.PlunderAmountList = newVal;
                }
                break; }
            case 4: {
                if(value == null) { value = new global::M2Base.TownBattleHistory(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.ResultType = (global::M2Base.TownBattleHistoryResultType)source.ReadInt32();
                break; }
            default:
                if(value == null) { value = new global::M2Base.TownBattleHistory(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }}
        if(value == null) { value = new global::M2Base.TownBattleHistory(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    private static void Write(global::M2Base.BreakInEnemyHistory value, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)value.GetType() != typeof(global::M2Base.BreakInEnemyHistory)) ThrowUnexpectedSubtype(typeof(global::M2Base.BreakInEnemyHistory), value.GetType());

        bool isWin = value.IsWin;
        if (isWin != default(bool))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(isWin, dest);
        }

        global::System.DateTime issueTime = value.IssueTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.BclHelpers.WriteDateTime(issueTime, dest);

        global::M2Base.TownBattleHistoryResultType resultType = value.ResultType;
        if (resultType != default(global::M2Base.TownBattleHistoryResultType))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int) resultType, dest);
        }
    }

    private static global::M2Base.BreakInEnemyHistory Read(global::M2Base.BreakInEnemyHistory value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1: {
                if(value == null) { value = new global::M2Base.BreakInEnemyHistory(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.IsWin = source.ReadBoolean();
                break; }
            case 2: {
                if(value == null) { value = new global::M2Base.BreakInEnemyHistory(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.IssueTime = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                break; }
            case 3: {
                if(value == null) { value = new global::M2Base.BreakInEnemyHistory(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.ResultType = (global::M2Base.TownBattleHistoryResultType)source.ReadInt32();
                break; }
            default:
                if(value == null) { value = new global::M2Base.BreakInEnemyHistory(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }}
        if(value == null) { value = new global::M2Base.BreakInEnemyHistory(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    private static void Write(global::M2Base.PcCacheData value, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)value.GetType() != typeof(global::M2Base.PcCacheData)) ThrowUnexpectedSubtype(typeof(global::M2Base.PcCacheData), value.GetType());

        global::M2Base.EquipItem[] equipItemData = value.EquipItemData;
        if(equipItemData != null) { foreach (var subValue in equipItemData)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subValue, dest);
            Write((global::M2Base.SimpleEquipItem)subValue, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        } }

        global::M2Base.PcClassData pcClassData = value.PcClassData;
        if (pcClassData != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(pcClassData, dest);
            Write((global::M2Base.BaseClassData)pcClassData, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }

    private static global::M2Base.PcCacheData Read(global::M2Base.PcCacheData value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1: {
                if(value == null) { value = new global::M2Base.PcCacheData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                var oldVal = value.EquipItemData;
                var list = new global::System.Collections.Generic.List<global::M2Base.EquipItem>();
                var fieldNumber = source.FieldNumber;
                do {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    list.Add((global::M2Base.EquipItem)Read((global::M2Base.SimpleEquipItem)null, source));
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                } while (source.TryReadFieldHeader(fieldNumber));
                // Elements read here are appended to an array the object already holds.
                int count = oldVal == null ? 0 : oldVal.Length;
                global::M2Base.EquipItem[] newVal = new global::M2Base.EquipItem[count + list.Count];
                if (oldVal != null) oldVal.CopyTo(newVal, 0);
                list.CopyTo(newVal, count);
                value.EquipItemData = newVal;
                break; }
            case 2: {
                if(value == null) { value = new global::M2Base.PcCacheData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::M2Base.PcClassData subValue = (global::M2Base.PcClassData)Read((global::M2Base.BaseClassData)value.PcClassData, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                if (subValue != null) value.PcClassData = subValue;
                break; }
            default:
                if(value == null) { value = new global::M2Base.PcCacheData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }}
        if(value == null) { value = new global::M2Base.PcCacheData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// ObjectKey is the type of knownTypes key 141, which its subtypes share: each subtype is
    /// written as one length-delimited field holding its own fields, ahead of the base fields.
    /// Their field numbers appear in no file; as for the packet root, they follow the order in
    /// which knownTypes lists the key's types, counting on from the base's last field (0):
    /// BattleRoomObjectKey 1, StageObjectKey 2.
    /// </summary>
    private static void Write(global::M2Base.ObjectKey value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value is global::M2Base.BattleRoomObjectKey battleRoomObjectKey)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(battleRoomObjectKey, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else if (value is global::M2Base.StageObjectKey stageObjectKey)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(stageObjectKey, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else if ((object)value.GetType() != typeof(global::M2Base.ObjectKey))
        {
            ThrowUnexpectedSubtype(typeof(global::M2Base.ObjectKey), value.GetType());
        }
    }

    private static global::M2Base.ObjectKey Read(global::M2Base.ObjectKey value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1: {
                if (value != null && !(value is global::M2Base.BattleRoomObjectKey))
                {
                    global::M2Base.BattleRoomObjectKey target = new global::M2Base.BattleRoomObjectKey();
                    global::ProtoBuf.ProtoReader.NoteObject(target, source);
                    value = (global::M2Base.ObjectKey)global::ProtoBuf.ProtoReader.Merge(source, value, target);
                }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                value = Read((global::M2Base.BattleRoomObjectKey)value, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                break; }
            case 2: {
                if (value != null && !(value is global::M2Base.StageObjectKey))
                {
                    global::M2Base.StageObjectKey target = new global::M2Base.StageObjectKey();
                    global::ProtoBuf.ProtoReader.NoteObject(target, source);
                    value = (global::M2Base.ObjectKey)global::ProtoBuf.ProtoReader.Merge(source, value, target);
                }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                value = Read((global::M2Base.StageObjectKey)value, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                break; }
            default:
                if(value == null) { value = new global::M2Base.ObjectKey(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }}
        if(value == null) { value = new global::M2Base.ObjectKey(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    private static void Write(global::M2Base.BattleRoomObjectKey value, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)value.GetType() != typeof(global::M2Base.BattleRoomObjectKey)) ThrowUnexpectedSubtype(typeof(global::M2Base.BattleRoomObjectKey), value.GetType());

        byte roomObjKey = value.RoomObjKey;
        if (roomObjKey != default(byte))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteByte(roomObjKey, dest);
        }
    }

    private static global::M2Base.BattleRoomObjectKey Read(global::M2Base.BattleRoomObjectKey value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1: {
                if(value == null) { value = new global::M2Base.BattleRoomObjectKey(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.RoomObjKey = source.ReadByte();
                break; }
            default:
                if(value == null) { value = new global::M2Base.BattleRoomObjectKey(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }}
        if(value == null) { value = new global::M2Base.BattleRoomObjectKey(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    private static void Write(global::M2Base.StageObjectKey value, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)value.GetType() != typeof(global::M2Base.StageObjectKey)) ThrowUnexpectedSubtype(typeof(global::M2Base.StageObjectKey), value.GetType());

        long id = value.Id;
        if (id != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(id, dest);
        }

        global::M2Base.StageObjectKind kind = value.Kind;
        if (kind != default(global::M2Base.StageObjectKind))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int) kind, dest);
        }

        int tableId = value.TableId;
        if (tableId != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tableId, dest);
        }
    }

    private static global::M2Base.StageObjectKey Read(global::M2Base.StageObjectKey value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1: {
                if(value == null) { value = new global::M2Base.StageObjectKey(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.Id = source.ReadInt64();
                break; }
            case 2: {
                if(value == null) { value = new global::M2Base.StageObjectKey(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.Kind = (global::M2Base.StageObjectKind)source.ReadInt32();
                break; }
            case 3: {
                if(value == null) { value = new global::M2Base.StageObjectKey(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.TableId = source.ReadInt32();
                break; }
            default:
                if(value == null) { value = new global::M2Base.StageObjectKey(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }}
        if(value == null) { value = new global::M2Base.StageObjectKey(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// SimpleQuestData is the type of knownTypes key 158, which its subtypes share: each subtype is
    /// written as one length-delimited field holding its own fields, ahead of the base fields.
    /// Their field numbers appear in no file; as for the packet root, they follow the order in
    /// which knownTypes lists the key's types, counting on from the base's last field (7):
    /// QuestData 8.
    /// </summary>
    private static void Write(global::M2Base.SimpleQuestData value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value is global::M2Base.QuestData questData)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(questData, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else if ((object)value.GetType() != typeof(global::M2Base.SimpleQuestData))
        {
            ThrowUnexpectedSubtype(typeof(global::M2Base.SimpleQuestData), value.GetType());
        }

        short firstLevel = value.FirstLevel;
        if (firstLevel != default(short))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt16(firstLevel, dest);
        }

        int id = value.Id;
        if (id != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        }

        byte index = value.Index;
        if (index != default(byte))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteByte(index, dest);
        }

        global::M2Base.RandomQuestRankType rank = value.Rank;
        if (rank != default(global::M2Base.RandomQuestRankType))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int) rank, dest);
        }

        bool receiveReward = value.ReceiveReward;
        if (receiveReward != default(bool))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(receiveReward, dest);
        }

        int value1 = value.Value1;
        if (value1 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(value1, dest);
        }

        int value2 = value.Value2;
        if (value2 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(value2, dest);
        }
    }

    private static global::M2Base.SimpleQuestData Read(global::M2Base.SimpleQuestData value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1: {
                if(value == null) { value = new global::M2Base.SimpleQuestData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.FirstLevel = source.ReadInt16();
                break; }
            case 2: {
                if(value == null) { value = new global::M2Base.SimpleQuestData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.Id = source.ReadInt32();
                break; }
            case 3: {
                if(value == null) { value = new global::M2Base.SimpleQuestData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.Index = source.ReadByte();
                break; }
            case 4: {
                if(value == null) { value = new global::M2Base.SimpleQuestData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.Rank = (global::M2Base.RandomQuestRankType)source.ReadInt32();
                break; }
            case 5: {
                if(value == null) { value = new global::M2Base.SimpleQuestData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.ReceiveReward = source.ReadBoolean();
                break; }
            case 6: {
                if(value == null) { value = new global::M2Base.SimpleQuestData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.Value1 = source.ReadInt32();
                break; }
            case 7: {
                if(value == null) { value = new global::M2Base.SimpleQuestData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.Value2 = source.ReadInt32();
                break; }
            case 8: {
                if (value != null && !(value is global::M2Base.QuestData))
                {
                    global::M2Base.QuestData target = new global::M2Base.QuestData();
                    global::ProtoBuf.ProtoReader.NoteObject(target, source);
                    value = (global::M2Base.SimpleQuestData)global::ProtoBuf.ProtoReader.Merge(source, value, target);
                }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                value = Read((global::M2Base.QuestData)value, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                break; }
            default:
                if(value == null) { value = new global::M2Base.SimpleQuestData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }}
        if(value == null) { value = new global::M2Base.SimpleQuestData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    private static void Write(global::M2Base.QuestData value, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)value.GetType() != typeof(global::M2Base.QuestData)) ThrowUnexpectedSubtype(typeof(global::M2Base.QuestData), value.GetType());

        bool achievement = value.Achievement;
        if (achievement != default(bool))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(achievement, dest);
        }

        global::M2Base.QuestObjectiveType objectiveType = value.ObjectiveType;
        if (objectiveType != default(global::M2Base.QuestObjectiveType))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int) objectiveType, dest);
        }

        global::M2Base.QuestType type = value.Type;
        if (type != default(global::M2Base.QuestType))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int) type, dest);
        }

        int value3 = value.Value3;
        if (value3 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(value3, dest);
        }
    }

    private static global::M2Base.QuestData Read(global::M2Base.QuestData value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1: {
                if(value == null) { value = new global::M2Base.QuestData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.Achievement = source.ReadBoolean();
                break; }
            case 2: {
                if(value == null) { value = new global::M2Base.QuestData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.ObjectiveType = (global::M2Base.QuestObjectiveType)source.ReadInt32();
                break; }
            case 3: {
                if(value == null) { value = new global::M2Base.QuestData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.Type = (global::M2Base.QuestType)source.ReadInt32();
                break; }
            case 4: {
                if(value == null) { value = new global::M2Base.QuestData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.Value3 = source.ReadInt32();
                break; }
            default:
                if(value == null) { value = new global::M2Base.QuestData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }}
        if(value == null) { value = new global::M2Base.QuestData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    private static void Write(global::M2Base.StateSnapshot value, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)value.GetType() != typeof(global::M2Base.StateSnapshot)) ThrowUnexpectedSubtype(typeof(global::M2Base.StateSnapshot), value.GetType());

        int aCC = value.ACC;
        if (aCC != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(aCC, dest);
        }

        int aTK = value.ATK;
        if (aTK != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(aTK, dest);
        }

        int aTK_RND = value.ATK_RND;
        if (aTK_RND != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(aTK_RND, dest);
        }

        int aTK_SPEED = value.ATK_SPEED;
        if (aTK_SPEED != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(aTK_SPEED, dest);
        }

        int bLK = value.BLK;
        if (bLK != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(bLK, dest);
        }

        int cRI = value.CRI;
        if (cRI != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(cRI, dest);
        }

        int cRI_DMG_RATE = value.CRI_DMG_RATE;
        if (cRI_DMG_RATE != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(cRI_DMG_RATE, dest);
        }

        int cRI_RESISTANCE = value.CRI_RESISTANCE;
        if (cRI_RESISTANCE != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(cRI_RESISTANCE, dest);
        }

        int dEF = value.DEF;
        if (dEF != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(dEF, dest);
        }

        int dEF_PENETRATION = value.DEF_PENETRATION;
        if (dEF_PENETRATION != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(dEF_PENETRATION, dest);
        }

        int eVA = value.EVA;
        if (eVA != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(eVA, dest);
        }

        int hP_REGEN = value.HP_REGEN;
        if (hP_REGEN != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(hP_REGEN, dest);
        }

        bool isShiledEquipped = value.IsShiledEquipped;
        if (isShiledEquipped != default(bool))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(isShiledEquipped, dest);
        }

        int mAX_HP = value.MAX_HP;
        if (mAX_HP != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(mAX_HP, dest);
        }

        int pARRY = value.PARRY;
        if (pARRY != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(pARRY, dest);
        }

        int rESISTANCE = value.RESISTANCE;
        if (rESISTANCE != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(rESISTANCE, dest);
        }

        int sKILL_ACC = value.SKILL_ACC;
        if (sKILL_ACC != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(sKILL_ACC, dest);
        }
    }

    private static global::M2Base.StateSnapshot Read(global::M2Base.StateSnapshot value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1: {
                if(value == null) { value = new global::M2Base.StateSnapshot(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.ACC = source.ReadInt32();
                break; }
            case 2: {
                if(value == null) { value = new global::M2Base.StateSnapshot(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.ATK = source.ReadInt32();
                break; }
            case 3: {
                if(value == null) { value = new global::M2Base.StateSnapshot(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.ATK_RND = source.ReadInt32();
                break; }
            case 4: {
                if(value == null) { value = new global::M2Base.StateSnapshot(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.ATK_SPEED = source.ReadInt32();
                break; }
            case 5: {
                if(value == null) { value = new global::M2Base.StateSnapshot(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.BLK = source.ReadInt32();
                break; }
            case 6: {
                if(value == null) { value = new global::M2Base.StateSnapshot(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.CRI = source.ReadInt32();
                break; }
            case 7: {
                if(value == null) { value = new global::M2Base.StateSnapshot(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.CRI_DMG_RATE = source.ReadInt32();
                break; }
            case 8: {
                if(value == null) { value = new global::M2Base.StateSnapshot(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.CRI_RESISTANCE = source.ReadInt32();
                break; }
            case 9: {
                if(value == null) { value = new global::M2Base.StateSnapshot(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.DEF = source.ReadInt32();
                break; }
            case 10: {
                if(value == null) { value = new global::M2Base.StateSnapshot(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.DEF_PENETRATION = source.ReadInt32();
                break; }
            case 11: {
                if(value == null) { value = new global::M2Base.StateSnapshot(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.EVA = source.ReadInt32();
                break; }
            case 12: {
                if(value == null) { value = new global::M2Base.StateSnapshot(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.HP_REGEN = source.ReadInt32();
                break; }
            case 13: {
                if(value == null) { value = new global::M2Base.StateSnapshot(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.IsShiledEquipped = source.ReadBoolean();
                break; }
            case 14: {
                if(value == null) { value = new global::M2Base.StateSnapshot(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.MAX_HP = source.ReadInt32();
                break; }
            case 15: {
                if(value == null) { value = new global::M2Base.StateSnapshot(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.PARRY = source.ReadInt32();
                break; }
            case 16: {
                if(value == null) { value = new global::M2Base.StateSnapshot(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.RESISTANCE = source.ReadInt32();
                break; }
            case 17: {
                if(value == null) { value = new global::M2Base.StateSnapshot(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.SKILL_ACC = source.ReadInt32();
                break; }
            default:
                if(value == null) { value = new global::M2Base.StateSnapshot(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }}
        if(value == null) { value = new global::M2Base.StateSnapshot(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    private static void Write(global::M2Base.TimeAsset value, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)value.GetType() != typeof(global::M2Base.TimeAsset)) ThrowUnexpectedSubtype(typeof(global::M2Base.TimeAsset), value.GetType());

        int amount = value.Amount;
        if (amount != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(amount, dest);
        }

        global::System.DateTime utcTime = value.UtcTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.BclHelpers.WriteDateTime(utcTime, dest);
    }

    private static global::M2Base.TimeAsset Read(global::M2Base.TimeAsset value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1: {
                if(value == null) { value = new global::M2Base.TimeAsset(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.Amount = source.ReadInt32();
                break; }
            case 2: {
                if(value == null) { value = new global::M2Base.TimeAsset(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.UtcTime = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                break; }
            default:
                if(value == null) { value = new global::M2Base.TimeAsset(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }}
        if(value == null) { value = new global::M2Base.TimeAsset(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    private static void Write(global::M2Base.BuildingProduction value, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)value.GetType() != typeof(global::M2Base.BuildingProduction)) ThrowUnexpectedSubtype(typeof(global::M2Base.BuildingProduction), value.GetType());

        global::System.DateTime beginTime = value.BeginTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.BclHelpers.WriteDateTime(beginTime, dest);

        int count = value.Count;
        if (count != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(count, dest);
        }

        int craftTableId = value.CraftTableId;
        if (craftTableId != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(craftTableId, dest);
        }

        global::System.DateTime endTime = value.EndTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.BclHelpers.WriteDateTime(endTime, dest);

        int itemTableId = value.ItemTableId;
        if (itemTableId != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(itemTableId, dest);
        }
    }

    private static global::M2Base.BuildingProduction Read(global::M2Base.BuildingProduction value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1: {
                if(value == null) { value = new global::M2Base.BuildingProduction(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.BeginTime = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                break; }
            case 2: {
                if(value == null) { value = new global::M2Base.BuildingProduction(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.Count = source.ReadInt32();
                break; }
            case 3: {
                if(value == null) { value = new global::M2Base.BuildingProduction(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.CraftTableId = source.ReadInt32();
                break; }
            case 4: {
                if(value == null) { value = new global::M2Base.BuildingProduction(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.EndTime = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                break; }
            case 5: {
                if(value == null) { value = new global::M2Base.BuildingProduction(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.ItemTableId = source.ReadInt32();
                break; }
            default:
                if(value == null) { value = new global::M2Base.BuildingProduction(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }}
        if(value == null) { value = new global::M2Base.BuildingProduction(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    private static void Write(global::M2Base.BattleMovementData value, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)value.GetType() != typeof(global::M2Base.BattleMovementData)) ThrowUnexpectedSubtype(typeof(global::M2Base.BattleMovementData), value.GetType());

        ushort action = value.Action;
        if (action != default(ushort))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt16(action, dest);
        }

        int customData = value.CustomData;
        if (customData != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(customData, dest);
        }

        int customData2 = value.CustomData2;
        if (customData2 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(customData2, dest);
        }

        float rotate = value.Rotate;
        if (rotate != default(float))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(rotate, dest);
        }

        float x = value.X;
        if (x != default(float))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(x, dest);
        }

        float y = value.Y;
        if (y != default(float))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(y, dest);
        }

        float z = value.Z;
        if (z != default(float))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(z, dest);
        }
    }

    private static global::M2Base.BattleMovementData Read(global::M2Base.BattleMovementData value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1: {
                if(value == null) { value = new global::M2Base.BattleMovementData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.Action = source.ReadUInt16();
                break; }
            case 2: {
                if(value == null) { value = new global::M2Base.BattleMovementData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.CustomData = source.ReadInt32();
                break; }
            case 3: {
                if(value == null) { value = new global::M2Base.BattleMovementData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.CustomData2 = source.ReadInt32();
                break; }
            case 4: {
                if(value == null) { value = new global::M2Base.BattleMovementData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.Rotate = source.ReadSingle();
                break; }
            case 5: {
                if(value == null) { value = new global::M2Base.BattleMovementData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.X = source.ReadSingle();
                break; }
            case 6: {
                if(value == null) { value = new global::M2Base.BattleMovementData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.Y = source.ReadSingle();
                break; }
            case 7: {
                if(value == null) { value = new global::M2Base.BattleMovementData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.Z = source.ReadSingle();
                break; }
            default:
                if(value == null) { value = new global::M2Base.BattleMovementData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }}
        if(value == null) { value = new global::M2Base.BattleMovementData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    private static void Write(global::M2Base.ComboAttackResult value, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)value.GetType() != typeof(global::M2Base.ComboAttackResult)) ThrowUnexpectedSubtype(typeof(global::M2Base.ComboAttackResult), value.GetType());

        bool firstActivation = value.FirstActivation;
        if (firstActivation != default(bool))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(firstActivation, dest);
        }

        int targetHp = value.TargetHp;
        if (targetHp != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(targetHp, dest);
        }

        byte targetKey = value.TargetKey;
        if (targetKey != default(byte))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteByte(targetKey, dest);
        }
    }

    private static global::M2Base.ComboAttackResult Read(global::M2Base.ComboAttackResult value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1: {
                if(value == null) { value = new global::M2Base.ComboAttackResult(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.FirstActivation = source.ReadBoolean();
                break; }
            case 2: {
                if(value == null) { value = new global::M2Base.ComboAttackResult(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.TargetHp = source.ReadInt32();
                break; }
            case 3: {
                if(value == null) { value = new global::M2Base.ComboAttackResult(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.TargetKey = source.ReadByte();
                break; }
            default:
                if(value == null) { value = new global::M2Base.ComboAttackResult(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }}
        if(value == null) { value = new global::M2Base.ComboAttackResult(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    private static void Write(global::M2Base.BattlePlayerInfo value, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)value.GetType() != typeof(global::M2Base.BattlePlayerInfo)) ThrowUnexpectedSubtype(typeof(global::M2Base.BattlePlayerInfo), value.GetType());

        global::M2Base.BaseCustomizeData customizeData = value.CustomizeData;
        if (customizeData != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(customizeData, dest);
            Write(customizeData, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        global::M2Base.Gender gender = value.Gender;
        if (gender != default(global::M2Base.Gender))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int) gender, dest);
        }

        string groupName = value.GroupName;
        if (groupName != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(groupName, dest);
        }

        global::System.Collections.Generic.List<byte> guildSkillLevelList = value.GuildSkillLevelList;
        if(guildSkillLevelList != null) { foreach (var subValue in guildSkillLevelList)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteByte(subValue, dest);
        } }

        string name = value.Name;
        if (name != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(name, dest);
        }

        long pcId = value.PcId;
        if (pcId != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(pcId, dest);
        }

        global::M2Base.SimplePcData simplePcData = value.SimplePcData;
        if (simplePcData != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(simplePcData, dest);
            Write(simplePcData, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        global::M2Base.PvpBattleTeamType team = value.Team;
        if (team != default(global::M2Base.PvpBattleTeamType))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int) team, dest);
        }
    }

    private static global::M2Base.BattlePlayerInfo Read(global::M2Base.BattlePlayerInfo value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1: {
                if(value == null) { value = new global::M2Base.BattlePlayerInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::M2Base.BaseCustomizeData subValue = Read(value.CustomizeData, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                if (subValue != null) value.CustomizeData = subValue;
                break; }
            case 2: {
                if(value == null) { value = new global::M2Base.BattlePlayerInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.Gender = (global::M2Base.Gender)source.ReadInt32();
                break; }
            case 3: {
                if(value == null) { value = new global::M2Base.BattlePlayerInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                string groupName = source.ReadString();
                if (groupName != null) value.GroupName = groupName;
                break; }
            case 4: {
                if(value == null) { value = new global::M2Base.BattlePlayerInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                var oldVal = value.GuildSkillLevelList;
                var newVal = oldVal;
                if(oldVal == null)
                {
                    oldVal = new global::System.Collections.Generic.List<byte>();
                }

                if (source.WireType != global::ProtoBuf.WireType.String)
                {
                    var fieldNumber = source.FieldNumber;
                    do {
                        oldVal.Add(source.ReadByte());
                    } while (source.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                    {
                        oldVal.Add(source.ReadByte());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
                newVal = newVal == oldVal ? null : oldVal;
                if(newVal != null)
                {
                    value.GuildSkillLevelList = newVal;
                }
                break; }
            case 5: {
                if(value == null) { value = new global::M2Base.BattlePlayerInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                string name = source.ReadString();
                if (name != null) value.Name = name;
                break; }
            case 6: {
                if(value == null) { value = new global::M2Base.BattlePlayerInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.PcId = source.ReadInt64();
                break; }
            case 7: {
                if(value == null) { value = new global::M2Base.BattlePlayerInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::M2Base.SimplePcData subValue = Read(value.SimplePcData, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                if (subValue != null) value.SimplePcData = subValue;
                break; }
            case 8: {
                if(value == null) { value = new global::M2Base.BattlePlayerInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.Team = (global::M2Base.PvpBattleTeamType)source.ReadInt32();
                break; }
            default:
                if(value == null) { value = new global::M2Base.BattlePlayerInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }}
        if(value == null) { value = new global::M2Base.BattlePlayerInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    private static void Write(global::M2Base.BattleObjectInfo value, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)value.GetType() != typeof(global::M2Base.BattleObjectInfo)) ThrowUnexpectedSubtype(typeof(global::M2Base.BattleObjectInfo), value.GetType());

        int breakLimitCount = value.BreakLimitCount;
        if (breakLimitCount != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(breakLimitCount, dest);
        }

        global::M2Base.EquipItem[] equipArray = value.EquipArray;
        if(equipArray != null) { foreach (var subValue in equipArray)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subValue, dest);
            Write((global::M2Base.SimpleEquipItem)subValue, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        } }

        byte grade = value.Grade;
        if (grade != default(byte))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteByte(grade, dest);
        }

        string groupName = value.GroupName;
        if (groupName != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(groupName, dest);
        }

        int level = value.Level;
        if (level != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(level, dest);
        }

        global::M2Base.StageObjectKey objectKey = value.ObjectKey;
        if ((object)objectKey != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(objectKey, dest);
            Write((global::M2Base.ObjectKey)objectKey, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        long pcId = value.PcId;
        if (pcId != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(pcId, dest);
        }

        int randomSeed = value.RandomSeed;
        if (randomSeed != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(randomSeed, dest);
        }

        byte roomObjId = value.RoomObjId;
        if (roomObjId != default(byte))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteByte(roomObjId, dest);
        }

        global::System.Collections.Generic.List<global::M2Base.BaseSkillData> skillList = value.SkillList;
        if(skillList != null) { foreach (var subValue in skillList)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subValue, dest);
            Write(subValue, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        } }
    }

    private static global::M2Base.BattleObjectInfo Read(global::M2Base.BattleObjectInfo value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1: {
                if(value == null) { value = new global::M2Base.BattleObjectInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.BreakLimitCount = source.ReadInt32();
                break; }
            case 2: {
                if(value == null) { value = new global::M2Base.BattleObjectInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                var oldVal = value.EquipArray;
                var list = new global::System.Collections.Generic.List<global::M2Base.EquipItem>();
                var fieldNumber = source.FieldNumber;
                do {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    list.Add((global::M2Base.EquipItem)Read((global::M2Base.SimpleEquipItem)null, source));
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                } while (source.TryReadFieldHeader(fieldNumber));
                // Elements read here are appended to an array the object already holds.
                int count = oldVal == null ? 0 : oldVal.Length;
                global::M2Base.EquipItem[] newVal = new global::M2Base.EquipItem[count + list.Count];
                if (oldVal != null) oldVal.CopyTo(newVal, 0);
                list.CopyTo(newVal, count);
                value.EquipArray = newVal;
                break; }
            case 3: {
                if(value == null) { value = new global::M2Base.BattleObjectInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.Grade = source.ReadByte();
                break; }
            case 4: {
                if(value == null) { value = new global::M2Base.BattleObjectInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                string groupName = source.ReadString();
                if (groupName != null) value.GroupName = groupName;
                break; }
            case 5: {
                if(value == null) { value = new global::M2Base.BattleObjectInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.Level = source.ReadInt32();
                break; }
            case 6: {
                if(value == null) { value = new global::M2Base.BattleObjectInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::M2Base.StageObjectKey subValue = (global::M2Base.StageObjectKey)Read((global::M2Base.ObjectKey)value.ObjectKey, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                if ((object)subValue != null) value.ObjectKey = subValue;
                break; }
            case 7: {
                if(value == null) { value = new global::M2Base.BattleObjectInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.PcId = source.ReadInt64();
                break; }
            case 8: {
                if(value == null) { value = new global::M2Base.BattleObjectInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.RandomSeed = source.ReadInt32();
                break; }
            case 9: {
                if(value == null) { value = new global::M2Base.BattleObjectInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.RoomObjId = source.ReadByte();
                break; }
            case 10: {
                if(value == null) { value = new global::M2Base.BattleObjectInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                var oldVal = value.SkillList;
                var newVal = oldVal;
                if(oldVal == null)
                {
                    oldVal = new global::System.Collections.Generic.List<global::M2Base.BaseSkillData>();
                }

                var fieldNumber = source.FieldNumber;
                do {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::M2Base.BaseSkillData item = Read((global::M2Base.BaseSkillData)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    oldVal.Add(item);
                } while (source.TryReadFieldHeader(fieldNumber));
                newVal = newVal == oldVal ? null : oldVal;
                if(newVal != null)
                {
                    value.SkillList = newVal;
                }
                break; }
            default:
                if(value == null) { value = new global::M2Base.BattleObjectInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }}
        if(value == null) { value = new global::M2Base.BattleObjectInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    private static void Write(global::M2Base.BaseCustomizeData value, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)value.GetType() != typeof(global::M2Base.BaseCustomizeData)) ThrowUnexpectedSubtype(typeof(global::M2Base.BaseCustomizeData), value.GetType());

        short faceTableId = value.FaceTableId;
        if (faceTableId != default(short))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt16(faceTableId, dest);
        }

        int hairColor = value.HairColor;
        if (hairColor != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(hairColor, dest);
        }

        short hairTableId = value.HairTableId;
        if (hairTableId != default(short))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt16(hairTableId, dest);
        }

        int skinColor = value.SkinColor;
        if (skinColor != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(skinColor, dest);
        }
    }

    private static global::M2Base.BaseCustomizeData Read(global::M2Base.BaseCustomizeData value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1: {
                if(value == null) { value = new global::M2Base.BaseCustomizeData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.FaceTableId = source.ReadInt16();
                break; }
            case 2: {
                if(value == null) { value = new global::M2Base.BaseCustomizeData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.HairColor = source.ReadInt32();
                break; }
            case 3: {
                if(value == null) { value = new global::M2Base.BaseCustomizeData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.HairTableId = source.ReadInt16();
                break; }
            case 4: {
                if(value == null) { value = new global::M2Base.BaseCustomizeData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.SkinColor = source.ReadInt32();
                break; }
            default:
                if(value == null) { value = new global::M2Base.BaseCustomizeData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }}
        if(value == null) { value = new global::M2Base.BaseCustomizeData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    private static void Write(global::M2Base.BattleVerifyDamageInfo value, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)value.GetType() != typeof(global::M2Base.BattleVerifyDamageInfo)) ThrowUnexpectedSubtype(typeof(global::M2Base.BattleVerifyDamageInfo), value.GetType());

        global::System.Collections.Generic.List<global::M2Base.BattleVerifyAffectSkillInfo> attackerAffectSkillList = value.AttackerAffectSkillList;
        if(attackerAffectSkillList != null) { foreach (var subValue in attackerAffectSkillList)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subValue, dest);
            Write(subValue, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        } }

        global::M2Base.ObjectKey attackerKey = value.AttackerKey;
        if (attackerKey != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(attackerKey, dest);
            Write(attackerKey, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        global::System.Collections.Generic.List<int> attackerNotAvailablePassiveSkillList = value.AttackerNotAvailablePassiveSkillList;
        if(attackerNotAvailablePassiveSkillList != null) { foreach (var subValue in attackerNotAvailablePassiveSkillList)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(subValue, dest);
        } }

        global::M2Base.StateSnapshot attackerStat = value.AttackerStat;
        if (attackerStat != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(attackerStat, dest);
            Write(attackerStat, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        int attributeDamage = value.AttributeDamage;
        if (attributeDamage != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(attributeDamage, dest);
        }

        int damage = value.Damage;
        if (damage != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(damage, dest);
        }

        int damageBeforeDef = value.DamageBeforeDef;
        if (damageBeforeDef != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(damageBeforeDef, dest);
        }

        int damagePercent = value.DamagePercent;
        if (damagePercent != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(damagePercent, dest);
        }

        bool firstActivation = value.FirstActivation;
        if (firstActivation != default(bool))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(firstActivation, dest);
        }

        int postSeed = value.PostSeed;
        if (postSeed != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(postSeed, dest);
        }

        int seedUpdateCount = value.SeedUpdateCount;
        if (seedUpdateCount != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(seedUpdateCount, dest);
        }

        global::System.Collections.Generic.List<global::M2Base.BattleVerifyAffectSkillInfo> targetAffectSkillList = value.TargetAffectSkillList;
        if(targetAffectSkillList != null) { foreach (var subValue in targetAffectSkillList)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subValue, dest);
            Write(subValue, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        } }

        global::M2Base.ObjectKey targetKey = value.TargetKey;
        if (targetKey != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(targetKey, dest);
            Write(targetKey, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        global::System.Collections.Generic.List<int> targetNotAvailablePassiveSkillList = value.TargetNotAvailablePassiveSkillList;
        if(targetNotAvailablePassiveSkillList != null) { foreach (var subValue in targetNotAvailablePassiveSkillList)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(subValue, dest);
        } }

        global::M2Base.StateSnapshot targetStat = value.TargetStat;
        if (targetStat != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(targetStat, dest);
            Write(targetStat, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        global::M2Base.AttackResult type = value.Type;
        if (type != default(global::M2Base.AttackResult))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int) type, dest);
        }

        byte useSkillEffectIndex = value.UseSkillEffectIndex;
        if (useSkillEffectIndex != default(byte))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteByte(useSkillEffectIndex, dest);
        }

        int useSkillId = value.UseSkillId;
        if (useSkillId != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(useSkillId, dest);
        }

        int usedSeed = value.UsedSeed;
        if (usedSeed != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(usedSeed, dest);
        }

        global::System.Collections.Generic.List<string> randomCallStack = value.randomCallStack;
        if(randomCallStack != null) { foreach (var subValue in randomCallStack)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(subValue, dest);
        } }
    }

    private static global::M2Base.BattleVerifyDamageInfo Read(global::M2Base.BattleVerifyDamageInfo value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1: {
                if(value == null) { value = new global::M2Base.BattleVerifyDamageInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                var oldVal = value.AttackerAffectSkillList;
                var newVal = oldVal;
                if(oldVal == null)
                {
                    oldVal = new global::System.Collections.Generic.List<global::M2Base.BattleVerifyAffectSkillInfo>();
                }

                var fieldNumber = source.FieldNumber;
                do {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::M2Base.BattleVerifyAffectSkillInfo item = Read((global::M2Base.BattleVerifyAffectSkillInfo)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    oldVal.Add(item);
                } while (source.TryReadFieldHeader(fieldNumber));
                newVal = newVal == oldVal ? null : oldVal;
                if(newVal != null)
                {
                    value.AttackerAffectSkillList = newVal;
                }
                break; }
            case 2: {
                if(value == null) { value = new global::M2Base.BattleVerifyDamageInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::M2Base.ObjectKey subValue = Read(value.AttackerKey, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                if (subValue != null) value.AttackerKey = subValue;
                break; }
            case 3: {
                if(value == null) { value = new global::M2Base.BattleVerifyDamageInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                var oldVal = value.AttackerNotAvailablePassiveSkillList;
                var newVal = oldVal;
                if(oldVal == null)
                {
                    oldVal = new global::System.Collections.Generic.List<int>();
                }

                if (source.WireType != global::ProtoBuf.WireType.String)
                {
                    var fieldNumber = source.FieldNumber;
                    do {
                        oldVal.Add(source.ReadInt32());
                    } while (source.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                    {
                        oldVal.Add(source.ReadInt32());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
                newVal = newVal == oldVal ? null : oldVal;
                if(newVal != null)
                {
                    value.AttackerNotAvailablePassiveSkillList = newVal;
                }
                break; }
            case 4: {
                if(value == null) { value = new global::M2Base.BattleVerifyDamageInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::M2Base.StateSnapshot subValue = Read(value.AttackerStat, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                if (subValue != null) value.AttackerStat = subValue;
                break; }
            case 5: {
                if(value == null) { value = new global::M2Base.BattleVerifyDamageInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.AttributeDamage = source.ReadInt32();
                break; }
            case 6: {
                if(value == null) { value = new global::M2Base.BattleVerifyDamageInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.Damage = source.ReadInt32();
                break; }
            case 7: {
                if(value == null) { value = new global::M2Base.BattleVerifyDamageInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.DamageBeforeDef = source.ReadInt32();
                break; }
            case 8: {
                if(value == null) { value = new global::M2Base.BattleVerifyDamageInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.DamagePercent = source.ReadInt32();
                break; }
            case 9: {
                if(value == null) { value = new global::M2Base.BattleVerifyDamageInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.FirstActivation = source.ReadBoolean();
                break; }
            case 10: {
                if(value == null) { value = new global::M2Base.BattleVerifyDamageInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.PostSeed = source.ReadInt32();
                break; }
            case 11: {
                if(value == null) { value = new global::M2Base.BattleVerifyDamageInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.SeedUpdateCount = source.ReadInt32();
                break; }
            case 12: {
                if(value == null) { value = new global::M2Base.BattleVerifyDamageInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                var oldVal = value.TargetAffectSkillList;
                var newVal = oldVal;
                if(oldVal == null)
                {
                    oldVal = new global::System.Collections.Generic.List<global::M2Base.BattleVerifyAffectSkillInfo>();
                }

                var fieldNumber = source.FieldNumber;
                do {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::M2Base.BattleVerifyAffectSkillInfo item = Read((global::M2Base.BattleVerifyAffectSkillInfo)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    oldVal.Add(item);
                } while (source.TryReadFieldHeader(fieldNumber));
                newVal = newVal == oldVal ? null : oldVal;
                if(newVal != null)
                {
                    value.TargetAffectSkillList = newVal;
                }
                break; }
            case 13: {
                if(value == null) { value = new global::M2Base.BattleVerifyDamageInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::M2Base.ObjectKey subValue = Read(value.TargetKey, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                if (subValue != null) value.TargetKey = subValue;
                break; }
            case 14: {
                if(value == null) { value = new global::M2Base.BattleVerifyDamageInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                var oldVal = value.TargetNotAvailablePassiveSkillList;
                var newVal = oldVal;
                if(oldVal == null)
                {
                    oldVal = new global::System.Collections.Generic.List<int>();
                }

                if (source.WireType != global::ProtoBuf.WireType.String)
                {
                    var fieldNumber = source.FieldNumber;
                    do {
                        oldVal.Add(source.ReadInt32());
                    } while (source.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                    {
                        oldVal.Add(source.ReadInt32());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
                newVal = newVal == oldVal ? null : oldVal;
                if(newVal != null)
                {
                    value.TargetNotAvailablePassiveSkillList = newVal;
                }
                break; }
            case 15: {
                if(value == null) { value = new global::M2Base.BattleVerifyDamageInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::M2Base.StateSnapshot subValue = Read(value.TargetStat, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                if (subValue != null) value.TargetStat = subValue;
                break; }
            case 16: {
                if(value == null) { value = new global::M2Base.BattleVerifyDamageInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.Type = (global::M2Base.AttackResult)source.ReadInt32();
                break; }
            case 17: {
                if(value == null) { value = new global::M2Base.BattleVerifyDamageInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.UseSkillEffectIndex = source.ReadByte();
                break; }
            case 18: {
                if(value == null) { value = new global::M2Base.BattleVerifyDamageInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.UseSkillId = source.ReadInt32();
                break; }
            case 19: {
                if(value == null) { value = new global::M2Base.BattleVerifyDamageInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.UsedSeed = source.ReadInt32();
                break; }
            case 20: {
                if(value == null) { value = new global::M2Base.BattleVerifyDamageInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                var oldVal = value.randomCallStack;
                var newVal = oldVal;
                if(oldVal == null)
                {
                    oldVal = new global::System.Collections.Generic.List<string>();
                }

                var fieldNumber = source.FieldNumber;
                do {
                    oldVal.Add(source.ReadString());
                } while (source.TryReadFieldHeader(fieldNumber));
                newVal = newVal == oldVal ? null : oldVal;
                if(newVal != null)
                {
                    value.randomCallStack = newVal;
                }
                break; }
            default:
                if(value == null) { value = new global::M2Base.BattleVerifyDamageInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }}
        if(value == null) { value = new global::M2Base.BattleVerifyDamageInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    private static void Write(global::M2Base.BattleVerifyAffectSkillInfo value, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)value.GetType() != typeof(global::M2Base.BattleVerifyAffectSkillInfo)) ThrowUnexpectedSubtype(typeof(global::M2Base.BattleVerifyAffectSkillInfo), value.GetType());

        global::M2Base.ObjectKey casterKey = value.CasterKey;
        if (casterKey != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(casterKey, dest);
            Write(casterKey, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        byte useSkillEffectIndex = value.UseSkillEffectIndex;
        if (useSkillEffectIndex != default(byte))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteByte(useSkillEffectIndex, dest);
        }

        int useSkillId = value.UseSkillId;
        if (useSkillId != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(useSkillId, dest);
        }
    }

    private static global::M2Base.BattleVerifyAffectSkillInfo Read(global::M2Base.BattleVerifyAffectSkillInfo value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1: {
                if(value == null) { value = new global::M2Base.BattleVerifyAffectSkillInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::M2Base.ObjectKey subValue = Read(value.CasterKey, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                if (subValue != null) value.CasterKey = subValue;
                break; }
            case 2: {
                if(value == null) { value = new global::M2Base.BattleVerifyAffectSkillInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.UseSkillEffectIndex = source.ReadByte();
                break; }
            case 3: {
                if(value == null) { value = new global::M2Base.BattleVerifyAffectSkillInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.UseSkillId = source.ReadInt32();
                break; }
            default:
                if(value == null) { value = new global::M2Base.BattleVerifyAffectSkillInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }}
        if(value == null) { value = new global::M2Base.BattleVerifyAffectSkillInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    private static void Write(global::M2Base.AttackTargetInfo value, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)value.GetType() != typeof(global::M2Base.AttackTargetInfo)) ThrowUnexpectedSubtype(typeof(global::M2Base.AttackTargetInfo), value.GetType());

        bool firstActivation = value.FirstActivation;
        if (firstActivation != default(bool))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(firstActivation, dest);
        }

        byte targetKey = value.TargetKey;
        if (targetKey != default(byte))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteByte(targetKey, dest);
        }
    }

    private static global::M2Base.AttackTargetInfo Read(global::M2Base.AttackTargetInfo value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1: {
                if(value == null) { value = new global::M2Base.AttackTargetInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.FirstActivation = source.ReadBoolean();
                break; }
            case 2: {
                if(value == null) { value = new global::M2Base.AttackTargetInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.TargetKey = source.ReadByte();
                break; }
            default:
                if(value == null) { value = new global::M2Base.AttackTargetInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }}
        if(value == null) { value = new global::M2Base.AttackTargetInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    private static void Write(global::M2Base.EndBattleResultData value, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)value.GetType() != typeof(global::M2Base.EndBattleResultData)) ThrowUnexpectedSubtype(typeof(global::M2Base.EndBattleResultData), value.GetType());

        bool connect = value.Connect;
        if (connect != default(bool))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(connect, dest);
        }

        byte currTier = value.CurrTier;
        if (currTier != default(byte))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteByte(currTier, dest);
        }

        int gainGloryPoint = value.GainGloryPoint;
        if (gainGloryPoint != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(gainGloryPoint, dest);
        }

        int gainPvpPoint = value.GainPvpPoint;
        if (gainPvpPoint != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(gainPvpPoint, dest);
        }

        int gloryPoint = value.GloryPoint;
        if (gloryPoint != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(gloryPoint, dest);
        }

        string groupName = value.GroupName;
        if (groupName != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(groupName, dest);
        }

        bool oneVsOne = value.OneVsOne;
        if (oneVsOne != default(bool))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(oneVsOne, dest);
        }

        long pcId = value.PcId;
        if (pcId != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(pcId, dest);
        }

        int pvpPoint = value.PvpPoint;
        if (pvpPoint != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(pvpPoint, dest);
        }

        global::M2Base.BattleResult result = value.Result;
        if (result != default(global::M2Base.BattleResult))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int) result, dest);
        }

        byte tierChangeType = value.TierChangeType;
        if (tierChangeType != default(byte))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteByte(tierChangeType, dest);
        }
    }

    private static global::M2Base.EndBattleResultData Read(global::M2Base.EndBattleResultData value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1: {
                if(value == null) { value = new global::M2Base.EndBattleResultData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.Connect = source.ReadBoolean();
                break; }
            case 2: {
                if(value == null) { value = new global::M2Base.EndBattleResultData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.CurrTier = source.ReadByte();
                break; }
            case 3: {
                if(value == null) { value = new global::M2Base.EndBattleResultData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.GainGloryPoint = source.ReadInt32();
                break; }
            case 4: {
                if(value == null) { value = new global::M2Base.EndBattleResultData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.GainPvpPoint = source.ReadInt32();
                break; }
            case 5: {
                if(value == null) { value = new global::M2Base.EndBattleResultData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.GloryPoint = source.ReadInt32();
                break; }
            case 6: {
                if(value == null) { value = new global::M2Base.EndBattleResultData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                string groupName = source.ReadString();
                if (groupName != null) value.GroupName = groupName;
                break; }
            case 7: {
                if(value == null) { value = new global::M2Base.EndBattleResultData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.OneVsOne = source.ReadBoolean();
                break; }
            case 8: {
                if(value == null) { value = new global::M2Base.EndBattleResultData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.PcId = source.ReadInt64();
                break; }
            case 9: {
                if(value == null) { value = new global::M2Base.EndBattleResultData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.PvpPoint = source.ReadInt32();
                break; }
            case 10: {
                if(value == null) { value = new global::M2Base.EndBattleResultData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.Result = (global::M2Base.BattleResult)source.ReadInt32();
                break; }
            case 11: {
                if(value == null) { value = new global::M2Base.EndBattleResultData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.TierChangeType = source.ReadByte();
                break; }
            default:
                if(value == null) { value = new global::M2Base.EndBattleResultData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }}
        if(value == null) { value = new global::M2Base.EndBattleResultData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    private static void Write(global::M2Base.BattleAbuseInfoCln value, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)value.GetType() != typeof(global::M2Base.BattleAbuseInfoCln)) ThrowUnexpectedSubtype(typeof(global::M2Base.BattleAbuseInfoCln), value.GetType());

        string abuseStr = value.AbuseStr;
        if (abuseStr != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(abuseStr, dest);
        }

        byte abuseType = value.AbuseType;
        if (abuseType != default(byte))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteByte(abuseType, dest);
        }
    }

    private static global::M2Base.BattleAbuseInfoCln Read(global::M2Base.BattleAbuseInfoCln value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1: {
                if(value == null) { value = new global::M2Base.BattleAbuseInfoCln(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                string abuseStr = source.ReadString();
                if (abuseStr != null) value.AbuseStr = abuseStr;
                break; }
            case 2: {
                if(value == null) { value = new global::M2Base.BattleAbuseInfoCln(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.AbuseType = source.ReadByte();
                break; }
            default:
                if(value == null) { value = new global::M2Base.BattleAbuseInfoCln(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }}
        if(value == null) { value = new global::M2Base.BattleAbuseInfoCln(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    private static void Write(global::M2Base.RemainBattleObjectInfoData value, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)value.GetType() != typeof(global::M2Base.RemainBattleObjectInfoData)) ThrowUnexpectedSubtype(typeof(global::M2Base.RemainBattleObjectInfoData), value.GetType());

        byte battleObjectId = value.BattleObjectId;
        if (battleObjectId != default(byte))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteByte(battleObjectId, dest);
        }

        bool isActivate = value.IsActivate;
        if (isActivate != default(bool))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(isActivate, dest);
        }

        int remainHp = value.RemainHp;
        if (remainHp != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(remainHp, dest);
        }
    }

    private static global::M2Base.RemainBattleObjectInfoData Read(global::M2Base.RemainBattleObjectInfoData value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1: {
                if(value == null) { value = new global::M2Base.RemainBattleObjectInfoData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.BattleObjectId = source.ReadByte();
                break; }
            case 2: {
                if(value == null) { value = new global::M2Base.RemainBattleObjectInfoData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.IsActivate = source.ReadBoolean();
                break; }
            case 3: {
                if(value == null) { value = new global::M2Base.RemainBattleObjectInfoData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.RemainHp = source.ReadInt32();
                break; }
            default:
                if(value == null) { value = new global::M2Base.RemainBattleObjectInfoData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }}
        if(value == null) { value = new global::M2Base.RemainBattleObjectInfoData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    private static void Write(global::M2Base.PlunderAmountInfo value, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)value.GetType() != typeof(global::M2Base.PlunderAmountInfo)) ThrowUnexpectedSubtype(typeof(global::M2Base.PlunderAmountInfo), value.GetType());

        int amount = value.Amount;
        if (amount != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(amount, dest);
        }

        int itemId = value.ItemId;
        if (itemId != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(itemId, dest);
        }
    }

    private static global::M2Base.PlunderAmountInfo Read(global::M2Base.PlunderAmountInfo value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1: {
                if(value == null) { value = new global::M2Base.PlunderAmountInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.Amount = source.ReadInt32();
                break; }
            case 2: {
                if(value == null) { value = new global::M2Base.PlunderAmountInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.ItemId = source.ReadInt32();
                break; }
            default:
                if(value == null) { value = new global::M2Base.PlunderAmountInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }}
        if(value == null) { value = new global::M2Base.PlunderAmountInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Written as protobuf-net writes an entry of a map (a dictionary with a number key): the key
    /// in field 1 and the value in field 2, each left out when it is null or holds its default.
    /// </summary>
    private static void Write(global::System.Collections.Generic.KeyValuePair<int, short> value, global::ProtoBuf.ProtoWriter dest)
    {
        int key = value.Key;
        if (key != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(key, dest);
        }

        short pairValue = value.Value;
        if (pairValue != default(short))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt16(pairValue, dest);
        }
    }

    private static global::System.Collections.Generic.KeyValuePair<int, short> Read(global::System.Collections.Generic.KeyValuePair<int, short> value, global::ProtoBuf.ProtoReader source)
    {
        int key = value.Key;
        short pairValue = value.Value;
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1: {
                key = source.ReadInt32();
                break; }
            case 2: {
                pairValue = source.ReadInt16();
                break; }
            default:
                source.SkipField();
                break;
        }}
        return new global::System.Collections.Generic.KeyValuePair<int, short>(key, pairValue);
    }

    /// <summary>
    /// Written as protobuf-net writes a pair (an entry of a list of pairs, or of a dictionary whose
    /// key is an enum or a message): the key in field 1 and the value in field 2, each unless null.
    /// </summary>
    private static void Write(global::System.Collections.Generic.KeyValuePair<global::M2Base.GreetingType, string> value, global::ProtoBuf.ProtoWriter dest)
    {
        global::M2Base.GreetingType key = value.Key;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32((int) key, dest);

        string pairValue = value.Value;
        if (pairValue != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(pairValue, dest);
        }
    }

    private static global::System.Collections.Generic.KeyValuePair<global::M2Base.GreetingType, string> Read(global::System.Collections.Generic.KeyValuePair<global::M2Base.GreetingType, string> value, global::ProtoBuf.ProtoReader source)
    {
        global::M2Base.GreetingType key = value.Key;
        string pairValue = value.Value;
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1: {
                key = (global::M2Base.GreetingType)source.ReadInt32();
                break; }
            case 2: {
                string text = source.ReadString();
                if (text != null) pairValue = text;
                break; }
            default:
                source.SkipField();
                break;
        }}
        return new global::System.Collections.Generic.KeyValuePair<global::M2Base.GreetingType, string>(key, pairValue);
    }

    /// <summary>
    /// Written as protobuf-net writes an entry of a map (a dictionary with a number key): the key
    /// in field 1 and the value in field 2, each left out when it is null or holds its default.
    /// </summary>
    private static void Write(global::System.Collections.Generic.KeyValuePair<int, global::M2Base.TimeAsset> value, global::ProtoBuf.ProtoWriter dest)
    {
        int key = value.Key;
        if (key != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(key, dest);
        }

        global::M2Base.TimeAsset pairValue = value.Value;
        if (pairValue != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(pairValue, dest);
            Write(pairValue, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }

    private static global::System.Collections.Generic.KeyValuePair<int, global::M2Base.TimeAsset> Read(global::System.Collections.Generic.KeyValuePair<int, global::M2Base.TimeAsset> value, global::ProtoBuf.ProtoReader source)
    {
        int key = value.Key;
        global::M2Base.TimeAsset pairValue = value.Value;
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1: {
                key = source.ReadInt32();
                break; }
            case 2: {
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::M2Base.TimeAsset subValue = Read(pairValue, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                if (subValue != null) pairValue = subValue;
                break; }
            default:
                source.SkipField();
                break;
        }}
        return new global::System.Collections.Generic.KeyValuePair<int, global::M2Base.TimeAsset>(key, pairValue);
    }

    /// <summary>
    /// Written as protobuf-net writes an entry of a map (a dictionary with a number key): the key
    /// in field 1 and the value in field 2, each left out when it is null or holds its default.
    /// </summary>
    private static void Write(global::System.Collections.Generic.KeyValuePair<int, bool> value, global::ProtoBuf.ProtoWriter dest)
    {
        int key = value.Key;
        if (key != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(key, dest);
        }

        bool pairValue = value.Value;
        if (pairValue != default(bool))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(pairValue, dest);
        }
    }

    private static global::System.Collections.Generic.KeyValuePair<int, bool> Read(global::System.Collections.Generic.KeyValuePair<int, bool> value, global::ProtoBuf.ProtoReader source)
    {
        int key = value.Key;
        bool pairValue = value.Value;
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1: {
                key = source.ReadInt32();
                break; }
            case 2: {
                pairValue = source.ReadBoolean();
                break; }
            default:
                source.SkipField();
                break;
        }}
        return new global::System.Collections.Generic.KeyValuePair<int, bool>(key, pairValue);
    }

    /// <summary>
    /// Written as protobuf-net writes an entry of a map (a dictionary with a number key): the key
    /// in field 1 and the value in field 2, each left out when it is null or holds its default.
    /// </summary>
    private static void Write(global::System.Collections.Generic.KeyValuePair<int, global::M2Base.BuildingDataBase> value, global::ProtoBuf.ProtoWriter dest)
    {
        int key = value.Key;
        if (key != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(key, dest);
        }

        global::M2Base.BuildingDataBase pairValue = value.Value;
        if (pairValue != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(pairValue, dest);
            Write(pairValue, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }

    private static global::System.Collections.Generic.KeyValuePair<int, global::M2Base.BuildingDataBase> Read(global::System.Collections.Generic.KeyValuePair<int, global::M2Base.BuildingDataBase> value, global::ProtoBuf.ProtoReader source)
    {
        int key = value.Key;
        global::M2Base.BuildingDataBase pairValue = value.Value;
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1: {
                key = source.ReadInt32();
                break; }
            case 2: {
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::M2Base.BuildingDataBase subValue = Read(pairValue, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                if (subValue != null) pairValue = subValue;
                break; }
            default:
                source.SkipField();
                break;
        }}
        return new global::System.Collections.Generic.KeyValuePair<int, global::M2Base.BuildingDataBase>(key, pairValue);
    }

    /// <summary>
    /// Written as protobuf-net writes a pair (an entry of a list of pairs, or of a dictionary whose
    /// key is an enum or a message): the key in field 1 and the value in field 2, each unless null.
    /// </summary>
    private static void Write(global::System.Collections.Generic.KeyValuePair<short, global::M2Base.BattlePlayerInfo> value, global::ProtoBuf.ProtoWriter dest)
    {
        short key = value.Key;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt16(key, dest);

        global::M2Base.BattlePlayerInfo pairValue = value.Value;
        if (pairValue != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(pairValue, dest);
            Write(pairValue, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }

    private static global::System.Collections.Generic.KeyValuePair<short, global::M2Base.BattlePlayerInfo> Read(global::System.Collections.Generic.KeyValuePair<short, global::M2Base.BattlePlayerInfo> value, global::ProtoBuf.ProtoReader source)
    {
        short key = value.Key;
        global::M2Base.BattlePlayerInfo pairValue = value.Value;
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1: {
                key = source.ReadInt16();
                break; }
            case 2: {
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::M2Base.BattlePlayerInfo subValue = Read(pairValue, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                if (subValue != null) pairValue = subValue;
                break; }
            default:
                source.SkipField();
                break;
        }}
        return new global::System.Collections.Generic.KeyValuePair<short, global::M2Base.BattlePlayerInfo>(key, pairValue);
    }

    /// <summary>
    /// Written as protobuf-net writes an entry of a map (a dictionary with a number key): the key
    /// in field 1 and the value in field 2, each left out when it is null or holds its default.
    /// </summary>
    private static void Write(global::System.Collections.Generic.KeyValuePair<byte, global::M2Base.StateSnapshot> value, global::ProtoBuf.ProtoWriter dest)
    {
        byte key = value.Key;
        if (key != default(byte))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteByte(key, dest);
        }

        global::M2Base.StateSnapshot pairValue = value.Value;
        if (pairValue != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(pairValue, dest);
            Write(pairValue, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }

    private static global::System.Collections.Generic.KeyValuePair<byte, global::M2Base.StateSnapshot> Read(global::System.Collections.Generic.KeyValuePair<byte, global::M2Base.StateSnapshot> value, global::ProtoBuf.ProtoReader source)
    {
        byte key = value.Key;
        global::M2Base.StateSnapshot pairValue = value.Value;
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1: {
                key = source.ReadByte();
                break; }
            case 2: {
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::M2Base.StateSnapshot subValue = Read(pairValue, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                if (subValue != null) pairValue = subValue;
                break; }
            default:
                source.SkipField();
                break;
        }}
        return new global::System.Collections.Generic.KeyValuePair<byte, global::M2Base.StateSnapshot>(key, pairValue);
    }
}
