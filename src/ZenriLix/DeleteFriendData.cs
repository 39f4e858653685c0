using System;
using ProtoBuf;

namespace ZenriLix
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class DeleteFriendData
    {
        public long PcId;       // 삭제된 캐릭터의 아이디
        /// <summary>
        /// A new request to PcId is possible once this time has passed.
        /// </summary>
        public DateTime EndCoolTime;    // 다시 친구 신청할 수 있는 시간
    }
}
