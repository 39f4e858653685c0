/*
 * Declares the protobuf-net message contracts passed between client and server for cool times,
 * quests, achievements, the random store, rankings, skills, stages and dispatch, the abyssal
 * tower, town buildings and the market. Each class only holds fields. Its one piece of code is a
 * parameterless constructor that hands the class's ZalviTorId opcode to the base class. Many CG
 * request classes have a GC answer class of matching name. Most CG classes derive from
 * TraceablePacketBase, and every GC class derives from PacketBase. Because every contract uses
 * ImplicitFields.AllFields, protobuf-net numbers the fields itself from their names, so both ends
 * must be built from the same field set.
 */
using System;
using System.Collections.Generic;

namespace ZenriLix.Packet.ZalviTor
{
    #region AchievementPacket

    /// <summary>
    /// With ImplicitFields.AllFields, protobuf-net gives each field of the class a wire tag in name
    /// order instead of an explicit number. Adding, removing or renaming a field can shift the tags
    /// of the fields that sort after it, and a peer built with the old field set then reads values
    /// into the wrong members. This holds for every contract in this file.
    /// </summary>
    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class GCPcCoolTimeApplyPacket : PacketBase
    {
        /// <summary>
        /// An enum left unset by the sender reaches the receiver as its zero value, the same as any
        /// other unset scalar in these packets.
        /// </summary>
        public ContentsErrorCode ErrorCode;
        /// <summary>
        /// The field initializer runs because protobuf-net calls the parameterless constructor when
        /// it deserializes. A received packet therefore holds a PcCoolTimeData object even when the
        /// sender put nothing in this field.
        /// </summary>
        public PcCoolTimeData AppliedData = new PcCoolTimeData();

        /// <summary>
        /// The opcode passed to the base constructor picks the handler on the receiving side. Each
        /// packet type must keep a distinct ZalviTorId value.
        /// </summary>
        public GCPcCoolTimeApplyPacket() : base((ushort)ZalviTorId.GC_PcCoolTimeApplyPacketId)
        {
        }
    }
    #endregion

    #region QuestPacket
    /// <summary>
    /// Has no fields of its own, so the opcode set in the constructor is the whole request.
    /// </summary>
    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class CGRequestDailyQuestListReqPacket : TraceablePacketBase
    {
        public CGRequestDailyQuestListReqPacket() : base((ushort)ZalviTorId.CG_RequestDailyQuestListReqPacketId)
        {
        }
    }

    /// <summary>
    /// Sends a QuestType together with an int Id. GCReceiveRewardAnsPacket has the same two fields
    /// plus an ErrorCode, so an answer can be paired with the request it replies to.
    /// </summary>
    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class CGReceiveRewardReqPacket : TraceablePacketBase
    {
        public QuestType Type;
        public int Id;

        public CGReceiveRewardReqPacket() : base((ushort)ZalviTorId.CG_ReceiveRewardReqPacketId)
        {
        }
    }

    /// <summary>
    /// Has no payload, like the daily list request above; GCRequestNpcQuestListAnsPacket has the
    /// matching name.
    /// </summary>
    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class CGRequestNpcQuestListReqPacket : TraceablePacketBase
    {
        public CGRequestNpcQuestListReqPacket() : base((ushort)ZalviTorId.CG_RequestNpcQuestListReqPacketId)
        {
        }
    }

    /// <summary>
    /// NpcQuestId is the only payload. An id of 0 is also what arrives when the sender leaves the
    /// field unset, so 0 cannot be told apart from an omitted id.
    /// </summary>
    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class CGConfirmNpcQuestReqPacket : TraceablePacketBase
    {
        public int NpcQuestId;

        public CGConfirmNpcQuestReqPacket() : base((ushort)ZalviTorId.CG_ConfirmNpcQuestReqPacketId)
        {
        }
    }

    /// <summary>
    /// Same shape as the confirm request: one NpcQuestId, answered by GCGiveUpNpcQuestAnsPacket,
    /// which returns the id next to an ErrorCode.
    /// </summary>
    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class CGGiveUpNpcQuestReqPacket : TraceablePacketBase
    {
        public int NpcQuestId;

        public CGGiveUpNpcQuestReqPacket() : base((ushort)ZalviTorId.CG_GiveUpNpcQuestReqPacketId)
        {
        }
    }

    /// <summary>
    /// Carries a StoryQuestId, which GCConfirmStoryQuestAnsPacket returns next to its ErrorCode.
    /// </summary>
    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class CGConfirmStoryQuestReqPacket : TraceablePacketBase
    {
        public int StoryQuestId;

        public CGConfirmStoryQuestReqPacket() : base((ushort)ZalviTorId.CG_ConfirmStoryQuestReqPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class GCRequestDailyQuestListAnsPacket : PacketBase
    {
        /// <summary>
        /// protobuf-net writes the dictionary as repeated key/value entries and writes each
        /// KeyValuePair value as a nested pair. The field has no initializer, so a map sent empty
        /// or null arrives as null, and readers must check for null before they enumerate it.
        /// </summary>
        public Dictionary<int, KeyValuePair<int, bool>> DailyQuestMap;

        public GCRequestDailyQuestListAnsPacket() : base((ushort)ZalviTorId.GC_RequestDailyQuestListAnsPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class GCReceiveRewardAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public QuestType Type;
        public int Id;

        public GCReceiveRewardAnsPacket() : base((ushort)ZalviTorId.GC_ReceiveRewardAnsPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class GCNotifyCompleteQuestAnsPacket : PacketBase
    {
        /// <summary>
        /// Has no initializer, so an empty list is not written and arrives as null, not as an empty
        /// list.
        /// </summary>
        public List<int> QuestIdList;

        public GCNotifyCompleteQuestAnsPacket() : base((ushort)ZalviTorId.GC_NotifyCompleteQuestAnsPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class GCUpdateQuestObjectiveCountAnsPacket : PacketBase
    {
        /// <summary>
        /// QuestId and Count are plain ints. A Count of 0 is also what an unset field decodes to.
        /// </summary>
        public int QuestId;
        public int Count;

        public GCUpdateQuestObjectiveCountAnsPacket() : base((ushort)ZalviTorId.GC_UpdateQuestObjectiveCountAnsPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class GCRequestNpcQuestListAnsPacket : PacketBase
    {
        public bool OverWrite;
        /// <summary>
        /// Uninitialized like the other lists here, so an empty NpcQuestList reaches the receiver
        /// as null. OverWrite travels with it as a bool that decodes to false when unset.
        /// </summary>
        public List<NpcQuestData> NpcQuestList;

        public GCRequestNpcQuestListAnsPacket() : base((ushort)ZalviTorId.GC_RequestNpcQuestListAnsPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class GCConfirmNpcQuestAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public int NpcQuestId;

        public GCConfirmNpcQuestAnsPacket() : base((ushort)ZalviTorId.GC_ConfirmNpcQuestAnsPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class GCGiveUpNpcQuestAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public int NpcQuestId;

        public GCGiveUpNpcQuestAnsPacket() : base((ushort)ZalviTorId.GC_GiveUpNpcQuestAnsPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class GCUpdateAchievementDataPacket : PacketBase
    {
        /// <summary>
        /// A reference field with no initializer, so it is null on the receiving side whenever the
        /// sender left it null.
        /// </summary>
        public AchievementData AchievementData;

        public GCUpdateAchievementDataPacket() : base((ushort)ZalviTorId.GC_UpdateAchievementDataPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class GCUpdateAchievementGroupPointPacket : PacketBase
    {
        /// <summary>
        /// Same null rule as AchievementData above: nothing is written for a null reference.
        /// </summary>
        public AchievementGroupData AchievementGroupPointData;

        public GCUpdateAchievementGroupPointPacket() : base((ushort)ZalviTorId.GC_UpdateAchievementGroupPointPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class GCConfirmStoryQuestAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public int StoryQuestId;

        public GCConfirmStoryQuestAnsPacket() : base((ushort)ZalviTorId.GC_ConfirmStoryQuestAnsPacketId)
        {
        }
    }

    #endregion

    #region RandomStorePacket
    /// <summary>
    /// Has no fields; the opcode from the constructor is the entire request, as it is for the two
    /// generate requests after it.
    /// </summary>
    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class CGRandomStoreListReqPacket : TraceablePacketBase
    {
        //결과 NOTIFY

        public CGRandomStoreListReqPacket() : base((ushort)ZalviTorId.CG_RandomStoreListReqPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class CGGenerateRandomStoreReqPacket : TraceablePacketBase
    {
        //결과 NOTIFY

        public CGGenerateRandomStoreReqPacket() : base((ushort)ZalviTorId.CG_GenerateRandomStoreReqPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class CGInitAndGenerateRandomStoreReqPacket : TraceablePacketBase
    {
        //결과 NOTIFY

        public CGInitAndGenerateRandomStoreReqPacket() : base((ushort)ZalviTorId.CG_InitAndGenerateRandomStoreReqPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class CGBuyRandomStoreObjectReqPacket : TraceablePacketBase
    {
        /// <summary>
        /// ObjectIndex is a plain int with no range enforced by this type.
        /// GCBuyRandomStoreObjectAnsPacket carries an ObjectIndex field of the same name.
        /// </summary>
        public int ObjectIndex;

        public CGBuyRandomStoreObjectReqPacket() : base((ushort)ZalviTorId.CG_BuyRandomStoreObjectReqPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class CGOpenRandomStoreAdditionalSlotReqPacket : TraceablePacketBase
    {
        /// <summary>
        /// No payload; GCOpenRandomStoreAdditionalSlotAnsPacket is the class of matching name.
        /// </summary>
        public CGOpenRandomStoreAdditionalSlotReqPacket() : base((ushort)ZalviTorId.CG_OpenRandomStoreAdditionalSlotReqPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class GCRandomStoreListAnsPacket : PacketBase
    {
        /// <summary>
        /// The only field is ErrorCode, as it is in the generate and init-and-generate answers that
        /// follow.
        /// </summary>
        public ContentsErrorCode ErrorCode;

        public GCRandomStoreListAnsPacket() : base((ushort)ZalviTorId.GC_RandomStoreListAnsPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class GCGenerateRandomStoreAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;

        public GCGenerateRandomStoreAnsPacket() : base((ushort)ZalviTorId.GC_GenerateRandomStoreAnsPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class GCInitAndGenerateRandomStoreAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;

        public GCInitAndGenerateRandomStoreAnsPacket() : base((ushort)ZalviTorId.GC_InitAndGenerateRandomStoreAnsPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class GCBuyRandomStoreObjectAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public int ObjectIndex;

        public GCBuyRandomStoreObjectAnsPacket(): base((ushort)ZalviTorId.GC_BuyRandomStoreObjectAnsPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class GCOpenRandomStoreAdditionalSlotAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        /// <summary>
        /// RandomStoreAdditionalSlot also appears in GCRandomStoreListNotifyPacket, so both packets
        /// carry the slot value under the same name.
        /// </summary>
        public int RandomStoreAdditionalSlot;

        public GCOpenRandomStoreAdditionalSlotAnsPacket() : base((ushort)ZalviTorId.GC_OpenRandomStoreAdditionalSlotAnsPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class GCRandomStoreListNotifyPacket : PacketBase
    {
        public int RandomStoreAdditionalSlot;
        /// <summary>
        /// Uninitialized, so an empty ObjectList arrives as null. The additional-list notify below
        /// has the same rule.
        /// </summary>
        public List<RewardObject> ObjectList;

        public GCRandomStoreListNotifyPacket() : base((ushort)ZalviTorId.GC_RandomStoreListNotifyPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class GCRandomStoreAdditionalListNotifyPacket : PacketBase
    {
        /// <summary>
        /// Carries only a list, and this list also decodes to null when the sender sends it empty.
        /// </summary>
        public List<RewardObject> ObjectList;

        public GCRandomStoreAdditionalListNotifyPacket() : base((ushort)ZalviTorId.GC_RandomStoreAdditionalListNotifyPacketId)
        {
        }
    }
    #endregion

    #region RankPacket
    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class CGUserRankListReqPacket : TraceablePacketBase
    {
        public UserRankType Type;
        /// <summary>
        /// The lower-case name is part of the wire layout under implicit numbering, so renaming it
        /// can change the tag numbers of this field and its neighbours. The same holds for page in
        /// CGGuildRankListReqPacket.
        /// </summary>
        public int page;
        public int Value1; // 글로리 포인트 필터링 시 직업 Id로 사용
        public int Value2; //!< 글로리 포인트 필터링 시 주종 여부로 사용
        public bool BeforeSeason; //!< 글로리 포인트 필터링 시 이전시즌 여부로 사용

        public CGUserRankListReqPacket() : base((ushort)ZalviTorId.CG_UserRankListReqPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class CGGuildRankListReqPacket : TraceablePacketBase
    {
        /// <summary>
        /// The only field; GCGuildRankListAnsPacket does not return the page number.
        /// </summary>
        public int page;

        public CGGuildRankListReqPacket() : base((ushort)ZalviTorId.CG_GuildRankListReqPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class CGMyRankReqPacket : TraceablePacketBase
    {
        /// <summary>
        /// Carries the same Type, Value1 and Value2 fields as the list request, but has no page and
        /// no BeforeSeason.
        /// </summary>
        public UserRankType Type;
        public int Value1; // 글로리 포인트 필터링 시 직업 Id로 사용
        public int Value2; //!< 글로리 포인트 필터링 시 주종 여부로 사용

        public CGMyRankReqPacket() : base((ushort)ZalviTorId.CG_MyRankReqPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class CGMyGuildRankReqPacket : TraceablePacketBase
    {
        /// <summary>
        /// No payload; the answer of matching name returns a single GuildInfo next to an ErrorCode.
        /// </summary>
        public CGMyGuildRankReqPacket() : base((ushort)ZalviTorId.CG_MyGuildRankReqPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class GCUserRankListAnsPacket : PacketBase
    {
        public UserRankType Type;
        /// <summary>
        /// Type, Value1, Value2 and BeforeSeason repeat the request's fields so the list can be
        /// matched to the filter that produced it. page is not returned. UserRankList decodes to
        /// null when it is sent empty.
        /// </summary>
        public List<RankUser> UserRankList;
        public int Value1; // 글로리 포인트 필터링 시 직업 Id로 사용
        public int Value2; //!< 글로리 포인트 필터링 시 주종 여부로 사용
        public bool BeforeSeason; //!< 글로리 포인트 필터링 시 이전시즌 여부로 사용

        public GCUserRankListAnsPacket() : base((ushort)ZalviTorId.GC_UserRankListAnsPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class GCGuildRankListAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        /// <summary>
        /// GuildInfoList has no initializer, so it is null whenever no entries were written.
        /// </summary>
        public List<GuildInfo> GuildInfoList;

        public GCGuildRankListAnsPacket() : base((ushort)ZalviTorId.GC_GuildRankListAnsPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class GCMyRankAnsPacket : PacketBase
    {
        public UserRankType Type;
        /// <summary>
        /// MyRank is a single RankUser reference and arrives as null if the sender left it unset.
        /// </summary>
        public RankUser MyRank;
        public int Value1; // 글로리 포인트 필터링 시 직업 Id로 사용
        public int Value2; //!< 글로리 포인트 필터링 시 주종 여부로 사용

        public GCMyRankAnsPacket() : base((ushort)ZalviTorId.GC_MyRankAnsPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class GCMyGuildRankAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        /// <summary>
        /// GuildInfo is null on the receiver whenever the sender did not fill it.
        /// </summary>
        public GuildInfo GuildInfo;

        public GCMyGuildRankAnsPacket() : base((ushort)ZalviTorId.GC_MyGuildRankAnsPacketId)
        {
        }
    }
    #endregion

    #region SkillPacket
    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class CGResetSkillPointReqPacket : TraceablePacketBase
    {
        /// <summary>
        /// ClassId is an int, so an unset value arrives as 0.
        /// </summary>
        public int ClassId;
        /// <summary>
        /// Initialized here, so an empty reset list still arrives as an empty list and never as
        /// null, unlike the uninitialized lists in this file.
        /// </summary>
        public List<int> ResetSkillIdList = new List<int>();

        public CGResetSkillPointReqPacket() : base((ushort)ZalviTorId.CG_ResetSkillPointReqPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class CGDevelopSkillLevelReqPacket : TraceablePacketBase
    {
        public int Id;
        /// <summary>
        /// Without an initializer, an empty SkillDevelopDataList decodes to null. IsNpc and Id
        /// appear together here, in CGUseSkillBookReqPacket and in GCUpdateSkillListAnsPacket.
        /// </summary>
        public List<SkillDevelopData> SkillDevelopDataList;
        public bool IsNpc;

        public CGDevelopSkillLevelReqPacket() : base((ushort)ZalviTorId.CG_DevelopSkillLevelReqPacketId)
        {
        }
    }


    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class CGUseSkillBookReqPacket : TraceablePacketBase
    {
        /// <summary>
        /// SkillBookItemId is returned in GCUseSkillBookAnsPacket under the same name.
        /// </summary>
        public int SkillBookItemId;
        public bool IsNpc;
        public int Id;
        public CGUseSkillBookReqPacket() : base((ushort)ZalviTorId.CG_UseSkillBookReqPacketId)
        {
        }
    }


    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class GCUpdateSkillListAnsPacket : PacketBase
    {
        public bool IsNpc;
        public int Id;
        /// <summary>
        /// Initialized, so a received packet always holds a dictionary, and it may be empty.
        /// </summary>
        public Dictionary<int, BaseSkillData> SkillDataMap = new Dictionary<int, BaseSkillData>();

        public GCUpdateSkillListAnsPacket() : base((ushort)ZalviTorId.GC_UpdateSkillListAnsPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class GCResetSkillPointAnsPacket : PacketBase
    {
        /// <summary>
        /// Answers carry only an error code here and in the develop answer below.
        /// </summary>
        public ContentsErrorCode ErrorCode;

        public GCResetSkillPointAnsPacket() : base((ushort)ZalviTorId.GC_ResetSkillPointAnsPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class GCDevelopSkillLevelAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;

        public GCDevelopSkillLevelAnsPacket() : base((ushort)ZalviTorId.GC_DevelopSkillLevelAnsPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class GCUseSkillBookAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public int SkillBookItemId;

        public GCUseSkillBookAnsPacket() : base((ushort)ZalviTorId.GC_UseSkillBookAnsPacketId)
        {
        }
    }
    #endregion

    #region StagePacket
    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class CGEnterStageReqPacket : TraceablePacketBase
    {
        /// <summary>
        /// PlayType is an enum that decodes to its zero value when unset, like BuffType further
        /// down.
        /// </summary>
        public StagePlayType PlayType;

        public int SpotId;
        public int StageId;
        public int EventId;
        /// <summary>
        /// LandOwnerId and FriendId are longs, while the stage, spot, event and class ids are ints.
        /// </summary>
        public long LandOwnerId;
        public int Index;

        public int MainPcClassId;
        /// <summary>
        /// SubPcClassIdList, NpcIdList and DispatchNpcIdList have no initializers, so each arrives
        /// as null when it is sent empty.
        /// </summary>
        public List<int> SubPcClassIdList;

        public long FriendId;
        public List<int> NpcIdList;

        public List<int> DispatchNpcIdList;
        public bool AutoPlay;

        public StageBuffType BuffType;
        /// <summary>
        /// BuffIndex is a short. protobuf-net encodes it as a varint on the wire, but the field
        /// itself holds only values from -32768 to 32767.
        /// </summary>
        public short BuffIndex;

        /// <summary>
        /// A default of 0 is what the receiver sees when this field is not set.
        /// </summary>
        public int AbyssalTowerSeasonIndex;

        public CGEnterStageReqPacket() : base((ushort)ZalviTorId.CG_EnterStageReqPacketId)
        {
        }
    }
    #endregion

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class CGFinishStageReqPacket : TraceablePacketBase
    {
        public int StageId;
        public StageFinishReason FinishReason;
        public int ClearLevel;
        /// <summary>
        /// ElapsedSecond is an int count. GatheringFood and GatheringResources are ints with the
        /// same names as the fields in GCFinishStageNotifyPacket.
        /// </summary>
        public int ElapsedSecond;
        public int GatheringFood;
        public int GatheringResources;
        /// <summary>
        /// Decodes to null when empty because it has no initializer.
        /// </summary>
        public List<int> DeadNpcList;

        public CGFinishStageReqPacket() : base((ushort)ZalviTorId.CG_FinishStageReqPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class CGDispatchStageReqPacket : TraceablePacketBase
    {
        /// <summary>
        /// This request names the land index LandIndex, while CGEnterStageReqPacket uses Index for
        /// its int index field.
        /// </summary>
        public StagePlayType StagePlayType;

        public int SpotId;
        public int StageId;
        public long LandOwnerId;
        public int LandIndex;
        /// <summary>
        /// NpcIdList is uninitialized, so an empty list arrives as null.
        /// </summary>
        public List<int> NpcIdList;

        public int EventId;
        public int InvasionIndex;

        public CGDispatchStageReqPacket() : base((ushort)ZalviTorId.CG_DispatchStageReqPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class CGCompleteToDispatchStageReqPacket : TraceablePacketBase
    {
        /// <summary>
        /// DispatchNo is the same int field that GCDispatchStageAnsPacket,
        /// GCAddDispatchStageNotifyPacket and GCRemoveDispatchStageNotifyPacket carry.
        /// </summary>
        public int DispatchNo;

        public CGCompleteToDispatchStageReqPacket() : base((ushort)ZalviTorId.CG_CompleteToDispatchStageReqPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class CGFullStageHistoryReqPacket : TraceablePacketBase
    {
        /// <summary>
        /// No payload; the answer and the notify packet of matching name carry the result.
        /// </summary>
        public CGFullStageHistoryReqPacket() : base((ushort)ZalviTorId.CG_FullStageHistoryReqPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class CGInStageActionCheckReqPacket : TraceablePacketBase
    {
        /// <summary>
        /// ActionList is the only payload and arrives as null when it is sent empty.
        /// </summary>
        public List<StageAction> ActionList;

        public CGInStageActionCheckReqPacket() : base((ushort)ZalviTorId.CG_InStageActionCheckReqPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class CGRefillDungeonKeyReqPacket: TraceablePacketBase
    {
        /// <summary>
        /// Because an unset int also decodes to 0, leaving ItemTableId unset selects the same case
        /// as sending 0.
        /// </summary>
        public int ItemTableId; //!< 0이면 다이아로 충전하는 걸 의미한다.

        public CGRefillDungeonKeyReqPacket() : base((ushort)ZalviTorId.CG_RefillDungeonKeyReqPacketId)
        { 
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class GCRefillDungeonKeyAnsPacket: PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public int ItemTableId; //!< 0이면 다이아로 충전하는 걸 의미한다.
        /// <summary>
        /// CurrResetCount is a short and holds only values in the short range.
        /// </summary>
        public short CurrResetCount;

        public GCRefillDungeonKeyAnsPacket() : base((ushort)ZalviTorId.GC_RefillDungeonKeyAnsPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class CGUpdateSkyIsleReqPacket : PacketBase
    {
        /// <summary>
        /// Unlike most CG requests here, this class derives from PacketBase rather than
        /// TraceablePacketBase.
        /// </summary>
        public CGUpdateSkyIsleReqPacket() : base((ushort)ZalviTorId.CG_UpdateSkyIsleReqPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class GCUpdateSkyIsleAnsPacket : PacketBase
    {
        /// <summary>
        /// An array, not a List. When it is sent empty, nothing is written and the receiver gets
        /// null.
        /// </summary>
        public SpotConflictData[] SpotConflictDataList;
        /// <summary>
        /// A dictionary keyed by int with RankUser values, written as repeated key/value entries.
        /// </summary>
        public Dictionary<int, RankUser> SpotConflictTopRankers;
        public int SpotConflictPointIncomeRate;
        /// <summary>
        /// A DateTime field left at its default arrives as default(DateTime).
        /// </summary>
        public DateTime SpotConflictPointFeverFinishTime;
        /// <summary>
        /// Initialized, so the receiver always gets a list object, even when it is empty.
        /// </summary>
        public List<EventData> EventDataList = new List<EventData>();

        public GCUpdateSkyIsleAnsPacket() : base((ushort)ZalviTorId.GC_UpdateSkyIsleAnsPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class GCEnterStageAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        /// <summary>
        /// StageId and the spawn fields below are present whether or not ErrorCode reports a
        /// failure.
        /// </summary>
        public int StageId;

        // Spawn 정보
        public string SpawnName;
        /// <summary>
        /// SpawnList has no initializer, so an empty spawn list arrives as null.
        /// </summary>
        public SpawnEventType SpawnEventType;
        public List<SpawnPoint> SpawnList;

		// PC 정보
		public StagePcData StageFriendData;
        /// <summary>
        /// StageEnemyData holds one enemy, and the list below holds several. Either one can be null
        /// on the receiver.
        /// </summary>
        public StagePcData StageEnemyData;
        public List< StagePcData > StageEnemyDataList; //!< 쟁탈전 등 적이 여러명인 경우

        // NPC 정보
        public StageNpcData StageEnemyNpcData;

        // 스킬 정보
        public List<BaseSkillData> FriendStageSkillList;
        /// <summary>
        /// Each entry pairs an InstageBuffTarget with a BaseSkillData. protobuf-net writes every
        /// KeyValuePair as a nested key/value message.
        /// </summary>
        public List<KeyValuePair<InstageBuffTarget, BaseSkillData>> EnemyStageSkillList;

        // Interrupt 정보
        public List<BreakInNpcData> BreakInMyNpcList;
        /// <summary>
        /// BreakInFriendList and BreakInFriendPcDataList are separate lists with different element
        /// types. Neither is initialized, so either one can arrive as null.
        /// </summary>
        public List<BreakInPcData> BreakInFriendList;
        public List<SimplePcData> BreakInFriendPcDataList;
        /// <summary>
        /// Same null rule as the other break-in lists.
        /// </summary>
        public List<BreakInPcData> BreakInEnemyList;

        // 기타 정보
        public int LandLevel;
        /// <summary>
        /// AutoPlay here has the same name as the flag in CGEnterStageReqPacket.
        /// </summary>
        public bool AutoPlay;

        public GCEnterStageAnsPacket() : base((ushort)ZalviTorId.GC_EnterStageAnsPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class GCFinishStageAnsPacket : PacketBase
    {
        /// <summary>
        /// ErrorCode is the only field. The reward details travel in GCFinishStageNotifyPacket.
        /// </summary>
        public ContentsErrorCode ErrorCode;

        public GCFinishStageAnsPacket() : base((ushort)ZalviTorId.GC_FinishStageAnsPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class GCDispatchStageAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        /// <summary>
        /// DispatchNo is returned next to ErrorCode and decodes to 0 when unset.
        /// </summary>
        public int DispatchNo;

        public GCDispatchStageAnsPacket() : base((ushort)ZalviTorId.GC_DispatchStageAnsPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class GCFinishStageNotifyPacket : PacketBase
    {
        public int StageId;
        public int EventId;
        public StageFinishReason FinishReason;
        public int ClearLevel;

        /// <summary>
        /// The reward amounts are plain ints, and each one reads 0 on the receiver when the sender
        /// omits it.
        /// </summary>
        public int RewardRubit;
        public int RewardExp;
        public int NpcRewardExp;
        public int ClearRewardMagicStone;

        /// <summary>
        /// Each StageRewardItem reference is null on the receiver when the sender left it unset.
        /// </summary>
        public StageRewardItem FirstRewardItem;
        public StageRewardItem ClearRewardItem;
        public StageRewardItem SupportRewardItem;
        public StageRewardItem BreakInRewardItem;
        /// <summary>
        /// Neither list is initialized, so an empty reward list arrives as null.
        /// </summary>
        public List< StageRewardItem > InstageRewardItemList;
        public List< StageRewardItem > RewardItemList;

        public int SubPcClassSlot;
        /// <summary>
        /// InvasionResourceForShare is a reference and may be null.
        /// </summary>
        public InvasionShareResource InvasionResourceForShare;

        public int GatheringFood;
        public int GatheringResources;
        /// <summary>
        /// GainPvpPoint and GainGloryPoint are ints and read 0 when unset.
        /// </summary>
        public int GainPvpPoint;
        public int GainGloryPoint;

        /// <summary>
        /// AbyssalValue is the same type that the abyssal tower answers carry in their Value field.
        /// </summary>
        public AbyssalValue AbyssalValue;

        /// <summary>
        /// LandLevel is a short here but an int in GCEnterStageAnsPacket.
        /// </summary>
        public short LandLevel;

        public GCFinishStageNotifyPacket() : base((ushort)ZalviTorId.GC_FinishStageNotifyPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class GCDispatchStageNotifyPacket : PacketBase
    {
        public int FriendLandDispatchCount;
        public DateTime LastFriendLandDispatchTime;
        /// <summary>
        /// A dictionary keyed by int. An empty map is not written and arrives as null.
        /// </summary>
        public Dictionary<int, DispatchData> DispatchMap;

        public GCDispatchStageNotifyPacket() : base((ushort)ZalviTorId.GC_DispatchStageNotifyPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class GCAddDispatchStageNotifyPacket : PacketBase
    {
        public int FriendLandDispatchCount;
        public DateTime LastFriendLandDispatchTime;
        /// <summary>
        /// DispatchNo travels with one DispatchData, next to the same friend-land count and time
        /// fields as GCDispatchStageNotifyPacket.
        /// </summary>
        public int DispatchNo;
        public DispatchData DispatchData;

        public GCAddDispatchStageNotifyPacket() : base((ushort)ZalviTorId.GC_AddDispatchStageNotifyPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class GCRemoveDispatchStageNotifyPacket : PacketBase
    {
        /// <summary>
        /// Carries only the DispatchNo; 0 is also what arrives when the field is unset.
        /// </summary>
        public int DispatchNo;

        public GCRemoveDispatchStageNotifyPacket() : base((ushort)ZalviTorId.GC_RemoveDispatchStageNotifyPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class GCFriendLandDispatchNotifyPacket : PacketBase
    {
        public int FriendLandDispatchCount;
        /// <summary>
        /// The same pair of fields as in the two dispatch notify packets above, sent here without
        /// any dispatch data.
        /// </summary>
        public DateTime LastFriendLandDispatchTime;

        public GCFriendLandDispatchNotifyPacket() : base((ushort)ZalviTorId.GC_FriendLandDispatchNotifyPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class GCCompleteToDispatchStageAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        /// <summary>
        /// RetryableKind is an enum sent next to ErrorCode and decodes to its zero value when
        /// unset.
        /// </summary>
        public RetryableKind RetryableKind;

        public GCCompleteToDispatchStageAnsPacket() : base((ushort)ZalviTorId.GC_CompleteToDispatchStageAnsPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class GCFullStageHistoryAnsPacket : PacketBase
    {
        /// <summary>
        /// Holds only an error code. The history itself travels in GCFullStageHistoryNotifyPacket.
        /// </summary>
        public ContentsErrorCode ErrorCode;

        public GCFullStageHistoryAnsPacket() : base((ushort)ZalviTorId.GC_FullStageHistoryAnsPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class GCInStageActionCheckAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        /// <summary>
        /// An unset ErrorIndex also decodes to 0, so this field alone cannot tell index 0 from no
        /// index.
        /// </summary>
        public int ErrorIndex;

        public GCInStageActionCheckAnsPacket() : base((ushort)ZalviTorId.GC_InStageActionCheckAnsPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class GCFullStageHistoryNotifyPacket : PacketBase
    {
        /// <summary>
        /// StageHistoryList is uninitialized and decodes to null when it is sent empty.
        /// SubPcClassSlot also appears in GCFinishStageNotifyPacket.
        /// </summary>
        public List<StageHistory> StageHistoryList;
        public int SubPcClassSlot;

        public GCFullStageHistoryNotifyPacket(): base((ushort)ZalviTorId.GC_FullStageHistoryNotifyPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class GCStageProgressNotifyPacket : PacketBase
    {
        /// <summary>
        /// StageId is the only field.
        /// </summary>
        public int StageId;

        public GCStageProgressNotifyPacket() : base((ushort)ZalviTorId.GC_StageProgressNotifyPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class CGUpdateDefenseSuccessMessageReqPacket : TraceablePacketBase
    {
        /// <summary>
        /// A null Message is not written and arrives as null.
        /// </summary>
        public string Message;

        public CGUpdateDefenseSuccessMessageReqPacket() : base((ushort)ZalviTorId.CG_UpdateDefenseSuccessMessageReqPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class GCUpdateDefenseSuccessMessageAnsPacket : PacketBase
    {
        /// <summary>
        /// Returns only an ErrorCode.
        /// </summary>
        public ContentsErrorCode ErrorCode;

        public GCUpdateDefenseSuccessMessageAnsPacket() : base((ushort)ZalviTorId.GC_UpdateDefenseSuccessMessageAnsPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class CGAbyssalTowerInfoReqPacket : TraceablePacketBase
    {
        /// <summary>
        /// No payload; the answer carries an AbyssalValue.
        /// </summary>
        public CGAbyssalTowerInfoReqPacket() : base((ushort)ZalviTorId.CG_AbyssalTowerInfoReqPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class GCAbyssalTowerInfoAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;

        /// <summary>
        /// Value is a reference and may arrive as null, for example alongside a failing ErrorCode.
        /// </summary>
        public AbyssalValue Value;

        public GCAbyssalTowerInfoAnsPacket() : base((ushort)ZalviTorId.GC_AbyssalTowerInfoAnsPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class CGAbyssalTowerRefillLifeReqPacket : TraceablePacketBase
    {
        /// <summary>
        /// No payload, like the info request.
        /// </summary>
        public CGAbyssalTowerRefillLifeReqPacket() : base((ushort)ZalviTorId.CG_AbyssalTowerRefillLifeReqPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class GCAbyssalTowerRefillLifeAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        
        /// <summary>
        /// The same AbyssalValue field as in the info answer.
        /// </summary>
        public AbyssalValue Value;

        public GCAbyssalTowerRefillLifeAnsPacket() : base((ushort)ZalviTorId.GC_AbyssalTowerRefillLifeAnsPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class CGPartyFormationReqPacket : TraceablePacketBase
    {
        /// <summary>
        /// WandererPcIdList holds longs and decodes to null when empty. This class names its owner
        /// field LandOwnerPcId, while the stage requests use LandOwnerId.
        /// </summary>
        public List<long> WandererPcIdList;

        public DispatchMode Mode;
        public int StageId;
        public long LandOwnerPcId;
        public int LandIndex;

        public CGPartyFormationReqPacket(): base((ushort)ZalviTorId.CG_PartyFormationReqPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class GCPartyFormationAnsPacket: PacketBase
    {
        public ContentsErrorCode ErrorCode;
        /// <summary>
        /// The list decodes to null when empty. AlreadyDispatched reads false when unset.
        /// </summary>
        public List<CombatPowerInfo> WandererCombatPowerInfoList;
        public bool AlreadyDispatched;

        public GCPartyFormationAnsPacket() : base((ushort)ZalviTorId.GC_PartyFormationAnsPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class GCNotifyDungeonKeyResetAnsPacket: PacketBase
    {
        /// <summary>
        /// Maps int keys to short values. The map is null on the receiver when no entries were
        /// sent.
        /// </summary>
        public Dictionary<int, short> DungeonKeyResetMap;

        public GCNotifyDungeonKeyResetAnsPacket() : base((ushort)ZalviTorId.GC_NotifyDungeonKeyResetAnsPacketId)
        {
        }
    }

    #region TownPacket
    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class CGBuySiteReqPacket : TraceablePacketBase
    {
        /// <summary>
        /// SiteIndex is an int, and GCBuySiteAnsPacket returns the same field.
        /// </summary>
        public int SiteIndex;

        public CGBuySiteReqPacket() : base((ushort)ZalviTorId.CG_BuySiteReqPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class GCBuySiteAnsPacket : PacketBase
    {
        public int SiteIndex;
        public ContentsErrorCode ErrorCode;

        public GCBuySiteAnsPacket() : base((ushort)ZalviTorId.GC_BuySiteAnsPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class CGConstructReqPacket : TraceablePacketBase
    {
        public int SiteIndex;
        /// <summary>
        /// SiteIndex with BuildingTableId; the answer returns a BuildingData rather than the ids.
        /// </summary>
        public int BuildingTableId;

        public CGConstructReqPacket() : base((ushort)ZalviTorId.CG_ConstructReqPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class GCConstructAnsPacket : PacketBase
    {
        /// <summary>
        /// BuildingData may be null on the receiver, for example when ErrorCode reports a failure.
        /// </summary>
        public BuildingData BuildingData;
        public ContentsErrorCode ErrorCode;

        public GCConstructAnsPacket() : base((ushort)ZalviTorId.GC_ConstructAnsPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class CGStepUpBuildingReqPacket : TraceablePacketBase
    {
        /// <summary>
        /// Only the site index is sent; the answer returns the resulting BuildingData.
        /// </summary>
        public int SiteIndex;

        public CGStepUpBuildingReqPacket() : base((ushort)ZalviTorId.CG_StepUpBuildingReqPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class GCStepUpBuildingAnsPacket : PacketBase
    {
        public BuildingData BuildingData;
        public ContentsErrorCode ErrorCode;

        public GCStepUpBuildingAnsPacket() : base((ushort)ZalviTorId.GC_StepUpBuildingAnsPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class GCTownDataPacket : PacketBase
    {
        /// <summary>
        /// No CG request in this file has a matching name. TownData may be null when unset.
        /// </summary>
        public TownData TownData;

        public GCTownDataPacket() : base((ushort)ZalviTorId.GC_TownDataPacketId)
        {
        }
    }

    #region MarketPacket
    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class CGSellProductReqPacket : TraceablePacketBase
    {
        public PlayerPropertyType Type; //!<판매 할 자원/제작품/제품 타입
        public int Amount; //!< 판매량
        public int Index; //!< BuildingData 안의 Storage List의 Index. 제품이 여러 개 있을 수 있으니까.

        public CGSellProductReqPacket() :base((ushort)ZalviTorId.CG_SellProductReqPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class GCSellProductAnsPacket : PacketBase
    {
        /// <summary>
        /// The only field is ErrorCode.
        /// </summary>
        public ContentsErrorCode ErrorCode;

        public GCSellProductAnsPacket() :base((ushort)ZalviTorId.GC_SellProductAnsPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class CGEnterMarketReqPacket : TraceablePacketBase
    {
        /// <summary>
        /// No payload.
        /// </summary>
        public CGEnterMarketReqPacket() :base((ushort)ZalviTorId.CG_EnterMarketReqPacketId)
        {
        }
    }

    [ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
    public class GCEnterMarketAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;

        public GCEnterMarketAnsPacket() :base((ushort)ZalviTorId.GC_EnterMarketAnsPacketId)
        {
        }
    }
	#endregion

	#region GameModePacket
	// 마을 입장 패킷
	[ProtoBuf.ProtoContract(ImplicitFields = ProtoBuf.ImplicitFields.AllFields)]
	public class CGEnterTownPacket : PacketBase
	{
		/// <summary>
		/// Unlike most CG requests here, this class derives from PacketBase and has no fields.
		/// </summary>
		public CGEnterTownPacket() : base((ushort)ZalviTorId.CG_EnterTownPacketId)
		{
		}
    }
	#endregion
	#endregion
}
