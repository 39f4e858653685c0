/*
 * Protobuf-net message classes for building production, visitor gifts, market trades, login bonus,
 * town decoration, building colour and moves, town level, tutorials and battle verification. Each
 * class whose name begins with CG derives from TraceablePacketBase, and each beginning with GC
 * derives from PacketBase; every constructor hands its own ZalviTorId value to the base, which is
 * how a message is identified. Req classes pair by name with an Ans class, while Notify classes
 * stand alone. The classes hold only public fields, and the attribute on each lets protobuf-net
 * infer member tags from those fields instead of declared tags, so renaming, adding or removing a
 * field can change the wire layout for both ends.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    /// <summary>
    /// The attribute sets protobuf-net's implicit-field mode for this type; the same setting
    /// repeats on every class below, so all of them follow the same tag inference.
    /// </summary>
    [ProtoContractAttribute(ImplicitFields = (ProtoBuf.ImplicitFields) 2)]
    public class CGMakeProductReqPacket : TraceablePacketBase
    {
        /// <summary>
        /// Category names the building involved; Value1 and Value2 carry no fixed meaning in this
        /// class, and the answer packet has fields with the same three names.
        /// </summary>
        public BuildingCategory Category;
        public int Value1;
        public int Value2;

        public CGMakeProductReqPacket(): base((int)ZalviTorId.CG_MakeProductReqPacketId)
        {
        }
    }

    [ProtoContractAttribute(ImplicitFields = (ProtoBuf.ImplicitFields) 2)]
    public class GCMakeProductAnsPacket : PacketBase
    {
        public BuildingCategory Category;
        public ContentsErrorCode ErrorCode;
        public int Value1;
        public int Value2;

        public GCMakeProductAnsPacket(): base((int)ZalviTorId.GC_MakeProductAnsPacketId)
        {
        }
    }

    [ProtoContractAttribute(ImplicitFields = (ProtoBuf.ImplicitFields) 2)]
    public class CGVisitorInteractionPacket : TraceablePacketBase
    {
        /// <summary>
        /// PcId is a long identifier, and InteractionType selects which VisitorInteractionType
        /// action the request asks for.
        /// </summary>
        public long PcId;
        public VisitorInteractionType InteractionType;

        public CGVisitorInteractionPacket(): base((int)ZalviTorId.CG_VisitorInteractionPacketId)
        {
        }
    }

    [ProtoContractAttribute(ImplicitFields = (ProtoBuf.ImplicitFields) 2)]
    public class GCVisitorInteractionPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public RewardObject Reward;
        /// <summary>
        /// DateTime is a struct, so when never assigned this holds DateTime.MinValue rather than
        /// null; GCVisitorGiftNotifyPacket carries the same timestamp on its own.
        /// </summary>
        public DateTime LastUpdateGiftTime;

        public GCVisitorInteractionPacket(): base((int)ZalviTorId.GC_VisitorInteractionPacketId)
        {
        }
    }

    [ProtoContractAttribute(ImplicitFields = (ProtoBuf.ImplicitFields) 2)]
    public class CGResetMarketTradeCountReqPacket : TraceablePacketBase
    {
        /// <summary>
        /// The request has no fields; the packet id passed to the base is its whole content.
        /// </summary>
        public CGResetMarketTradeCountReqPacket(): base((int)ZalviTorId.CG_ResetMarketTradeCountReqPacketId)
        {
        }
    }

    [ProtoContractAttribute(ImplicitFields = (ProtoBuf.ImplicitFields) 2)]
    public class GCResetMarketTradeCountAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;

        public GCResetMarketTradeCountAnsPacket(): base((int)ZalviTorId.GC_ResetMarketTradeCountAnsPacketId)
        {
        }
    }

    [ProtoContractAttribute(ImplicitFields = (ProtoBuf.ImplicitFields) 2)]
    public class GCMarketInfoNotifyPacket : PacketBase
    {
        /// <summary>
        /// Among the classes here, only this notify carries the trade count and its time; the reset
        /// answer holds just an error code.
        /// </summary>
        public int TodayTradeCount;
        public DateTime LastTradeTime;

        public GCMarketInfoNotifyPacket(): base((int)ZalviTorId.GC_MarketInfoNotifyPacketId)
        {
        }
    }

    [ProtoContractAttribute(ImplicitFields = (ProtoBuf.ImplicitFields) 2)]
    public class CGUpdateLoginBonusReqPacket : TraceablePacketBase
    {
        public CGUpdateLoginBonusReqPacket(): base((int)ZalviTorId.CG_UpdateLoginBonusReqPacketId)
        {
        }
    }

    [ProtoContractAttribute(ImplicitFields = (ProtoBuf.ImplicitFields) 2)]
    public class GCUpdateLoginBonusAnsPacket : PacketBase
    {
        /// <summary>
        /// The answer has no ErrorCode field; its whole result is this LoginBonusData.
        /// </summary>
        public LoginBonusData LoginBonusData;

        public GCUpdateLoginBonusAnsPacket(): base((int)ZalviTorId.GC_UpdateLoginBonusAnsPacketId)
        {
        }
    }

    [ProtoContractAttribute(ImplicitFields = (ProtoBuf.ImplicitFields) 2)]
    public class GCVisitorGiftNotifyPacket : PacketBase
    {
        public DateTime LastUpdateGiftTime;

        public GCVisitorGiftNotifyPacket(): base((int)ZalviTorId.GC_VisitorGiftNotifyPacketId)
        {
        }
    }

    [ProtoContractAttribute(ImplicitFields = (ProtoBuf.ImplicitFields) 2)]
    public class CGBuyTownDecorationReqPacket : TraceablePacketBase
    {
        /// <summary>
        /// The answer repeats TownDecorationTableId next to its ErrorCode.
        /// </summary>
        public int TownDecorationTableId;

        public CGBuyTownDecorationReqPacket(): base((int)ZalviTorId.CG_BuyTownDecorationReqPacketId)
        {
        }
    }

    [ProtoContractAttribute(ImplicitFields = (ProtoBuf.ImplicitFields) 2)]
    public class GCBuyTownDecorationAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public int TownDecorationTableId;

        public GCBuyTownDecorationAnsPacket(): base((int)ZalviTorId.GC_BuyTownDecorationAnsPacketId)
        {
        }
    }

    [ProtoContractAttribute(ImplicitFields = (ProtoBuf.ImplicitFields) 2)]
    public class CGSelectTownDecorationReqPacket : TraceablePacketBase
    {
        /// <summary>
        /// A list lets one request select several decorations; it is not initialised here, so a new
        /// instance holds null until the sender assigns a list.
        /// </summary>
        public List<int> TownDecorationTableIdList;

        public CGSelectTownDecorationReqPacket(): base((int)ZalviTorId.CG_SelectTownDecorationReqPacketId)
        {
        }
    }

    [ProtoContractAttribute(ImplicitFields = (ProtoBuf.ImplicitFields) 2)]
    public class GCSelectTownDecorationAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        /// <summary>
        /// The selection comes back as a byte array, not as the id list sent in the request.
        /// </summary>
        public byte[] TownDecorationData;

        public GCSelectTownDecorationAnsPacket(): base((int)ZalviTorId.GC_SelectTownDecorationAnsPacketId)
        {
        }
    }

    [ProtoContractAttribute(ImplicitFields = (ProtoBuf.ImplicitFields) 2)]
    public class CGChangeBuildingColorReqPacket : TraceablePacketBase
    {
        /// <summary>
        /// SiteIndex picks the site, and A and B each pair a colour table id with an index; the
        /// short fields range from -32768 to 32767, and the answer returns all five beside its
        /// ErrorCode.
        /// </summary>
        public int SiteIndex;
        public short ColorTableIdA;
        public short ColorTableIdB;
        public short IndexA;
        public short IndexB;

        public CGChangeBuildingColorReqPacket(): base((int)ZalviTorId.CG_ChangeBuildingColorReqPacketId)
        {
        }
    }

    [ProtoContractAttribute(ImplicitFields = (ProtoBuf.ImplicitFields) 2)]
    public class GCChangeBuildingColorAnsPacket : PacketBase
    {
        public int SiteIndex;
        public short ColorTableIdA;
        public short ColorTableIdB;
        public short IndexA;
        public short IndexB;
        public ContentsErrorCode ErrorCode;

        public GCChangeBuildingColorAnsPacket(): base((int)ZalviTorId.GC_ChangeBuildingColorAnsPacketId)
        {
        }
    }

    [ProtoContractAttribute(ImplicitFields = (ProtoBuf.ImplicitFields) 2)]
    public class CGMoveBuildingReqPacket : TraceablePacketBase
    {
        /// <summary>
        /// Sites are carried as short values here, while the colour packets use int for SiteIndex.
        /// </summary>
        public List<short> FromSiteIndexList;
        public List<short> ToSiteIndexList;

        public CGMoveBuildingReqPacket(): base((int)ZalviTorId.CG_MoveBuildingReqPacketId)
        {
        }
    }

    [ProtoContractAttribute(ImplicitFields = (ProtoBuf.ImplicitFields) 2)]
    public class GCMoveBuildingAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        /// <summary>
        /// The answer returns BuildingData entries for the moved buildings rather than echoing the
        /// index lists.
        /// </summary>
        public List<BuildingData> ResultBuildingList;

        public GCMoveBuildingAnsPacket(): base((int)ZalviTorId.GC_MoveBuildingAnsPacketId)
        {
        }
    }

    [ProtoContractAttribute(ImplicitFields = (ProtoBuf.ImplicitFields) 2)]
    public class GCTownLevelUpNotifyPacket : PacketBase
    {
        /// <summary>
        /// The same TownLevel (short) and TownExp (int) pair appears in this notify and in the
        /// level-info answer below.
        /// </summary>
        public short TownLevel;
        public int TownExp;

        public GCTownLevelUpNotifyPacket(): base((int)ZalviTorId.GC_TownLevelUpNotifyPacketId)
        {
        }
    }

    [ProtoContractAttribute(ImplicitFields = (ProtoBuf.ImplicitFields) 2)]
    public class CGTownLevelInfoReqPacket : TraceablePacketBase
    {
        public CGTownLevelInfoReqPacket(): base((int)ZalviTorId.CG_TownLevelInfoReqPacketId)
        {
        }
    }

    [ProtoContractAttribute(ImplicitFields = (ProtoBuf.ImplicitFields) 2)]
    public class GCTownLevelInfoAnsPacket : PacketBase
    {
        public short TownLevel;
        public int TownExp;

        public GCTownLevelInfoAnsPacket(): base((int)ZalviTorId.GC_TownLevelInfoAnsPacketId)
        {
        }
    }

    [ProtoContractAttribute(ImplicitFields = (ProtoBuf.ImplicitFields) 2)]
    public class CGStartTutorialReqPacket : TraceablePacketBase
    {
        /// <summary>
        /// TutorialId is repeated in both the start answer and the finish answer.
        /// </summary>
        public int TutorialId;

        public CGStartTutorialReqPacket(): base((int)ZalviTorId.CG_StartTutorialReqPacketId)
        {
        }
    }

    [ProtoContractAttribute(ImplicitFields = (ProtoBuf.ImplicitFields) 2)]
    public class GCStartTutorialAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public int TutorialId;

        public GCStartTutorialAnsPacket(): base((int)ZalviTorId.GC_StartTutorialAnsPacketId)
        {
        }
    }

    [ProtoContractAttribute(ImplicitFields = (ProtoBuf.ImplicitFields) 2)]
    public class CGFinishTutorialReqPacket : TraceablePacketBase
    {
        public int TutorialId;

        public CGFinishTutorialReqPacket(): base((int)ZalviTorId.CG_FinishTutorialReqPacketId)
        {
        }
    }

    [ProtoContractAttribute(ImplicitFields = (ProtoBuf.ImplicitFields) 2)]
    public class GCFinishTutorialAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public int TutorialId;
        /// <summary>
        /// The finish answer adds a RewardObject and a long RewardId to the echoed TutorialId.
        /// </summary>
        public RewardObject Reward;
        public long RewardId;

        public GCFinishTutorialAnsPacket(): base((int)ZalviTorId.GC_FinishTutorialAnsPacketId)
        {
        }
    }

    [ProtoContractAttribute(ImplicitFields = (ProtoBuf.ImplicitFields) 2)]
    public class CGVerifyBattleBeginReqPacket : TraceablePacketBase
    {
        /// <summary>
        /// Snapshots are keyed by long id; a Dictionary cannot hold the same key twice, so each id
        /// maps to exactly one snapshot.
        /// </summary>
        public Dictionary<long, StateSnapshot> StateSnapshotMap;

        public CGVerifyBattleBeginReqPacket(): base((int)ZalviTorId.CG_VerifyBattleBeginReqPacketId)
        {
        }
    }

    [ProtoContractAttribute(ImplicitFields = (ProtoBuf.ImplicitFields) 2)]
    public class GCVerifyBattleBeginAnsPAcket : PacketBase
    {
        public ContentsErrorCode ErrorCode;

        public GCVerifyBattleBeginAnsPAcket(): base((int)ZalviTorId.GC_VerifyBattleBeginAnsPAcketId)
        {
        }
    }

    [ProtoContractAttribute(ImplicitFields = (ProtoBuf.ImplicitFields) 2)]
    public class CGVerifyBattleFinishReqPacket : TraceablePacketBase
    {
        /// <summary>
        /// The finish request carries the same snapshot map shape as the begin request, plus per-id
        /// lists of VerifySkill and VerifyGathering, one VerifyMaxDamage per id, and two plain id
        /// lists.
        /// </summary>
        public Dictionary<long, StateSnapshot> StateSnapshotMap;
        public Dictionary<long, List<VerifySkill>> UsedSkillMap;
        public Dictionary<long, VerifyMaxDamage> MaxDamageMap;
        public List<long> SummonNpcIdList;
        public List<long> DeadStageObjectList;
        public Dictionary<long, List<VerifyGathering>> GatheringMap;

        public CGVerifyBattleFinishReqPacket(): base((int)ZalviTorId.CG_VerifyBattleFinishReqPacketId)
        {
        }
    }

    [ProtoContractAttribute(ImplicitFields = (ProtoBuf.ImplicitFields) 2)]
    public class GCVerifyBattleFinishAnsPacket : PacketBase
    {
        /// <summary>
        /// Both verification answers carry only an error code, so the outcome is a single
        /// ContentsErrorCode value.
        /// </summary>
        public ContentsErrorCode ErrorCode;

        public GCVerifyBattleFinishAnsPacket(): base((int)ZalviTorId.GC_VerifyBattleFinishAnsPacketId)
        {
        }
    }

}
