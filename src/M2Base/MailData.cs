using ProtoBuf;
using System;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class MailData
    {
        public long MailId;       // 메일 전체에서 사용하는 고유 번호, 정수 증가이기 때문에 숫자가 클수록 최근 메일
        public MailPurpose Purpose;       // 우편물 구분을 위한 종류
        public long ReceiverPcId;
        public long SenderPcId;

        public string SenderName;
        public int SenderProfileId;
        public int SenderFrameId;
        public Faction SenderFaction;
        public Gender SenderGender;

        public string Content;    // 발신인 메시지
        public int ItemTableId;
        public short ItemAmount;
        public RewardObject RewardObj;   // 보상 오브젝트

        public bool UserCommon;
        public bool MailRead;     // 열람 여부가 결정나면 MailStorage를 db에 저장한다

        public DateTime SendTime;

        public DateTime ExpireTime;   // 메일 삭제 시간
        public DateTime OpenableTime; // 보상 Open 활성화 시간

        /// <summary>
        /// Defaults for a new mail; a null RewardObj means no reward object is attached.
        /// </summary>
        public MailData()
        {
            MailId = 0;
            Purpose = MailPurpose.AdminCommand;
            ReceiverPcId = 0;
            SenderPcId = 0;
            SenderName = "";
            Content = "";
            ItemTableId = 0;
            ItemAmount = 0;
            RewardObj = null;
            UserCommon = false;
            MailRead = false;

            // Each UtcNow is read separately, so the three times can differ by a few ticks.
            SendTime = DateTime.UtcNow;
            // Expiry starts at creation time, so a mail left unchanged is already expired.
            ExpireTime = DateTime.UtcNow;
            OpenableTime = DateTime.UtcNow;

            SenderProfileId = 0;
            SenderFrameId = 0;
            SenderFaction = Faction.NEUTRAL;
            SenderGender = Gender.UNKNOWN;
        }
    }
}
