/*
 * Extends the SimplePcData summary with two timestamps: the last friendship point update and the
 * last stage entry.
 */
using System;
using ProtoBuf;

namespace ZenriLix
{
    // 친구 데이터
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class FriendData : SimplePcData
    {
        public DateTime LastUpdateFriendShipPointTime;
        public DateTime LastEnteredStageTime;
    } 
}
