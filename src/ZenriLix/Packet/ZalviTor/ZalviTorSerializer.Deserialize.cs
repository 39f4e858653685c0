/*
 * Turns protobuf input into objects by mapping an integer key to the reader for one concrete type,
 * as one part of a partial serializer class derived from protobuf-net's TypeModel. Protobuf-net
 * calls the Deserialize override with a key, an optional existing instance and a ProtoReader. The
 * switch picks a target, and each branch returns whatever its callee returns. Keys 0 through 0x1d2
 * cast the instance to a named type so that the matching Read overload is chosen. Keys 0x1d3
 * through 0x224 hand the untyped instance to numbered helpers, and a key with no label yields
 * null.
 */
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    /// <summary>
    /// Returns the object read for the type that key stands for. value is forwarded as the instance
    /// to fill. A null value casts to null for a class or nullable target, but unboxing null to a
    /// struct target throws NullReferenceException. An instance of an unrelated type throws
    /// InvalidCastException before anything is read. source is forwarded unchanged, so all reading
    /// happens in the callee. No try block surrounds the calls, so an exception from any Read
    /// overload or numbered helper reaches the caller as it is.
    /// </summary>
    protected override object Deserialize(int key, object value, ProtoReader source)
    {
        // The labels mix decimal and hexadecimal literals, but a switch on int compares numeric
        // values only, so 0x19 and 25 are the same label. Read as numbers, the labels climb from 0
        // to 0x224, which is 548, in source order. C# rejects two labels with equal values, so a
        // new type needs a value not already used here. That value must also agree with however
        // the rest of this model assigns keys to types, or its data would be sent to another
        // type's reader.
        switch (key)
        {
            // Key 0 reads a PcClassData. The cast does two jobs: it checks value's runtime type,
            // and it fixes the argument's static type, which is what C# uses to choose among the
            // Read overloads. Overload choice happens at compile time, so an instance of a type
            // derived from PcClassData still goes to the PcClassData overload under this key.
            case 0:
                return Read((ZenriLix.PcClassData) value, source);
            // Key 1 targets NpcClassData, and keys are not interchangeable even for similar types.
            // A PcClassData instance sent with key 1 throws InvalidCastException at the cast,
            // unless PcClassData derives from NpcClassData. With a null value there is no instance
            // to check, and the key alone decides which reader is called.
            case 1:
                return Read((ZenriLix.NpcClassData) value, source);
            // Keys 2, 3 and 4 go to FriendData, GuildMemberInfo and GuildHelpRequestInfo. Nothing
            // in this method ties a key to anything in the input: the same reader state given
            // under key 2 or key 3 is handed to different Read overloads. Correct results
            // therefore depend on the caller passing the key that belongs to the expected type.
            case 2:
                return Read((ZenriLix.FriendData) value, source);
            case 3:
                return Read((ZenriLix.GuildMemberInfo) value, source);
            case 4:
                return Read((ZenriLix.GuildHelpRequestInfo) value, source);
            // Keys 5 through 9 target five types whose names begin with Reward, while RewardObject
            // sits far away at 0x1a2, which is 418. If a Reward type derives from RewardObject, an
            // instance of it also passes the cast under key 418. It then binds to the RewardObject
            // overload, because the cast, not the object, picks the overload.
            case 5:
                return Read((ZenriLix.RewardItem) value, source);
            case 6:
                return Read((ZenriLix.RewardEquipment) value, source);
            case 7:
                return Read((ZenriLix.RewardNpc) value, source);
            case 8:
                return Read((ZenriLix.RewardLand) value, source);
            case 9:
                return Read((ZenriLix.RewardEquipmentDetail) value, source);
            // Keys 10 to 13 cover four Spawn…Instance types, and SpawnInstance itself has key
            // 0x1a5, which is 421. Another spawn kind can't be slotted in after 13 without
            // renumbering every later label, which would shift each key from 14 onward by one.
            // Appending a label after 548 leaves the existing keys alone.
            case 10:
                return Read((ZenriLix.SpawnMonsterInstance) value, source);
            case 11:
                return Read((ZenriLix.SpawnGatheringInstance) value, source);
            case 12:
                return Read((ZenriLix.SpawnEnemyInstance) value, source);
            case 13:
                return Read((ZenriLix.SpawnEnvObjectInstance) value, source);
            // Keys 14 to 21 target eight types named Stage…Action, and the plain StageAction type
            // is key 0x1a8, which is 424. Worked case: a StageSkillAction instance passed with key
            // 15 reaches the StageSkillAction overload. The same instance passed with key 424
            // passes the cast only if StageSkillAction derives from StageAction, and then the
            // StageAction overload runs instead.
            case 14:
                return Read((ZenriLix.StageSkillCastAction) value, source);
            case 15:
                return Read((ZenriLix.StageSkillAction) value, source);
            case 16:
                return Read((ZenriLix.StageEffectAction) value, source);
            case 17:
                return Read((ZenriLix.StageGatheringAction) value, source);
            case 18:
                return Read((ZenriLix.StageSpawnNpcAction) value, source);
            case 19:
                return Read((ZenriLix.StageChangePcClassAction) value, source);
            case 20:
                return Read((ZenriLix.StageChangeBurstAction) value, source);
            case 21:
                return Read((ZenriLix.StageHpRegenAction) value, source);
            // Keys 22 and 23 are the two BroadCast types in this opening block; BroadCastObject is
            // 0x1c6, which is 454. Every branch before 0x1d3 differs only in the type named in the
            // cast. Adding a similar branch therefore means changing just that type name and the
            // label value.
            case 22:
                return Read((ZenriLix.BroadCastRewardObject) value, source);
            case 23:
                return Read((ZenriLix.BroadCastLandEvent) value, source);
            // Key 24 targets TraceablePacketBase, and PacketBase is 0x1d2, which is 466. A cast to
            // a base type accepts any instance of a derived type, so the InvalidCastException
            // check is looser for these two keys than elsewhere. Any derived packet passes, and
            // the base-type overload of Read is the one called.
            case 24:
                return Read((ZenriLix.Packet.TraceablePacketBase) value, source);
            // This is the first hexadecimal label: 0x19 is 25, right after 24, so the sequence
            // goes on without a break even though the notation changes. Up to 0x1d2, most targets
            // are in ZenriLix.Packet.ZalviTor, while keys 0 to 23 and most of the block from 398
            // use types in ZenriLix itself. The namespace does not affect dispatch, only which
            // type the cast names.
            case 0x19:
                return Read((ZenriLix.Packet.ZalviTor.CGAdminCommandReqPacket) value, source);
            case 0x1a:
                return Read((ZenriLix.Packet.ZalviTor.GCAdminCommandAnsPacket) value, source);
            case 0x1b:
                return Read((ZenriLix.Packet.ZalviTor.CGAdminCommandNoTraceableReqPacket) value, source);
            case 0x1c:
                return Read((ZenriLix.Packet.ZalviTor.GCPrintMessageNotifyPacket) value, source);
            // 0x1d is 29, the next label is written 30, and 0x1f is 31. The names do not alternate
            // strictly between request and answer. Keys 29 and 30 both target CG…ReqPacket types,
            // and keys 31 and 32 target the matching GC…AnsPacket types. A type's role therefore
            // can't be told from whether its key is odd or even.
            case 0x1d:
                return Read((ZenriLix.Packet.ZalviTor.CGIosBillingReqPacket) value, source);
            case 30:
                return Read((ZenriLix.Packet.ZalviTor.CGGoogleBillingReqPacket) value, source);
            case 0x1f:
                return Read((ZenriLix.Packet.ZalviTor.GCIosBillingAnsPacket) value, source);
            case 0x20:
                return Read((ZenriLix.Packet.ZalviTor.GCGoogleBillingAnsPacket) value, source);
            case 0x21:
                return Read((ZenriLix.Packet.ZalviTor.CGBuyCashItemReqPacket) value, source);
            case 0x22:
                return Read((ZenriLix.Packet.ZalviTor.GCBuyCashItemAnsPacket) value, source);
            // 0x23 is 35. The return is wrapped over two lines only for width; the cast and the
            // call are the same as on single-line branches. Each branch ends in return, which
            // meets C#'s rule that a switch section may not fall through into the next label.
            case 0x23:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGCashItemCondRewardReqPacket) value, source);
            case 0x24:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCCashItemCondRewardAnsPacket) value, source);
            case 0x25:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCUpdateCashItemCondRewardPacket) value,
                        source);
            case 0x26:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCUpdateCashItemProvidePacket) value,
                        source);
            case 0x27:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGCheckCashItemCountReqPacket) value,
                        source);
            case 40:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCCheckCashItemCountAnsPacket) value,
                        source);
            // 0x29 is 41 and starts a run of friend-named types. The CG…ReqPacket types take 41 to
            // 0x34 (52), and the GC types follow from 0x35 (53). A request and its answer are
            // therefore not neighbours here: CGSearchFriendReqPacket is 41 and
            // GCSearchFriendAnsPacket is 53.
            case 0x29:
                return Read((ZenriLix.Packet.ZalviTor.CGSearchFriendReqPacket) value, source);
            case 0x2a:
                return Read((ZenriLix.Packet.ZalviTor.CGRequestFriendReqPacket) value, source);
            case 0x2b:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGApprovalFriendReqPacket) value, source);
            case 0x2c:
                return Read((ZenriLix.Packet.ZalviTor.CGRefuseFriendReqPacket) value, source);
            case 0x2d:
                return Read((ZenriLix.Packet.ZalviTor.CGDeleteFriendReqPacket) value, source);
            case 0x2e:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGSendFriendListReqPacket) value, source);
            case 0x2f:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGSendApprovalFriendListReqPacket) value,
                        source);
            case 0x30:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGNewFriendMarkReqPacket) value, source);
            case 0x31:
                return Read((ZenriLix.Packet.ZalviTor.CGVisitReqPacket) value, source);
            case 50:
                return Read((ZenriLix.Packet.ZalviTor.CGPcInfoReqPacket) value, source);
            case 0x33:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGGiveLandBlessReqPacket) value, source);
            case 0x34:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGFriendRecommendListReqPacket) value, source);
            case 0x35:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCSearchFriendAnsPacket) value, source);
            case 0x36:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCSearchFriendDataAnsPacket) value, source);
            case 0x37:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCRequestFriendAnsPacket) value, source);
            case 0x38:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCApprovalFriendAnsPacket) value, source);
            case 0x39:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCApprovalFriendDataAnsPacket) value,
                        source);
            case 0x3a:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCRefuseFriendAnsPacket) value, source);
            case 0x3b:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCRefuseFriendDataAnsPacket) value, source);
            // Decimal 60 equals 0x3c, so it is the label between 0x3b (59) and 0x3d (61). Decimal
            // labels keep appearing among hexadecimal ones. Converting both to decimal is the
            // quickest way to confirm a label's neighbours when inserting a branch or searching
            // for one.
            case 60:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCDeleteFriendAnsPacket) value, source);
            case 0x3d:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCSendFriendListDataAnsPacket) value,
                        source);
            case 0x3e:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCSendApprovalFriendListDataAnsPacket)
                        value, source);
            case 0x3f:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCNewFriendMarkAnsPacket) value, source);
            case 0x40:
                return Read((ZenriLix.Packet.ZalviTor.GCVisitAnsPacket) value, source);
            case 0x41:
                return Read((ZenriLix.Packet.ZalviTor.GCPcInfoAnsPacket) value, source);
            case 0x42:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCUpdateFriendInfoNotifyPacket) value,
                        source);
            case 0x43:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGTownPcDataListReqPacket) value, source);
            case 0x44:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCTownPcDataListAnsPacket) value, source);
            case 0x45:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCTownPcDataListNotifyPacket) value,
                        source);
            case 70:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCGiveLandBlessAnsPacket) value, source);
            case 0x47:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCFriendRecommendListAnsPacket) value,
                        source);
            // 0x48 is 72. From here through 0x71 (113) the targets carry Guild in their names.
            // Unlike the friend run, the CG…ReqPacket and GC…AnsPacket names come in adjacent
            // pairs, starting with 0x48 and 0x49 (73). The pairs are broken only by the four
            // notify types at 0x6c (108) through 0x6f (111).
            case 0x48:
                return
                    Read(
                        (ZenriLix.Packet.ZalviTor.CGGuildCheckNameDuplicationReqPacket) value,
                        source);
            case 0x49:
                return
                    Read(
                        (ZenriLix.Packet.ZalviTor.GCGuildCheckNameDuplicationAnsPacket) value,
                        source);
            case 0x4a:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGGuildCreateReqPacket) value, source);
            case 0x4b:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCGuildCreateAnsPacket) value, source);
            case 0x4c:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGGuildSearchReqPacket) value, source);
            case 0x4d:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCGuildSearchAnsPacket) value, source);
            case 0x4e:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGGuildJoinReqPacket) value, source);
            case 0x4f:
                return Read((ZenriLix.Packet.ZalviTor.GCGuildJoinAnsPacket) value, source);
            case 80:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGGuildWantJoinReqPacket) value, source);
            case 0x51:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCGuildWantJoinAnsPacket) value, source);
            case 0x52:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGGuildJoinCancelReqPacket) value, source);
            case 0x53:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCGuildJoinCancelAnsPacket) value, source);
            case 0x54:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGGuildJoinRequestListReqPacket) value,
                        source);
            case 0x55:
                return
                    Read(
                        (ZenriLix.Packet.ZalviTor.GCGuildJoinRequestListAnsPacket) value,
                        source);
            case 0x56:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGGuildJoinDecisionReqPacket) value,
                        source);
            case 0x57:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCGuildJoinDecisionAnsPacket) value,
                        source);
            case 0x58:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGGuildLeaveReqPacket) value, source);
            case 0x59:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCGuildLeaveAnsPacket) value, source);
            case 90:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGGuildKickReqPacket) value, source);
            case 0x5b:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCGuildKickAnsPacket) value, source);
            case 0x5c:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGGuildChangeMasterReqPacket) value,
                        source);
            case 0x5d:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCGuildChangeMasterAnsPacket) value,
                        source);
            case 0x5e:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGGuildDismissReqPacket) value, source);
            case 0x5f:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCGuildDismissAnsPacket) value, source);
            case 0x60:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGGuildGetInfoReqPacket) value, source);
            case 0x61:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCGuildGetInfoAnsPacket) value, source);
            case 0x62:
                return Read((ZenriLix.Packet.ZalviTor.CGGuildHelpReqPacket) value, source);
            case 0x63:
                return Read((ZenriLix.Packet.ZalviTor.GCGuildHelpAnsPacket) value, source);
            // Decimal 100 is 0x64. The pairing holds here too: CGGuildHelpListReqPacket is at 100
            // and GCGuildHelpListAnsPacket at 0x65 (101). In this guild run every request name
            // sits on an even key, so a request name under an odd key would show that the pairing
            // has shifted.
            case 100:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGGuildHelpListReqPacket) value, source);
            case 0x65:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCGuildHelpListAnsPacket) value, source);
            case 0x66:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGGuildSupportReqPacket) value, source);
            case 0x67:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCGuildSupportAnsPacket) value, source);
            case 0x68:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGGuildSupportAllReqPacket) value,
                        source);
            case 0x69:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCGuildSupportAllAnsPacket) value,
                        source);
            case 0x6a:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGGuildUpdateIntroReqPacket) value,
                        source);
            case 0x6b:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCGuildUpdateIntroAnsPacket) value,
                        source);
            case 0x6c:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCGuildJoinAcceptedNotifyPacket) value,
                        source);
            case 0x6d:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCGuildJoinRefusedNotifyPacket) value,
                        source);
            case 110:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCGuildKickedNotifyPacket) value, source);
            case 0x6f:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCGuildNewPositionNotifyPacket) value,
                        source);
            case 0x70:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGGuildNewMarkReqPacket) value, source);
            case 0x71:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCGuildNewMarkAnsPacket) value, source);
            // 0x72 is 114. Keys 114 to 0x81 (129) target Invasion and LandEvent types.
            // GCInvasionRevengeNotifyPacket at 0x74 (116) and GCLandEventNotifyPacket at 0x7b
            // (123) break the request–answer pairs, so after each of them the even–odd pattern
            // flips.
            case 0x72:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGInvasionListReqPacket) value, source);
            case 0x73:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCInvasionListAnsPacket) value, source);
            case 0x74:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCInvasionRevengeNotifyPacket) value,
                        source);
            case 0x75:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGInvasionRefreshReqPacket) value,
                        source);
            case 0x76:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCInvasionRefreshAnsPacket) value,
                        source);
            case 0x77:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGInvasionShareReqPacket) value, source);
            case 120:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCInvasionShareAnsPacket) value, source);
            case 0x79:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGLandEventListReqPacket) value, source);
            case 0x7a:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCLandEventListAnsPacket) value, source);
            case 0x7b:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCLandEventNotifyPacket) value, source);
            case 0x7c:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGInvasionActivationStateReqPacket) value,
                        source);
            case 0x7d:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCInvasionActivationStateAnsPacket) value,
                        source);
            case 0x7e:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGInvasionRankListReqPacket) value,
                        source);
            case 0x7f:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCInvasionRankListAnsPacket) value,
                        source);
            case 0x80:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGInvasionInfoReqPacket) value, source);
            case 0x81:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCInvasionInfoAnsPacket) value, source);
            // Decimal 130 (0x82) begins a run of item-named types. Its first six labels, 130 to
            // 0x87 (135), are all CG…ReqPacket types, and the GC types start at 0x88 (136). As a
            // result, the answer to CGFullItemListReqPacket at 130 sits at 0x88, six keys later.
            case 130:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGFullItemListReqPacket) value, source);
            case 0x83:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGUpgradeEquipLevelReqPacket) value,
                        source);
            case 0x84:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGUpgradeEquipGradeReqPacket) value,
                        source);
            case 0x85:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGSellItemListReqPacket) value, source);
            case 0x86:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGSellItemReqPacket) value, source);
            case 0x87:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGComposeEquipItemReqPacket) value,
                        source);
            case 0x88:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCFullItemListAnsPacket) value, source);
            case 0x89:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCSyncItemNotifyPacket) value, source);
            case 0x8a:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCSyncEquipItemNotifyPacket) value,
                        source);
            case 0x8b:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCDeleteItemNotifyPacket) value, source);
            // Decimal 140 is 0x8c. GCFullItemListNotifyPacket here and GCFullItemListAnsPacket at
            // 0x88 (136) are distinct types with distinct keys. The Ans and Notify readers never
            // share a branch, even where the names differ only in the suffix.
            case 140:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCFullItemListNotifyPacket) value,
                        source);
            case 0x8d:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCEquipItemListNotifyPacket) value,
                        source);
            case 0x8e:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCCubeTicketItemNotifyPacket) value,
                        source);
            case 0x8f:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCUpgradeEquipLevelAnsPacket) value,
                        source);
            case 0x90:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCUpgradeEquipGradeAnsPacket) value,
                        source);
            case 0x91:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCSellItemListAnsPacket) value, source);
            case 0x92:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCSellItemAnsPacket) value, source);
            case 0x93:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCComposeEquipItemAnsPacket) value,
                        source);
            case 0x94:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGEquipItemReqPacket) value, source);
            case 0x95:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCEquipItemAnsPacket) value, source);
            // 150 is 0x96. From 0x94 (148) the item run returns to adjacent pairs:
            // CGEquipItemReqPacket at 148 with GCEquipItemAnsPacket at 149, and
            // CGEquipItemListReqPacket at 150 with GCEquipItemListAnsPacket at 151. The pairs
            // continue to the CombineProperty pair at 0xab (171) and 0xac (172), apart from the
            // lone notify type at 0x9c (156).
            case 150:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGEquipItemListReqPacket) value, source);
            case 0x97:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCEquipItemListAnsPacket) value, source);
            case 0x98:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGUnequipItemReqPacket) value, source);
            case 0x99:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCUnequipItemAnsPacket) value, source);
            case 0x9a:
                return Read((ZenriLix.Packet.ZalviTor.CGUseItemReqPacket) value, source);
            case 0x9b:
                return Read((ZenriLix.Packet.ZalviTor.GCUseItemAnsPacket) value, source);
            case 0x9c:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCCubeResultNotifyPacket) value, source);
            case 0x9d:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGBoostItemSkillReqPacket) value, source);
            case 0x9e:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCBoostItemSkillAnsPacket) value, source);
            case 0x9f:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGLevelUpBoostItemSkillReqPacket) value,
                        source);
            // 0xa0 is 160, written in hexadecimal although 150 and 170 nearby are decimal. Only
            // the value matters. When checking that a new label doesn't collide, compare numeric
            // values, since C# would reject case 160 and case 0xa0 as duplicates.
            case 0xa0:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCLevelUpBoostItemSkillAnsPacket) value,
                        source);
            case 0xa1:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGExtendInventoryReqPacket) value, source);
            case 0xa2:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCExtendInventoryAnsPacket) value, source);
            case 0xa3:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGMoveToDepotReqPacket) value, source);
            case 0xa4:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCMoveToDepotAnsPacket) value, source);
            case 0xa5:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGReplaceItemSetReqPacket) value, source);
            case 0xa6:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCReplaceItemSetAnsPacket) value, source);
            case 0xa7:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGCastEtherealBoxReqPacket) value,
                        source);
            case 0xa8:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCCastEtherealBoxAnsPacket) value,
                        source);
            case 0xa9:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGCombineAttributePieceReqPacket) value,
                        source);
            case 170:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCCombineAttributePieceAnsPacket) value,
                        source);
            case 0xab:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGCombinePropertyReqPacket) value,
                        source);
            case 0xac:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCCombinePropertyAnsPacket) value,
                        source);
            case 0xad:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGSearchLandReqPacket) value, source);
            case 0xae:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCSearchLandAnsPacket) value, source);
            // 0xaf (175) and 0xb0 (176) are GC types with no CG name just before them, as are 0xb1
            // (177), 0xb2 (178), 0xb7 (183) and 0xb8 (184). A key's neighbours therefore say
            // nothing reliable about its target; only the type in the cast identifies the branch.
            case 0xaf:
                return Read((ZenriLix.Packet.ZalviTor.GCCreateLandPacket) value, source);
            case 0xb0:
                return Read((ZenriLix.Packet.ZalviTor.GCDeleteLandPacket) value, source);
            case 0xb1:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCUpdateLandLevelExpPacket) value, source);
            case 0xb2:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCUpdateLandGradeLevelPacket) value,
                        source);
            case 0xb3:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGTakeLandProductReqPacket) value,
                        source);
            case 180:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCTakeLandProductAnsPacket) value, source);
            case 0xb5:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGLandDevelopmentReqPacket) value,
                        source);
            case 0xb6:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCLandDevelopmentAnsPacket) value, source);
            case 0xb7:
                return Read((ZenriLix.Packet.ZalviTor.GCLandUpdatePacket) value, source);
            case 0xb8:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCNotifyHelpAnsPacket) value, source);
            case 0xb9:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGRefillLandEnterCountReqPacket) value,
                        source);
            case 0xba:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCRefillLandEnterCountAnsPacket) value,
                        source);
            case 0xbb:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGLandGetEnterCountReqPacket) value,
                        source);
            case 0xbc:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCLandGetEnterCountAnsPacket) value,
                        source);
            case 0xbd:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGLandGradeUpReqPacket) value, source);
            // Decimal 190 is 0xbe, and the next label, 0xbf, is 191. A text search for 0xbe finds
            // nothing, because this one label is spelled in decimal. When looking up a key, search
            // both spellings or convert first.
            case 190:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCLandGradeUpAnsPacekt) value, source);
            case 0xbf:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGLandDisassembleReqPacket) value,
                        source);
            case 0xc0:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCLandDisassembleAnsPacekt) value,
                        source);
            case 0xc1:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGActivateLandBoostReqPacket) value,
                        source);
            case 0xc2:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCActivateLandBoostAnsPacket) value,
                        source);
            case 0xc3:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGLandGetInstantCostReqPacket) value,
                        source);
            case 0xc4:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCLandGetInstantCostAnsPacket) value,
                        source);
            case 0xc5:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGLandDetailInfoReqPacket) value, source);
            case 0xc6:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCLandDetailInfoAnsPacket) value, source);
            case 0xc7:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCUpdateLandEnterCountNotifyPacket) value,
                        source);
            case 200:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGFriendLandListReqPacket) value, source);
            case 0xc9:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCFriendLandListAnsPacket) value, source);
            case 0xca:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGRetrieveGameServerReqPacket) value,
                        source);
            case 0xcb:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCRetrieveGameServerAnsPacket) value,
                        source);
            // 0xcc is 204. Keys 0xcc to 0xd0 (208) are five CG types, and 0xd1 (209) to 0xd6 (214)
            // are six GC types. Because the counts on each side differ, no fixed offset links a CG
            // type to a GC one here: CGLoginPacket is 204 and GCLoginAnsPacket is 209.
            case 0xcc:
                return Read((ZenriLix.Packet.ZalviTor.CGLoginPacket) value, source);
            case 0xcd:
                return Read((ZenriLix.Packet.ZalviTor.CGReconnectPacket) value, source);
            case 0xce:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGCreatePcReqPacket) value, source);
            case 0xcf:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGDeleteUserReqPacket) value, source);
            case 0xd0:
                return Read((ZenriLix.Packet.ZalviTor.CGCheckNameReqPacket) value, source);
            case 0xd1:
                return Read((ZenriLix.Packet.ZalviTor.GCLoginAnsPacket) value, source);
            case 210:
                return Read((ZenriLix.Packet.ZalviTor.GCReconnectAnsPacket) value, source);
            case 0xd3:
                return Read((ZenriLix.Packet.ZalviTor.GCCreatePcAnsPacket) value, source);
            case 0xd4:
                return Read((ZenriLix.Packet.ZalviTor.GCRequestAnsPacket) value, source);
            case 0xd5:
                return Read((ZenriLix.Packet.ZalviTor.GCDeletePcAnsPacket) value, source);
            case 0xd6:
                return Read((ZenriLix.Packet.ZalviTor.GCCheckNameAnsPacket) value, source);
            case 0xd7:
                return Read((ZenriLix.Packet.ZalviTor.GCReturnToMainPacket) value, source);
            case 0xd8:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCSendSimplePopupMessagePacket) value,
                        source);
            case 0xd9:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCAnnouncementMessagePacket) value,
                        source);
            case 0xda:
                return Read((ZenriLix.Packet.ZalviTor.CGTerminateAppPacket) value, source);
            case 0xdb:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGChangeVendorReqPacket) value, source);
            case 220:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCChangeVendorAnsPacket) value, source);
            case 0xdd:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGUpdateProfileImageUrlReqPacket) value,
                        source);
            case 0xde:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCUpdateProfileImageUrlAnsPacket) value,
                        source);
            case 0xdf:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGUpdateServerTimeReqPacket) value,
                        source);
            case 0xe0:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCUpdateServerTimeAnsPacket) value, source);
            case 0xe1:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCNotifyPatchPacket) value, source);
            case 0xe2:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGUpdatePushOnOffReqPacket) value,
                        source);
            case 0xe3:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCUpdatePushOnOffAnsPacket) value, source);
            case 0xe4:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCSendConnectChatServerPacket) value,
                        source);
            case 0xe5:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGLoadMailReqPacket) value, source);
            // 230 is 0xe6. Mail-named types span 0xe5 (229) to 240 (0xf0): six CG…ReqPacket types,
            // then five GC…AnsPacket types, then GCMailInfoNotifyPacket at 240. Not every request
            // name has an answer name beside it, so counting positions to find a partner gives the
            // wrong branch.
            case 230:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGLoadNewMailReqPacket) value, source);
            case 0xe7:
                return Read((ZenriLix.Packet.ZalviTor.CGReadMailReqPacket) value, source);
            case 0xe8:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGDeleteMailReqPacket) value, source);
            case 0xe9:
                return Read((ZenriLix.Packet.ZalviTor.CGSendMailReqPacket) value, source);
            case 0xea:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGLoadMailInfoReqPacket) value, source);
            case 0xeb:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCLoadMailAnsPacket) value, source);
            case 0xec:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCReadMailAnsPacket) value, source);
            case 0xed:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCDeleteMailAnsPacket) value, source);
            case 0xee:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCSendMailAnsPacket) value, source);
            case 0xef:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCLoadMailInfoAnsPacket) value, source);
            case 240:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCMailInfoNotifyPacket) value, source);
            // 0xf1 is 241. The NPC run from 241 to 0x101 (257) crosses 0xff (255) into 0x100
            // (256). Keys are ints, so passing the one-byte boundary changes nothing in this
            // switch.
            case 0xf1:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGSearchNpcReqPacket) value, source);
            case 0xf2:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCSearchNpcAnsPacket) value, source);
            case 0xf3:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGDevelopNpcReqPacket) value, source);
            case 0xf4:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGPromotionNpcReqPacket) value, source);
            case 0xf5:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGRetireNpcReqPacket) value, source);
            case 0xf6:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCCreateNpcAnsPacket) value, source);
            case 0xf7:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCUpdateNpcAnsPacket) value, source);
            case 0xf8:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCDevelopNpcAnsPacket) value, source);
            case 0xf9:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCPromotionNpcAnsPacket) value, source);
            case 250:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCRetireNpcAnsPacket) value, source);
            case 0xfb:
                return Read((ZenriLix.Packet.ZalviTor.GCNpcListAnsPacket) value, source);
            case 0xfc:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCNpcLevelUpAnsPacket) value, source);
            case 0xfd:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCUpdateNpcSkillListAnsPacket) value,
                        source);
            case 0xfe:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGSetLandNpcReqPacket) value, source);
            case 0xff:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCSetLandNpcAnsPacket) value, source);
            case 0x100:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCDeleteNpcAnsPacket) value, source);
            case 0x101:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCUpdateNpcSkillPointAnsPacket) value,
                        source);
            // 0x102 is 258, and PcClass-named types follow. GCLevelUpPcClassAnsPacket at 0x10a
            // (266) and GCDeletePcClassAnsPacket at 0x10b (267) have no CG name in the run. Don't
            // assume that each GC type here has a CG counterpart.
            case 0x102:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGAcquirePcClassReqPacket) value, source);
            case 0x103:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGPromotionPcClassReqPacket) value,
                        source);
            case 260:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGChangeRepresentClassReqPacket) value,
                        source);
            case 0x105:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGDevelopPcClassReqPacket) value, source);
            case 0x106:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCAcquirePcClassAnsPacket) value, source);
            case 0x107:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCPromotionPcClassAnsPacket) value,
                        source);
            case 0x108:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCChangeRepresentClassAnsPacket) value,
                        source);
            case 0x109:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCDevelopPcClassAnsPacket) value, source);
            case 0x10a:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCLevelUpPcClassAnsPacket) value, source);
            case 0x10b:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCDeletePcClassAnsPacket) value, source);
            case 0x10c:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGChangeCurrentClassReqPacket) value,
                        source);
            case 0x10d:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCChangeCurrentClassAnsPacket) value,
                        source);
            case 270:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCUpdateClassSkillPointAnsPacket) value,
                        source);
            // 0x10f is 271. The Gradeup branches from 271 to 0x112 (274) put the cast on its own
            // line. Whatever the layout, each branch is one return of one Read call, and the long
            // type names are the only reason for the extra lines.
            case 0x10f:
                return
                    Read(
                        (ZenriLix.Packet.ZalviTor.CGGradeupPcClassAttributeReqPacket) value,
                        source);
            case 0x110:
                return
                    Read(
                        (ZenriLix.Packet.ZalviTor.GCGradeupPcClassAttributeAnsPacket) value,
                        source);
            case 0x111:
                return
                    Read(
                        (ZenriLix.Packet.ZalviTor.CGGradeupNpcClassAttributeReqPacket) value,
                        source);
            case 0x112:
                return
                    Read(
                        (ZenriLix.Packet.ZalviTor.GCGradeupNpcClassAttributeAnsPacket) value,
                        source);
            case 0x113:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGResetPcClassAttributeReqPacket) value,
                        source);
            case 0x114:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCResetPcClassAttributeAnsPacket) value,
                        source);
            // 0x115 (277) through 280 (0x118) are four GC types with no request beside them, and
            // GCPcCoolTimeApplyPacket follows at 0x119 (281). The numbers stay consecutive whether
            // or not a type has a partner, so partners can't be found by counting.
            case 0x115:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCUpdatePlayerPropertyAnsPacket) value,
                        source);
            case 0x116:
                return Read((ZenriLix.Packet.ZalviTor.GCUpdateApPacket) value, source);
            case 0x117:
                return Read((ZenriLix.Packet.ZalviTor.GCUpdatePpPacket) value, source);
            case 280:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCPcCoolTimeListPacket) value, source);
            case 0x119:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCPcCoolTimeApplyPacket) value, source);
            // 0x11a is 282. Six quest-named CG types run from 282 to 0x11f (287), and GC types
            // start at 0x120 (288). GCConfirmStoryQuestAnsPacket sits at 0x129 (297), after two
            // achievement types at 0x127 (295) and 0x128 (296), and far from its request at 0x11f.
            case 0x11a:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGRequestDailyQuestListReqPacket) value,
                        source);
            case 0x11b:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGReceiveRewardReqPacket) value, source);
            case 0x11c:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGRequestNpcQuestListReqPacket) value,
                        source);
            case 0x11d:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGConfirmNpcQuestReqPacket) value, source);
            case 0x11e:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGGiveUpNpcQuestReqPacket) value, source);
            case 0x11f:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGConfirmStoryQuestReqPacket) value,
                        source);
            case 0x120:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCRequestDailyQuestListAnsPacket) value,
                        source);
            case 0x121:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCReceiveRewardAnsPacket) value, source);
            case 290:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCNotifyCompleteQuestAnsPacket) value,
                        source);
            case 0x123:
                return
                    Read(
                        (ZenriLix.Packet.ZalviTor.GCUpdateQuestObjectiveCountAnsPacket) value,
                        source);
            case 0x124:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCRequestNpcQuestListAnsPacket) value,
                        source);
            case 0x125:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCConfirmNpcQuestAnsPacket) value,
                        source);
            case 0x126:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCGiveUpNpcQuestAnsPacket) value, source);
            case 0x127:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCUpdateAchievementDataPacket) value,
                        source);
            case 0x128:
                return
                    Read(
                        (ZenriLix.Packet.ZalviTor.GCUpdateAchievementGroupPointPacket) value,
                        source);
            case 0x129:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCConfirmStoryQuestAnsPacket) value,
                        source);
            // 0x12a is 298. The random-store run has five requests, then five answers, then
            // notifies. The CG types are at 298 to 0x12e (302), the GC answers at 0x12f (303) to
            // 0x133 (307), and the two notify types at 0x134 (308) and 0x135 (309).
            case 0x12a:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGRandomStoreListReqPacket) value,
                        source);
            case 0x12b:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGGenerateRandomStoreReqPacket) value,
                        source);
            case 300:
                return
                    Read(
                        (ZenriLix.Packet.ZalviTor.CGInitAndGenerateRandomStoreReqPacket) value,
                        source);
            case 0x12d:
                return
                    Read(
                        (ZenriLix.Packet.ZalviTor.CGBuyRandomStoreObjectReqPacket) value,
                        source);
            case 0x12e:
                return
                    Read(
                        (ZenriLix.Packet.ZalviTor.CGOpenRandomStoreAdditionalSlotReqPacket) value,
                        source);
            case 0x12f:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCRandomStoreListAnsPacket) value,
                        source);
            case 0x130:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCGenerateRandomStoreAnsPacket) value,
                        source);
            case 0x131:
                return
                    Read(
                        (ZenriLix.Packet.ZalviTor.GCInitAndGenerateRandomStoreAnsPacket) value,
                        source);
            case 0x132:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCBuyRandomStoreObjectAnsPacket) value,
                        source);
            case 0x133:
                return
                    Read(
                        (ZenriLix.Packet.ZalviTor.GCOpenRandomStoreAdditionalSlotAnsPacket) value,
                        source);
            case 0x134:
                return
                    Read(
                        (ZenriLix.Packet.ZalviTor.GCRandomStoreListNotifyPacket) value,
                        source);
            case 0x135:
                return
                    Read(
                        (ZenriLix.Packet.ZalviTor.GCRandomStoreAdditionalListNotifyPacket) value,
                        source);
            // 310 is 0x136. The rank branches pair by an offset of four: CGUserRankListReqPacket
            // at 310 goes with GCUserRankListAnsPacket at 0x13a (314). The pattern runs through
            // CGMyGuildRankReqPacket at 0x139 (313) with GCMyGuildRankAnsPacket at 0x13d (317).
            case 310:
                return Read((ZenriLix.Packet.ZalviTor.CGUserRankListReqPacket) value, source);
            case 0x137:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGGuildRankListReqPacket) value, source);
            case 0x138:
                return Read((ZenriLix.Packet.ZalviTor.CGMyRankReqPacket) value, source);
            case 0x139:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGMyGuildRankReqPacket) value, source);
            case 0x13a:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCUserRankListAnsPacket) value, source);
            case 0x13b:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCGuildRankListAnsPacket) value, source);
            case 0x13c:
                return Read((ZenriLix.Packet.ZalviTor.GCMyRankAnsPacket) value, source);
            case 0x13d:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCMyGuildRankAnsPacket) value, source);
            // 0x13e is 318. The skill branches have three requests at 318 to 0x140 (320) but four
            // GC types from 0x141 (321), since GCUpdateSkillListAnsPacket comes first. The offset
            // between matching names is therefore four, not three: CGResetSkillPointReqPacket is
            // 318 and GCResetSkillPointAnsPacket is 0x142 (322).
            case 0x13e:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGResetSkillPointReqPacket) value, source);
            case 0x13f:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGDevelopSkillLevelReqPacket) value,
                        source);
            case 0x140:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGUseSkillBookReqPacket) value, source);
            case 0x141:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCUpdateSkillListAnsPacket) value, source);
            case 0x142:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCResetSkillPointAnsPacket) value, source);
            case 0x143:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCDevelopSkillLevelAnsPacket) value,
                        source);
            case 0x144:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCUseSkillBookAnsPacket) value, source);
            // 0x145 is 325. The stage branches run from here to 0x15b (347). Unlike the
            // neighbouring blocks, this one places other pairs between the stage requests and
            // answers, such as the dungeon-key pair at 0x14b (331) and 0x14c (332) and the SkyIsle
            // pair right after it.
            case 0x145:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGEnterStageReqPacket) value, source);
            case 0x146:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGFinishStageReqPacket) value, source);
            case 0x147:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGDispatchStageReqPacket) value, source);
            case 0x148:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGCompleteToDispatchStageReqPacket) value,
                        source);
            case 0x149:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGFullStageHistoryReqPacket) value,
                        source);
            case 0x14a:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGInStageActionCheckReqPacket) value,
                        source);
            case 0x14b:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGRefillDungeonKeyReqPacket) value,
                        source);
            case 0x14c:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCRefillDungeonKeyAnsPacket) value,
                        source);
            case 0x14d:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGUpdateSkyIsleReqPacket) value, source);
            case 0x14e:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCUpdateSkyIsleAnsPacket) value, source);
            case 0x14f:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCEnterStageAnsPacket) value, source);
            case 0x150:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCFinishStageAnsPacket) value, source);
            case 0x151:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCDispatchStageAnsPacket) value, source);
            case 0x152:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCFinishStageNotifyPacket) value, source);
            case 0x153:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCDispatchStageNotifyPacket) value,
                        source);
            // Decimal 340 is 0x154. Stage notify types fill 0x152 (338) to 0x156 (342). A
            // …NotifyPacket type and its Ans sibling are separate branches with separate readers:
            // for example, GCDispatchStageNotifyPacket is at 0x153 (339) and
            // GCDispatchStageAnsPacket at 0x151 (337).
            case 340:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCAddDispatchStageNotifyPacket) value,
                        source);
            case 0x155:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCRemoveDispatchStageNotifyPacket) value,
                        source);
            case 0x156:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCFriendLandDispatchNotifyPacket) value,
                        source);
            case 0x157:
                return
                    Read(
                        (ZenriLix.Packet.ZalviTor.GCCompleteToDispatchStageAnsPacket) value,
                        source);
            case 0x158:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCFullStageHistoryAnsPacket) value,
                        source);
            case 0x159:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCInStageActionCheckAnsPacket) value,
                        source);
            case 0x15a:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCFullStageHistoryNotifyPacket) value,
                        source);
            case 0x15b:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCStageProgressNotifyPacket) value,
                        source);
            case 0x15c:
                return
                    Read(
                        (ZenriLix.Packet.ZalviTor.CGUpdateDefenseSuccessMessageReqPacket) value,
                        source);
            case 0x15d:
                return
                    Read(
                        (ZenriLix.Packet.ZalviTor.GCUpdateDefenseSuccessMessageAnsPacket) value,
                        source);
            // 0x15e is 350. The AbyssalTower pairs sit at 350/351 and 0x160 (352)/0x161 (353).
            // They are followed by the PartyFormation pair at 0x162 (354)/0x163 (355) and a lone
            // GC type at 0x164 (356).
            case 0x15e:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGAbyssalTowerInfoReqPacket) value,
                        source);
            case 0x15f:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCAbyssalTowerInfoAnsPacket) value, source);
            case 0x160:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGAbyssalTowerRefillLifeReqPacket) value,
                        source);
            case 0x161:
                return
                    Read(
                        (ZenriLix.Packet.ZalviTor.GCAbyssalTowerRefillLifeAnsPacket) value, source);
            case 0x162:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGPartyFormationReqPacket) value, source);
            case 0x163:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCPartyFormationAnsPacket) value, source);
            case 0x164:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCNotifyDungeonKeyResetAnsPacket) value,
                        source);
            // 0x165 is 357. Building and town branches run from here through 0x185 (389).
            // GCTownDataPacket at 0x16b (363) and CGEnterTownPacket at 0x170 (368) carry neither
            // Req nor Ans in their names, yet they dispatch exactly like the others.
            case 0x165:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGBuySiteReqPacket) value, source);
            case 0x166:
                return Read((ZenriLix.Packet.ZalviTor.GCBuySiteAnsPacket) value, source);
            case 0x167:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGConstructReqPacket) value, source);
            case 360:
                return Read((ZenriLix.Packet.ZalviTor.GCConstructAnsPacket) value, source);
            case 0x169:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGStepUpBuildingReqPacket) value, source);
            case 0x16a:
                return Read((ZenriLix.Packet.ZalviTor.GCStepUpBuildingAnsPacket) value, source);
            case 0x16b:
                return Read((ZenriLix.Packet.ZalviTor.GCTownDataPacket) value, source);
            case 0x16c:
                return Read((ZenriLix.Packet.ZalviTor.CGSellProductReqPacket) value, source);
            case 0x16d:
                return Read((ZenriLix.Packet.ZalviTor.GCSellProductAnsPacket) value, source);
            case 0x16e:
                return Read((ZenriLix.Packet.ZalviTor.CGEnterMarketReqPacket) value, source);
            case 0x16f:
                return Read((ZenriLix.Packet.ZalviTor.GCEnterMarketAnsPacket) value, source);
            case 0x170:
                return Read((ZenriLix.Packet.ZalviTor.CGEnterTownPacket) value, source);
            case 0x171:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGMakeProductReqPacket) value, source);
            case 370:
                return Read((ZenriLix.Packet.ZalviTor.GCMakeProductAnsPacket) value, source);
            // 0x173 is 371. CGVisitorInteractionPacket here and GCVisitorInteractionPacket at
            // 0x174 (372) differ only in the prefix. A key off by one between them fails the cast
            // when value is non-null; when value is null, the other reader is called.
            case 0x173:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGVisitorInteractionPacket) value, source);
            case 0x174:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCVisitorInteractionPacket) value, source);
            case 0x175:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGResetMarketTradeCountReqPacket) value,
                        source);
            case 0x176:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCResetMarketTradeCountAnsPacket) value,
                        source);
            case 0x177:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCMarketInfoNotifyPacket) value, source);
            // 0x178 is 376. The login-bonus pair at 376/377 sits among the town types, so keys are
            // not grouped strictly by topic. Search for a branch by its type name rather than
            // assuming it lies within a range.
            case 0x178:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGUpdateLoginBonusReqPacket) value,
                        source);
            case 0x179:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCUpdateLoginBonusAnsPacket) value,
                        source);
            case 0x17a:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCVisitorGiftNotifyPacket) value,
                        source);
            case 0x17b:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGBuyTownDecorationReqPacket) value,
                        source);
            case 0x17c:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCBuyTownDecorationAnsPacket) value,
                        source);
            case 0x17d:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGSelectTownDecorationReqPacket) value,
                        source);
            case 0x17e:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCSelectTownDecorationAnsPacket) value,
                        source);
            case 0x17f:
                return
                    Read(
                        (ZenriLix.Packet.ZalviTor.CGChangeBuildingColorReqPacket) value,
                        source);
            case 0x180:
                return
                    Read(
                        (ZenriLix.Packet.ZalviTor.GCChangeBuildingColorAnsPacket) value,
                        source);
            case 0x181:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGMoveBuildingReqPacket) value, source);
            case 0x182:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCMoveBuildingAnsPacket) value, source);
            case 0x183:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCTownLevelUpNotifyPacket) value, source);
            case 0x184:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGTownLevelInfoReqPacket) value, source);
            case 0x185:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCTownLevelInfoAnsPacket) value, source);
            case 0x186:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGStartTutorialReqPacket) value, source);
            case 0x187:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCStartTutorialAnsPacket) value, source);
            case 0x188:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGFinishTutorialReqPacket) value, source);
            case 0x189:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCFinishTutorialAnsPacket) value, source);
            // 0x18a is 394. The four verify-battle branches end at 0x18d (397). That is the last
            // label in the ZalviTor packet namespace before the block of ZenriLix data types
            // begins at 398.
            case 0x18a:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGVerifyBattleBeginReqPacket) value,
                        source);
            case 0x18b:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCVerifyBattleBeginAnsPAcket) value,
                        source);
            case 0x18c:
                return
                    Read((ZenriLix.Packet.ZalviTor.CGVerifyBattleFinishReqPacket) value,
                        source);
            case 0x18d:
                return
                    Read((ZenriLix.Packet.ZalviTor.GCVerifyBattleFinishAnsPacket) value,
                        source);
            // 398 is 0x18e and starts the data types in the ZenriLix namespace, which run to 0x1d1
            // (465). These branches work the same way as the packet ones, and the change of
            // namespace is the only difference. A data type and a packet type are told apart by
            // key alone.
            case 398:
                return Read((ZenriLix.UserCommonData) value, source);
            case 0x18f:
                return Read((ZenriLix.PcData) value, source);
            // 400 is 0x190 and targets BaseClassData, while PcClassData and NpcClassData have keys
            // 0 and 1. If either derives from BaseClassData, an instance of it also passes the
            // cast under 400. The BaseClassData overload is then the one called, per the
            // static-type rule.
            case 400:
                return Read((ZenriLix.BaseClassData) value, source);
            case 0x191:
                return Read((ZenriLix.RandomStat) value, source);
            case 0x192:
                return Read((ZenriLix.ClassEquipSlotItem) value, source);
            case 0x193:
                return Read((ZenriLix.ItemBaseData) value, source);
            // 0x193 (403) is ItemBaseData, 0x194 (404) is EquipItemBaseData, and 0x1a9 (425) is
            // Item. An EquipItemBaseData instance passed with key 403 succeeds at the cast only if
            // its type derives from ItemBaseData, and it then binds to the ItemBaseData overload.
            case 0x194:
                return Read((ZenriLix.EquipItemBaseData) value, source);
            case 0x195:
                return Read((ZenriLix.BookItemData) value, source);
            case 0x196:
                return Read((ZenriLix.BaseSkillData) value, source);
            case 0x197:
                return Read((ZenriLix.SkillDevelopData) value, source);
            case 0x198:
                return Read((ZenriLix.StageHistory) value, source);
            case 0x199:
                return Read((ZenriLix.SiteData) value, source);
            case 410:
                return Read((ZenriLix.BuildingData) value, source);
            case 0x19b:
                return Read((ZenriLix.LandData) value, source);
            case 0x19c:
                return Read((ZenriLix.TownData) value, source);
            case 0x19d:
                return Read((ZenriLix.PcCoolTimeData) value, source);
            case 0x19e:
                return Read((ZenriLix.SimplePcData) value, source);
            case 0x19f:
                return Read((ZenriLix.DeleteFriendData) value, source);
            case 0x1a0:
                return Read((ZenriLix.MailData) value, source);
            case 0x1a1:
                return Read((ZenriLix.MailInfo) value, source);
            case 0x1a2:
                return Read((ZenriLix.RewardObject) value, source);
            case 0x1a3:
                return Read((ZenriLix.NpcQuestData) value, source);
            // 420 is 0x1a4 and targets SpawnPoint, followed by SpawnInstance at 0x1a5 (421). The
            // spawn instance types at keys 10 to 13 are related to SpawnInstance only by name;
            // their keys are independent of these.
            case 420:
                return Read((ZenriLix.SpawnPoint) value, source);
            case 0x1a5:
                return Read((ZenriLix.SpawnInstance) value, source);
            case 0x1a6:
                return Read((ZenriLix.GatheringItem) value, source);
            case 0x1a7:
                return Read((ZenriLix.LoginBonusData) value, source);
            case 0x1a8:
                return Read((ZenriLix.StageAction) value, source);
            case 0x1a9:
                return Read((ZenriLix.Item) value, source);
            case 0x1aa:
                return Read((ZenriLix.PcCacheData) value, source);
            case 0x1ab:
                return Read((ZenriLix.NpcCacheData) value, source);
            case 0x1ac:
                return Read((ZenriLix.TownPcData) value, source);
            case 0x1ad:
                return Read((ZenriLix.StagePcData) value, source);
            case 430:
                return Read((ZenriLix.StageNpcData) value, source);
            case 0x1af:
                return Read((ZenriLix.BreakInPcData) value, source);
            case 0x1b0:
                return Read((ZenriLix.BreakInNpcData) value, source);
            case 0x1b1:
                return Read((ZenriLix.StageRewardItem) value, source);
            case 0x1b2:
                return Read((ZenriLix.InvasionDataSpot) value, source);
            case 0x1b3:
                return Read((ZenriLix.InvasionDataRevenge) value, source);
            case 0x1b4:
                return Read((ZenriLix.InvasionDataHelp) value, source);
            case 0x1b5:
                return Read((ZenriLix.InvasionDataTasty) value, source);
            case 0x1b6:
                return Read((ZenriLix.NotifyEventData) value, source);
            case 0x1b7:
                return Read((ZenriLix.EventData) value, source);
            // 440 is 0x1b8 and targets GuildEmblem, followed by GuildInfo at 0x1b9 (441). These
            // guild data types are far from the guild packets at 72 to 113, which shows again that
            // a topic doesn't map to one key range.
            case 440:
                return Read((ZenriLix.GuildEmblem) value, source);
            case 0x1b9:
                return Read((ZenriLix.GuildInfo) value, source);
            case 0x1ba:
                return Read((ZenriLix.SpotConflictData) value, source);
            case 0x1bb:
                return Read((ZenriLix.DispatchUnit) value, source);
            case 0x1bc:
                return Read((ZenriLix.DispatchData) value, source);
            case 0x1bd:
                return Read((ZenriLix.RankUser) value, source);
            case 0x1be:
                return Read((ZenriLix.ContributeFriendShipPoint) value, source);
            case 0x1bf:
                return Read((ZenriLix.AchievementData) value, source);
            case 0x1c0:
                return Read((ZenriLix.AchievementGroupData) value, source);
            case 0x1c1:
                return Read((ZenriLix.CheckCharacterOption) value, source);
            case 450:
                return Read((ZenriLix.StoryQuestData) value, source);
            case 0x1c3:
                return Read((ZenriLix.LandEnterCountInfo) value, source);
            case 0x1c4:
                return Read((ZenriLix.LandSimpleInfo) value, source);
            case 0x1c5:
                return Read((ZenriLix.AnnouncementMessageData) value, source);
            case 0x1c6:
                return Read((ZenriLix.BroadCastObject) value, source);
            case 0x1c7:
                return Read((ZenriLix.AbyssalValue) value, source);
            case 0x1c8:
                return Read((ZenriLix.StateSnapshot) value, source);
            case 0x1c9:
                return Read((ZenriLix.VerifySkill) value, source);
            case 0x1ca:
                return Read((ZenriLix.VerifySummonNpc) value, source);
            case 0x1cb:
                return Read((ZenriLix.VerifyMaxDamage) value, source);
            case 460:
                return Read((ZenriLix.VerifyGathering) value, source);
            case 0x1cd:
                return Read((ZenriLix.AbyssalTowerSeasonWeekData) value, source);
            case 0x1ce:
                return Read((ZenriLix.SaleCashItemPurchase) value, source);
            case 0x1cf:
                return Read((ZenriLix.CombatPowerInfo) value, source);
            case 0x1d0:
                return Read((ZenriLix.UnicodeSkipArray) value, source);
            case 0x1d1:
                return Read((ZenriLix.BoyerMoore) value, source);
            // 0x1d2 is 466, the PacketBase branch and the last one that casts. Any packet instance
            // whose type derives from PacketBase passes this cast. Key 466 and key 24 are
            // therefore the two entries where a related but wrong value type is not caught by the
            // cast.
            case 0x1d2:
                return Read((ZenriLix.Packet.PacketBase) value, source);
            // From 0x1d3 (467) onward, the branches call helpers and pass value as a plain object,
            // with no cast. No InvalidCastException can arise in this method for these keys; any
            // check on value is up to the helper. Each helper's digits equal its key in decimal:
            // 0x1d3 is 467 and calls _467.
            case 0x1d3:
                return _467(value, source);
            case 0x1d4:
                return _468(value, source);
            case 0x1d5:
                return _469(value, source);
            case 470:
                return _470(value, source);
            case 0x1d7:
                return _471(value, source);
            case 0x1d8:
                return _472(value, source);
            case 0x1d9:
                return _473(value, source);
            case 0x1da:
                return _474(value, source);
            case 0x1db:
                return _475(value, source);
            case 0x1dc:
                return _476(value, source);
            case 0x1dd:
                return _477(value, source);
            case 0x1de:
                return _478(value, source);
            case 0x1df:
                return _479(value, source);
            // 480 (0x1e0) calls _480, matching the digit rule. To find a helper from a hexadecimal
            // label, convert first: 0x1eb is 16 × 30 + 11 = 491, so it calls _491.
            case 480:
                return _480(value, source);
            case 0x1e1:
                return _481(value, source);
            case 0x1e2:
                return _482(value, source);
            case 0x1e3:
                return _483(value, source);
            case 0x1e4:
                return _484(value, source);
            case 0x1e5:
                return _485(value, source);
            case 0x1e6:
                return _486(value, source);
            case 0x1e7:
                return _487(value, source);
            case 0x1e8:
                return _488(value, source);
            case 0x1e9:
                return _489(value, source);
            case 490:
                return _490(value, source);
            case 0x1eb:
                return _491(value, source);
            case 0x1ec:
                return _492(value, source);
            case 0x1ed:
                return _493(value, source);
            case 0x1ee:
                return _494(value, source);
            case 0x1ef:
                return _495(value, source);
            case 0x1f0:
                return _496(value, source);
            case 0x1f1:
                return _497(value, source);
            case 0x1f2:
                return _498(value, source);
            case 0x1f3:
                return _499(value, source);
            // 500 is 0x1f4 and calls _500; key 501 is written 0x1f5 and calls _501. The match
            // between label and helper name is the only link between a key and its helper. A
            // renamed helper or a shifted label would dispatch to the wrong helper, with no cast
            // to catch it.
            case 500:
                return _500(value, source);
            case 0x1f5:
                return _501(value, source);
            case 0x1f6:
                return _502(value, source);
            case 0x1f7:
                return _503(value, source);
            case 0x1f8:
                return _504(value, source);
            case 0x1f9:
                return _505(value, source);
            case 0x1fa:
                return _506(value, source);
            case 0x1fb:
                return _507(value, source);
            case 0x1fc:
                return _508(value, source);
            case 0x1fd:
                return _509(value, source);
            case 510:
                return _510(value, source);
            case 0x1ff:
                return _511(value, source);
            // 0x200 is 512, or 2 × 256, and calls _512. Keys above 255 are just larger ints to
            // this switch, and none of the branches depends on the key's size.
            case 0x200:
                return _512(value, source);
            case 0x201:
                return _513(value, source);
            case 0x202:
                return _514(value, source);
            case 0x203:
                return _515(value, source);
            case 0x204:
                return _516(value, source);
            case 0x205:
                return _517(value, source);
            case 0x206:
                return _518(value, source);
            case 0x207:
                return _519(value, source);
            case 520:
                return _520(value, source);
            case 0x209:
                return _521(value, source);
            case 0x20a:
                return _522(value, source);
            case 0x20b:
                return _523(value, source);
            case 0x20c:
                return _524(value, source);
            case 0x20d:
                return _525(value, source);
            case 0x20e:
                return _526(value, source);
            case 0x20f:
                return _527(value, source);
            case 0x210:
                return _528(value, source);
            case 0x211:
                return _529(value, source);
            case 530:
                return _530(value, source);
            case 0x213:
                return _531(value, source);
            case 0x214:
                return _532(value, source);
            case 0x215:
                return _533(value, source);
            case 0x216:
                return _534(value, source);
            case 0x217:
                return _535(value, source);
            case 0x218:
                return _536(value, source);
            case 0x219:
                return _537(value, source);
            case 0x21a:
                return _538(value, source);
            case 0x21b:
                return _539(value, source);
            case 540:
                return _540(value, source);
            case 0x21d:
                return _541(value, source);
            case 0x21e:
                return _542(value, source);
            case 0x21f:
                return _543(value, source);
            case 0x220:
                return _544(value, source);
            case 0x221:
                return _545(value, source);
            case 0x222:
                return _546(value, source);
            case 0x223:
                return _547(value, source);
            // 0x224 is 548, the highest label, and it calls the last helper, _548. A key of 549 or
            // more, or any negative key, skips every branch and reaches the null return below.
            case 0x224:
                return _548(value, source);
        }
        // Reached only when key matches no label, such as −1 or 549. The method returns null
        // instead of throwing, so the caller sees an unknown key as a null result. On this path, a
        // non-null value passed in is not returned.
        return null;
    }
}
