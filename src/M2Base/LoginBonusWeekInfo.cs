/*
 * Weekly login bonus definition: title, start and end time, an array of reward items and an
 * enabled flag.
 */
using System;
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class LoginBonusWeekInfo
    {
        public int Id;
        public string Title;
        public DateTime StartTime;
        public DateTime EndTime;
        public LoginBonusWeekRewardItem[] Reward;
        public bool Enabled;
    }
}
