using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer: TypeModel
{
  /// <summary>
  /// Reads one invasion ranking answer from the reader's current message. The value passed in may
  /// be null; it is created on the first field, or at the end if there are no fields, so the return
  /// is never null. Fields may arrive in any order. When a field repeats, the last one read wins,
  /// except the rank map, which gathers entries.
  /// </summary>
  private static global::ZenriLix.Packet.ZalviTor.GCInvasionRankListAnsPacket Read(global::ZenriLix.Packet.ZalviTor.GCInvasionRankListAnsPacket value, ProtoReader source)
  {
    // Declared outside the loop, so a second field 1 replaces the earlier code. Starts at the enum
    // default, but every accepted case sets it before it is stored.
    ZenriLix.ContentsErrorCode variant_ = default(ZenriLix.ContentsErrorCode);
    int num;
    // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop. A
    // positive result is the field number, which picks the branch below.
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (value == null)
          {
            global::ZenriLix.Packet.ZalviTor.GCInvasionRankListAnsPacket obj = new global::ZenriLix.Packet.ZalviTor.GCInvasionRankListAnsPacket();
            // Registers the new object with the reader before its fields are filled, for reference
            // tracking. The same create-and-note step repeats in every branch so the object exists
            // before any field is assigned.
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          // The code arrives as a plain 32-bit integer and is checked against the known members
          // below. It is never cast blindly.
          int enumValue = source.ReadInt32();
          switch (enumValue)
          {
            case (int)ZenriLix.ContentsErrorCode.InvalidSpecialChar:
              variant_ = ZenriLix.ContentsErrorCode.InvalidSpecialChar;
              break;
            case (int)ZenriLix.ContentsErrorCode.Success:
              variant_ = ZenriLix.ContentsErrorCode.Success;
              break;
            case (int)ZenriLix.ContentsErrorCode.Fail:
              variant_ = ZenriLix.ContentsErrorCode.Fail;
              break;
            case (int)ZenriLix.ContentsErrorCode.Module:
              variant_ = ZenriLix.ContentsErrorCode.Module;
              break;
            case (int)ZenriLix.ContentsErrorCode.DeactivatedContents:
              variant_ = ZenriLix.ContentsErrorCode.DeactivatedContents;
              break;
            case (int)ZenriLix.ContentsErrorCode.TimeOut:
              variant_ = ZenriLix.ContentsErrorCode.TimeOut;
              break;
            case (int)ZenriLix.ContentsErrorCode.Param:
              variant_ = ZenriLix.ContentsErrorCode.Param;
              break;
            case (int)ZenriLix.ContentsErrorCode.Id:
              variant_ = ZenriLix.ContentsErrorCode.Id;
              break;
            case (int)ZenriLix.ContentsErrorCode.NoData:
              variant_ = ZenriLix.ContentsErrorCode.NoData;
              break;
            case (int)ZenriLix.ContentsErrorCode.InValidChannel:
              variant_ = ZenriLix.ContentsErrorCode.InValidChannel;
              break;
            case (int)ZenriLix.ContentsErrorCode.SameChannelTransfer:
              variant_ = ZenriLix.ContentsErrorCode.SameChannelTransfer;
              break;
            case (int)ZenriLix.ContentsErrorCode.ChatNotSupportedMessageType:
              variant_ = ZenriLix.ContentsErrorCode.ChatNotSupportedMessageType;
              break;
            case (int)ZenriLix.ContentsErrorCode.ChatTooLongMessage:
              variant_ = ZenriLix.ContentsErrorCode.ChatTooLongMessage;
              break;
            case (int)ZenriLix.ContentsErrorCode.ChatNotExistChatGuildID:
              variant_ = ZenriLix.ContentsErrorCode.ChatNotExistChatGuildID;
              break;
            case (int)ZenriLix.ContentsErrorCode.ChatHackMessage:
              variant_ = ZenriLix.ContentsErrorCode.ChatHackMessage;
              break;
            case (int)ZenriLix.ContentsErrorCode.AvatarInvalidSlotPos:
              variant_ = ZenriLix.ContentsErrorCode.AvatarInvalidSlotPos;
              break;
            case (int)ZenriLix.ContentsErrorCode.AvatarInvalidAvatarType:
              variant_ = ZenriLix.ContentsErrorCode.AvatarInvalidAvatarType;
              break;
            case (int)ZenriLix.ContentsErrorCode.AvatarInvalidAvatarCGOType:
              variant_ = ZenriLix.ContentsErrorCode.AvatarInvalidAvatarCGOType;
              break;
            case (int)ZenriLix.ContentsErrorCode.AvatarInvalidCharJob:
              variant_ = ZenriLix.ContentsErrorCode.AvatarInvalidCharJob;
              break;
            case (int)ZenriLix.ContentsErrorCode.ArtifactInvalidArtifactId:
              variant_ = ZenriLix.ContentsErrorCode.ArtifactInvalidArtifactId;
              break;
            case (int)ZenriLix.ContentsErrorCode.ArtifactInvalidSlotPos:
              variant_ = ZenriLix.ContentsErrorCode.ArtifactInvalidSlotPos;
              break;
            case (int)ZenriLix.ContentsErrorCode.ArtifactInvalidType:
              variant_ = ZenriLix.ContentsErrorCode.ArtifactInvalidType;
              break;
            case (int)ZenriLix.ContentsErrorCode.ArtifactNotFound:
              variant_ = ZenriLix.ContentsErrorCode.ArtifactNotFound;
              break;
            case (int)ZenriLix.ContentsErrorCode.AttendanceNotInit:
              variant_ = ZenriLix.ContentsErrorCode.AttendanceNotInit;
              break;
            case (int)ZenriLix.ContentsErrorCode.AttendanceInvalidMonth:
              variant_ = ZenriLix.ContentsErrorCode.AttendanceInvalidMonth;
              break;
            case (int)ZenriLix.ContentsErrorCode.AttendanceNotRegistedMail:
              variant_ = ZenriLix.ContentsErrorCode.AttendanceNotRegistedMail;
              break;
            case (int)ZenriLix.ContentsErrorCode.AttendanceInvalidReward:
              variant_ = ZenriLix.ContentsErrorCode.AttendanceInvalidReward;
              break;
            case (int)ZenriLix.ContentsErrorCode.AuctionNotExistPage:
              variant_ = ZenriLix.ContentsErrorCode.AuctionNotExistPage;
              break;
            case (int)ZenriLix.ContentsErrorCode.AuctionNotExistSearchItem:
              variant_ = ZenriLix.ContentsErrorCode.AuctionNotExistSearchItem;
              break;
            case (int)ZenriLix.ContentsErrorCode.AuctionMyAuctionExist:
              variant_ = ZenriLix.ContentsErrorCode.AuctionMyAuctionExist;
              break;
            case (int)ZenriLix.ContentsErrorCode.AuctionMyAuctionNotExist:
              variant_ = ZenriLix.ContentsErrorCode.AuctionMyAuctionNotExist;
              break;
            case (int)ZenriLix.ContentsErrorCode.AuctionNotExistPage_:
              variant_ = ZenriLix.ContentsErrorCode.AuctionNotExistPage_;
              break;
            case (int)ZenriLix.ContentsErrorCode.AuctionInvalidBidIndex:
              variant_ = ZenriLix.ContentsErrorCode.AuctionInvalidBidIndex;
              break;
            case (int)ZenriLix.ContentsErrorCode.AuctionItemAlreadyRegisteredSale:
              variant_ = ZenriLix.ContentsErrorCode.AuctionItemAlreadyRegisteredSale;
              break;
            case (int)ZenriLix.ContentsErrorCode.AuctionItemAlreadyRegisteredGabageQueue:
              variant_ = ZenriLix.ContentsErrorCode.AuctionItemAlreadyRegisteredGabageQueue;
              break;
            case (int)ZenriLix.ContentsErrorCode.AuctionItemInvalidIconIndex:
              variant_ = ZenriLix.ContentsErrorCode.AuctionItemInvalidIconIndex;
              break;
            case (int)ZenriLix.ContentsErrorCode.AuctionMyLastPageNotRegisterd:
              variant_ = ZenriLix.ContentsErrorCode.AuctionMyLastPageNotRegisterd;
              break;
            case (int)ZenriLix.ContentsErrorCode.AuctionRegisterdDifferentAuction:
              variant_ = ZenriLix.ContentsErrorCode.AuctionRegisterdDifferentAuction;
              break;
            case (int)ZenriLix.ContentsErrorCode.AuctionAlreadyBidOwnAuction:
              variant_ = ZenriLix.ContentsErrorCode.AuctionAlreadyBidOwnAuction;
              break;
            case (int)ZenriLix.ContentsErrorCode.AuctionAlreadyBidAuction:
              variant_ = ZenriLix.ContentsErrorCode.AuctionAlreadyBidAuction;
              break;
            case (int)ZenriLix.ContentsErrorCode.AuctionInvalidItemCount:
              variant_ = ZenriLix.ContentsErrorCode.AuctionInvalidItemCount;
              break;
            case (int)ZenriLix.ContentsErrorCode.AuctionInvalidItemIndex:
              variant_ = ZenriLix.ContentsErrorCode.AuctionInvalidItemIndex;
              break;
            case (int)ZenriLix.ContentsErrorCode.AuctionInvalidAvatarIndex:
              variant_ = ZenriLix.ContentsErrorCode.AuctionInvalidAvatarIndex;
              break;
            case (int)ZenriLix.ContentsErrorCode.AuctionInvalidEquipmentIndex:
              variant_ = ZenriLix.ContentsErrorCode.AuctionInvalidEquipmentIndex;
              break;
            case (int)ZenriLix.ContentsErrorCode.AuctionInvalidArtifactIndex:
              variant_ = ZenriLix.ContentsErrorCode.AuctionInvalidArtifactIndex;
              break;
            case (int)ZenriLix.ContentsErrorCode.AuctionInvalidMonsterCardIndex:
              variant_ = ZenriLix.ContentsErrorCode.AuctionInvalidMonsterCardIndex;
              break;
            case (int)ZenriLix.ContentsErrorCode.AuctionInvalidCredit:
              variant_ = ZenriLix.ContentsErrorCode.AuctionInvalidCredit;
              break;
            case (int)ZenriLix.ContentsErrorCode.AuctionInvalidRegistrationFee:
              variant_ = ZenriLix.ContentsErrorCode.AuctionInvalidRegistrationFee;
              break;
            case (int)ZenriLix.ContentsErrorCode.FriendPendingPermitted:
              variant_ = ZenriLix.ContentsErrorCode.FriendPendingPermitted;
              break;
            case (int)ZenriLix.ContentsErrorCode.FriendPendingRefused:
              variant_ = ZenriLix.ContentsErrorCode.FriendPendingRefused;
              break;
            case (int)ZenriLix.ContentsErrorCode.FriendCodeIsMe:
              variant_ = ZenriLix.ContentsErrorCode.FriendCodeIsMe;
              break;
            case (int)ZenriLix.ContentsErrorCode.FriendMsgIsMe:
              variant_ = ZenriLix.ContentsErrorCode.FriendMsgIsMe;
              break;
            case (int)ZenriLix.ContentsErrorCode.FriendFacebookIdInEmpty:
              variant_ = ZenriLix.ContentsErrorCode.FriendFacebookIdInEmpty;
              break;
            case (int)ZenriLix.ContentsErrorCode.FriendAlreadyPending:
              variant_ = ZenriLix.ContentsErrorCode.FriendAlreadyPending;
              break;
            case (int)ZenriLix.ContentsErrorCode.FriendAlreadyFriend:
              variant_ = ZenriLix.ContentsErrorCode.FriendAlreadyFriend;
              break;
            case (int)ZenriLix.ContentsErrorCode.FriendOverFriendSize:
              variant_ = ZenriLix.ContentsErrorCode.FriendOverFriendSize;
              break;
            case (int)ZenriLix.ContentsErrorCode.FriendAlreadyPresent:
              variant_ = ZenriLix.ContentsErrorCode.FriendAlreadyPresent;
              break;
            case (int)ZenriLix.ContentsErrorCode.FriendNotExistFriendInfo:
              variant_ = ZenriLix.ContentsErrorCode.FriendNotExistFriendInfo;
              break;
            case (int)ZenriLix.ContentsErrorCode.FriendIsRecvPrsent:
              variant_ = ZenriLix.ContentsErrorCode.FriendIsRecvPrsent;
              break;
            case (int)ZenriLix.ContentsErrorCode.FriendNotExistPendingUser:
              variant_ = ZenriLix.ContentsErrorCode.FriendNotExistPendingUser;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildRegisterInvalidGuildName:
              variant_ = ZenriLix.ContentsErrorCode.GuildRegisterInvalidGuildName;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildRegisterNotExistRequiredReuqestItem:
              variant_ = ZenriLix.ContentsErrorCode.GuildRegisterNotExistRequiredReuqestItem;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildRegisterNotExistRankInvestigateDungeonClearLog:
              variant_ = ZenriLix.ContentsErrorCode.GuildRegisterNotExistRankInvestigateDungeonClearLog;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildRegisterNotEnoughSGoldForBuildCost:
              variant_ = ZenriLix.ContentsErrorCode.GuildRegisterNotEnoughSGoldForBuildCost;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildLeaveNotExistGuildMember:
              variant_ = ZenriLix.ContentsErrorCode.GuildLeaveNotExistGuildMember;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildLeaveNotClearGuildResource:
              variant_ = ZenriLix.ContentsErrorCode.GuildLeaveNotClearGuildResource;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildLeaveNotPermitted:
              variant_ = ZenriLix.ContentsErrorCode.GuildLeaveNotPermitted;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildLeaveNotOwner:
              variant_ = ZenriLix.ContentsErrorCode.GuildLeaveNotOwner;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildInfoInvalidGuildId:
              variant_ = ZenriLix.ContentsErrorCode.GuildInfoInvalidGuildId;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildInfoNotExistGuildMemberAvatar:
              variant_ = ZenriLix.ContentsErrorCode.GuildInfoNotExistGuildMemberAvatar;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildMemberPromoteNotExistGuildRank:
              variant_ = ZenriLix.ContentsErrorCode.GuildMemberPromoteNotExistGuildRank;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildMemberPromoteNotEindtGuildInfo:
              variant_ = ZenriLix.ContentsErrorCode.GuildMemberPromoteNotEindtGuildInfo;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildMemberPromoteOnlyMasterTransferGuildMaster:
              variant_ = ZenriLix.ContentsErrorCode.GuildMemberPromoteOnlyMasterTransferGuildMaster;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildMemberPromoteYouAreNotGuildMaster:
              variant_ = ZenriLix.ContentsErrorCode.GuildMemberPromoteYouAreNotGuildMaster;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildMemberPromoteHaveNotRankEditAccessRight:
              variant_ = ZenriLix.ContentsErrorCode.GuildMemberPromoteHaveNotRankEditAccessRight;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildMemberPromoteBeMemberToSubMaster:
              variant_ = ZenriLix.ContentsErrorCode.GuildMemberPromoteBeMemberToSubMaster;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildMemberPromoteBeMemberToMaster:
              variant_ = ZenriLix.ContentsErrorCode.GuildMemberPromoteBeMemberToMaster;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildMemberPromoteBeSubMasterToMember:
              variant_ = ZenriLix.ContentsErrorCode.GuildMemberPromoteBeSubMasterToMember;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildMemberPromoteBeSubMasterToMaster:
              variant_ = ZenriLix.ContentsErrorCode.GuildMemberPromoteBeSubMasterToMaster;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildMemberPromoteBeMasterToMember:
              variant_ = ZenriLix.ContentsErrorCode.GuildMemberPromoteBeMasterToMember;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildMemberPromoteBeMasterToSubMaster:
              variant_ = ZenriLix.ContentsErrorCode.GuildMemberPromoteBeMasterToSubMaster;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildMemberRejectJoinUserInfoEmpty:
              variant_ = ZenriLix.ContentsErrorCode.GuildMemberRejectJoinUserInfoEmpty;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildMemberExpelLogStringTooShort:
              variant_ = ZenriLix.ContentsErrorCode.GuildMemberExpelLogStringTooShort;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildMemberExpelNotExistTargetGuildMemberInfo:
              variant_ = ZenriLix.ContentsErrorCode.GuildMemberExpelNotExistTargetGuildMemberInfo;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildMemberExpelYouAreNotGuildMaster:
              variant_ = ZenriLix.ContentsErrorCode.GuildMemberExpelYouAreNotGuildMaster;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildMemberExpelTargetAreGuildMaster:
              variant_ = ZenriLix.ContentsErrorCode.GuildMemberExpelTargetAreGuildMaster;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildMemberExpelLowMasterCantExpelHighOne:
              variant_ = ZenriLix.ContentsErrorCode.GuildMemberExpelLowMasterCantExpelHighOne;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildJoinInvalidProposalStatus:
              variant_ = ZenriLix.ContentsErrorCode.GuildJoinInvalidProposalStatus;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildJoinInvalidMemberCount:
              variant_ = ZenriLix.ContentsErrorCode.GuildJoinInvalidMemberCount;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildJoinUserAlreadyExistProposalQueue:
              variant_ = ZenriLix.ContentsErrorCode.GuildJoinUserAlreadyExistProposalQueue;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildCancelJoinQueueNotExist:
              variant_ = ZenriLix.ContentsErrorCode.GuildCancelJoinQueueNotExist;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildResourceDonateNotExistResourceInfo:
              variant_ = ZenriLix.ContentsErrorCode.GuildResourceDonateNotExistResourceInfo;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildResourceDonateDontHaveResource:
              variant_ = ZenriLix.ContentsErrorCode.GuildResourceDonateDontHaveResource;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildBuildStructListNotExistTargetGuildId:
              variant_ = ZenriLix.ContentsErrorCode.GuildBuildStructListNotExistTargetGuildId;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildRecipeOpenPermitInvalidBuildingType:
              variant_ = ZenriLix.ContentsErrorCode.GuildRecipeOpenPermitInvalidBuildingType;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildRecipeOpenPermitInvalidRecipeId:
              variant_ = ZenriLix.ContentsErrorCode.GuildRecipeOpenPermitInvalidRecipeId;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildRecipeOpenPermitYouRankHasNoEditAccessRight:
              variant_ = ZenriLix.ContentsErrorCode.GuildRecipeOpenPermitYouRankHasNoEditAccessRight;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildWaitResourceBuildStructExistBuildStructDB:
              variant_ = ZenriLix.ContentsErrorCode.GuildWaitResourceBuildStructExistBuildStructDB;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildWaitResourceBuildStructExceedResourceAndInventory:
              variant_ = ZenriLix.ContentsErrorCode.GuildWaitResourceBuildStructExceedResourceAndInventory;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildRequestStructBuildNotExistGuildID:
              variant_ = ZenriLix.ContentsErrorCode.GuildRequestStructBuildNotExistGuildID;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildRequestStructBuildExistBuildStructDBData:
              variant_ = ZenriLix.ContentsErrorCode.GuildRequestStructBuildExistBuildStructDBData;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildRequestStructBuildYouRankHaveNotBuildAccessRight:
              variant_ = ZenriLix.ContentsErrorCode.GuildRequestStructBuildYouRankHaveNotBuildAccessRight;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildRequestStructBuildNotExistCurrentBuildLvInfo:
              variant_ = ZenriLix.ContentsErrorCode.GuildRequestStructBuildNotExistCurrentBuildLvInfo;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildRequestStructBuildNotExistNextBuildLvInfo:
              variant_ = ZenriLix.ContentsErrorCode.GuildRequestStructBuildNotExistNextBuildLvInfo;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildRequestStructBuildExceedBuildPossibleGuildSize:
              variant_ = ZenriLix.ContentsErrorCode.GuildRequestStructBuildExceedBuildPossibleGuildSize;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildRequestStructBuildHaveLessExperince:
              variant_ = ZenriLix.ContentsErrorCode.GuildRequestStructBuildHaveLessExperince;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildRequestStructBuildExistAnotherChangeLevelProcess:
              variant_ = ZenriLix.ContentsErrorCode.GuildRequestStructBuildExistAnotherChangeLevelProcess;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildRequestStructBuildNotExistExpToInsert:
              variant_ = ZenriLix.ContentsErrorCode.GuildRequestStructBuildNotExistExpToInsert;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildRequestStructBuildNotExistResourceCost:
              variant_ = ZenriLix.ContentsErrorCode.GuildRequestStructBuildNotExistResourceCost;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildRequestStructBuildNotEnoughResourceCost:
              variant_ = ZenriLix.ContentsErrorCode.GuildRequestStructBuildNotEnoughResourceCost;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildRequestStructBuildAlreadyMaximumLv:
              variant_ = ZenriLix.ContentsErrorCode.GuildRequestStructBuildAlreadyMaximumLv;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildChangeMaxGuildMemberSizeInvalidGuildMemberSize:
              variant_ = ZenriLix.ContentsErrorCode.GuildChangeMaxGuildMemberSizeInvalidGuildMemberSize;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildChangeMaxGuildMemberSizeExceedApprovedSize:
              variant_ = ZenriLix.ContentsErrorCode.GuildChangeMaxGuildMemberSizeExceedApprovedSize;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildChangeMaxGuildMemberSizeAlreadyApprovedSameRequest:
              variant_ = ZenriLix.ContentsErrorCode.GuildChangeMaxGuildMemberSizeAlreadyApprovedSameRequest;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildApprovalChangeMaxMemberSizeAlreadyHaveEqualMaxGuildMemberSize:
              variant_ = ZenriLix.ContentsErrorCode.GuildApprovalChangeMaxMemberSizeAlreadyHaveEqualMaxGuildMemberSize;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildCreateNotHeaveRequiredBuilding:
              variant_ = ZenriLix.ContentsErrorCode.GuildCreateNotHeaveRequiredBuilding;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildCreateInvalidCharInfo:
              variant_ = ZenriLix.ContentsErrorCode.GuildCreateInvalidCharInfo;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildCreateInvalidSGold:
              variant_ = ZenriLix.ContentsErrorCode.GuildCreateInvalidSGold;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildCreateAlreadyCreateAnotherGuild:
              variant_ = ZenriLix.ContentsErrorCode.GuildCreateAlreadyCreateAnotherGuild;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildCreateDuplicateGuildName:
              variant_ = ZenriLix.ContentsErrorCode.GuildCreateDuplicateGuildName;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildCreateCreateLockFail:
              variant_ = ZenriLix.ContentsErrorCode.GuildCreateCreateLockFail;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildCreateCreateUnLockFail:
              variant_ = ZenriLix.ContentsErrorCode.GuildCreateCreateUnLockFail;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildCreateInsufficientLevelRequirements:
              variant_ = ZenriLix.ContentsErrorCode.GuildCreateInsufficientLevelRequirements;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildDependingLeaveInsuffcientMinimemberSize:
              variant_ = ZenriLix.ContentsErrorCode.GuildDependingLeaveInsuffcientMinimemberSize;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildDependingLeaveInsuffcientMinimemberSizeInSession:
              variant_ = ZenriLix.ContentsErrorCode.GuildDependingLeaveInsuffcientMinimemberSizeInSession;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildTransferInvalidProposalStatus:
              variant_ = ZenriLix.ContentsErrorCode.GuildTransferInvalidProposalStatus;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildTransferAlreadyExistProposalQueue:
              variant_ = ZenriLix.ContentsErrorCode.GuildTransferAlreadyExistProposalQueue;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildTransferAlreadyExistProposalQueue_:
              variant_ = ZenriLix.ContentsErrorCode.GuildTransferAlreadyExistProposalQueue_;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildTransferNotExistProposalQueue:
              variant_ = ZenriLix.ContentsErrorCode.GuildTransferNotExistProposalQueue;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildTransferNotExistGuilds:
              variant_ = ZenriLix.ContentsErrorCode.GuildTransferNotExistGuilds;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildTransferInsufficientGuildSGold:
              variant_ = ZenriLix.ContentsErrorCode.GuildTransferInsufficientGuildSGold;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildInfallRushArrayInvalidCondition:
              variant_ = ZenriLix.ContentsErrorCode.GuildInfallRushArrayInvalidCondition;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildInfallRushArrayExceedBuildLv:
              variant_ = ZenriLix.ContentsErrorCode.GuildInfallRushArrayExceedBuildLv;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildInfallRushArrayExceedRedBuildLv:
              variant_ = ZenriLix.ContentsErrorCode.GuildInfallRushArrayExceedRedBuildLv;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildInfallRushArrayAlreadyExistBuildDBdata:
              variant_ = ZenriLix.ContentsErrorCode.GuildInfallRushArrayAlreadyExistBuildDBdata;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildInfallRushArrayRushLockFail:
              variant_ = ZenriLix.ContentsErrorCode.GuildInfallRushArrayRushLockFail;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildInfallRushArrayRushUnLockFail:
              variant_ = ZenriLix.ContentsErrorCode.GuildInfallRushArrayRushUnLockFail;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildInfallRushArrayAlreadyInOtherProcess:
              variant_ = ZenriLix.ContentsErrorCode.GuildInfallRushArrayAlreadyInOtherProcess;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildInfallRushArrayInsufficientInventorySlot:
              variant_ = ZenriLix.ContentsErrorCode.GuildInfallRushArrayInsufficientInventorySlot;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildInfallRushArrayInvalidBuildType:
              variant_ = ZenriLix.ContentsErrorCode.GuildInfallRushArrayInvalidBuildType;
              break;
            case (int)ZenriLix.ContentsErrorCode.GuildInfallRushArrayInvalidBuildLv:
              variant_ = ZenriLix.ContentsErrorCode.GuildInfallRushArrayInvalidBuildLv;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx01:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx01;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx02:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx02;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx03:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx03;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx04:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx04;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx05:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx05;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx06:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx06;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx07:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx07;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx08:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx08;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx09:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx09;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx10:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx10;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx11:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx11;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx12:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx12;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx13:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx13;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx14:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx14;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx15:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx15;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx16:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx16;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx17:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx17;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx18:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx18;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx19:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx19;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx20:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx20;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx21:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx21;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx22:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx22;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx23:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx23;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx24:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx24;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx25:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx25;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx26:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx26;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx27:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx27;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx28:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx28;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx29:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx29;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx30:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx30;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx31:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx31;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx32:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx32;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx33:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx33;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx34:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx34;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx35:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx35;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx36:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx36;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx37:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx37;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx38:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx38;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx39:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx39;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx40:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx40;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx41:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx41;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx42:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx42;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx43:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx43;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx44:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx44;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx45:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx45;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx46:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx46;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx47:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx47;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx48:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx48;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx49:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx49;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx50:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx50;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx51:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx51;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx52:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx52;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx53:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx53;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx54:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx54;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx55:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx55;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx56:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx56;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx57:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx57;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx58:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx58;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx59:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx59;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx60:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx60;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx61:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx61;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx62:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx62;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx63:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx63;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx64:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx64;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx65:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx65;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx66:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx66;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx67:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx67;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx68:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx68;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx69:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx69;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx70:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx70;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx71:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx71;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx72:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx72;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx73:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx73;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx74:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx74;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx75:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx75;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx76:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx76;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx77:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx77;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx78:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx78;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx79:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx79;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx80:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx80;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx81:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx81;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx82:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx82;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx83:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx83;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx84:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx84;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx85:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx85;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx86:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx86;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx87:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx87;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx88:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx88;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx89:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx89;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx90:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx90;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx91:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx91;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx92:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx92;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx93:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx93;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx94:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx94;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx95:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx95;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx96:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx96;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx97:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx97;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx98:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx98;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx99:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx99;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx100:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx100;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx101:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx101;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx102:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx102;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx103:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx103;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx104:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx104;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx105:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx105;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx106:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx106;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx107:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx107;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx108:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx108;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx109:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx109;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx110:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx110;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx111:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx111;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx112:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx112;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx113:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx113;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx114:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx114;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx115:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx115;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx116:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx116;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx117:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx117;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx118:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx118;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx119:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx119;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx120:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx120;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx121:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx121;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx122:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx122;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx123:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx123;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx124:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx124;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx125:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx125;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx126:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx126;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx127:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx127;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx128:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx128;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx129:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx129;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx130:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx130;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx131:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx131;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx132:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx132;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx133:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx133;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx134:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx134;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx135:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx135;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx136:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx136;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx137:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx137;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx138:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx138;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx139:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx139;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx140:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx140;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx141:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx141;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx142:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx142;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx143:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx143;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx144:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx144;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx145:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx145;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx146:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx146;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx147:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx147;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx148:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx148;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx149:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx149;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx150:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx150;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx151:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx151;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx152:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx152;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx153:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx153;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx154:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx154;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx155:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx155;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx156:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx156;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx157:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx157;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx158:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx158;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx159:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx159;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx160:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx160;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx161:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx161;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx162:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx162;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx163:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx163;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx164:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx164;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx165:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx165;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx166:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx166;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx167:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx167;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx168:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx168;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx169:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx169;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx170:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx170;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx171:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx171;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx172:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx172;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx173:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx173;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx174:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx174;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx175:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx175;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx176:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx176;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx177:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx177;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx178:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx178;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx179:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx179;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx180:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx180;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx181:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx181;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx182:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx182;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx183:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx183;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx184:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx184;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx185:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx185;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx186:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx186;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx187:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx187;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx188:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx188;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx189:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx189;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx190:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx190;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx191:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx191;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx192:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx192;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx193:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx193;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx194:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx194;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx195:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx195;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx196:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx196;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx197:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx197;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx198:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx198;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx199:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx199;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx200:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx200;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx201:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx201;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx202:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx202;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx203:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx203;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx204:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx204;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx205:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx205;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx206:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx206;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx207:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx207;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx208:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx208;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx209:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx209;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx210:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx210;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx211:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx211;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx212:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx212;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx213:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx213;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx214:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx214;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx215:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx215;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx216:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx216;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx217:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx217;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx218:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx218;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx219:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx219;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx220:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx220;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx221:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx221;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx222:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx222;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx223:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx223;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx224:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx224;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx225:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx225;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx226:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx226;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx227:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx227;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx228:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx228;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx229:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx229;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx230:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx230;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx231:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx231;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx232:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx232;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx233:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx233;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx234:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx234;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx235:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx235;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx236:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx236;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx237:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx237;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx238:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx238;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx239:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx239;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx240:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx240;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx241:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx241;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx242:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx242;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx243:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx243;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx244:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx244;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx245:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx245;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx246:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx246;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx247:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx247;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx248:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx248;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx249:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx249;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx250:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx250;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx251:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx251;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx252:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx252;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx253:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx253;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx254:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx254;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx255:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx255;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx256:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx256;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx257:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx257;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx258:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx258;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx259:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx259;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx260:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx260;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx261:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx261;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx262:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx262;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx263:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx263;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx264:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx264;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx265:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx265;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx266:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx266;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx267:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx267;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx268:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx268;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx269:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx269;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx270:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx270;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx271:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx271;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx272:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx272;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx273:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx273;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx274:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx274;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx275:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx275;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx276:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx276;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx277:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx277;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx278:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx278;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx279:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx279;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx280:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx280;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx281:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx281;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx282:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx282;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx283:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx283;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx284:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx284;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx285:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx285;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx286:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx286;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx287:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx287;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx288:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx288;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx289:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx289;
              break;
            case (int)ZenriLix.ContentsErrorCode.ExchangeExchangeIdx290:
              variant_ = ZenriLix.ContentsErrorCode.ExchangeExchangeIdx290;
              break;
            // Any code not listed throws here, so ErrorCode never holds an unknown value. When a
            // member is added to ContentsErrorCode, it needs its own case, or answers that carry
            // it will fail to read.
            default:
              source.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), enumValue);
              break;
          }
          // Stored only after the switch accepts the value, since an unknown code throws first.
          value.ErrorCode = variant_;
          break;
        case 2:
          if (value == null)
          {
            global::ZenriLix.Packet.ZalviTor.GCInvasionRankListAnsPacket obj = new global::ZenriLix.Packet.ZalviTor.GCInvasionRankListAnsPacket();
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          // BclHelpers.ReadDateTime decodes the library's DateTime encoding. A repeated field 2
          // overwrites the earlier time.
          global::System.DateTime lastUpdateTime = global::ProtoBuf.BclHelpers.ReadDateTime(source);
          value.LastUpdateTime = lastUpdateTime;
          break;
        case 3:
          if (value == null)
          {
            global::ZenriLix.Packet.ZalviTor.GCInvasionRankListAnsPacket obj = new global::ZenriLix.Packet.ZalviTor.GCInvasionRankListAnsPacket();
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          // An existing RankMap on the passed-in value is reused, so read entries merge into it
          // and are not swapped for a new map.
          global::System.Collections.Generic.Dictionary<long, int> __Resettable_rankMap = value.RankMap;
          global::System.Collections.Generic.Dictionary<long, int> __RankMap_orig = __Resettable_rankMap;
          if (__Resettable_rankMap == null)
          {
            __Resettable_rankMap = new global::System.Collections.Generic.Dictionary<long, int>();
          }
          // Holds this field's number so the loop below keeps reading entries while the next
          // header has the same number. A field header with any other number goes back to the
          // outer loop.
          int __fieldNumber = source.FieldNumber;
          do
          {
            global::System.Collections.Generic.Dictionary<long, int> __dict = __Resettable_rankMap;
            global::System.Collections.Generic.KeyValuePair<long, int> __default = default(global::System.Collections.Generic.KeyValuePair<long, int>);
            global::System.Collections.Generic.KeyValuePair<long, int> __pair = default(global::System.Collections.Generic.KeyValuePair<long, int>);
            // Each map entry is its own length-delimited sub-message holding a key and a value.
            // StartSubItem and EndSubItem must bracket the read so the reader's limits stay
            // balanced. When the dictionary already holds a key, adding it again through
            // ICollection.Add throws, so duplicate player ids fail the read and do not overwrite.
            SubItemToken __sub = ProtoReader.StartSubItem(source);
            __pair = Read(__default, source);
            ProtoReader.EndSubItem(__sub, source);
            ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<long, int>>)__dict).Add(__pair);
          } while (source.TryReadFieldHeader(__fieldNumber));
          // Only a dictionary created here is written back. An existing one was filled in place
          // and needs no assignment. For example, a null RankMap becomes a new map with the read
          // entries, while a non-null map keeps the same instance with the entries added.
          __Resettable_rankMap = __Resettable_rankMap != __RankMap_orig ? __Resettable_rankMap : null;
          if (__Resettable_rankMap != null)
          {
            value.RankMap = __Resettable_rankMap;
          }
          break;
        // Unknown field numbers still create the object, so a message holding only unknown fields
        // returns an empty answer and not null.
        default:
          if (value == null)
          {
            global::ZenriLix.Packet.ZalviTor.GCInvasionRankListAnsPacket obj = new global::ZenriLix.Packet.ZalviTor.GCInvasionRankListAnsPacket();
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          // Skips the unknown field's payload, whatever its wire type, so newer senders can add
          // fields without breaking this reader.
          source.SkipField();
          break;
      }
    }
    // Covers an empty message: with no fields read, a default answer is returned with no rank map
    // assigned.
    if (value == null)
    {
      global::ZenriLix.Packet.ZalviTor.GCInvasionRankListAnsPacket obj = new global::ZenriLix.Packet.ZalviTor.GCInvasionRankListAnsPacket();
      ProtoReader.NoteObject(obj, source);
      value = obj;
    }
    return value;
  }
}
