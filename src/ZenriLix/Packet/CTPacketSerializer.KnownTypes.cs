/*
 * Builds a fixed lookup from CLR types to integer keys for a class derived from protobuf-net's
 * TypeModel. The static constructor fills one shared dictionary in two runs. The first run holds
 * types that reuse a key also given to a type listed later. The second gives one type to each key
 * from 43 up to 160 in ascending order. A type's key is found by looking it up in the dictionary:
 * several types can yield the same key, but no type can appear twice.
 */
namespace ZenriLix.Packet;

public sealed partial class CTPacketSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Maps each registered type to its integer key. Keys are not unique, since 161 types share 118
    /// distinct values, so a key cannot be mapped back to a single type. The field is readonly,
    /// which fixes the reference once the static constructor has run but not the dictionary's
    /// contents.
    /// </summary>
    private static readonly System.Collections.Generic.Dictionary<System.Type, int> knownTypes;

    /// <summary>
    /// The runtime runs this constructor once, before the first static member access or instance
    /// creation, so every use of knownTypes sees the complete table. If any Add throws, type
    /// initialization fails and later uses of the class throw TypeInitializationException.
    /// </summary>
    static CTPacketSerializer() {
        // The initial capacity of 161 equals the number of Add calls below. Adding more entries
        // only makes the dictionary grow past it.
        knownTypes = new System.Collections.Generic.Dictionary<System.Type, int>(161);
        // Dictionary.Add throws ArgumentException on a repeated type, so each type can be listed
        // only once and cannot end up with two keys. PcClassData and NpcClassData take 45, the
        // same key BaseClassData gets further down, so looking up either returns 45.
        knownTypes.Add(typeof(ZenriLix.PcClassData), 45);
        knownTypes.Add(typeof(ZenriLix.NpcClassData), 45);
        knownTypes.Add(typeof(ZenriLix.FriendData), 59);
        knownTypes.Add(typeof(ZenriLix.GuildMemberInfo), 59);
        knownTypes.Add(typeof(ZenriLix.GuildHelpRequestInfo), 59);
        // These five types share 63 with RewardObject, so looking up typeof(RewardLand) returns
        // 63, exactly as typeof(RewardObject) does.
        knownTypes.Add(typeof(ZenriLix.RewardItem), 63);
        knownTypes.Add(typeof(ZenriLix.RewardEquipment), 63);
        knownTypes.Add(typeof(ZenriLix.RewardNpc), 63);
        knownTypes.Add(typeof(ZenriLix.RewardLand), 63);
        knownTypes.Add(typeof(ZenriLix.RewardEquipmentDetail), 63);
        // These four types share 66, the key SpawnInstance gets in the sequential run.
        knownTypes.Add(typeof(ZenriLix.SpawnMonsterInstance), 66);
        knownTypes.Add(typeof(ZenriLix.SpawnGatheringInstance), 66);
        knownTypes.Add(typeof(ZenriLix.SpawnEnemyInstance), 66);
        knownTypes.Add(typeof(ZenriLix.SpawnEnvObjectInstance), 66);
        // These eight types share 69, the key StageAction gets in the sequential run.
        knownTypes.Add(typeof(ZenriLix.StageSkillCastAction), 69);
        knownTypes.Add(typeof(ZenriLix.StageSkillAction), 69);
        knownTypes.Add(typeof(ZenriLix.StageEffectAction), 69);
        knownTypes.Add(typeof(ZenriLix.StageGatheringAction), 69);
        knownTypes.Add(typeof(ZenriLix.StageSpawnNpcAction), 69);
        knownTypes.Add(typeof(ZenriLix.StageChangePcClassAction), 69);
        knownTypes.Add(typeof(ZenriLix.StageChangeBurstAction), 69);
        knownTypes.Add(typeof(ZenriLix.StageHpRegenAction), 69);
        // Both take 99, the key of BroadCastObject.
        knownTypes.Add(typeof(ZenriLix.BroadCastRewardObject), 99);
        knownTypes.Add(typeof(ZenriLix.BroadCastLandEvent), 99);
        // From here through TCSendMessageToUserNotifyPacket, all nineteen entries take 111, the
        // key registered later for PacketBase. TraceablePacketBase and every request, answer and
        // notify type in the CTPacket namespace therefore resolve to that one key.
        knownTypes.Add(typeof(ZenriLix.Packet.TraceablePacketBase), 111);
        knownTypes.Add(typeof(ZenriLix.Packet.CTPacket.CTLoginPacket), 111);
        knownTypes.Add(typeof(ZenriLix.Packet.CTPacket.CTSendMessageReqPacket), 111);
        knownTypes.Add(typeof(ZenriLix.Packet.CTPacket.CTChangePublicChannelReqPacket), 111);
        knownTypes.Add(typeof(ZenriLix.Packet.CTPacket.CTChangePrivateChannelReqPacket), 111);
        knownTypes.Add(typeof(ZenriLix.Packet.CTPacket.CTExitPrivateChannelReqPacket), 111);
        knownTypes.Add(typeof(ZenriLix.Packet.CTPacket.CTSendMessageToUserReqPacket), 111);
        knownTypes.Add(typeof(ZenriLix.Packet.CTPacket.CTBroadcastAcquirementReqPacket), 111);
        knownTypes.Add(typeof(ZenriLix.Packet.CTPacket.TCLoginAnsPacket), 111);
        knownTypes.Add(typeof(ZenriLix.Packet.CTPacket.TCSendMessageAnsPacket), 111);
        knownTypes.Add(typeof(ZenriLix.Packet.CTPacket.TCChangePublicChannelAnsPacket), 111);
        knownTypes.Add(typeof(ZenriLix.Packet.CTPacket.TCChangePrivateChannelAnsPacket), 111);
        knownTypes.Add(typeof(ZenriLix.Packet.CTPacket.TCExitPrivateChannelAnsPacket), 111);
        knownTypes.Add(typeof(ZenriLix.Packet.CTPacket.TCSendMessageToUserAnsPacket), 111);
        knownTypes.Add(typeof(ZenriLix.Packet.CTPacket.TCChatErrorNotifyPacket), 111);
        knownTypes.Add(typeof(ZenriLix.Packet.CTPacket.TCSendMessageNotifyPacket), 111);
        knownTypes.Add(typeof(ZenriLix.Packet.CTPacket.TCBroadcastAcquirementAnsPacket), 111);
        knownTypes.Add(typeof(ZenriLix.Packet.CTPacket.TCBroadcastAcquirementNotifyPacket), 111);
        knownTypes.Add(typeof(ZenriLix.Packet.CTPacket.TCSendMessageToUserNotifyPacket), 111);
        // The sequential run starts here: each entry takes the next integer, from 43 to 160 with
        // no gaps or repeats. A new type must either take an unused number or deliberately reuse
        // an existing one, since nothing here assigns numbers automatically.
        knownTypes.Add(typeof(ZenriLix.UserCommonData), 43);
        knownTypes.Add(typeof(ZenriLix.PcData), 44);
        knownTypes.Add(typeof(ZenriLix.BaseClassData), 45);
        knownTypes.Add(typeof(ZenriLix.RandomStat), 46);
        knownTypes.Add(typeof(ZenriLix.ClassEquipSlotItem), 47);
        knownTypes.Add(typeof(ZenriLix.ItemBaseData), 48);
        knownTypes.Add(typeof(ZenriLix.EquipItemBaseData), 49);
        knownTypes.Add(typeof(ZenriLix.BookItemData), 50);
        knownTypes.Add(typeof(ZenriLix.BaseSkillData), 51);
        knownTypes.Add(typeof(ZenriLix.SkillDevelopData), 52);
        knownTypes.Add(typeof(ZenriLix.StageHistory), 53);
        knownTypes.Add(typeof(ZenriLix.SiteData), 54);
        knownTypes.Add(typeof(ZenriLix.BuildingData), 55);
        knownTypes.Add(typeof(ZenriLix.LandData), 56);
        knownTypes.Add(typeof(ZenriLix.TownData), 57);
        knownTypes.Add(typeof(ZenriLix.PcCoolTimeData), 58);
        knownTypes.Add(typeof(ZenriLix.SimplePcData), 59);
        knownTypes.Add(typeof(ZenriLix.DeleteFriendData), 60);
        knownTypes.Add(typeof(ZenriLix.MailData), 61);
        knownTypes.Add(typeof(ZenriLix.MailInfo), 62);
        // RewardObject's 63 is the key that the five reward entries near the top reuse.
        knownTypes.Add(typeof(ZenriLix.RewardObject), 63);
        knownTypes.Add(typeof(ZenriLix.NpcQuestData), 64);
        knownTypes.Add(typeof(ZenriLix.SpawnPoint), 65);
        knownTypes.Add(typeof(ZenriLix.SpawnInstance), 66);
        knownTypes.Add(typeof(ZenriLix.GatheringItem), 67);
        knownTypes.Add(typeof(ZenriLix.LoginBonusData), 68);
        knownTypes.Add(typeof(ZenriLix.StageAction), 69);
        knownTypes.Add(typeof(ZenriLix.Item), 70);
        knownTypes.Add(typeof(ZenriLix.PcCacheData), 71);
        knownTypes.Add(typeof(ZenriLix.NpcCacheData), 72);
        knownTypes.Add(typeof(ZenriLix.TownPcData), 73);
        knownTypes.Add(typeof(ZenriLix.StagePcData), 74);
        knownTypes.Add(typeof(ZenriLix.StageNpcData), 75);
        knownTypes.Add(typeof(ZenriLix.BreakInPcData), 76);
        knownTypes.Add(typeof(ZenriLix.BreakInNpcData), 77);
        knownTypes.Add(typeof(ZenriLix.StageRewardItem), 78);
        knownTypes.Add(typeof(ZenriLix.InvasionDataSpot), 79);
        knownTypes.Add(typeof(ZenriLix.InvasionDataRevenge), 80);
        knownTypes.Add(typeof(ZenriLix.InvasionDataHelp), 81);
        knownTypes.Add(typeof(ZenriLix.InvasionDataTasty), 82);
        knownTypes.Add(typeof(ZenriLix.NotifyEventData), 83);
        knownTypes.Add(typeof(ZenriLix.EventData), 84);
        knownTypes.Add(typeof(ZenriLix.GuildEmblem), 85);
        knownTypes.Add(typeof(ZenriLix.GuildInfo), 86);
        knownTypes.Add(typeof(ZenriLix.SpotConflictData), 87);
        knownTypes.Add(typeof(ZenriLix.DispatchUnit), 88);
        knownTypes.Add(typeof(ZenriLix.DispatchData), 89);
        knownTypes.Add(typeof(ZenriLix.RankUser), 90);
        knownTypes.Add(typeof(ZenriLix.ContributeFriendShipPoint), 91);
        knownTypes.Add(typeof(ZenriLix.AchievementData), 92);
        knownTypes.Add(typeof(ZenriLix.AchievementGroupData), 93);
        knownTypes.Add(typeof(ZenriLix.CheckCharacterOption), 94);
        knownTypes.Add(typeof(ZenriLix.StoryQuestData), 95);
        knownTypes.Add(typeof(ZenriLix.LandEnterCountInfo), 96);
        knownTypes.Add(typeof(ZenriLix.LandSimpleInfo), 97);
        knownTypes.Add(typeof(ZenriLix.AnnouncementMessageData), 98);
        knownTypes.Add(typeof(ZenriLix.BroadCastObject), 99);
        knownTypes.Add(typeof(ZenriLix.AbyssalValue), 100);
        knownTypes.Add(typeof(ZenriLix.StateSnapshot), 101);
        knownTypes.Add(typeof(ZenriLix.VerifySkill), 102);
        knownTypes.Add(typeof(ZenriLix.VerifySummonNpc), 103);
        knownTypes.Add(typeof(ZenriLix.VerifyMaxDamage), 104);
        knownTypes.Add(typeof(ZenriLix.VerifyGathering), 105);
        knownTypes.Add(typeof(ZenriLix.AbyssalTowerSeasonWeekData), 106);
        knownTypes.Add(typeof(ZenriLix.SaleCashItemPurchase), 107);
        knownTypes.Add(typeof(ZenriLix.CombatPowerInfo), 108);
        knownTypes.Add(typeof(ZenriLix.UnicodeSkipArray), 109);
        knownTypes.Add(typeof(ZenriLix.BoyerMoore), 110);
        // PacketBase gets 111, the value that the nineteen packet entries near the top reuse.
        knownTypes.Add(typeof(ZenriLix.Packet.PacketBase), 111);
        // Each closed generic KeyValuePair is a distinct Type object, so every combination of type
        // arguments needs its own entry. For example, KeyValuePair<int, int> at 115 and
        // KeyValuePair<int, bool> at 124 are separate keys.
        knownTypes.Add(typeof(System.Collections.Generic.KeyValuePair<int, ZenriLix.AchievementData>), 112);
        knownTypes.Add(typeof(System.Collections.Generic.KeyValuePair<ZenriLix.AchievementGroup, ZenriLix.AchievementGroupData>), 113);
        knownTypes.Add(typeof(System.Collections.Generic.KeyValuePair<long, ZenriLix.FriendData>), 114);
        knownTypes.Add(typeof(System.Collections.Generic.KeyValuePair<int, int>), 115);
        knownTypes.Add(typeof(System.Collections.Generic.KeyValuePair<int, System.DateTime>), 116);
        knownTypes.Add(typeof(System.Collections.Generic.KeyValuePair<int, ZenriLix.SaleCashItemPurchase>), 117);
        knownTypes.Add(typeof(System.Collections.Generic.KeyValuePair<string, int>), 118);
        // A nested pair gets a single key for the outer type only. Its inner KeyValuePair<int,
        // bool> has its own entry with key 124.
        knownTypes.Add(typeof(System.Collections.Generic.KeyValuePair<int, System.Collections.Generic.KeyValuePair<int, bool>>), 119);
        knownTypes.Add(typeof(System.Collections.Generic.KeyValuePair<int, short>), 120);
        knownTypes.Add(typeof(ZenriLix.Faction), 121);
        knownTypes.Add(typeof(ZenriLix.Gender), 122);
        knownTypes.Add(typeof(ZenriLix.GuildPosition), 123);
        knownTypes.Add(typeof(System.Collections.Generic.KeyValuePair<int, bool>), 124);
        knownTypes.Add(typeof(ZenriLix.ClassAttribute), 125);
        knownTypes.Add(typeof(System.Collections.Generic.KeyValuePair<int, ZenriLix.BaseSkillData>), 126);
        knownTypes.Add(typeof(ZenriLix.EquipItemBoostType), 127);
        knownTypes.Add(typeof(ZenriLix.ItemRarity), 128);
        knownTypes.Add(typeof(ZenriLix.BuildingCategory), 129);
        knownTypes.Add(typeof(System.Collections.Generic.KeyValuePair<ZenriLix.BuildingCategory, ZenriLix.BuildingData>), 130);
        knownTypes.Add(typeof(System.Collections.Generic.KeyValuePair<int, ZenriLix.BuildingData>), 131);
        knownTypes.Add(typeof(System.Collections.Generic.KeyValuePair<int, ZenriLix.LandData>), 132);
        knownTypes.Add(typeof(ZenriLix.PcCoolTimeType), 133);
        knownTypes.Add(typeof(ZenriLix.MailPurpose), 134);
        knownTypes.Add(typeof(ZenriLix.PropertyUpdateReason), 135);
        knownTypes.Add(typeof(ZenriLix.RewardType), 136);
        knownTypes.Add(typeof(ZenriLix.SpawnEventKind), 137);
        knownTypes.Add(typeof(ZenriLix.PlayerPropertyType), 138);
        knownTypes.Add(typeof(ZenriLix.StageActionType), 139);
        knownTypes.Add(typeof(ZenriLix.AttackResult), 140);
        knownTypes.Add(typeof(ZenriLix.CombatType), 141);
        knownTypes.Add(typeof(ZenriLix.StageEffectEventType), 142);
        knownTypes.Add(typeof(ZenriLix.CombatResult), 143);
        knownTypes.Add(typeof(ZenriLix.Enterable), 144);
        knownTypes.Add(typeof(ZenriLix.LandEventStageType), 145);
        knownTypes.Add(typeof(ZenriLix.LandEventNotifyType), 146);
        knownTypes.Add(typeof(ZenriLix.ShareType), 147);
        knownTypes.Add(typeof(ZenriLix.SpotConflictState), 148);
        knownTypes.Add(typeof(ZenriLix.StagePlayType), 149);
        knownTypes.Add(typeof(ZenriLix.SpawnEventType), 150);
        knownTypes.Add(typeof(ZenriLix.QuestObjectiveType), 151);
        knownTypes.Add(typeof(ZenriLix.AchievementGroup), 152);
        knownTypes.Add(typeof(ZenriLix.CheckValidSpaceType), 153);
        knownTypes.Add(typeof(System.Collections.Generic.KeyValuePair<string, string>), 154);
        knownTypes.Add(typeof(ZenriLix.AnnoucementMessageKind), 155);
        knownTypes.Add(typeof(ZenriLix.BroadCastObjectType), 156);
        // System.DayOfWeek, a framework enum, is registered like the domain types and takes the
        // next number, 157.
        knownTypes.Add(typeof(System.DayOfWeek), 157);
        knownTypes.Add(typeof(ZenriLix.SaleCashPurchaseCountType), 158);
        knownTypes.Add(typeof(ZenriLix.ChattingType), 159);
        // The last entry, whose key 160 is the highest value in the table.
        knownTypes.Add(typeof(ZenriLix.ContentsErrorCode), 160);
    }
}
