using System;
using ProtoBuf;

namespace ZenriLix
{
    // 우편 정보 데이터 (노티파이)
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class MailInfo
    {
        public int NewMailCount;            // 신규 수신 메일 갯수       
        public int WaitMailCount;           // 대기 메일 갯수     
        public int TotalMailCount;          // 전체 수신 메일 갯수  
        public DateTime LastSendMailTime;   // 가장 최근 발송 날짜(운영자 메일인 경우에는 Today가 너무 많이 발송됨, 날짜 업데이트 없음)    
        public int TodaySendMailCount;      // 오늘 보낸 메일 갯수     
        public DateTime EarlyOpenableTime;  // 가장 빨리 오픈 가능한 시간     

        public MailInfo()
        {
            NewMailCount = 0;
            WaitMailCount = 0;
            TotalMailCount = 0;
            TodaySendMailCount = 0;
            LastSendMailTime = DateTime.UtcNow;
            // MaxValue means no mail is waiting to open; any real time will compare as earlier.
            EarlyOpenableTime = DateTime.MaxValue;
        }
    }
}
