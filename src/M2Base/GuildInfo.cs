using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GuildInfo
    {
        public long GuildId;    // 길드 고유 번호
        public GuildEmblem Emblem;  // 길드 엠블럼
        /// <summary>
        /// Holds the master's PC id; the name is in MasterCharacterName.
        /// </summary>
        public long MasterPcId;    // 마스터 명
        public int MasterProfileId;// 길드 마스터 프로필 ID
        public int MasterFrameId;// 길드 마스터 프로필 Frame ID
        public Gender MasterGender;// 성별

        public short GuildLevel;    // 레벨
        public int Exp;             // 경험치

        public string GuildName; // 길드 이름
        public string MasterCharacterName; // 길드 마스터 이름
        /// <summary>
        /// short caps the count at 32767.
        /// </summary>
        public short CurrentMemberCount;    // 현재 인원
        public long GuildTotalCombatPower;// 길드 전투력
    }
}
