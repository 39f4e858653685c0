/*
 * Mail sending state: last send time and today's count, starting at zero with the current UTC
 * time.
 */
using ProtoBuf;
using System;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class MailInfo
    {
        public DateTime LastSendMailTime;
        public int TodaySendMailCount; // MasterServer에서 특정 시간에 초기화 해준다.

        public MailInfo()
        {
            TodaySendMailCount = 0;
            LastSendMailTime = DateTime.UtcNow;
        }
    }
}
