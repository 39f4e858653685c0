/*
 * Serializable player record for a battle: group, id, basic data, appearance, gender, name, guild
 * skill levels and team.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class BattlePlayerInfo
    {
        public string GroupName;
        public long PcId;
        public SimplePcData SimplePcData;
        public BaseCustomizeData CustomizeData;
        public Gender Gender;
        public string Name;
        public List<byte> GuildSkillLevelList;
        public PvpBattleTeamType Team;
    }
}
