using System;
using ProtoBuf;

namespace ZenriLix
{
    // 우편 데이터
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class MailData
    {
        public long MailId;             // 메일 아이디           
        public MailPurpose Purpose;     // 메일 목적
        public long ReceiverUserId;     // 메일 받는 USER AccountInfo ID       
        public long ReceiverPcId;       // 메일 받는 USER - PcData ID       
        public long SenderPcId;         // 보낸 USER - 보낸사람 Pc ID (가챠/시스템메일경우 0)
        public string SenderName;       // 보낸 USER - 보낸사람 Pc Name(가챠/시스템메일경우 ""인값) (조회시만 변경)
        public string SenderProfileImageUrl;    // 보낸 사람 프로필 이미지 URL (조회시만 변경)
        public Faction SenderFaction;   // 보낸 사람 Faction (조회시만 변경)
        public Gender SenderGender;     // 보낸 사람 Gender (조회시만 변경)
        public string Content;          // 메세지 내용
        public int ItemTableId;         // 메일에 첨부된 아이템의 테이블 Id
        public short ItemAmount;        // 메일에 첨부된 아이템의 갯수
        public RewardObject RewardObj; // 첨부된 공통 보상 데이터 패킷 편의용 보상 object, 의존성 없이 사용하면됨
        public bool UserCommon;         // 계정/캐릭터 구분
        public bool MailRead;           // 읽음/안읽음 구분       
        public DateTime SendTime;       // 메일 보낸 시간
        public DateTime ExpireTime;     // 메일 사라지는 시간
        public DateTime OpenableTime;   // 메일 수령 가능 시간

        // 메일의 default 값 초기화
        public MailData()
        {
            // Purpose defaults to AdminCommand, so a caller must set Purpose for any other kind of
            // mail.
            MailId = 0;
            Purpose = MailPurpose.AdminCommand;
            ReceiverUserId = 0;
            ReceiverPcId = 0;
            SenderPcId = 0;
            SenderName = "";
            Content = "";
            ItemTableId = 0;
            ItemAmount = 0;
            RewardObj = null;
            UserCommon = false;
            MailRead = false;
            // All three times default to the UTC moment of construction, so new mail expires at
            // once unless ExpireTime is set.
            SendTime = DateTime.UtcNow;
            ExpireTime = DateTime.UtcNow;
            OpenableTime = DateTime.UtcNow;

            SenderProfileImageUrl = string.Empty;
            SenderFaction = Faction.NEUTRAL;
            SenderGender = Gender.UNKNOWN;
        }
    }
}
