/*
 * Character progress on one operation event: progress and limit counts, event type, completion and
 * reward-claimed flags, and reset time.
 */
using ProtoBuf;
using System;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class PcOperationEventProgress
    {
        public int EventId;
        public int ProgressCount;
        public int LimitCount;
        public OperationEventType EventType;
        public bool IsComplete;
        public bool IsRecvReward;
        public DateTime ResetTime;
    }
}
