/*
 * Adapts untyped values to strongly typed Read overloads inside a protobuf-net TypeModel subclass.
 * Each static method from _467 to _548 takes an object and a ProtoReader, casts the object to one
 * specific type, and hands it with the reader to the Read overload for that type. That type is
 * either a KeyValuePair instantiation or a single named type. A null object is replaced by that
 * type's default value, so the overload still receives an argument of its own static type. The
 * methods share no state, need no instance, and each returns what its Read call yields, as an
 * object.
 */
using System;
using System.Collections.Generic;
using ZenriLix;
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// The null test comes first because unboxing a null object to a value type such as
    /// KeyValuePair throws NullReferenceException. Both branches pass the same static type, so C#
    /// overload resolution picks the same Read overload either way. A boxed pair with other type
    /// arguments, such as KeyValuePair&lt;long, AchievementData&gt;, fails the cast with
    /// InvalidCastException instead of reaching Read. When value is null, the pair handed over has
    /// Key 0 and Value default(AchievementData).
    /// </summary>
    internal static object _467(object value, ProtoReader protoReader) => value != null ? Read((KeyValuePair<int, AchievementData>)value, protoReader) : Read(default(KeyValuePair<int, AchievementData>), protoReader);
    /// <summary>
    /// The default pair here has default(AchievementGroup) as its key, which is the same value _507
    /// passes on when it is given null.
    /// </summary>
    internal static object _468(object value, ProtoReader protoReader) => value != null ? Read((KeyValuePair<AchievementGroup, AchievementGroupData>)value, protoReader) : Read(default(KeyValuePair<AchievementGroup, AchievementGroupData>), protoReader);
    /// <summary>
    /// The key is long here, so a null input gives Key 0L and Value default(FriendData). A boxed
    /// pair keyed by int fails the cast even when its numbers would fit.
    /// </summary>
    internal static object _469(object value, ProtoReader protoReader) => value != null ? Read((KeyValuePair<long, FriendData>)value, protoReader) : Read(default(KeyValuePair<long, FriendData>), protoReader);
    /// <summary>
    /// With both sides int, a null value becomes the pair (0, 0), so Read cannot tell a null input
    /// from a boxed pair whose key and value are both zero.
    /// </summary>
    internal static object _470(object value, ProtoReader protoReader) => value != null ? Read((KeyValuePair<int, int>)value, protoReader) : Read(default(KeyValuePair<int, int>), protoReader);
    /// <summary>
    /// A null value yields Key 0 and Value DateTime.MinValue, since that is default(DateTime), so a
    /// null input shows up in Read as a pair holding MinValue.
    /// </summary>
    internal static object _471(object value, ProtoReader protoReader) => value != null ? Read((KeyValuePair<int, DateTime>)value, protoReader) : Read(default(KeyValuePair<int, DateTime>), protoReader);
    internal static object _472(object value, ProtoReader protoReader) => value != null ? Read((KeyValuePair<int, SaleCashItemPurchase>)value, protoReader) : Read(default(KeyValuePair<int, SaleCashItemPurchase>), protoReader);
    /// <summary>
    /// Unlike the int-keyed pairs, the pair substituted for null here has a null Key, because
    /// string is a reference type, and Value 0.
    /// </summary>
    internal static object _473(object value, ProtoReader protoReader) => value != null ? Read((KeyValuePair<string, int>)value, protoReader) : Read(default(KeyValuePair<string, int>), protoReader);
    /// <summary>
    /// The value side is itself a KeyValuePair, so the default is nested: a null input becomes (0,
    /// (0, false)). The inner pair type is the one _479 reads on its own.
    /// </summary>
    internal static object _474(object value, ProtoReader protoReader) => value != null ? Read((KeyValuePair<int, KeyValuePair<int, bool>>)value, protoReader) : Read(default(KeyValuePair<int, KeyValuePair<int, bool>>), protoReader);
    internal static object _475(object value, ProtoReader protoReader) => value != null ? Read((KeyValuePair<int, short>)value, protoReader) : Read(default(KeyValuePair<int, short>), protoReader);
    /// <summary>
    /// For the non-pair types the same rule holds: a null input becomes default(Faction). That is
    /// Faction's zero value if it is an enum or other value type, and null again if it is a class.
    /// </summary>
    internal static object _476(object value, ProtoReader protoReader) => value != null ? Read((Faction)value, protoReader) : Read(default(Faction), protoReader);
    internal static object _477(object value, ProtoReader protoReader) => value != null ? Read((Gender)value, protoReader) : Read(default(Gender), protoReader);
    internal static object _478(object value, ProtoReader protoReader) => value != null ? Read((GuildPosition)value, protoReader) : Read(default(GuildPosition), protoReader);
    /// <summary>
    /// A null input becomes (0, false), the same inner pair that _474 builds inside its own
    /// default.
    /// </summary>
    internal static object _479(object value, ProtoReader protoReader) => value != null ? Read((KeyValuePair<int, bool>)value, protoReader) : Read(default(KeyValuePair<int, bool>), protoReader);
    internal static object _480(object value, ProtoReader protoReader) => value != null ? Read((ClassAttribute)value, protoReader) : Read(default(ClassAttribute), protoReader);
    internal static object _481(object value, ProtoReader protoReader) => value != null ? Read((KeyValuePair<int, BaseSkillData>)value, protoReader) : Read(default(KeyValuePair<int, BaseSkillData>), protoReader);
    internal static object _482(object value, ProtoReader protoReader) => value != null ? Read((EquipItemBoostType)value, protoReader) : Read(default(EquipItemBoostType), protoReader);
    internal static object _483(object value, ProtoReader protoReader) => value != null ? Read((ItemRarity)value, protoReader) : Read(default(ItemRarity), protoReader);
    internal static object _484(object value, ProtoReader protoReader) => value != null ? Read((BuildingCategory)value, protoReader) : Read(default(BuildingCategory), protoReader);
    /// <summary>
    /// The key is the same BuildingCategory type that _484 reads alone, so a null input gives a
    /// pair keyed by default(BuildingCategory) with Value default(BuildingData).
    /// </summary>
    internal static object _485(object value, ProtoReader protoReader) => value != null ? Read((KeyValuePair<BuildingCategory, BuildingData>)value, protoReader) : Read(default(KeyValuePair<BuildingCategory, BuildingData>), protoReader);
    internal static object _486(object value, ProtoReader protoReader) => value != null ? Read((KeyValuePair<int, BuildingData>)value, protoReader) : Read(default(KeyValuePair<int, BuildingData>), protoReader);
    internal static object _487(object value, ProtoReader protoReader) => value != null ? Read((KeyValuePair<int, LandData>)value, protoReader) : Read(default(KeyValuePair<int, LandData>), protoReader);
    internal static object _488(object value, ProtoReader protoReader) => value != null ? Read((PcCoolTimeType)value, protoReader) : Read(default(PcCoolTimeType), protoReader);
    internal static object _489(object value, ProtoReader protoReader) => value != null ? Read((MailPurpose)value, protoReader) : Read(default(MailPurpose), protoReader);
    internal static object _490(object value, ProtoReader protoReader) => value != null ? Read((PropertyUpdateReason)value, protoReader) : Read(default(PropertyUpdateReason), protoReader);
    internal static object _491(object value, ProtoReader protoReader) => value != null ? Read((RewardType)value, protoReader) : Read(default(RewardType), protoReader);
    internal static object _492(object value, ProtoReader protoReader) => value != null ? Read((SpawnEventKind)value, protoReader) : Read(default(SpawnEventKind), protoReader);
    internal static object _493(object value, ProtoReader protoReader) => value != null ? Read((PlayerPropertyType)value, protoReader) : Read(default(PlayerPropertyType), protoReader);
    internal static object _494(object value, ProtoReader protoReader) => value != null ? Read((StageActionType)value, protoReader) : Read(default(StageActionType), protoReader);
    internal static object _495(object value, ProtoReader protoReader) => value != null ? Read((AttackResult)value, protoReader) : Read(default(AttackResult), protoReader);
    internal static object _496(object value, ProtoReader protoReader) => value != null ? Read((CombatType)value, protoReader) : Read(default(CombatType), protoReader);
    internal static object _497(object value, ProtoReader protoReader) => value != null ? Read((StageEffectEventType)value, protoReader) : Read(default(StageEffectEventType), protoReader);
    internal static object _498(object value, ProtoReader protoReader) => value != null ? Read((CombatResult)value, protoReader) : Read(default(CombatResult), protoReader);
    internal static object _499(object value, ProtoReader protoReader) => value != null ? Read((Enterable)value, protoReader) : Read(default(Enterable), protoReader);
    internal static object _500(object value, ProtoReader protoReader) => value != null ? Read((LandEventStageType)value, protoReader) : Read(default(LandEventStageType), protoReader);
    internal static object _501(object value, ProtoReader protoReader) => value != null ? Read((LandEventNotifyType)value, protoReader) : Read(default(LandEventNotifyType), protoReader);
    internal static object _502(object value, ProtoReader protoReader) => value != null ? Read((ShareType)value, protoReader) : Read(default(ShareType), protoReader);
    internal static object _503(object value, ProtoReader protoReader) => value != null ? Read((SpotConflictState)value, protoReader) : Read(default(SpotConflictState), protoReader);
    internal static object _504(object value, ProtoReader protoReader) => value != null ? Read((StagePlayType)value, protoReader) : Read(default(StagePlayType), protoReader);
    internal static object _505(object value, ProtoReader protoReader) => value != null ? Read((SpawnEventType)value, protoReader) : Read(default(SpawnEventType), protoReader);
    internal static object _506(object value, ProtoReader protoReader) => value != null ? Read((QuestObjectiveType)value, protoReader) : Read(default(QuestObjectiveType), protoReader);
    internal static object _507(object value, ProtoReader protoReader) => value != null ? Read((AchievementGroup)value, protoReader) : Read(default(AchievementGroup), protoReader);
    internal static object _508(object value, ProtoReader protoReader) => value != null ? Read((CheckValidSpaceType)value, protoReader) : Read(default(CheckValidSpaceType), protoReader);
    /// <summary>
    /// Both sides are strings, so the pair substituted for null has a null Key and a null Value.
    /// </summary>
    internal static object _509(object value, ProtoReader protoReader) => value != null ? Read((KeyValuePair<string, string>)value, protoReader) : Read(default(KeyValuePair<string, string>), protoReader);
    internal static object _510(object value, ProtoReader protoReader) => value != null ? Read((AnnoucementMessageKind)value, protoReader) : Read(default(AnnoucementMessageKind), protoReader);
    internal static object _511(object value, ProtoReader protoReader) => value != null ? Read((BroadCastObjectType)value, protoReader) : Read(default(BroadCastObjectType), protoReader);
    /// <summary>
    /// DayOfWeek is the System enum, whose zero value is Sunday, so a null input reaches Read as
    /// DayOfWeek.Sunday rather than as a missing day.
    /// </summary>
    internal static object _512(object value, ProtoReader protoReader) => value != null ? Read((DayOfWeek)value, protoReader) : Read(default(DayOfWeek), protoReader);
    internal static object _513(object value, ProtoReader protoReader) => value != null ? Read((SaleCashPurchaseCountType)value, protoReader) : Read(default(SaleCashPurchaseCountType), protoReader);
    /// <summary>
    /// A null input gives (0L, 0) here, since byte defaults to 0 like the other numeric values.
    /// </summary>
    internal static object _514(object value, ProtoReader protoReader) => value != null ? Read((KeyValuePair<long, byte>)value, protoReader) : Read(default(KeyValuePair<long, byte>), protoReader);
    internal static object _515(object value, ProtoReader protoReader) => value != null ? Read((InvasionTab)value, protoReader) : Read(default(InvasionTab), protoReader);
    internal static object _516(object value, ProtoReader protoReader) => value != null ? Read((InvasionProgressType)value, protoReader) : Read(default(InvasionProgressType), protoReader);
    internal static object _517(object value, ProtoReader protoReader) => value != null ? Read((StorageType)value, protoReader) : Read(default(StorageType), protoReader);
    internal static object _518(object value, ProtoReader protoReader) => value != null ? Read((LanguageType)value, protoReader) : Read(default(LanguageType), protoReader);
    internal static object _519(object value, ProtoReader protoReader) => value != null ? Read((PlatformType)value, protoReader) : Read(default(PlatformType), protoReader);
    internal static object _520(object value, ProtoReader protoReader) => value != null ? Read((VendorType)value, protoReader) : Read(default(VendorType), protoReader);
    internal static object _521(object value, ProtoReader protoReader) => value != null ? Read((UserDeleteType)value, protoReader) : Read(default(UserDeleteType), protoReader);
    internal static object _522(object value, ProtoReader protoReader) => value != null ? Read((QuestType)value, protoReader) : Read(default(QuestType), protoReader);
    internal static object _523(object value, ProtoReader protoReader) => value != null ? Read((UserRankType)value, protoReader) : Read(default(UserRankType), protoReader);
    internal static object _524(object value, ProtoReader protoReader) => value != null ? Read((StageBuffType)value, protoReader) : Read(default(StageBuffType), protoReader);
    internal static object _525(object value, ProtoReader protoReader) => value != null ? Read((StageFinishReason)value, protoReader) : Read(default(StageFinishReason), protoReader);
    internal static object _526(object value, ProtoReader protoReader) => value != null ? Read((VisitorInteractionType)value, protoReader) : Read(default(VisitorInteractionType), protoReader);
    /// <summary>
    /// StateSnapshot comes from ZenriLix, and the default pair's value is whatever
    /// default(StateSnapshot) gives: null for a class, or zeroed fields for a struct.
    /// </summary>
    internal static object _527(object value, ProtoReader protoReader) => value != null ? Read((KeyValuePair<long, StateSnapshot>)value, protoReader) : Read(default(KeyValuePair<long, StateSnapshot>), protoReader);
    /// <summary>
    /// The value is a List, a reference type, so the pair substituted for null is Key 0L with a
    /// null list rather than an empty one; _530 behaves the same way for its list of VerifySkill.
    /// </summary>
    internal static object _528(object value, ProtoReader protoReader) => value != null ? Read((KeyValuePair<long, List<VerifyGathering>>)value, protoReader) : Read(default(KeyValuePair<long, List<VerifyGathering>>), protoReader);
    internal static object _529(object value, ProtoReader protoReader) => value != null ? Read((KeyValuePair<long, VerifyMaxDamage>)value, protoReader) : Read(default(KeyValuePair<long, VerifyMaxDamage>), protoReader);
    internal static object _530(object value, ProtoReader protoReader) => value != null ? Read((KeyValuePair<long, List<VerifySkill>>)value, protoReader) : Read(default(KeyValuePair<long, List<VerifySkill>>), protoReader);
    internal static object _531(object value, ProtoReader protoReader) => value != null ? Read((DispatchMode)value, protoReader) : Read(default(DispatchMode), protoReader);
    internal static object _532(object value, ProtoReader protoReader) => value != null ? Read((ContentsErrorCode)value, protoReader) : Read(default(ContentsErrorCode), protoReader);
    internal static object _533(object value, ProtoReader protoReader) => value != null ? Read((NewFriendMark)value, protoReader) : Read(default(NewFriendMark), protoReader);
    internal static object _534(object value, ProtoReader protoReader) => value != null ? Read((KeyValuePair<int, NpcClassData>)value, protoReader) : Read(default(KeyValuePair<int, NpcClassData>), protoReader);
    internal static object _535(object value, ProtoReader protoReader) => value != null ? Read((NewGuildMark)value, protoReader) : Read(default(NewGuildMark), protoReader);
    internal static object _536(object value, ProtoReader protoReader) => value != null ? Read((HelpType)value, protoReader) : Read(default(HelpType), protoReader);
    internal static object _537(object value, ProtoReader protoReader) => value != null ? Read((ChatServerType)value, protoReader) : Read(default(ChatServerType), protoReader);
    internal static object _538(object value, ProtoReader protoReader) => value != null ? Read((ServerBootUpType)value, protoReader) : Read(default(ServerBootUpType), protoReader);
    internal static object _539(object value, ProtoReader protoReader) => value != null ? Read((ReturnToMainReason)value, protoReader) : Read(default(ReturnToMainReason), protoReader);
    internal static object _540(object value, ProtoReader protoReader) => value != null ? Read((SimplePopupMessageKind)value, protoReader) : Read(default(SimplePopupMessageKind), protoReader);
    internal static object _541(object value, ProtoReader protoReader) => value != null ? Read((AppTerminateReason)value, protoReader) : Read(default(AppTerminateReason), protoReader);
    internal static object _542(object value, ProtoReader protoReader) => value != null ? Read((KeyValuePair<int, RankUser>)value, protoReader) : Read(default(KeyValuePair<int, RankUser>), protoReader);
    /// <summary>
    /// The key is the InstageBuffTarget type that _548 reads by itself. For null, this method
    /// passes default(InstageBuffTarget) as the key and default(BaseSkillData) as the value,
    /// matching the value side of _481's default pair.
    /// </summary>
    internal static object _543(object value, ProtoReader protoReader) => value != null ? Read((KeyValuePair<InstageBuffTarget, BaseSkillData>)value, protoReader) : Read(default(KeyValuePair<InstageBuffTarget, BaseSkillData>), protoReader);
    internal static object _544(object value, ProtoReader protoReader) => value != null ? Read((InvasionShareResource)value, protoReader) : Read(default(InvasionShareResource), protoReader);
    internal static object _545(object value, ProtoReader protoReader) => value != null ? Read((KeyValuePair<int, DispatchData>)value, protoReader) : Read(default(KeyValuePair<int, DispatchData>), protoReader);
    internal static object _546(object value, ProtoReader protoReader) => value != null ? Read((RetryableKind)value, protoReader) : Read(default(RetryableKind), protoReader);
    /// <summary>
    /// A null input becomes (0L, 0). A boxed KeyValuePair&lt;int, int&gt; still fails the cast
    /// here, though it holds the same kind of numbers, because the key types differ.
    /// </summary>
    internal static object _547(object value, ProtoReader protoReader) => value != null ? Read((KeyValuePair<long, int>)value, protoReader) : Read(default(KeyValuePair<long, int>), protoReader);
    /// <summary>
    /// Passes default(InstageBuffTarget) for null, the same value _543 uses as the key of its
    /// default pair.
    /// </summary>
    internal static object _548(object value, ProtoReader protoReader) => value != null ? Read((InstageBuffTarget)value, protoReader) : Read(default(InstageBuffTarget), protoReader);

    /// <summary>
    /// The constructor adds no setup beyond the TypeModel base constructor, and none of the static
    /// readers above depend on an instance of this class.
    /// </summary>
    public ZalviTorSerializer() {
    }
}
