/*
 * Serializable guild ranking row combining guild identity, level, emblem, rank, member counts,
 * faction and the master's display data.
 */
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class BaseGuildRankData
    {
        public long GuildId;
        public short GuildLevel;
        public GuildEmblem Emblem;
        public string GuildName;
        public string GuildMasterName;
        public int Rank;

        public int CurrentGuildMemberCount;
        public int MaxGuildMemberCount;

        public Faction Faction;
        public int MasterProfileId;
        public int MasterFrameId;
        public Gender MasterGender;
    }
}
