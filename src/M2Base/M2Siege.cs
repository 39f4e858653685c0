/*
 * Protobuf-net data contracts for compact equipment, character, quest, reward and site records.
 * Each class is marked ImplicitFields.AllPublic, so every public field is serialized without
 * per-field attributes. Under implicit fields the field numbers follow the alphabetical order of
 * the public field names, so adding or renaming a field can change the numbers that the other
 * fields are written under.
 */
using ProtoBuf;
using System;

namespace M2Base
{
    [ProtoContractAttribute(ImplicitFields = ImplicitFields.AllPublic)]
    public class SimpleEquipItem
    {
        public long ItemId;
        public int ItemTableId;
        /// <summary>
        /// A new item starts at grade 1 and COMMON rarity, not at the zero defaults the other
        /// fields take.
        /// </summary>
        public byte Grade = 1;
        public short Level;
        public ItemRarity Rarity = ItemRarity.COMMON;
        public int ItemSetTableId;
        public int BreakLimitCount;
        public byte OwnerType;
        public long EquipOwner;
        public byte EquipSlot;
    }

    [ProtoContractAttribute(ImplicitFields = ImplicitFields.AllPublic)]
    public class SimplePcData
    {
        public long Id;
        public string Name;
        public Faction Faction;
        public int RepresentClassId;
        public byte RepresentClassGrade;
        public short RepresentClassLevel;
        public long GuildId;
        public string GuildName;
        public int CombatPower;
        public DateTime LastLoginTime;
        public int ProfileId;
        public int FrameId;
        public Gender Gender;
        public ClassAttribute AttrType;

        /// <summary>
        /// These VIP fields come last in the source, but their wire numbers follow their names, not
        /// their position.
        /// </summary>
        public short VIPLevel;
        public int VIPExp;
    }

    [ProtoContractAttribute(ImplicitFields = ImplicitFields.AllPublic)]
    public class SimpleQuestData
    {
        public int Id;
        public RandomQuestRankType Rank;
        public int Value1;
        public int Value2;
        public bool ReceiveReward;
        public short FirstLevel;
        public byte Index;
    }

    [ProtoContractAttribute(ImplicitFields = ImplicitFields.AllPublic)]
    public class SimpleRewardItem
    {
        public RewardType RewardType;
        public long RewardId;
        public int RewardAmount;
    }

    [ProtoContractAttribute(ImplicitFields = ImplicitFields.AllPublic)]
    public class SiteData
    {
        public bool Opened;
        public int Index;
        public BuildingDataBase Building;
    }
}
