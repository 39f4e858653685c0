/*
 * Serializable dispatch job: play type, spawn event, stage and clear level, the dispatched unit,
 * repeat count, per-stage run time, and start and expire times.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class DispatchData : ICloneable
    {
        public StagePlayType PlayType;
        public SpawnEventType SpawnEventType;
        public int StageId;
        public int ClearLevel;
        public DispatchUnit DispatchUnit;
        public short RepeatCount;
        public int OneStageRunningTimeSec;
        public DateTime StartTime;
        public DateTime ExpireTime;

        /// <summary>
        /// The copy is shallow: the clone shares the same DispatchUnit, so changing its NPC list
        /// shows through both copies.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }

    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class DispatchUnit
    {
        public List<long> NpcIdList;
        public int MaxTreasureChest;
        public int MaxIncreaseFoodGathering;
        public int MaxIncreaseResourceGathering;
    }
}
