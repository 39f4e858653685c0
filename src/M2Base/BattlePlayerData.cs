/*
 * Serializable per-player battle payload: basic, cached PC and cached NPC data, guild skill
 * levels, monster names, appearance, gender, name and id, plus point, tier and glory point
 * figures.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class BattlePlayerData
    {
        public SimplePcData SimplePcData;
        public List<PcCacheData> PcCacheList;
        public List<NpcCacheData> NpcCacheList;
        public List<byte> GuildSkillLevelList;
        public List<string> MonsterNameList;
        public BaseCustomizeData CustomizeData;
        public Gender Gender;
        public string Name;
        public long PcId;
        public int Point;
        public byte Tier;
        public int GloryPoint;
    }
}
